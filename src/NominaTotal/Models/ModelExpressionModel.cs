/*
 * Abstract base, derived from ItemFacadeRule, for models holding a protected string and a private
 * EventCommand field; its static constructor calls DispatcherService.CollectSetter before first
 * use. The Status property returns null and its private setter discards any value, so
 * regDescriptor is never exposed through it.
 */
using Ralmero.Authentication;
using NominaTotal.Expressions;
using NominaTotal.Identifiers;
using NominaTotal.Rules;

namespace NominaTotal.Models
{
    internal abstract class ModelExpressionModel : ItemFacadeRule
    {
        protected string _TokenizerDescriptor;
        private EventCommand regDescriptor;

        static ModelExpressionModel()
        {
            DispatcherService.CollectSetter();
        }

        internal EventCommand Status
        {
            get => null;
            private set
            {
            }
        }

        internal void InterruptDatabase(string e, string f, string o, string s, ProducerPageID t)
        {
        }

        private void FlushDatabase(object e)
        {
        }

        private void ValidateDatabase()
        {
        }

        private string VisitDatabase(HelperDescriptorAuth e)
        {
            return null;
        }

        /// <summary>
        /// Internal constructor on an abstract class, so derived types must live in the same
        /// assembly.
        /// </summary>
        internal ModelExpressionModel()
        {
        }

        internal static bool RegisterInfo()
        {
            return true;
        }

        internal static bool ConnectInfo()
        {
            return true;
        }
    }
}
