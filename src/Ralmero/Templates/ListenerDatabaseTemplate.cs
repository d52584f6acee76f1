/*
 * Sealed class with a static constructor calling DispatcherService.CollectSetter, a CalcPage that
 * returns null for any three strings, and a Try-style CustomizePage.
 */
using NominaTotal.Expressions;

namespace Ralmero.Templates
{
    internal sealed class ListenerDatabaseTemplate
    {
        static ListenerDatabaseTemplate()
        {
            DispatcherService.CollectSetter();
        }

        /// <summary>
        /// Returns true and sets the out value s to null, so a caller following the Try pattern
        /// sees success with a null result.
        /// </summary>
        internal bool CustomizePage(string e, string f, string o, out string s)
        {
            s = default(string);
            
            return true;
        }

        internal string CalcPage(string e, string f, string o)
        {
            return null;
        }

        internal static bool SortInfo()
        {
            return true;
        }

        internal static bool WriteInfo()
        {
            return true;
        }
    }
}
