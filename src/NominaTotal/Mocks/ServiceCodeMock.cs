/*
 * Mirrors the shape of a CFDI record row: most properties carry DataAnnotations attributes that
 * give each one a column label, and Id is also marked as the key. Every getter returns a fixed
 * default and every setter discards its value, so reads never reflect earlier writes. Load, Clear,
 * SetFilePath and SetFakeData accept their inputs and change nothing. CanLoad and CanClear return
 * true and Validate returns 0. The static constructor makes one dispatcher call before the type is
 * first used.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorraTix.ElectronicDocument.Download.Data;
using Ralmero.NominaTotal;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;

namespace NominaTotal.Mocks
{
    /// <summary>
    /// Derives from Data.Base and overrides its SetFakeData hook; because no member keeps state,
    /// any two instances look identical through their public members.
    /// </summary>
    internal class ServiceCodeMock : Ralmero.NominaTotal.Data.Base
    {
        /// <summary>
        /// Key marks Id as the entity key, and AutoGenerateField = false keeps it out of
        /// automatically generated fields or columns; the getter yields 0 whatever was assigned.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        /// <summary>
        /// Display Name supplies the label for generated UI, which differs from the property name
        /// here, so bindings use Version while headers show CFDI.
        /// </summary>
        [Display(
            Name = "CFDI")]
        public string Version
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        /// <summary>
        /// Returns default(Efecto), which for an enum is the value whose underlying number is 0.
        /// </summary>
        [Display(
            Name = "Efecto")]
        public Efecto Efecto
        {
            get
            {
                return default(Efecto);
            }

            private set
            {
            }
        }

        [Display(
            Name = "Folio fiscal"
            )]
        public string Uuid
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Emisor")]
        public string RfcEmisor
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }
        [Display(
            Name = "Razón social del emisor")]
        public string RazonSocialEmisor
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Receptor")]
        public string RfcReceptor
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Razón social del receptor")]
        public string RazonSocialReceptor
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Fecha CFDI"
            )]
        public DateTime FechaEmision
        {
            get
            {
                return default(DateTime);
            }

            private set
            {
            }
        }

        /// <summary>
        /// Unlike the other properties, HoraEmision has a public setter, so any caller can assign
        /// it, yet reads still give TimeSpan.Zero; for example, after HoraEmision =
        /// TimeSpan.FromHours(9), a read gives 00:00:00.
        /// </summary>
        [Display(
            Name = "Hora CFDI")]
        public TimeSpan HoraEmision
        {
            get
            {
                return default(TimeSpan);
            }

            set
            {
            }
        }

        [Display(
            Name = "Timbrado"
            )]
        public DateTime FechaCertificacion
        {
            get
            {
                return default(DateTime);
            }

            private set
            {
            }
        }

        [Display(
            Name = "Hora timbrado")]
        public TimeSpan HoraCertificacion
        {
            get
            {
                return default(TimeSpan);
            }

            private set
            {
            }
        }

        [Display(
            Name = "Serie"
            )]
        public string Serie
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Folio"
            )]
        public string Folio
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Forma de pago"
            )]
        public string FormaPago
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Método de pago"
            )]
        public string MetodoPago
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }
        [Display(
            Name = "Moneda"
            )]
        public string Moneda
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        /// <summary>
        /// The default of decimal? is null, not 0, so TipoCambio reads as absent rather than as a
        /// zero rate; the other nullable amounts behave the same way.
        /// </summary>
        [Display(
            Name = "Tipo cambio"
            )]
        public decimal? TipoCambio
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        /// <summary>
        /// SubTotal, Descuento and Total have internal setters, so other types in this assembly can
        /// assign them, but the assignment has no effect on later reads.
        /// </summary>
        [Display(
            Name = "SubTotal"
            )]
        public decimal? SubTotal
        {
            get
            {
                return default;
            }

            internal set
            {
            }
        }

        [Display(
            Name = "Descuento"
            )]
        public decimal? Descuento
        {
            get
            {
                return default;
            }

            internal set
            {
            }
        }

        [Display(
            Name = "Imp. trasladados"
            )]
        public decimal? TotalImpuestosTrasladados
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. retenidos"
            )]
        public decimal? TotalImpuestosRetenidos
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        /// <summary>
        /// Total is a non-nullable decimal, so it reads as 0m, whereas SubTotal and Descuento read
        /// as null.
        /// </summary>
        [Display(
            Name = "Total"
            )]
        public decimal Total
        {
            get
            {
                return default(decimal);
            }

            internal set
            {
            }
        }

        [Display(
            Name = "Estado"
            )]
        public Status Status
        {
            get
            {
                return default(Status);
            }

            private set
            {
            }
        }
        /// <summary>
        /// FechaCancelacion and HoraCancelacion are nullable and read as null, so the record shows
        /// no cancellation date or time.
        /// </summary>
        [Display(
            Name = "Cancelación"
            )]
        public DateTime? FechaCancelacion
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Hora cancelación")]
        public TimeSpan? HoraCancelacion
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "PAC"
            )]
        public string PacRfc
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }
        [Display(
            Name = "Nombre del PAC"
            )]
        public string PacNombreComercial
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Razón social del PAC"
            )]
        public string PacRazonSocial
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. trasladado IVA"
            )]
        public decimal? TrasladoIva
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. trasladado IEPS")]
        public decimal? TrasladoIeps
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. retenido IVA"
            )]
        public decimal? RetencionIva
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. retenido IEPS")]
        public decimal? RetencionIeps
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        [Display(
            Name = "Imp. retenido ISR")]
        public decimal? RetencionIsr
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        /// <summary>
        /// File path access is a method pair rather than a property; SetFilePath("a.xml") followed
        /// by GetFilePath() still returns null, the default for string.
        /// </summary>
        public string GetFilePath()
        {
            return default;
        }

        public void SetFilePath(string value)
        {
        }

        /// <summary>
        /// Index carries no Display attribute, unlike the other row properties, and reads 0 even
        /// after Load is given a different index.
        /// </summary>
        public int Index
        {
            get
            {
                return 0;
            }

            private set
            {
            }
        }

        /// <summary>
        /// Load takes an ElectronicDocument, its TimbreFiscalDigital data, a position and a
        /// StringManage instance, but reads none of them; for example, Load(doc, timbre, 5, sm)
        /// leaves Index at 0 and Uuid at null.
        /// </summary>
        internal void Load(ElectronicDocument document, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data timbre, int index, StringManage stringManage)
        {
        }

        /// <summary>
        /// Clear has no body, and the instance already matches a cleared state because every
        /// property reads its default.
        /// </summary>
        internal void Clear()
        {
        }

        /// <summary>
        /// Validate is virtual, so a subclass can return a different int; this implementation
        /// returns 0 without inspecting any property.
        /// </summary>
        internal virtual int Validate()
        {
            return 0;
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so calling it fills in no values and every
        /// property keeps reading its default.
        /// </summary>
        protected override void SetFakeData()
        {
        }

        /// <summary>
        /// The parameterless constructor does no work; by the time it runs, the static constructor
        /// has already been triggered.
        /// </summary>
        public ServiceCodeMock()
        {
        }

        /// <summary>
        /// A static constructor runs at most once, before the first instance is created or any
        /// static member is used, so CollectSetter runs before the first CanLoad, CanClear or
        /// constructor call; if it throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static ServiceCodeMock()
        {
            NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        /// <summary>
        /// CanLoad returns true with no checks, so any test made on it before calling Load passes.
        /// </summary>
        internal static bool CanLoad()
        {
            return true;
        }

        /// <summary>
        /// CanClear likewise returns true with no checks, so any test made on it before calling
        /// Clear passes.
        /// </summary>
        internal static bool CanClear()
        {
            return true;
        }

        private int _id;
        private string _version;

        private DorraTix.ElectronicDocument.Download.Data.Efecto _efecto;
        private string _uuid;
        private string _rfcEmisor;
        private string _razonSocialEmisor;
        private string _rfcReceptor;
        private string _razonSocialReceptor;

        private DateTime _fechaEmision;
        private TimeSpan _horaEmision;

        private DateTime _fechaCertificacion;
        private TimeSpan _horaCertificacion;

        private string _serie;
        private string _folio;

        private string _formaPago;
        private string _metodoPago;

        private string _moneda;
        private decimal? _tipoCambio;
        private decimal? _subTotal;
        private decimal? _descuento;
        private decimal? _totalImpuestosTrasladados;
        private decimal? _totalImpuestosRetenidos;
        private decimal _total;

        private Ralmero.NominaTotal.Status _status;

        private DateTime? _fechaCancelacion;
        private TimeSpan? _horaCancelacion;

        private string _pacRfc;
        private string _pacNombreComercial;

        private string _pacRazonSocial;
        private decimal? _trasladoIva;
        private decimal? _trasladoIeps;
        private decimal? _retencionIva;
        private decimal? _retencionIeps;
        private decimal? _retencionIsr;
        private string _filePath;
        private int _index;
    }
}
