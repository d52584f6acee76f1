/*
 * Has no fields, and its static constructor only calls DispatcherService.CollectSetter.
 * ResolveGlobal accepts a string dictionary, but its empty body neither reads nor changes it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Instances
{
    internal sealed class StubReaderInstance
    {
        static StubReaderInstance()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StubReaderInstance()
        {
        }

        /// <summary>
        /// Passing null or an empty dictionary behaves the same, since the body never touches
        /// descriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveGlobal (Dictionary<string, string> descriptor)
        {
        }

        /// <summary>
        /// DefineVisitor and CloneVisitor return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneVisitor()
        {
            return true;
        }
    }
}
