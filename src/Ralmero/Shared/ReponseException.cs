namespace Ralmero.Shared
{
    /// <summary>
    /// The failure a page keeps.
    /// </summary>
    internal sealed class ReponseException
    {
    }
}
