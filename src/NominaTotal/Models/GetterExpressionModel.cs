namespace NominaTotal.Models
{
    /// <summary>
    /// The model a grid field is read from.
    /// </summary>
    internal sealed class GetterExpressionModel
    {
    }
}
