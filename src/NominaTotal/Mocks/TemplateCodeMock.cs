namespace NominaTotal.Mocks
{
    /// <summary>
    /// The template the writer model keeps.
    /// </summary>
    internal sealed class TemplateCodeMock
    {
    }
}
