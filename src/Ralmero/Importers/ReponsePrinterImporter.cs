namespace Ralmero.Importers
{
    /// <summary>
    /// A response a bridge mapping handles.
    /// </summary>
    internal sealed class ReponsePrinterImporter
    {
    }
}
