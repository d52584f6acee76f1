/*
 * Splash screen subclass that declares a component container, a marquee progress bar, three label
 * controls and three picture editors as fields. The constructor and CloneCode have empty bodies,
 * so none of these controls is created or added to the form here. The Dispose override is also
 * empty.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorraTix.Shared;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Maps
{
    internal class InstanceSingletonMapping : SplashScreen
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InstanceSingletonMapping() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloneCode() { }

        /// <summary>
        /// ViewInfo and GetInfo always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetInfo() { return true; }

        /// <summary>
        /// Type initialization only calls DispatcherService.CollectSetter.
        /// </summary>
        static InstanceSingletonMapping()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        /// <summary>
        /// No method shown creates this container or any of the controls below, so all stay null.
        /// </summary>
        private IContainer m_TagReader;

        private MarqueeProgressBarControl _FilterReader;

        private LabelControl m_ProcReader;

        private LabelControl _GlobalSingleton;

        private PictureEdit _PrinterSingleton;

        private PictureEdit _SingletonSingleton;

        private PictureEdit m_ReaderSingleton;

        private LabelControl m_DescriptorSingleton;
    }
}
