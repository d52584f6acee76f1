namespace Ralmero.Authentication
{
    /// <summary>
    /// Parser of the download parameters.
    /// </summary>
    internal sealed class ParserDescriptorAuth
    {
        internal bool RemoveStub() => true;
    }
}
