namespace Ralmero.Listeners
{
    /// <summary>
    /// The status of a registration record.
    /// </summary>
    internal sealed class SQMSettingsDialogAction
    {
    }
}
