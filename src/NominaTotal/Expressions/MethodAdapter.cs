namespace NominaTotal.Expressions
{
    /// <summary>
    /// The adapter the licence dialog is shown for.
    /// </summary>
    internal sealed class MethodAdapter
    {
    }
}
