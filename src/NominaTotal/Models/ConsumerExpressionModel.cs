namespace NominaTotal.Models
{
    /// <summary>
    /// The model a retention decorator reads.
    /// </summary>
    internal sealed class ConsumerExpressionModel
    {
    }
}
