using System.Drawing;
using NominaTotal.Expressions;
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
            ExpressionSingleton.PublishCode().NewCode(this);
        }
    }
}
