namespace Ralmero.Shared
{
    /// <summary>
    /// The failure a grid panel keeps.
    /// </summary>
    internal sealed class ProcException
    {
    }
}
