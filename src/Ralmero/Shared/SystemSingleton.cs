namespace Ralmero.Shared
{
    /// <summary>
    /// The system data an instance of the program keeps.
    /// </summary>
    internal sealed class SystemSingleton
    {
    }
}
