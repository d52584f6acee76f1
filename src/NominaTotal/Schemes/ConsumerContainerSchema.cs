/*
 * Non-sealed class whose static constructor calls DispatcherService.CollectSetter; RatePage and
 * ExcludePage each take three strings and return null, and both static checks return true.
 */
using NominaTotal.Expressions;

namespace NominaTotal.Schemes
{
    internal class ConsumerContainerSchema
    {
        static ConsumerContainerSchema()
        {
            DispatcherService.CollectSetter();
        }

        internal string RatePage(string e, string f, string o)
        {
            return null;
        }

        internal string ExcludePage(string e, string f, string o)
        {
            return null;
        }

        internal static bool MoveInfo()
        {
            return true;
        }

        internal static bool ManageInfo()
        {
            return true;
        }
    }
}
