namespace Ralmero.Messages
{
    /// <summary>
    /// A message about a receipt's cancellation.
    /// </summary>
    internal sealed class ProxyDefinitionMessage
    {
        /// <summary>
        /// The reason a receipt is cancelled with.
        /// </summary>
        internal enum JustificationValues
        {
        }
    }
}
