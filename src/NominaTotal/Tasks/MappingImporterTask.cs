namespace NominaTotal.Tasks
{
    /// <summary>
    /// The import task an instance of the program keeps.
    /// </summary>
    internal sealed class MappingImporterTask
    {
    }
}
