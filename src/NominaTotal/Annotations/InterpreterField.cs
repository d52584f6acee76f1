namespace NominaTotal.Annotations
{
    /// <summary>
    /// The field a regime print configuration is read from.
    /// </summary>
    internal sealed class InterpreterField
    {
    }
}
