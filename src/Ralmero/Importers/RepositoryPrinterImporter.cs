namespace Ralmero.Importers
{
    /// <summary>
    /// A row of a grid panel.
    /// </summary>
    internal sealed class RepositoryPrinterImporter
    {
    }
}
