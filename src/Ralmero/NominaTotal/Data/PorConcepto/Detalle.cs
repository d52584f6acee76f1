/*
 * Carries one payroll CFDI row: the employee's identity, the issue and cancellation moments, the
 * days paid, and the perception, deduction and other-payment amounts. It also records the pay
 * period dates, the regime and the payroll type. Almost every property has a private setter, so
 * only members of this class can set it, while Id has an internal setter open to this assembly.
 * The static constructor makes the same CollectSetter call used by Data.
 */
namespace Ralmero.NominaTotal.Data.PorConcepto
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using DorraTix.ElectronicDocument.CfdiData.New.Data;
    using Ralmero.Messages;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

    public sealed class Detalle : BaseCfdi
    {
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; internal set; }

        public Status Status { get; private set; }

        public int StatusRule { get; private set; }

        public string Version { get; private set; }

        public string VersionComplemento { get; private set; }

        public string NumeroEmpleado { get; private set; }

        public string RfcEmpleado { get; private set; }

        public string NombreEmpleado { get; private set; }

        public string NumeroSeguroSocial { get; private set; }

        public string Curp { get; private set; }

        public Nullable<DateTime> FechaEmision { get; private set; }

        /// <summary>
        /// The cancellation date and time of day are stored separately, and both stay null when no
        /// value has been set.
        /// </summary>
        public Nullable<DateTime> FechaCancelacion { get; private set; }

        public Nullable<TimeSpan> HoraCancelacion { get; private set; }

        /// <summary>
        /// Nullable amounts let a missing value differ from zero.
        /// </summary>
        public Nullable<decimal> DiasPagados { get; private set; }

        public Nullable<decimal> PercepcionGravada { get; private set; }

        public Nullable<decimal> PercepcionExenta { get; private set; }

        public Nullable<decimal> TotalPercepciones { get; private set; }

        public Nullable<decimal> TotalOtrosPagos { get; private set; }

        public Nullable<decimal> DeduccionExenta { get; private set; }

        public Nullable<decimal> DeduccionGravada { get; private set; }

        public Nullable<decimal> TotalDeducciones { get; private set; }

        /// <summary>
        /// Not nullable, so a pay date that is never set reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FechaInicialPago { get; private set; }

        public DateTime FechaFinalPago { get; private set; }

        public DateTime FechaPago { get; private set; }

        public string TipoRegimenClave { get; private set; }

        public string TipoRegimenDescripcion { get; private set; }

        public string TipoNominaClave { get; private set; }

        public string TipoNomina { get; private set; }

        /// <summary>
        /// The out message is assigned before returning, as C# requires on every path.
        /// </summary>
        internal Detalle AddPercepcion(PropertyToken token, Percepcion percepcion, out string message)
        {
            message = null;
            return null;
        }

        internal Detalle AddDeduccion(PropertyToken token, Deduccion deduccion, out string message)
        {
            message = null;
            return null;
        }

        internal Detalle AddOtroPago(PropertyToken token, OtroPago otroPago, out string message)
        {
            message = null;
            return null;
        }

        private void UpdateEmpleado(PropertyToken token)
        {
        }

        protected override void SetFakeData()
        {
        }

        /// <summary>
        /// Public and parameterless, leaving every property at its default until set by the class's
        /// own members.
        /// </summary>
        public Detalle()
        {
        }

        internal static bool IsSupported()
        {
            return true;
        }

        internal static bool IsEnabled()
        {
            return true;
        }

        static Detalle()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
