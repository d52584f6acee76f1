/*
 * Abstract base class whose one required member is RunSerializer(enabled, refresh). Its static
 * constructor calls DispatcherService.CollectSetter before first use, and CalculateParams and
 * ReadParams both return true.
 */
using NominaTotal.Expressions;
using System.Runtime.CompilerServices;

namespace Ralmero.Importers;

internal abstract class InitializerPrinterImporter
{
    static InitializerPrinterImporter()
    {
        DispatcherService.CollectSetter();
    }

    internal abstract void RunSerializer(bool enabled, bool refresh);

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected InitializerPrinterImporter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalculateParams()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadParams()
    {
        return true;
    }
}
