namespace Ralmero.Messages
{
    /// <summary>
    /// The message an instance of the program keeps.
    /// </summary>
    internal sealed class ProcessDefinitionMessage
    {
    }
}
