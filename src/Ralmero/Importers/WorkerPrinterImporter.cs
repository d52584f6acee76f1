namespace Ralmero.Importers
{
    /// <summary>
    /// A configuration entry.
    /// </summary>
    internal sealed class WorkerPrinterImporter
    {
    }
}
