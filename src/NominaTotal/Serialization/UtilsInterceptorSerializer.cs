/*
 * Defines another sealed RegistryParameterComp with the same fixed behaviour as the other
 * subclasses here: the bool overrides report true, the string overrides give null, and
 * PublishSerializer has an empty body. Its only side effect is the DispatcherService.CollectSetter
 * call in the static constructor, which runs before the first construction or static access.
 */
namespace NominaTotal.Serialization
{
    using System.Runtime.CompilerServices;
    using Ralmero.Composer;
    using NominaTotal.Expressions;

    internal sealed class UtilsInterceptorSerializer : RegistryParameterComp
    {
        /// <summary>
        /// Unconditionally true; nothing about the instance is checked.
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
        /// Returns null for every call; no instance field contributes to the result.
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
        /// Initializes a new instance of the <see cref="UtilsInterceptorSerializer"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UtilsInterceptorSerializer()
        {
        }

        /// <summary>
        /// Static and argument-free; returns true whether or not an instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="UtilsInterceptorSerializer"/> class.
        /// </summary>
        static UtilsInterceptorSerializer()
        {
            // Runs once, and before any other code in this type, so CollectSetter has already
            // completed when the public constructor runs.
            DispatcherService.CollectSetter();
        }
    }
}
