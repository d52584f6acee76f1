using DevExpress.XtraRichEdit;

namespace Ralmero.States
{
    internal static partial class Task
    {
        /// <summary>
        /// The document format the editors import and export plain text with.
        /// </summary>
        private static readonly DocumentFormat mapping;
    }
}
