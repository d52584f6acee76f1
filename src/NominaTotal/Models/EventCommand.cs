namespace NominaTotal.Models
{
    /// <summary>
    /// The command a model reports as its status.
    /// </summary>
    internal sealed class EventCommand
    {
    }
}
