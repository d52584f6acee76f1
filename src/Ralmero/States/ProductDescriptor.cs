using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using NominaTotal.Models;

namespace Ralmero.States
{
    /// <summary>
    /// Base for toolbar modules: each subclass supplies its bar item, icon, caption and visibility,
    /// and handles loading, updating and releasing the forms it acts on.
    /// </summary>
    internal abstract class ProductDescriptor
    {
        #region Abstract Methods
        internal abstract BarItem ComputeSerializer();
        internal abstract Icon AwakeSerializer();
        internal abstract void CountSerializer(Form form);
        internal abstract void ChangeSerializer(Form form);
        internal abstract void InsertSerializer(string text);
        internal abstract void TestSerializer(BarItem item, ByteStreamWriterState state);
        internal abstract void FindSerializer(Form form);
        internal abstract BarItemVisibility ResolveSerializer();
        internal abstract void GetSerializer();
        internal abstract string PatchSerializer();
        #endregion
        //------------------------------------------------------------
        protected ProductDescriptor()
        {
        }
    }
}
