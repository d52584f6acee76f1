/*
 * A sealed ConditionValidationRule built from a string that the constructor ignores, leaving the
 * base class settings as they are. GetPrototype and ConcatPrototype return true, and the static
 * constructor runs DispatcherService.CollectSetter once before the type is first used.
 */
namespace Ralmero.Importers
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.DXErrorProvider;

    internal sealed class PoolPrinterImporter: ConditionValidationRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PoolPrinterImporter(string e)
        {
            
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetPrototype()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatPrototype()
        {
            return true;

        }

        static PoolPrinterImporter() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
