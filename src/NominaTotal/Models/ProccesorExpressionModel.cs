namespace NominaTotal.Models
{
    /// <summary>
    /// The data a bridge mapping is built from.
    /// </summary>
    internal sealed class ProccesorExpressionModel
    {
    }
}
