namespace Ralmero.Listeners
{
    /// <summary>
    /// The failure a form reports.
    /// </summary>
    internal sealed class InitializerException
    {
    }
}
