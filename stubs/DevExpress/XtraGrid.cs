// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid and its Columns, Views.Base,
// Views.Grid, Views.BandedGrid and Menu namespaces), written from this project's calls; not the real library.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
    }

    public class GridColumnCollection
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class DragObjectDropEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
    }

    public class CustomMasterRowEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    public class BandedGridView : GridView
    {
    }

    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
    }
}
