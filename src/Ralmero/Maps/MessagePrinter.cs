using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Maps
{
    /// <summary>
    /// Shows the user a text as an error, an information or a warning.
    /// </summary>
    internal static class MessagePrinter
    {
        internal static void ShowError(string text) => XtraMessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

        internal static void ShowInformation(string text) => XtraMessageBox.Show(text, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        internal static void ShowWarning(string text) => XtraMessageBox.Show(text, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        /// <summary>
        /// Tells the user that the program has to start again.
        /// </summary>
        internal static void AskForRestart() => ShowWarning("Es necesario reiniciar la aplicación.");
    }
}
