namespace NominaTotal.Tasks
{
    /// <summary>
    /// A task handed to the licence and error dialogs.
    /// </summary>
    internal sealed class CandidateImporterTask
    {
    }
}
