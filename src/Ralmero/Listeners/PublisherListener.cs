/*
 * Keeps a lazily filled cache of application settings in one instance that the static constructor
 * creates. Each Get method returns its field and, while the field is blank or null, loads it from
 * NominaTotal.Properties.Settings.Default through the Get or GetArray helper with a built-in
 * default. Each private Set method returns early when the new value equals the cached one;
 * otherwise it stores the value and writes it back through Set. CopyActiveSkin copies the active
 * skin into the cached start options, closes a visible splash screen and publishes whether the
 * FactoryMethodExpression form ended with OK.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using DevExpress.XtraSplashScreen;
using DorraTix.ElectronicDocument.CfdiData.Comprobantes;
using At = Ralmero.NominaTotal.Properties.Resources;
namespace Ralmero.Listeners
{
    internal sealed partial class PublisherListener
    {
        private static readonly PublisherListener instance;
        private string employeeId;
        private string databaseLocation;
        private Instances.AccountReaderInstance startOptions;
        private string templatesLocation;
        private ParameterClass parameters;
        private bool lanvorixRfcPass;

        internal static PublisherListener Instance() { return instance; }

        internal string GetEmployeeId()
        {
            // Whitespace counts as unset, so a blank caption from
            // ProductReaderInstance.CalcDescriptor is fetched again on each call until a non-blank
            // one is cached.
            if (string.IsNullOrWhiteSpace(employeeId))
                employeeId = Instances.ProductReaderInstance.CalcDescriptor().GetCaption();
            return employeeId;
        }

        private void SetEmployeeId(string value)
        {
            // Strings compare by value, so setting the same id again skips the settings write.
            if (value == employeeId) return;
            employeeId = value;
            Set(NominaTotal.Properties.Settings.Default, "Id_Empleado", employeeId);
        }

        internal string GetDatabaseLocation()
        {
            // The default is a relative path under data; a blank stored value is read again on
            // each call, as with the employee id.
            if (string.IsNullOrWhiteSpace(databaseLocation))
                databaseLocation = Get(NominaTotal.Properties.Settings.Default, "DatabaseLocation", "data\\Ralmero.db");
            return databaseLocation;
        }

        private void SetDatabaseLocation(string value)
        {
            if (value == databaseLocation) return;
            databaseLocation = value;
            Set(NominaTotal.Properties.Settings.Default, "DatabaseLocation", databaseLocation);
        }

        internal Instances.AccountReaderInstance GetStartOptions()
        {
            // The three settings are read once; the skin default is whichever skin is active at
            // that first call, not at startup.
            if (startOptions == null)
            {
                var configurationVersion = Get(NominaTotal.Properties.Settings.Default, "ConfigurationVersion", 0ul);
                var onlyOneInstance = Get(NominaTotal.Properties.Settings.Default, "OnlyOneInstance", true);
                var skinName = Get(NominaTotal.Properties.Settings.Default, "SkinName", DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName);
                startOptions = new Instances.AccountReaderInstance(configurationVersion, onlyOneInstance, skinName);
            }
            return startOptions;
        }

        private void SetStartOptions(Instances.AccountReaderInstance value)
        {
            if (value == startOptions) return;
            startOptions = value;
            // Reload refreshes Settings.Default from storage and drops any unsaved in-memory
            // changes before the three values are written.
            NominaTotal.Properties.Settings.Default.Reload();
            Set(NominaTotal.Properties.Settings.Default, "ConfigurationVersion", value.ConfigurationVersion);
            Set(NominaTotal.Properties.Settings.Default, "OnlyOneInstance", value.OnlyOneInstance);
            Set(NominaTotal.Properties.Settings.Default, "SkinName", value.SkinName);
        }

        internal string GetTemplatesLocation()
        {
            if (string.IsNullOrWhiteSpace(templatesLocation))
            {
                // The default template sits beside the executing assembly: an assembly in C:\App
                // gives C:\App\StartContainer.docx.
                var folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                templatesLocation = Get(NominaTotal.Properties.Settings.Default, "TemplatesLocation", Path.Combine(folder, "StartContainer.docx"));
            }
            return templatesLocation;
        }

        private void SetTemplatesLocation(string value)
        {
            if (value == templatesLocation) return;
            templatesLocation = value;
            Set(NominaTotal.Properties.Settings.Default, "TemplatesLocation", templatesLocation);
        }

        internal ParameterClass GetParameters()
        {
            if (parameters == null)
            {
                var browserUrl = Get(NominaTotal.Properties.Settings.Default, "BrowserUrl", "https://portal.example/selection-search?iduser={iduser}");
                // These arrays are used only when the settings hold no value for the key.
                var invalids = GetArray(NominaTotal.Properties.Settings.Default, "Invalids", new string[] { "Invalida", "InvÃ¡lida", "Declárala", "0" });
                var descartes = GetArray(NominaTotal.Properties.Settings.Default, "Descartes", new string[] { "Loading_0.png", "Loading_1.png", "Loading_2.png", "Loading_3.png" });
                var descarteCreados = Get(NominaTotal.Properties.Settings.Default, "DescarteCreados", "Descartes Creados");
                var cancelados = GetArray(NominaTotal.Properties.Settings.Default, "Cancelados", new string[] { "6", "Cancelado" });
                // Because the arrays are passed by ref, the constructor may replace the local
                // arrays as well as read them.
                parameters = new ParameterClass(browserUrl, descarteCreados, ref descartes, ref invalids, ref cancelados);
            }
            return parameters;
        }

        private void SetParameters(ParameterClass value)
        {
            if (value == parameters) return;
            parameters = value;
            // Each property goes back under the key it was read from. Cancelados is the one
            // exception to matching names, since it is written from DescarteCancelados.
            Set(NominaTotal.Properties.Settings.Default, "Descartes", parameters.Descartes);
            Set(NominaTotal.Properties.Settings.Default, "BrowserUrl", parameters.BrowserUrl);
            Set(NominaTotal.Properties.Settings.Default, "DescarteCreados", parameters.DescarteCreados);
            Set(NominaTotal.Properties.Settings.Default, "Invalids", parameters.Invalids);
            Set(NominaTotal.Properties.Settings.Default, "Cancelados", parameters.DescarteCancelados);
        }

        /// <summary>
        /// Returns only the in-memory flag, with no settings read, so it stays false until
        /// SetLanvorixRfcPass stores true.
        /// </summary>
        internal bool GetLanvorixRfcPass() => lanvorixRfcPass;

        private void SetLanvorixRfcPass(bool value)
        {
            if (value == GetLanvorixRfcPass()) return;
            lanvorixRfcPass = value;
            Set(NominaTotal.Properties.Settings.Default, "LanvorixRfcPass", value);
        }

        internal void CopyActiveSkin()
        {
            // Changes SkinName on the cached options object directly. SetStartOptions is not
            // called, so its Reload and settings writes do not run here.
            GetStartOptions().SkinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;
            GetLanvorixRfcPass();

            // Default is checked for null first because no splash manager may exist; the form is
            // closed only while it is visible.
            if (SplashScreenManager.Default != null && SplashScreenManager.Default.IsSplashFormVisible) SplashScreenManager.CloseForm(false);

            // The OpenForms lookup by name gives null when no such form is open; the ?. then makes
            // the comparison false, so Publish receives false.
            ClassProduct.Publish(Application.OpenForms["FactoryMethodExpression"]?.DialogResult == DialogResult.OK);
        }

        #region REGION CHARGE CREDENTIAL

        /// <summary>
        /// The setup calls run before the instance is built, so the private constructor and every
        /// later Instance() call find them done.
        /// </summary>
        static PublisherListener()
        {
            DispatcherService.CollectSetter();
            ComposerService.InitializeService();
            instance = new PublisherListener();
        }

        private PublisherListener() { }

        internal static bool FillPrototype() => true;

        internal static bool FlushPrototype() => true;

        #endregion REGION CHARGE ENGINE
    }
}
