namespace Ralmero.Composer
{
    /// <summary>
    /// A record pack an issuer keeps.
    /// </summary>
    internal sealed class RecordParameterComp
    {
    }
}
