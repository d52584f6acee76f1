using System;
using System.Drawing;
using System.Windows.Forms;
using NominaTotal.Expressions;
using Ralmero.Maps;
using Ralmero.Templates;

namespace Ralmero.Importers
{
    /// <summary>
    /// The program's main window, where the payroll receipts are shown.
    /// </summary>
    internal sealed class AttrPrinterImporter : FactoryMethodExpression
    {
        internal AttrPrinterImporter()
        {
            Name = nameof(AttrPrinterImporter);
            Text = "Nómina Total";
            ClientSize = new Size(800, 600);
            // The main window itself is not a document to accept.
            AcceptDocument.Visible = false;
            var m = new MenuStrip();
            m.Items.Add("Abrir recibo…", null, OpenReceipt);
            m.Items.Add("Nómina…", null, (s, e) => ExpressionSingleton.Instance().RunPayrollForm());
            Controls.Add(m);
            MainMenuStrip = m;
            ExpressionSingleton.Instance().SetMainForm(this);
        }

        private void OpenReceipt(object sender, EventArgs e)
        {
            using (var d = new OpenFileDialog { Filter = "Recibos de nómina (*.xml)|*.xml" })
                if (d.ShowDialog(this) == DialogResult.OK) OpenReceipt(d.FileName);
        }

        /// <summary>
        /// Reads the payroll receipt at path and runs the receipt checks on it. A file that can't be
        /// read as a receipt is told to the user.
        /// </summary>
        internal void OpenReceipt(string path)
        {
            try
            {
                ImporterSingleton receipt = new ReciboNomina(path);
                var checks = ExpressionSingleton.Instance();
                checks.CheckEmployeeAndStamp(receipt);
                checks.CheckedReceipt = receipt;
                checks.CheckPayroll();
                checks.CheckComplements();
            }
            catch (Exception ex) { MessagePrinter.ShowError(ex.Message); }
        }
    }
}
