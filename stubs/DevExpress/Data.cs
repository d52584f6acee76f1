// Stand-in for DevExpress WinForms (namespaces DevExpress.Data, DevExpress.Data.Filtering), written from this project's calls; not the real library.
using System;

namespace DevExpress.Data
{
    public class CustomSummaryEventArgs : EventArgs
    {
    }
}
