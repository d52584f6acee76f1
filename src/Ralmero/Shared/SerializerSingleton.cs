namespace Ralmero.Shared
{
    /// <summary>
    /// The duplicate check an instance of the program keeps.
    /// </summary>
    internal sealed class SerializerSingleton
    {
    }
}
