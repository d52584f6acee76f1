/*
 * A sealed DevExpress ConditionValidationRule whose constructor takes a string and does not use
 * it, so the rule keeps whatever condition the base constructor sets. Its two static members
 * return true, and the static constructor calls DispatcherService.CollectSetter before the type is
 * first used.
 */
namespace Ralmero.Importers
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.DXErrorProvider;

    internal sealed class IssuerDefinition: ConditionValidationRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IssuerDefinition(string e)
        {

        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemovePrototype()
        {
            return true;

            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangePrototype()
        {
            return true;

            
        }

        static IssuerDefinition() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
