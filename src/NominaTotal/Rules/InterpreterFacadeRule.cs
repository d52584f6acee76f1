using System.Collections.Generic;
using Ralmero.States;

namespace NominaTotal.Rules
{
    /// <summary>
    /// The toolbar modules the program has published.
    /// </summary>
    internal static class InterpreterFacadeRule
    {
        private static readonly List<ProductDescriptor> descriptors = new List<ProductDescriptor>();

        /// <summary>
        /// Publishes e; false when it was already published.
        /// </summary>
        internal static bool PublishDescriptor(ProductDescriptor e)
        {
            if (descriptors.Contains(e)) return false;
            descriptors.Add(e);
            return true;
        }
    }
}
