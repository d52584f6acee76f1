namespace NominaTotal.Rules
{
    /// <summary>
    /// A page index of the system information.
    /// </summary>
    internal sealed class ListViewIndex
    {
    }
}
