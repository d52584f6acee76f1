/*
 * Creates one DevExpress TaskbarAssistant in the static constructor, after the two service calls,
 * and keeps it in _Collection. The methods taking a progress value, a state or a Control have
 * empty bodies. None of them attaches the assistant to a form or changes what it shows.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Ralmero.Shared
{
    internal static class Rules
    {
        private static readonly DevExpress.Utils.Taskbar.TaskbarAssistant _Collection;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Rules()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.Initialize();
            _Collection = new DevExpress.Utils.Taskbar.TaskbarAssistant();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewGlobal()
        {
        }

        /// <summary>
        /// Any int is accepted, including negative values or values over 100, since nothing checks
        /// or forwards progress.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateGlobal(int progress)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForgotGlobal(int state)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MapGlobal()
        {
        }

        /// <summary>
        /// Passing null causes no exception here, because the body never uses control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostGlobal(Control control)
        {
        }

        /// <summary>
        /// OrderVisitor and SetVisitor return true and leave _Collection untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetVisitor()
        {
            return true;
        }
    }
}
