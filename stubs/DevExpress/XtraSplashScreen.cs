// Stand-in for DevExpress WinForms (namespace DevExpress.XtraSplashScreen), written from this project's calls; not the real library.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : Form
    {
    }

    /// <summary>
    /// Shows one splash form at a time on the calling thread. Default is the manager of the form
    /// currently shown, or null when none is.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Form splashForm;

        private SplashScreenManager(Form splashForm)
        {
            this.splashForm = splashForm;
        }

        public static SplashScreenManager Default { get; private set; }

        public bool IsSplashFormVisible => !splashForm.IsDisposed && splashForm.Visible;

        /// <summary>
        /// Creates and shows a form of the given type. The fade flags are accepted but the
        /// stand-in shows and closes the form without animation.
        /// </summary>
        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut)
        {
            if (formType == null)
                throw new ArgumentNullException(nameof(formType));
            if (!typeof(Form).IsAssignableFrom(formType))
                throw new ArgumentException("The splash form type must derive from System.Windows.Forms.Form.", nameof(formType));
            if (Default != null && !Default.splashForm.IsDisposed)
                throw new InvalidOperationException("A splash form is already shown.");

            var form = (Form)Activator.CreateInstance(formType, true);
            Default = new SplashScreenManager(form);
            form.Show();
        }

        /// <summary>Closes the shown splash form. With no form shown it throws only if asked to.</summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var manager = Default;
            Default = null;
            if (manager == null || manager.splashForm.IsDisposed)
            {
                if (throwExceptionIfAlreadyClosed)
                    throw new InvalidOperationException("The splash form is already closed.");
                return;
            }
            manager.splashForm.Close();
        }
    }
}
