/*
 * Derives from InternetConnection and adds ResolveIndexer and RevertIndexer, which always return
 * true. Its static constructor calls DispatcherService.CollectSetter once, before any member of
 * the class is first used.
 */
using System.Runtime.CompilerServices;
using DorraTix.Shared;

namespace NominaTotal.Expressions
{
	internal sealed class AttrMethodExpression : InternetConnection
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AttrMethodExpression()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertIndexer()
        {
            return true;
        }

        static AttrMethodExpression()
        {
            DispatcherService.CollectSetter();
        }
    }
}
