/*
 * Runs the application's entry point in-process and checks the main window's title, that the
 * window is gone afterwards and which skin is left active. It also checks the warning shown when
 * another instance is already running. An Application.Idle handler closes the main window as soon
 * as it appears, which lets Main's message loop return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using NominaTotal.Mocks;
using Ralmero.Importers;
using Ralmero.Maps;
using Ralmero.Templates;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NominaTotal.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheMainWindowWithTheStartSkinUntilItIsClosed()
        {
            string title = null;
            EventHandler idle = (s, e) =>
            {
                var f = Application.OpenForms.OfType<AttrPrinterImporter>().FirstOrDefault();
                if (f == null) return;
                title = f.Text;
                f.Close();
            };
            Application.Idle += idle;
            try
            {
                // Main is static and non-public, so it is reached by reflection; the call blocks
                // until the idle handler closes the form.
                typeof(TemplateSingleton).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                // The handler is removed in finally so later tests, which run one at a time, never
                // inherit it.
                Application.Idle -= idle;
            }

            Assert.Equal("Nómina Total", title);
            Assert.Empty(Application.OpenForms.OfType<AttrPrinterImporter>());
            Assert.Equal(ExceptionCodeMock.DefaultSkinName(), UserLookAndFeel.Default.ActiveSkinName);
        }

        [Fact]
        public void AnotherRunningInstanceIsToldToTheUser()
        {
            var shown = Dialogs.Answer(() => ContainerPrinter.Tell(ContainerPrinter.SerializerReaderInstance.ExistsWillstarRestart));

            Assert.Equal(new[] { ("Advertencia", "Nómina Total ya se está ejecutando.") }, shown);
        }
    }
}
