namespace NominaTotal.Models
{
    /// <summary>
    /// The model a payroll form is prepared with.
    /// </summary>
    internal sealed class DecoratorExpressionModel
    {
    }
}
