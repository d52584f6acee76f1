namespace NominaTotal.Schemes
{
    /// <summary>
    /// The request a strategy keeps.
    /// </summary>
    internal sealed class RequestSingleton
    {
    }
}
