namespace NominaTotal.Tasks
{
    /// <summary>
    /// A token the readers and templates are built from.
    /// </summary>
    internal sealed class ObserverToken
    {
    }
}
