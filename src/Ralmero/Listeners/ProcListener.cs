namespace Ralmero.Listeners
{
    /// <summary>
    /// The listener a form is checked through.
    /// </summary>
    internal sealed class ProcListener
    {
    }
}
