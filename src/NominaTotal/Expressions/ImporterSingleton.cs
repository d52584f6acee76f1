using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DorraTix.ElectronicDocument.CfdiData.Comprobantes;
using DevExpress.XtraBars.Ribbon;

namespace NominaTotal.Expressions
{
    /// <summary>
    /// Representa una interfaz para un singleton de importador de formularios y controles.
    /// </summary>
    internal interface ImporterSingleton
    {
        /// <summary>
        /// Obtiene la página de la cinta asociada a este singleton.
        /// </summary>
        /// <returns>La página de la cinta asociada a este singleton.</returns>
        RibbonPage GetRibbonPage();

        /// <summary>
        /// Obtiene el control asociado a este singleton.
        /// </summary>
        /// <returns>El control asociado a este singleton.</returns>
        Control GetControl();

        /// <summary>
        /// Declared with no parameters or result, so implementers act only on their own state.
        /// </summary>
        void AddSerializer();

        int EmployeeId { get; }

        string CadenaOriginalComplemento { get; }

        Comprobante Cfdi { get; }

        string Receiver { get; }

        byte[] Xml { get; }

        string TaxpayerRegistry { get; }

        X509Certificate2 Certificate { get; }

        Descarte Descarte { get; }

        string Reference { get; }
    }
}
