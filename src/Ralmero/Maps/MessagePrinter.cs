using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Maps
{
    /// <summary>
    /// Shows the user a text as an error, an information or a warning.
    /// </summary>
    internal static class MessagePrinter
    {
        /// <summary>
        /// Shows the message of a failure.
        /// </summary>
        internal static void ShowFailure(string e) => ShowError(e);

        internal static void ShowError(string e) => XtraMessageBox.Show(e, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

        internal static void ShowInformation(string e) => XtraMessageBox.Show(e, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        internal static void ShowWarning(string e) => XtraMessageBox.Show(e, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        /// <summary>
        /// Tells the user that the program has to start again.
        /// </summary>
        internal static void AskForRestart() => ShowWarning("Es necesario reiniciar la aplicación.");
    }
}
