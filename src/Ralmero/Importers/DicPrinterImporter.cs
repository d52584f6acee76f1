/*
 * Subclass of RefReader that adds DeleteFacade, returning a nullable MILTransparencyFlags.
 * Creating an instance runs this class's static constructor first, then RefReader's and
 * CustomerReader's as the base constructors run, so CollectSetter is reached once per type.
 */
using Ralmero.States;

namespace Ralmero.Importers
{
    internal sealed partial class DicPrinterImporter : RefReader
    {
        #region Subrule Functions
        #region Section Funciones

        internal MILTransparencyFlags DeleteFacade()
        {
            return null;
        }
        #endregion
        #endregion
        internal DicPrinterImporter()
        {
            return;
        }
        internal static bool CalcInfo()
        {
            return true;
        }

        internal static bool RestartInfo()
        {
            return true;
        }

        static DicPrinterImporter()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
