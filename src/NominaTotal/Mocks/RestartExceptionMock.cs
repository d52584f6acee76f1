using NominaTotal.Identifiers;
using Ralmero.Maps;

namespace NominaTotal.Mocks
{
    /// <summary>
    /// Tells the user that a change takes effect once the program restarts.
    /// </summary>
    internal static class RestartExceptionMock
    {
        internal static void Tell(UpdateUnit update, string text)
        {
            ExceptionCodeMock.Record(update, text);
            MessagePrinter.ShowInformation(text);
        }
    }
}
