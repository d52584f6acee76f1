/*
 * Static class with two factory-shaped accessors, for an SQMSettingsDialogAction and a
 * BroadcasterReaderInstance, both of which return the default value. ResetProduct accepts a byte
 * array and an optional Proxy and does nothing.
 */
namespace Ralmero.States
{
    using System.Runtime.CompilerServices;
    using global::NominaTotal.Expressions;

    internal static class InfoClass
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Listeners.SQMSettingsDialogAction StartProduct()
        {
            return default;
        }

        /// <summary>
        /// encoded defaults to null; both arguments are ignored, so a null or empty array has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResetProduct(byte[] value, DorraTix.Shared.Proxy encoded = null)
        {
        }

        /// <summary>
        /// Returns null, not a new BroadcasterReaderInstance; dereferencing the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Instances.BroadcasterReaderInstance CalculateProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="InfoClass"/> class.
        /// </summary>
        static InfoClass()
        {
            // Runs once, before the first call to any method of InfoClass.
            DispatcherService.CollectSetter();
        }
    }
}
