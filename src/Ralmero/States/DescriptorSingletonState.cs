/*
 * A ModelExpressionModel whose two serializer overrides return null for any input, with two static
 * checks that return true. The static constructor calls DispatcherService.CollectSetter before
 * first use.
 */
using NominaTotal.Models;
using NominaTotal.Expressions;

namespace Ralmero.States
{
    internal sealed class DescriptorSingletonState : ModelExpressionModel
    {
        protected override string PublishSerializer(string e)
        {
            return null;
        }

        protected override string RegisterSerializer(string e)
        {
            return null;
        }

        internal DescriptorSingletonState()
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
