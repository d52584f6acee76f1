/*
 * Declares a sealed expression type based on StrategyMethodExpression whose members return fixed
 * values: null from GetCollection and true from both static checks.
 */
namespace Ralmero.Maps;


internal sealed class ReaderToken : global::NominaTotal.Expressions.StrategyMethodExpression
{
    internal ReaderToken GetCollection()
    {
        return null;
    }

    public ReaderToken()
    {
    }

    internal static bool EnableProperty()
    {
        return true;
    }

    internal static bool FindProperty()
    {
        return true;
    }

    /// <summary>
    /// Runs once, before the type's first use.
    /// </summary>
    static ReaderToken()
    {
        global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
}
