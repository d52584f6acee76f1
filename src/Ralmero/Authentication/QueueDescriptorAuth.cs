/*
 * Defines a sealed RegistryParameterComp in the authentication namespace whose overrides return
 * constants: true for the three bool checks and null for the two string hooks, with an empty
 * PublishSerializer. It also carries two private static helpers, VisitParam and DestroyParam,
 * which no member of the class calls. The static constructor calls DispatcherService.CollectSetter
 * once, before the type is first used.
 */
namespace Ralmero.Authentication
{
    using System.Runtime.CompilerServices;
    using Ralmero.Composer;
    using global::NominaTotal.Expressions;

    internal sealed class QueueDescriptorAuth : RegistryParameterComp
    {
        /// <summary>
        /// Returns true for every call, so the base type sees this check as always passing.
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
        /// Returns null; a caller that concatenates or formats the result gets an empty segment,
        /// while one that dereferences it gets a NullReferenceException.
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
        /// Private and empty; calling it has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VisitParam()
        {
        }

        /// <summary>
        /// Private; returns null for every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DestroyParam()
        {
            return default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QueueDescriptorAuth"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueueDescriptorAuth()
        {
        }

        /// <summary>
        /// Static and independent of any instance; the result is always true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="QueueDescriptorAuth"/> class.
        /// </summary>
        static QueueDescriptorAuth()
        {
            // Executes exactly once per AppDomain, ahead of the public constructor and the static
            // helpers.
            DispatcherService.CollectSetter();
        }
    }
}
