// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraBars, DevExpress.XtraBars.Ribbon),
// written from this project's calls; not the real library.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// The bar and ribbon types are empty in this stub, unlike DevExpress, where they carry items,
    /// links, events and painting.
    /// </summary>
    public class BarItem
    {
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarButtonGroup : BarItem
    {
    }

    public class BarItemLink
    {
    }

    public enum BarButtonStyle
    {
    }

    public enum BarItemVisibility
    {
    }

    public class ItemClickEventArgs : EventArgs
    {
    }

    public class PopupMenu
    {
    }

    public class BarManager
    {
    }

    public class BarDockControl : Control
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
    }

    public class RibbonControl : Control
    {
    }

    public class RibbonPage
    {
    }

    public class RibbonPageGroup
    {
    }

    public class RibbonStatusBar : Control
    {
    }

    public class ApplicationMenu
    {
    }
}
