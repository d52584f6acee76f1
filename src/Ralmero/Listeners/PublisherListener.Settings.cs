using System.Configuration;

namespace Ralmero.Listeners
{
    internal sealed partial class PublisherListener
    {
        /// <summary>
        /// The value stored under key, or e when nothing (or an empty text) is stored there.
        /// </summary>
        private static T Get<T>(ApplicationSettingsBase settings, string key, T e)
        {
            var v = settings[key];
            return v is T t && !"".Equals(v) ? t : e;
        }

        private static string[] GetArray(ApplicationSettingsBase settings, string key, string[] e)
        {
            var v = Get(settings, key, e);
            return v.Length == 0 ? e : v;
        }

        /// <summary>
        /// Stores the value under key and saves the preferences.
        /// </summary>
        private static void Set<T>(ApplicationSettingsBase settings, string key, T e)
        {
            settings[key] = e;
            settings.Save();
        }
    }
}
