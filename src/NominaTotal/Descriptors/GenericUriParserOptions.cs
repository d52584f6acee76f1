namespace NominaTotal.Descriptors
{
    /// <summary>
    /// The parser options shown with a queued message.
    /// </summary>
    internal sealed class GenericUriParserOptions
    {
    }
}
