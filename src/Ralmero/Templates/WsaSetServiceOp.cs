namespace Ralmero.Templates
{
    /// <summary>
    /// The service operation a schema is restarted with.
    /// </summary>
    internal sealed class WsaSetServiceOp
    {
    }
}
