namespace Ralmero.Composer
{
    /// <summary>
    /// The state an editor panel keeps.
    /// </summary>
    internal sealed class State
    {
    }
}
