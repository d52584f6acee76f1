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
        /// Creates and shows a form of the given type; the stand-in has no fade animation.
        /// </summary>
        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut)
        {
            var form = (Form)Activator.CreateInstance(formType, true);
            Default = new SplashScreenManager(form);
            form.Show();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            Default?.splashForm.Close();
            Default = null;
        }
    }
}
