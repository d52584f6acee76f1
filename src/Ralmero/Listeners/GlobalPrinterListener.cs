/*
 * Defines a sealed RegistryParameterComp in the listeners namespace with constant overrides: true
 * from the three bool checks, null from the two string hooks, and an empty PublishSerializer. The
 * static constructor's DispatcherService.CollectSetter call is its only side effect and runs once
 * before first use. The two static helpers return true.
 */
namespace Ralmero.Listeners
{
    using System.Runtime.CompilerServices;
    using Ralmero.Composer;
    using global::NominaTotal.Expressions;

    internal sealed class GlobalPrinterListener : RegistryParameterComp
    {
        /// <summary>
        /// Returns true on every call without checking any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AwakeMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool FindMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override bool GetMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PublishSerializer()
        {
        }

        /// <summary>
        /// Returns null; the base class gets no string from this hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string InitMerchant()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string IncludeMerchant()
        {
            return default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalPrinterListener"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GlobalPrinterListener()
        {
        }

        /// <summary>
        /// Static and argument-free; returns true regardless of any instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="GlobalPrinterListener"/> class.
        /// </summary>
        static GlobalPrinterListener()
        {
            // Runs once per AppDomain before the public constructor or any static member; an
            // exception here makes every later use of the type throw TypeInitializationException.
            DispatcherService.CollectSetter();
        }
    }
}
