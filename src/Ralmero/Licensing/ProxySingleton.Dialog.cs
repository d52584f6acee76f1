using System.Windows.Forms;
using NominaTotal.Candidates;

namespace Ralmero.Licensing
{
    internal partial class ProxySingleton
    {
        /// <summary>
        /// Shows the dialog; true when the user accepts it.
        /// </summary>
        private static bool ruleCompare(out MessageToken aux)
        {
            using (var f = new ProxySingleton())
            {
                var r = f.ShowDialog() == DialogResult.OK;
                aux = f.CloneExpression();
                return r;
            }
        }

        /// <summary>
        /// Builds the dialog's components.
        /// </summary>
        private void testsMarkerValue()
        {
            _PolicySingleton = new System.ComponentModel.Container();
        }
    }
}
