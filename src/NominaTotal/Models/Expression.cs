/*
 * Keeps a static string-to-string dictionary that the static constructor creates with initial
 * capacity 0, after the two service calls. CancelGlobal returns null instead of a read-only view
 * of it. AssetGlobal and EnableGlobal have empty bodies, so nothing is ever added and the
 * dictionary stays empty.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using NominaTotal.Schemes;

namespace NominaTotal.Models
{
    internal static class Expression
    {
        private static Dictionary<string, string> m_Interceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Expression()
        {
            DispatcherService.CollectSetter();
            ComposerService.Initialize();
            // Capacity 0 only sizes the first allocation; the dictionary still grows as entries
            // are added.
            m_Interceptor = new Dictionary<string, string>(0);
        }

        /// <summary>
        /// Returns null rather than wrapping m_Interceptor, so callers cannot enumerate the result
        /// without a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ReadOnlyDictionary<string, string> CancelGlobal()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetGlobal(string path, string token)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnableGlobal(List<ProccesorContainerSchema.ResolverDescriptorAuth> resolverMode)
        {
        }

        /// <summary>
        /// RegisterVisitor and ConnectVisitor return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectVisitor()
        {
            return true;
        }
    }
}
