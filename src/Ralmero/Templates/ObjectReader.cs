/*
 * Static class exposing algoReader, a string array filled once when the type is initialized. It is
 * filled after the two shared initialization calls, from three DispatcherService.PopSetter
 * lookups. StopInfo and DestroyInfo always return true.
 */
using Ralmero.Composer;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml.Serialization;

namespace Ralmero.Templates
{
    internal static class ObjectReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObjectReader()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // Element order follows call order: index 0 comes from PopSetter(2852), index 1 from
            // 2856 and index 2 from 2860.
            algoReader = new string[] { global::NominaTotal.Expressions.DispatcherService.PopSetter(2852), global::NominaTotal.Expressions.DispatcherService.PopSetter(2856), global::NominaTotal.Expressions.DispatcherService.PopSetter(2860) };
        }

        /// <summary>
        /// The readonly modifier fixes which array is referenced, but not the strings stored in its
        /// three slots.
        /// </summary>
        internal static readonly string[] algoReader;
    }
}
