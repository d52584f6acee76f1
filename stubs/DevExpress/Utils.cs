// Stand-in for DevExpress WinForms (namespaces DevExpress.Utils, DevExpress.Utils.Menu,
// DevExpress.Utils.Taskbar, DevExpress.Utils.Gesture), written from this project's calls; not the real library.
using System;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        False
    }

    public enum FormatType
    {
        Numeric
    }

    /// <summary>Type of RepositoryItemTextEdit.DisplayFormat (the project only sets its two properties).</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }

        public FormatType FormatType { get; set; }
    }

    public class SuperToolTip
    {
    }

    public class ToolTipController
    {
        public static ToolTipController DefaultController { get; } = new ToolTipController();

        public int AutoPopDelay { get; set; }

        public bool ShowShadow { get; set; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
    }
}

namespace DevExpress.Utils.Taskbar
{
    public class TaskbarAssistant
    {
    }
}
