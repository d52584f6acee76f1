using System.Configuration;

namespace Ralmero.Listeners
{
    internal sealed partial class PublisherListener
    {
        /// <summary>
        /// The value stored under key, or defaultValue when nothing (or an empty text) is stored there.
        /// </summary>
        private static T Get<T>(ApplicationSettingsBase settings, string key, T defaultValue)
        {
            var v = settings[key];
            return v is T t && !"".Equals(v) ? t : defaultValue;
        }

        private static string[] GetArray(ApplicationSettingsBase settings, string key, string[] defaultValue)
        {
            var v = Get(settings, key, defaultValue);
            return v.Length == 0 ? defaultValue : v;
        }

        /// <summary>
        /// Stores the value under key and saves the preferences.
        /// </summary>
        private static void Set<T>(ApplicationSettingsBase settings, string key, T value)
        {
            settings[key] = value;
            settings.Save();
        }
    }
}
