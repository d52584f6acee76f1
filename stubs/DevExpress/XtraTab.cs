// Stand-in for DevExpress WinForms (namespace DevExpress.XtraTab), written from this project's calls; not the real library.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : Control
    {
    }

    public class XtraTabPage : Control
    {
    }
}
