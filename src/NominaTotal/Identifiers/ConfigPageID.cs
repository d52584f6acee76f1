using System.Windows.Forms;

namespace NominaTotal.Identifiers
{
    /// <summary>
    /// Un formulario de configuración de identificadores.
    /// </summary>
    internal interface ConfigPageID
    {
        /// <summary>
        /// Metodo al momento de abrir la ventana.
        /// </summary>
        void ListSerializer();
    }
}
