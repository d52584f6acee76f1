namespace Ralmero.Importers
{
    /// <summary>
    /// The flags a page importer gives.
    /// </summary>
    internal sealed class MILTransparencyFlags
    {
    }
}
