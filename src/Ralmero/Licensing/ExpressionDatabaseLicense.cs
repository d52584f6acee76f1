namespace Ralmero.Licensing
{
    /// <summary>
    /// A counted entry of an indexer.
    /// </summary>
    internal sealed class ExpressionDatabaseLicense
    {
    }
}
