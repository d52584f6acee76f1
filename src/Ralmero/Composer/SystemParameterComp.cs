/*
 * A partial class holding a dictionary from ProcessDescriptorAuth to string lists, an
 * RNGCryptoServiceProvider and a Random. The empty constructor assigns none of them.
 * ReflectGlobal, NewGlobal and ManageGlobal return null. RateGlobal and ExcludeGlobal return 0,
 * and InstantiateGlobal does nothing.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace Ralmero.Composer
{
    internal partial class SystemParameterComp
    {
        private readonly Dictionary<ProcessDescriptorAuth, List<string>> m_Method;
        private readonly RNGCryptoServiceProvider m_Container;
        private readonly Random exception;

        static SystemParameterComp()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SystemParameterComp()
        {
        }

        /// <summary>
        /// Returns null for every mode, so callers must check the result before using it as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ReflectGlobal(ProcessDescriptorAuth mode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string NewGlobal(IList<string> words)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateGlobal()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<string> ManageGlobal(ProcessDescriptorAuth mode)
        {
            return null;
        }

        /// <summary>
        /// The defaults 0 and int.MaxValue let callers leave out the bounds; the result is 0
        /// whatever is passed, for example 0 for bounds 10 and 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int RateGlobal(int minValue = 0, int maxValue = int.MaxValue)
        {
            return 0;
        }

        /// <summary>
        /// Gives the same fixed 0 as RateGlobal for any maxValue, including a negative one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ExcludeGlobal(int maxValue = int.MaxValue)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptVisitor()
        {
            return true;
        }
    }
}
