using Ralmero.Shared;
using Ralmero.States;

namespace Ralmero.Instances
{
    /// <summary>
    /// Gives the program's toolbar module.
    /// </summary>
    internal static class ProductReaderInstance
    {
        private static readonly ProductDescriptor descriptor = new RulesSingleton();

        internal static ProductDescriptor CalcDescriptor() => descriptor;
    }
}
