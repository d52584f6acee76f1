namespace Ralmero.Templates
{
    /// <summary>
    /// A template the editor panel shows.
    /// </summary>
    internal sealed class PropertyDatabaseTemplate
    {
    }
}
