using NominaTotal.Models;
using NominaTotal.Expressions;

namespace Ralmero.States
{
    internal sealed class DescriptorSingletonState : ModelExpressionModel
    {
        /// <summary>
        /// Returns null for any input.
        /// </summary>
        protected override string PublishSerializer(string e)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any input.
        /// </summary>
        protected override string RegisterSerializer(string e)
        {
            return null;
        }

        /// <summary>
        /// The base class receives null for both arguments.
        /// </summary>
        internal DescriptorSingletonState() : base(null, null)
        {
        }

        internal static bool ManagePrototype() => true;

        internal static bool SortPrototype() => true;

        static DescriptorSingletonState()
        {
            DispatcherService.CollectSetter();
        }
    }
}
