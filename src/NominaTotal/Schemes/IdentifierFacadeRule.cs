namespace NominaTotal.Schemes
{
    /// <summary>
    /// The identifier a licence descriptor is built from.
    /// </summary>
    internal sealed class IdentifierFacadeRule
    {
    }
}
