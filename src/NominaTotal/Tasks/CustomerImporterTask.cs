using System.Windows.Forms;
using DevExpress.XtraBars;
using DorraTix.Common;

namespace NominaTotal.Tasks
{
    /// <summary>
    /// Clase CustomerImporterTask que representa una tarea para importar clientes y ver el sitio web.
    /// </summary>
    /// <remarks>
    /// Esta interfaz hereda de la interfaz IInternetConexion y es una interfaz para una tarea de importación de clientes.
    /// </remarks>
    internal interface CustomerImporterTask : IInternetConexion
    {
        /// <summary>
        /// The setter is part of the interface, so any holder of the task can switch this value.
        /// </summary>
        bool CanShowTryIconMenu { get; set; }

        /// <summary>
        /// Obtiene el botón "Ver Sitio Web"
        /// </summary>
        /// <returns>El botón "Ver Sitio Web"</returns>
        BarButtonItem WebSiteButton();

        /// <summary>
        /// Exposes the Form behind the task so callers can work with the window directly.
        /// </summary>
        Form GetMainForm();
    }
}
