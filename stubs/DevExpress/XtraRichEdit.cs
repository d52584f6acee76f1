// Stand-in for DevExpress WinForms (namespace DevExpress.XtraRichEdit and its Import, Export, Services,
// Commands, API.Native and Fields namespaces), written from this project's calls; not the real library.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : Control
    {
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
    }

    public class RichEditUnhandledExceptionEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Unlike DevExpress, this stub defines no predefined formats such as PlainText or Rtf, so a
    /// format here is only the number given to the constructor.
    /// </summary>
    public struct DocumentFormat
    {
        private readonly int value;

        public DocumentFormat(int value)
        {
            this.value = value;
        }
    }
}

namespace DevExpress.XtraRichEdit.Import
{
    using DevExpress.Office.Internal;

    public abstract class PlainTextDocumentImporter
    {
        public abstract FileDialogFilter Filter { get; }

        public abstract DocumentFormat Format { get; }
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    using DevExpress.Office.Internal;

    public abstract class PlainTextDocumentExporter
    {
        public abstract FileDialogFilter Filter { get; }

        public abstract DocumentFormat Format { get; }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public class RichEditCommand
    {
    }

    public class RichEditCommandId
    {
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    using DevExpress.XtraRichEdit.Commands;

    public interface ISyntaxHighlightService
    {
        void ForceExecute();

        void Execute();
    }

    public interface IRichEditCommandFactoryService
    {
        RichEditCommand CreateCommand(RichEditCommandId id);
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SyntaxHighlightToken
    {
    }

    public class SyntaxHighlightProperties
    {
    }
}
