/*
 * Declares a sealed class whose static constructor calls DispatcherService.CollectSetter before
 * the type is first used; its methods return fixed values (null or true) or do nothing, whatever
 * arguments they receive.
 */
using System.IO;
using NominaTotal.Expressions;

namespace NominaTotal.Candidates
{
    internal sealed class BaseExceptionCandidate
    {
        static BaseExceptionCandidate()
        {
            DispatcherService.CollectSetter();
        }

        internal void RunPage(string e, Stream f)
        {
        }

        internal string DeletePage(string e)
        {
            return null;
        }

        internal static bool ComputeInfo()
        {
            return true;
        }

        internal static bool CollectInfo()
        {
            return true;
        }
    }
}
