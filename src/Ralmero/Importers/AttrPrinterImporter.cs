using System.Drawing;
using DevExpress.XtraEditors;

namespace Ralmero.Importers
{
    /// <summary>
    /// The program's main window.
    /// </summary>
    internal sealed class AttrPrinterImporter : XtraForm
    {
        internal AttrPrinterImporter()
        {
            Name = nameof(AttrPrinterImporter);
            Text = "Nómina Total";
            ClientSize = new Size(800, 600);
        }
    }
}
