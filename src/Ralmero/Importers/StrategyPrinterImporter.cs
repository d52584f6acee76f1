/*
 * A ValueDefinition rule whose Validate accepts every value, so an editor checked with it never
 * shows an error icon from a DXValidationProvider. Its two static members return true, and its
 * static constructor calls DispatcherService.CollectSetter before the type is first used.
 */
namespace Ralmero.Importers
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.DXErrorProvider;
    using global::NominaTotal.Schemes;

    internal sealed class StrategyPrinterImporter : ValueDefinition
    {
        /// <summary>
        /// Returns true whatever the control or value, including a null or empty value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control e, object f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StrategyPrinterImporter()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnablePrototype()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindPrototype()
        {
            return true;

        }

        static StrategyPrinterImporter() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
