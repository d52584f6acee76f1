/*
 * A static helper whose static constructor calls DispatcherService.CollectSetter. QueryReader is
 * typed to return a Mutex but returns null for any name, and ChangeVisitor and ResolveVisitor
 * return true.
 */
using NominaTotal.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Ralmero.Instances;

internal static class SetterReaderInstance
{
    static SetterReaderInstance()
    {
        DispatcherService.CollectSetter();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Mutex QueryReader(string? e)
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ChangeVisitor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResolveVisitor()
    {
        return true;
    }
}
