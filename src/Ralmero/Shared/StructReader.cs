/*
 * Static accessors returning five strings and two integers. The static constructor calls
 * CollectSetter before any of them runs.
 */
namespace Ralmero.Shared
{
    internal static class StructReader
    {
        #region page, page
        internal static string SetupFacade()
        {
            return null;
        }

        internal static string CalculateFacade()
        {
            return null;
        }

        internal static string ReadFacade()
        {
            return null;
        }

        internal static string OrderFacade()
        {
            return null;
        }

        internal static string CloneFacade()
        {
            return null;
        }

        internal static int WriteFacade()
        {
            return 0;
        }

        internal static int FillFacade()
        {
            return 0;
        }
        #endregion
        static StructReader()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
