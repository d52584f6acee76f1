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
    /// Class: PublisherListener
    internal sealed partial class PublisherListener
    {
        private static readonly PublisherListener managerSingleton;
        private string tokenSingleton;
        private string _FieldSingleton;
        private Instances.AccountReaderInstance adapterSingleton;
        private string m_ClassSingleton;
        private ParameterClass serviceSingleton;
        private bool collectionSingleton;

        internal static PublisherListener TestCode() { return managerSingleton; }

        /// <summary>
        /// Loaded lazily and cached. A null, empty or whitespace value is fetched again on every
        /// call.
        /// </summary>
        internal string PatchCode()
        {
            if (string.IsNullOrWhiteSpace(tokenSingleton))
                tokenSingleton = Instances.ProductReaderInstance.CalcDescriptor().PatchSerializer();
            return tokenSingleton;
        }

        /// <summary>
        /// Skips the settings write when the value is unchanged. Otherwise stores it under
        /// "Id_Empleado".
        /// </summary>
        private void PrintCode(string e)
        {
            if (e == tokenSingleton) return;
            tokenSingleton = e;
            Set(NominaTotal.Properties.Settings.Default, "Id_Empleado", tokenSingleton);
        }

        internal string ViewCode()
        {
            // The default path is relative, so it resolves against the current working directory.
            if (string.IsNullOrWhiteSpace(_FieldSingleton))
                _FieldSingleton = Get(NominaTotal.Properties.Settings.Default, "DatabaseLocation", "data\\Ralmero.db");
            return _FieldSingleton;
        }

        private void UpdateCode(string e)
        {
            if (e == _FieldSingleton) return;
            _FieldSingleton = e;
            Set(NominaTotal.Properties.Settings.Default, "DatabaseLocation", _FieldSingleton);
        }

        internal Instances.AccountReaderInstance MapCode()
        {
            if (adapterSingleton == null)
            {
                // Defaults are version 0, single instance enabled, and the skin currently active.
                var f = Get(NominaTotal.Properties.Settings.Default, "ConfigurationVersion", 0ul);
                var i = Get(NominaTotal.Properties.Settings.Default, "OnlyOneInstance", true);
                var j = Get(NominaTotal.Properties.Settings.Default, "SkinName", DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName);
                adapterSingleton = new Instances.AccountReaderInstance(f, i, j);
            }
            return adapterSingleton;
        }

        private void PostCode(Instances.AccountReaderInstance e)
        {
            // Compares by reference. Reload replaces in-memory settings with the stored ones
            // before the three keys are written.
            if (e == adapterSingleton) return;
            adapterSingleton = e;
            NominaTotal.Properties.Settings.Default.Reload();
            Set(NominaTotal.Properties.Settings.Default, "ConfigurationVersion", e.ConfigurationVersion);
            Set(NominaTotal.Properties.Settings.Default, "OnlyOneInstance", e.OnlyOneInstance);
            Set(NominaTotal.Properties.Settings.Default, "SkinName", e.SkinName);
        }

        internal string AddCode()
        {
            if (string.IsNullOrWhiteSpace(m_ClassSingleton))
            {
                // The default template sits beside the executing assembly, not the working
                // directory.
                var f = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                m_ClassSingleton = Get(NominaTotal.Properties.Settings.Default, "TemplatesLocation", Path.Combine(f, "StartContainer.docx"));
            }
            return m_ClassSingleton;
        }

        private void ListCode(string e)
        {
            if (e == m_ClassSingleton) return;
            m_ClassSingleton = e;
            Set(NominaTotal.Properties.Settings.Default, "TemplatesLocation", m_ClassSingleton);
        }

        internal ParameterClass CollectCode()
        {
            if (serviceSingleton == null)
            {
                var f = Get(NominaTotal.Properties.Settings.Default, "BrowserUrl", "https://portal.example/selection-search?iduser={iduser}");
                var o = GetArray(NominaTotal.Properties.Settings.Default, "Invalids", new string[] { "Invalida", "InvÃ¡lida", "Declárala", "0" });
                var n = GetArray(NominaTotal.Properties.Settings.Default, "Descartes", new string[] { "Loading_0.png", "Loading_1.png", "Loading_2.png", "Loading_3.png" });
                var i = Get(NominaTotal.Properties.Settings.Default, "DescarteCreados", "Descartes Creados");
                var j = GetArray(NominaTotal.Properties.Settings.Default, "Cancelados", new string[] { "6", "Cancelado" });
                serviceSingleton = new ParameterClass(f, i, ref n, ref o, ref j);
            }
            return serviceSingleton;
        }

        private void CreateCode(ParameterClass e)
        {
            // Writes all five keys only when a different object is passed.
            if (e == serviceSingleton) return;
            serviceSingleton = e;
            Set(NominaTotal.Properties.Settings.Default, "Descartes", serviceSingleton.Valour);
            Set(NominaTotal.Properties.Settings.Default, "BrowserUrl", serviceSingleton.BrowserUrl);
            Set(NominaTotal.Properties.Settings.Default, "DescarteCreados", serviceSingleton.DescarteCreados);
            Set(NominaTotal.Properties.Settings.Default, "Invalids", serviceSingleton.Invalids);
            Set(NominaTotal.Properties.Settings.Default, "Cancelados", serviceSingleton.DescarteCancelados);
        }

        internal bool InterruptCode() => collectionSingleton;

        private void FlushCode(bool e)
        {
            if (e == InterruptCode()) return;
            collectionSingleton = e;
            Set(NominaTotal.Properties.Settings.Default, "LanvorixRfcPass", e);
        }

        /// <summary>
        /// Copies the active skin into the cached preferences without saving them. It closes a
        /// visible splash screen and then publishes whether the FactoryMethodExpression form closed
        /// with OK. If no such form is open, it publishes false.
        /// </summary>
        internal void ChangeCode()
        {
            MapCode().SkinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;
            InterruptCode();

            if (SplashScreenManager.Default != null && SplashScreenManager.Default.IsSplashFormVisible) SplashScreenManager.CloseForm(false);

            ClassProduct.Publish(Application.OpenForms["FactoryMethodExpression"]?.DialogResult == DialogResult.OK);
        }

        #region REGION CHARGE CREDENTIAL

        static PublisherListener()
        {
            DispatcherService.CollectSetter();
            ComposerService.InitializeService();
            managerSingleton = new PublisherListener();
        }

        private PublisherListener() { }

        internal static bool FillPrototype() => true;

        internal static bool FlushPrototype() => true;

        #endregion REGION CHARGE ENGINE
    }
}
