/*
 * An abstract DevExpress ValidationRule base with an internal constructor, extended by
 * EventParameterComp, StrategyPrinterImporter, PageDatabaseLicense and QueueDefinition. Each
 * subclass supplies Validate, and its static constructor calls DispatcherService.CollectSetter
 * before the type is first used.
 */
namespace NominaTotal.Schemes
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal abstract class ValueDefinition : ValidationRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ValueDefinition()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RatePrototype()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewPrototype()
        {
            return true;

        }

        static ValueDefinition() => NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
