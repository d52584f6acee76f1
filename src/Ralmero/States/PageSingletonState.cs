/*
 * RevertBroadcaster returns null for any string and byte array, and FindObject and RemoveObject
 * always return true. The static constructor calls DispatcherService.CollectSetter once, before
 * the class is first used, so a failure there surfaces as TypeInitializationException.
 */
using System.Runtime.CompilerServices;

namespace Ralmero.States
{
    /// <summary>
    /// Un estado de página singleton.
    /// </summary>
    internal class PageSingletonState
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] RevertBroadcaster(string e, byte[] f)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PageSingletonState()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindObject()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveObject()
        {
            return true;
        }

        static PageSingletonState()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
