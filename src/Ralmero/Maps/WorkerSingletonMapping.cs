namespace Ralmero.Maps
{
    /// <summary>
    /// The XML view an instance of the program keeps.
    /// </summary>
    internal sealed class WorkerSingletonMapping
    {
    }
}
