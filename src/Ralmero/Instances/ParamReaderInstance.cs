/*
 * Extends the DevExpress plain text exporter, overriding the Filter and Format properties that the
 * rich edit control reads for an exporter. Advisor overrides the same two properties on the
 * importer side.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Export;
using DevExpress.Office.Internal;
using NominaTotal.Expressions;

namespace Ralmero.Instances
{
    internal class ParamReaderInstance : PlainTextDocumentExporter
    {
        public override DevExpress.Office.Internal.FileDialogFilter Filter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        public override DevExpress.XtraRichEdit.DocumentFormat Format
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(DevExpress.XtraRichEdit.DocumentFormat);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParamReaderInstance()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestVisitor()
        {
            return true;
        }

        static ParamReaderInstance()
        {
            DispatcherService.CollectSetter();
        }
    }
}
