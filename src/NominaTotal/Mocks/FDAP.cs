namespace NominaTotal.Mocks
{
    /// <summary>
    /// The connection an instance importer keeps.
    /// </summary>
    internal sealed class FDAP
    {
    }
}
