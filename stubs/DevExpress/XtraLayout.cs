// Stand-in for DevExpress WinForms (namespace DevExpress.XtraLayout), written from this project's calls; not the real library.
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Control
    {
    }

    public class BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
    }

    public class LayoutControlItem : BaseLayoutItem
    {
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleLabelItem : BaseLayoutItem
    {
    }
}
