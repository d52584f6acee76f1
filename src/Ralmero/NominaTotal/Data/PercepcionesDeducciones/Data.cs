/*
 * Holds one flattened payroll record built on BaseCfdi. It covers issue and certification dates,
 * employee identifiers, the pay period, and one perception, deduction and other-payment line, each
 * with company and Sat keys and amounts. It also keeps totals, the Pac issuer data and the
 * cancellation moment. Most properties have private setters, so only code inside this class can
 * assign them. The company concept names and the perception and deduction totals can be set from
 * outside. Instances can only be created inside the assembly, through the internal constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web.UI.WebControls;
using DorraTix.ElectronicDocument.CfdiData;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Printer;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;
using System.Windows.Forms;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;

namespace Ralmero.NominaTotal.Data.PercepcionesDeducciones
{
    public sealed class Data : BaseCfdi
    {
        #region Properties

        /// <summary>
        /// AutoGenerateField = false keeps Id out of fields that are generated automatically from
        /// the annotations. Key marks it as the identifying member for consumers that read data
        /// annotations.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Key]
        public int Id { get; set; }
        public string Version { get; private set; }
        public string VersionComplemento { get; private set; }
        /// <summary>
        /// Status is nullable, so a record can exist without one. StatusRule is a plain int and
        /// always carries a value, zero by default.
        /// </summary>
        public Status? Status { get; private set; }
        public int StatusRule { get; private set; }
        public DateTime? FechaEmision { get; private set; }
        public DateTime? FechaCertificacion { get; private set; }
        public string NumeroEmpleado { get; private set; }
        public string RazonSocialReceptor { get; private set; }
        public string NumeroSeguridadSocial { get; private set; }
        public string Curp { get; private set; }
        /// <summary>
        /// The money amounts throughout are nullable decimals, so a missing amount stays null
        /// instead of reading as zero.
        /// </summary>
        public decimal? SalarioBaseCotizacionAportacion { get; private set; }
        public decimal? SalarioDiarioIntegrado { get; private set; }
        public DateTime? FechaInicialPago { get; private set; }
        public DateTime? FechaFinalPago { get; private set; }
        public DateTime? FechaPago { get; private set; }
        public string Periodicidad { get; private set; }
        public string PeriodicidadDescripcion { get; private set; }
        public string Puesto { get; private set; }
        public string ClavePercepcionEmpresa { get; private set; }
        /// <summary>
        /// The company-side concept names for perceptions, deductions and other payments have
        /// public setters while their keys stay private. Outside code can relabel a line but cannot
        /// change its key.
        /// </summary>
        public string ConceptoPercepcionEmpresa { get; set; }
        public string ClavePercepcionSat { get; private set; }
        public string ConceptoPercepcionSat { get; private set; }
        public decimal? PercepcionExenta { get; private set; }
        public decimal? PercepcionGravada { get; private set; }
        /// <summary>
        /// TotalPercepciones and TotalDeducciones are publicly settable, whereas TotalOtrosPagos
        /// and Total below can only be set inside the class.
        /// </summary>
        public decimal? TotalPercepciones { get; set; }
        public string ClaveDeduccionEmpresa { get; private set; }
        public string ConceptoDeduccionEmpresa { get; set; }
        public string ClaveDeduccionSat { get; private set; }
        public string ConceptoDeduccionSat { get; private set; }
        public decimal? DeduccionExenta { get; private set; }
        public decimal? DeduccionGravada { get; private set; }
        public decimal? TotalDeducciones { get; set; }
        public string ClaveOtroPagoEmpresa { get; private set; }
        public string ConceptoOtroPagoEmpresa { get; set; }
        public string ClaveOtroPagoSat { get; private set; }
        public string ConceptoOtroPagoSat { get; private set; }
        public decimal? ImporteOtroPago { get; private set; }
        public decimal? SubSidioAlEmpleoOtroPago { get; private set; }
        public decimal? CompensacionOtroPago { get; private set; }
        public decimal? TotalOtrosPagos { get; private set; }
        public decimal? Total { get; private set; }
        public string PacRfc { get; private set; }
        public string PacNombreComercial { get; private set; }
        public string PacRazonSocial { get; private set; }
        /// <summary>
        /// The cancellation date and time are stored as separate nullable values, DateTime and
        /// TimeSpan, so either one can be absent on its own.
        /// </summary>
        public DateTime? FechaCancelacion { get; private set; }
        public TimeSpan? HoraCancelacion { get; private set; }

        #endregion
        #region Template

        internal bool ListTemplate(bool interrupter, DorraTix.ElectronicDocumentLibrary.Document.Data reproductorDocumento, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data reproductorTimbreFiscalDigital, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data reproductorNomina, StringManage etherman)
        {
            return true;
        }

        internal void MoveTemplate(Data cloner)
        {
        }

        internal void CollectTemplate(Data transferer)
        {
        }

        internal void CreateTemplate(DorraTix.ElectronicDocumentLibrary.Document.Data informante, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data suscriptor)
        {
        }

        internal int ValidateTemplate()
        {
            return 0;
        }
        #endregion
        #region Fake

        protected override void SetFakeData()
        {
        }
		#endregion
        #region Constructor

        /// <summary>
        /// Constructor por defecto.
        /// </summary>
        /// <returns>Sin retorno</returns>
        internal Data() : base()
        {
            // The three company concept names start as null, which is also the default for
            // strings, so a new record has no company concept until one is assigned.
            this.ConceptoPercepcionEmpresa = null;
            this.ConceptoDeduccionEmpresa = null;
            this.ConceptoOtroPagoEmpresa = null;
        }
        #endregion
    }
}
