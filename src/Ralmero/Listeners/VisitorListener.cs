namespace Ralmero.Listeners
{
    /// <summary>
    /// Start step that Main runs once the culture is set and before the first window exists; the
    /// program gives it no work.
    /// </summary>
    internal static class VisitorListener
    {
        internal static void FindDefinition()
        {
        }
    }
}
