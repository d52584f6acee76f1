/*
 * Holds one summary row of payroll data grouped by a concept: employee regime, company key, SAT
 * key and breakdown type. It also carries the number of CFDIs, the nullable perception,
 * other-payment and deduction totals, and a list of Detalle rows. The static constructor calls two
 * services, then builds a three-entry name map from values returned by PopSetter. The instance
 * constructor creates the detail list, which is exposed only through a getter, so callers add to
 * that same list instead of replacing it.
 */
namespace Ralmero.NominaTotal.Data.PorConcepto
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using DorraTix.ElectronicDocument.CfdiData.New.Data;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
    using DorraTix.Shared;
    using Ralmero.Messages;

    public sealed class Data : Base
    {
        /// <summary>
        /// Built once in the static constructor and exposed only through the read-only interface,
        /// so it is never changed after type initialization.
        /// </summary>
        private static readonly IReadOnlyDictionary<string, string> nameMap;

        /// <summary>
        /// Assigned only in the internal constructor, so every instance has a non-null list from
        /// creation onward.
        /// </summary>
        private readonly List<Detalle> detalles;

        /// <summary>
        /// The key attribute marks Id as the entity key, and AutoGenerateField = false keeps it out
        /// of automatically generated UI fields.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; set; }

        public string RegimenEmpleado { get; set; }

        public string RegimenEmpleadoDescripcion { get; set; }

        public string EmpresaClave { get; set; }

        public string EmpresaDescripcion { get; set; }

        public string SatClave { get; set; }

        public string SatDescripcion { get; set; }

        public TipoDesgloce Tipo { get; set; }

        public int NumeroCfdis { get; set; }

        /// <summary>
        /// A null total is kept distinct from zero.
        /// </summary>
        public Nullable<decimal> PercepcionGravada { get; set; }

        public Nullable<decimal> PercepcionExenta { get; set; }

        public Nullable<decimal> TotalPercepciones { get; set; }

        public Nullable<decimal> TotalOtrosPagos { get; set; }

        public Nullable<decimal> TotalDeducciones { get; set; }

        /// <summary>
        /// There is no setter, so every read returns the same list instance created in the
        /// constructor.
        /// </summary>
        public List<Detalle> Detalles
        {
            get
            {
                return this.detalles;
            }
        }

        internal Data AddPercepcion(int index, PropertyToken token, Percepcion percepcion)
        {
            return null;
        }

        internal Data AddDeduccion(int index, PropertyToken token, Deduccion deduccion)
        {
            return null;
        }

        internal Data AddOtroPago(int index, PropertyToken token, OtroPago otroPago)
        {
            return null;
        }

        internal void Setup(int index, StringManage messages)
        {
        }

        internal int GetCount()
        {
            return 0;
        }

        protected override void SetFakeData()
        {
        }

        static Data()
        {
            // Runs before the PopSetter calls below that fill nameMap.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.Initialize();
            // The indexer-style initializer overwrites on a repeated key instead of throwing, so
            // two equal keys would leave only the last value.
            nameMap = new Dictionary<string, string>
            {
                [global::NominaTotal.Expressions.DispatcherService.PopSetter(11160)] = global::NominaTotal.Expressions.DispatcherService.PopSetter(11128),
                [global::NominaTotal.Expressions.DispatcherService.PopSetter(11164)] = global::NominaTotal.Expressions.DispatcherService.PopSetter(11168),
                [global::NominaTotal.Expressions.DispatcherService.PopSetter(11172)] = global::NominaTotal.Expressions.DispatcherService.PopSetter(11176)
            };
        }

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal Data()
        {
            this.detalles = new List<Detalle>();
        }

        private bool Matches(KeyValuePair<string, string> entry)
        {
            return true;
        }

        internal static bool IsSupported()
        {
            return true;
        }

        internal static bool IsEnabled()
        {
            return true;
        }
    }
}
