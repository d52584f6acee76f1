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
        internal static void OnSingleton(string e) => ExceptionDescriptor(e);

        internal static void ExceptionDescriptor(string e) => XtraMessageBox.Show(e, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

        internal static void InformationCode(string e) => XtraMessageBox.Show(e, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        internal static void WarningDescriptor(string e) => XtraMessageBox.Show(e, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        /// <summary>
        /// Tells the user that the program has to start again.
        /// </summary>
        internal static void RestartVisitorBySerializerTest() => WarningDescriptor("Es necesario reiniciar la aplicación.");
    }
}
