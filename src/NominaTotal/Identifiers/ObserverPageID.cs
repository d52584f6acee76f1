/*
 * Defines a sealed RegistryParameterComp whose overrides return fixed results: the three bool
 * checks return true, the two string hooks return null, and PublishSerializer does nothing. The
 * static constructor calls DispatcherService.CollectSetter once, before the type is first used.
 * The two static bool helpers also return true regardless of any state.
 */
namespace NominaTotal.Identifiers
{
    using System.Runtime.CompilerServices;
    using Ralmero.Composer;
    using NominaTotal.Expressions;

    internal sealed class ObserverPageID : RegistryParameterComp
    {
        /// <summary>
        /// Returns true on every call, so any base-class logic gated on this check always proceeds.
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
        /// Returns null, the default for string, so callers of this hook receive null and not an
        /// empty string.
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
        /// Initializes a new instance of the <see cref="ObserverPageID"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObserverPageID()
        {
        }

        /// <summary>
        /// Has no inputs and reads no state; the result is true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="ObserverPageID"/> class.
        /// </summary>
        static ObserverPageID()
        {
            // The runtime runs this once per AppDomain, before the first instance is created or
            // any static member is accessed; if it throws, every later use of the type raises
            // TypeInitializationException.
            DispatcherService.CollectSetter();
        }
    }
}
