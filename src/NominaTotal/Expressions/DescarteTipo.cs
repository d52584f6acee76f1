namespace NominaTotal.Expressions
{
    /// <summary>
    /// The kind of payroll a receipt is set aside as, by the number its nomina12 element gives.
    /// </summary>
    internal enum DescarteTipo : byte
    {
    }
}
