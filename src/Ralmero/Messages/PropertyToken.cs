namespace Ralmero.Messages
{
    /// <summary>
    /// A token of a payroll concept.
    /// </summary>
    internal sealed class PropertyToken
    {
    }
}
