namespace Ralmero.Authentication
{
    internal sealed partial class ClientDescriptorAuth
    {
        /// <summary>
        /// The buttons a grid menu is started with.
        /// </summary>
        internal sealed class MouseButtons
        {
        }
    }
}
