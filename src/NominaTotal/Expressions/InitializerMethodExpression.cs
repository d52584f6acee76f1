/*
 * Static helpers with fixed results: CallCode and SelectCode return null whatever list and count
 * they get, and RestartCode, SetPrototype and MovePrototype return true. The static constructor
 * runs DispatcherService.CollectSetter before any member is first used.
 */
using System.Collections.Generic;

namespace NominaTotal.Expressions
{
    internal static class InitializerMethodExpression
    {
        internal static string CallCode(List<string> e, int f = 15)
        {
            return null;
        }

        internal static string SelectCode(List<string> e, int f = 4)
        {
            return null;
        }

        internal static bool RestartCode(string e)
        {
            return true;
        }

        internal static bool SetPrototype() => true;

        internal static bool MovePrototype() => true;

        static InitializerMethodExpression()
        {
            DispatcherService.CollectSetter();
        }
    }
}
