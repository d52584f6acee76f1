/*
 * Abstract contract for an item shown in a DevExpress bar. Subclasses create the BarItem and
 * configure it from a ByteStreamWriterState, and they supply its icon, caption, text and
 * visibility. They also load, update and release a Windows Forms form, and Reset clears their own
 * state.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using NominaTotal.Models;

namespace Ralmero.States
{
    internal abstract class ProductDescriptor
    {
        #region Abstract Methods
        internal abstract BarItem CreateBarItem();
        internal abstract Icon GetIcon();
        internal abstract void LoadForm(Form form);
        internal abstract void UpdateForm(Form form);
        internal abstract void SetText(string text);
        internal abstract void ConfigureBarItem(BarItem item, ByteStreamWriterState state);
        internal abstract void ReleaseForm(Form form);
        internal abstract BarItemVisibility GetVisibility();
        internal abstract void Reset();
        internal abstract string GetCaption();
        #endregion
        //------------------------------------------------------------
        protected ProductDescriptor()
        {
        }
    }
}
