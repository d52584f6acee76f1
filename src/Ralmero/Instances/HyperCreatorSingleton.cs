using Ralmero.Listeners;

namespace Ralmero.Instances
{
    internal static class HyperCreatorSingleton
    {
        /// <summary>
        /// The address of the service, from the stored preferences.
        /// </summary>
        internal static string BrowserUrl => PublisherListener.Instance().GetParameters().BrowserUrl;
    }
}
