/*
 * Keeps a static dictionary from ParamsClass keys to RegistryParameterComp instances, created in
 * the type initializer after DispatcherService.CollectSetter and
 * ComposerService.SLV0fFIsptsZtjvFft17 run. No method in the class reads or changes it. The
 * lookups return true or null, RestartParam sets its out key to null, and CallParam does nothing.
 */
namespace Ralmero.Instances
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Ralmero.Composer;
    using global::NominaTotal.Annotations;
    using global::NominaTotal.Expressions;
    using global::NominaTotal.Candidates;

    internal static class SystemReaderInstance
    {
        /// <summary>
        /// readonly fixes only the reference; the dictionary stays mutable, and Dictionary is not
        /// safe for concurrent writes from several threads.
        /// </summary>
        private static readonly Dictionary<ParamsClass, RegistryParameterComp> _TokenizerClass;

        /// <summary>
        /// refresh defaults to false so callers may leave it out; both arguments are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallParam(ParamsClass param, bool refresh = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectParam(ParamsClass param)
        {
            return true;
        }

        /// <summary>
        /// Uses the Try shape: key is set to null before true is returned, so a caller gets true
        /// together with a null key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartParam(ParamsClass param, out string key)
        {
            key = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RevertParam()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PushProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RemoveProduct(ParamsClass param)
        {
            return default;
        }

        /// <summary>
        /// Private, and typed to return the dictionary's value type for a ParamsClass key; it
        /// returns null for every key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static RegistryParameterComp CompareProduct(ParamsClass param)
        {
            return default;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="SystemReaderInstance"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SystemReaderInstance()
        {
            DispatcherService.CollectSetter();
            ComposerService.SLV0fFIsptsZtjvFft17();
            // The capacity of 5 is only an initial size; the dictionary grows automatically when a
            // sixth entry is added.
            _TokenizerClass = new Dictionary<ParamsClass, RegistryParameterComp>(5);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeIndexer()
        {
            return true;
        }
    }
}
