namespace Ralmero.Listeners
{
    /// <summary>
    /// The status of an alert view.
    /// </summary>
    internal sealed class ListViewNotificationMessage
    {
    }
}
