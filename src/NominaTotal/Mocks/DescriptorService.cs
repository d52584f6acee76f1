/*
 * Provides a ModelExpressionModel whose two string overrides ignore their argument and return
 * null. ItemParameterComp's type initializer creates one through the internal constructor and
 * passes it to SchemaDatabaseTemplate.RevertDatabase.
 */
namespace NominaTotal.Mocks
{
    using System.Runtime.CompilerServices;
    using NominaTotal.Expressions;
    using NominaTotal.Models;

    internal sealed class DescriptorService : ModelExpressionModel
    {
        /// <summary>
        /// The param value is never read, so any input, including null or an empty string, yields
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string PublishSerializer(string param)
        {
            return default;
        }

        /// <summary>
        /// payload is ignored in the same way; the result is null for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string RegisterSerializer(string payload)
        {
            return default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptorService"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DescriptorService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeMock()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateMock()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="DescriptorService"/> class.
        /// </summary>
        static DescriptorService()
        {
            // Runs once, before the first DescriptorService is constructed by ItemParameterComp.
            DispatcherService.CollectSetter();
        }
    }
}
