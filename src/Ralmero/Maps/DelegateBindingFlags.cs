namespace Ralmero.Maps
{
    /// <summary>
    /// The kind of image a control shows.
    /// </summary>
    internal sealed class DelegateBindingFlags
    {
    }
}
