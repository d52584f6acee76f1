/*
 * Application entry point. Main exits when DispatcherService.ForgotSetter(348) is false; otherwise
 * it records the start, prepares global state, copies the active skin, sets both thread cultures,
 * enables visual styles and validates the license. It then picks a skin and takes a named mutex.
 * If this process created the mutex, or the stored options allow more than one instance, it opens
 * a reader and runs the main form until that form closes; otherwise it reports through
 * ContainerPrinter.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using NominaTotal.Mocks;
using NominaTotal.Rules;
using NominaTotal.Schemes;
using NominaTotal.Expressions;
using NominaTotal.Identifiers;
using NominaTotal.Serialization;
using Ralmero.Listeners;
using Ralmero.Maps;
using Ralmero.Instances;
using DevExpress.XtraSplashScreen;
using DevExpress.LookAndFeel;
using System.ComponentModel;
using Ralmero.Importers;
using Ralmero.NominaTotal.Properties;
using Global = NominaTotal.Models.StatusExpressionModel;
using System.Globalization;

namespace Ralmero.Templates
{
    [LicenseProviderAttribute(typeof(ComposerContainerSchema))]
    internal static class TemplateSingleton
    {
        [STAThread]
        static void Main()
        {
            // Returning here exits before any window, culture or skin setup.
            if (!DispatcherService.ForgotSetter(348)) return;
            ExceptionCodeMock.Record(UpdateUnit.ApplicationStart, DispatcherService.PopSetter(2988));
            Global.ConnectGlobal(true);
            Global.PrepareGlobal(true);
            PublisherListener.Instance().CopyActiveSkin();

            // Culture is set after CopyActiveSkin, so that call runs under the thread's original
            // culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(DispatcherService.PopSetter(76));
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(DispatcherService.PopSetter(76));
            Environment.GetCommandLineArgs();
            VisitorListener.FindDefinition();
            // These two calls must come before the first window is created;
            // SetCompatibleTextRenderingDefault throws InvalidOperationException otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The license is already validated in the static constructor; a failure here throws
            // LicenseException and ends Main.
            LicenseManager.Validate(typeof(ComposerContainerSchema));
            ClassPrinter.TestDescriptor(Resources.help12, Resources.information16);

            if (string.IsNullOrWhiteSpace(PublisherListener.Instance().GetStartOptions().SkinName))
                UserLookAndFeel.Default.SetSkinStyle(ExceptionCodeMock.DefaultSkinName());
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(PublisherListener.Instance().GetStartOptions().SkinName);
                // CustomizePrototype always returns true, so a stored skin is always replaced by
                // DefaultSkinName's.
                if (CustomizePrototype() || !UserLookAndFeel.Default.ActiveSkinName.Equals(PublisherListener.Instance().GetStartOptions().SkinName, StringComparison.CurrentCultureIgnoreCase))
                    UserLookAndFeel.Default.SetSkinStyle(ExceptionCodeMock.DefaultSkinName());
            }

            // The mutex is disposed only after Application.Run returns, so the name stays held
            // while the main form is open.
            using (var mutex = new Mutex(true, DispatcherService.PopSetter(2992), out bool createdNew))
            {
                // A second launch sees createdNew as false: with OnlyOneInstance true it takes the
                // else branch, and with false it opens another window.
                if (createdNew || !PublisherListener.Instance().GetStartOptions().OnlyOneInstance)
                {
                    using (var bl = SetterReaderInstance.QueryReader(DispatcherService.PopSetter(2996)))
                    {
                        if (!InterpreterFacadeRule.PublishDescriptor(ProductReaderInstance.CalcDescriptor()))
                            if (ConnectPrototype() && !CustomizePrototype())
                            {
                                SplashScreenManager.ShowForm(typeof(InstanceSingletonMapping), true, false);
                            }

                        // Application.Run blocks until the AttrPrinterImporter form closes; the
                        // reader bl stays open until then.
                        Application.Run(new AttrPrinterImporter());
                    }
                }
                else
                    ContainerPrinter.Tell(ContainerPrinter.SerializerReaderInstance.ExistsWillstarRestart);
            }
        }

        /// <summary>
        /// The type initializer runs before Main, so CollectSetter and the first license check
        /// happen before ForgotSetter is called.
        /// </summary>
        static TemplateSingleton()
        {
            DispatcherService.CollectSetter();
            LicenseManager.Validate(typeof(ComposerContainerSchema));
        }

        internal static bool ConnectPrototype() => true;

        internal static bool CustomizePrototype() => true;
    }
}
