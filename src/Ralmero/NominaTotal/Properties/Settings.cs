/*
 * Stores the user's preferences through the settings base's indexer, one typed property per key,
 * each user-scoped so every user saves a separate copy. Value types are nullable so an unsaved key
 * can be told apart from a stored false or zero.
 */
namespace Ralmero.NominaTotal.Properties {
    using System.Configuration;

    /// <summary>
    /// The preferences the program stores for the user. No key has a default here: a key that
    /// was never saved reads as null, and the code that reads it supplies its own default.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase {

        /// <summary>
        /// One shared instance, wrapped by Synchronized so reads and writes from several threads go
        /// through a thread-safe wrapper.
        /// </summary>
        internal static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        public string Id_Empleado { get { return (string)this["Id_Empleado"]; } set { this["Id_Empleado"] = value; } }

        [UserScopedSetting]
        public string DatabaseLocation { get { return (string)this["DatabaseLocation"]; } set { this["DatabaseLocation"] = value; } }

        /// <summary>
        /// Cast as nullable because a key never saved gives null, which a cast to plain ulong could
        /// not unbox.
        /// </summary>
        [UserScopedSetting]
        public ulong? ConfigurationVersion { get { return (ulong?)this["ConfigurationVersion"]; } set { this["ConfigurationVersion"] = value; } }

        /// <summary>
        /// Null here means the choice was never saved, which is distinct from a stored false.
        /// </summary>
        [UserScopedSetting]
        public bool? OnlyOneInstance { get { return (bool?)this["OnlyOneInstance"]; } set { this["OnlyOneInstance"] = value; } }

        [UserScopedSetting]
        public string SkinName { get { return (string)this["SkinName"]; } set { this["SkinName"] = value; } }

        [UserScopedSetting]
        public string TemplatesLocation { get { return (string)this["TemplatesLocation"]; } set { this["TemplatesLocation"] = value; } }

        [UserScopedSetting]
        public string BrowserUrl { get { return (string)this["BrowserUrl"]; } set { this["BrowserUrl"] = value; } }

        /// <summary>
        /// An array comes back as stored, and a key never saved gives null rather than an empty
        /// array.
        /// </summary>
        [UserScopedSetting]
        public string[] Invalids { get { return (string[])this["Invalids"]; } set { this["Invalids"] = value; } }

        [UserScopedSetting]
        public string[] Descartes { get { return (string[])this["Descartes"]; } set { this["Descartes"] = value; } }

        [UserScopedSetting]
        public string DescarteCreados { get { return (string)this["DescarteCreados"]; } set { this["DescarteCreados"] = value; } }

        [UserScopedSetting]
        public string[] Cancelados { get { return (string[])this["Cancelados"]; } set { this["Cancelados"] = value; } }

        [UserScopedSetting]
        public bool? LanvorixRfcPass { get { return (bool?)this["LanvorixRfcPass"]; } set { this["LanvorixRfcPass"] = value; } }
    }
}
