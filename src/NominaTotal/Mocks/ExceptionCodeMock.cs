using System.Diagnostics;
using NominaTotal.Identifiers;

namespace NominaTotal.Mocks
{
    /// <summary>
    /// Keeps the record of what the program does at start: each entry goes to the trace
    /// listeners, so the start is never stopped by a dialog.
    /// </summary>
    internal static class ExceptionCodeMock
    {
        internal static void Record(UpdateUnit update, string text) => Trace.TraceInformation("{0}: {1}", update, text);

        /// <summary>
        /// The skin the program starts with.
        /// </summary>
        internal static string DefaultSkinName() => "DevExpress Style";
    }
}
