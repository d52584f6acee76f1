/*
 * Declares a Random, a char array and an int as fields; neither constructor assigns them, so they
 * stay null or 0. PatchGlobal and ConcatGlobal return default(string), which is null. PrintGlobal
 * returns 0 for any bounds.
 */
using System;
using System.Runtime.CompilerServices;
using NominaTotal.Expressions;

namespace NominaTotal.Serialization
{
    internal sealed class Field
    {
        private readonly Random adapter;
        private readonly char[] @class;
        private readonly int m_Service;

        static Field()
        {
            DispatcherService.CollectSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Field()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PatchGlobal(int count, bool symbol)
        {
            return default(string);
        }

        /// <summary>
        /// Returns 0 even when 0 lies outside the bounds, for example min 5 and max 10, and also
        /// when min is greater than max.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int PrintGlobal(int min, int max)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ConcatGlobal(int count)
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectVisitor()
        {
            return true;
        }
    }
}
