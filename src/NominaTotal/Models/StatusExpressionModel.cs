/*
 * Holds static state: a string list, a plain object and two bools. The static constructor runs the
 * two service calls, then ConnectGlobal(false) and PrepareGlobal(false), and only after that
 * creates the list and the object. The bool reads return true and the other methods do nothing.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NominaTotal.Candidates;
using NominaTotal.Expressions;

namespace NominaTotal.Models
{
    internal static class StatusExpressionModel
    {
        private static readonly List<string> m_Page;
        private static readonly object facade;
        private static bool _Code;
        private static bool m_Importer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatusExpressionModel()
        {
            DispatcherService.CollectSetter();
            ComposerService.Initialize();
            // These two calls come before m_Page and facade are assigned, so those fields are
            // still null while the calls run. Both bodies are empty, and _Code and m_Importer stay
            // false.
            ConnectGlobal(false);
            PrepareGlobal(false);
            m_Page = new List<string>();
            facade = new object();
        }

        /// <summary>
        /// InvokeGlobal and LogoutGlobal return true even though the constructor passed false to
        /// ConnectGlobal and PrepareGlobal, because no write reaches _Code or m_Importer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static bool InvokeGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static void ConnectGlobal(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static bool LogoutGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static void PrepareGlobal(bool value)
        {
        }

        /// <summary>
        /// The body is empty: svc is neither added to m_Page nor checked, so null or duplicate
        /// values make no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginGlobal(string svc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableVisitor()
        {
            return true;
        }
    }
}
