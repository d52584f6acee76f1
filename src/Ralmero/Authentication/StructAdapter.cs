/*
 * Declares a sealed class derived from Base that exposes two parallel sets of values, one suffixed
 * Sat and one suffixed Empresa, alongside twelve bool flags and cancellation and company-name
 * details. Each property getter returns a constant (null, 0, true or its type's default) and does
 * not read its backing field. Every setter has an empty body, so a property read after an
 * assignment returns the same constant as before. The instance constructor's body is empty, so its
 * arguments do not reach the fields. The static constructor calls DispatcherService.CollectSetter
 * before first use, and the remaining methods also return fixed results, so they may be called in
 * any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using Ralmero.NominaTotal;
using Ralmero.NominaTotal.Data;

using DorraTix.ElectronicDocument.Download.Data;

#nullable enable
namespace Ralmero.Authentication
{
    #region StructAdapters

    #region StructAdapter

    internal sealed class StructAdapter
        : Base
    {
        #region Fields

        /// <summary>
        /// Both are readonly, so only a constructor of this class can assign them; with an empty
        /// constructor body they keep 0 and default(Status).
        /// </summary>
        private readonly int m_Id;
        private readonly Status m_Status;

        /// <summary>
        /// Unlike the readonly fields, these two can be reassigned after construction, though only
        /// by members of this class.
        /// </summary>
        private string? m_Uuid;
        private int m_StatusRule;

        /// <summary>
        /// Only the cancellation date is readonly; the cancellation time and both company names may
        /// change after construction.
        /// </summary>
        private readonly DateTime? m_FechaCancelacion;
        private TimeSpan? m_HoraCancelacion;
        private string? m_RazonSocialEmisor;
        private string? m_RazonSocialReceptor;

        /// <summary>
        /// Twelve flags, each sharing its name with one Sat field and one Empresa field below; as
        /// fields they start at false, while the matching public getters return true.
        /// </summary>
        private bool m_Serie;
        private bool m_Folio;
        private bool m_RfcEmisor;
        private bool m_RfcReceptor;
        private bool m_SubTotal;
        private bool m_Total;
        private bool m_FechaEmision;
        private bool m_HoraEmision;
        private bool m_FechaCertificacion;
        private bool m_HoraCertificacion;
        private bool m_Efecto;
        private bool m_Descuento;
        /// <summary>
        /// In the Sat group every field is readonly except the two RFC strings; SubTotal and
        /// Descuento are nullable decimals while Total is not, so an unset Total holds 0 rather
        /// than null.
        /// </summary>
        private readonly string? m_SerieSat;
        private readonly string? m_FolioSat;
        private string? m_RfcEmisorSat;
        private string? m_RfcReceptorSat;
        private readonly decimal? m_SubTotalSat;
        private readonly decimal m_TotalSat;
        private readonly DateTime m_FechaEmisionSat;
        private readonly TimeSpan m_HoraEmisionSat;
        private readonly DateTime m_FechaCertificacionSat;
        private readonly TimeSpan m_HoraCertificacionSat;
        private readonly Efecto m_EfectoSat;
        private readonly decimal? m_DescuentoSat;
        /// <summary>
        /// Readonly and exposed through the InitConnection method rather than a property.
        /// </summary>
        private readonly string? m_InitConnection;
        /// <summary>
        /// The Empresa group mirrors the Sat group field for field, with the same types and the
        /// same readonly pattern, including the two settable RFC strings.
        /// </summary>
        private readonly string? m_SerieEmpresa;
        private readonly string? m_FolioEmpresa;
        private string? m_RfcEmisorEmpresa;
        private string? m_RfcReceptorEmpresa;
        private readonly decimal? m_SubTotalEmpresa;
        private readonly decimal m_TotalEmpresa;
        private readonly DateTime m_FechaEmisionEmpresa;
        private readonly TimeSpan m_HoraEmisionEmpresa;
        private readonly DateTime m_FechaCertificacionEmpresa;
        private readonly TimeSpan m_HoraCertificacionEmpresa;
        private readonly Efecto m_EfectoEmpresa;
        private readonly decimal? m_DescuentoEmpresa;

        #endregion Fields

        #region Access Properties

        #region Id

        /// <summary>
        /// Unique identifier field for the current profile
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id
        {
            // Key marks Id as the entity key for DataAnnotations-aware consumers, and
            // AutoGenerateField = false keeps UI generators from building a field for it; the
            // getter returns 0 on every instance, so any code keying on Id sees the same value for
            // all of them.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        #endregion Id

        #region Uuid

        /// <summary>
        /// The setter is public but empty: after Uuid = "x", Uuid still reads null.
        /// </summary>
        public string? Uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            // Because this body is empty, m_Uuid is not written here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion Uuid

        #region Status

        public Status Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // default(Status) is null if Status is a reference type and its zero value if it
                // is a value type; the ! only suppresses the nullable warning and changes nothing
                // at run time.
                return default(Status)!;
            }
        }

        #endregion Status

        #region StatusRule

        /// <summary>
        /// The setter is private, so only this class can call it; the getter returns 0 regardless
        /// of any call.
        /// </summary>
        public int StatusRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion StatusRule

        #region FechaCancelacion

        /// <summary>
        /// Get-only, so outside code cannot assign it; it returns null, the same value an unset
        /// m_FechaCancelacion holds.
        /// </summary>
        public DateTime? FechaCancelacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion FechaCancelacion

        #region HoraCancelacion

        /// <summary>
        /// The setter is public, but the getter returns null whatever was assigned.
        /// </summary>
        public TimeSpan? HoraCancelacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion HoraCancelacion

        #region RazonSocialEmisor

        /// <summary>
        /// This property and RazonSocialReceptor have private setters and getters that return null.
        /// </summary>
        public string? RazonSocialEmisor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion RazonSocialEmisor

        #region RazonSocialReceptor

        public string? RazonSocialReceptor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion RazonSocialReceptor

        #region Serie

        /// <summary>
        /// From Serie through HoraCertificacion, all ten flags have private setters and getters
        /// that return true, so outside code reads true from each of them.
        /// </summary>
        public bool Serie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion Serie

        #region Folio

        public bool Folio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion Folio

        #region RfcEmisor

        public bool RfcEmisor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion RfcEmisor

        #region RfcReceptor

        public bool RfcReceptor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion RfcReceptor

        #region SubTotal

        public bool SubTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion SubTotal

        #region Total

        public bool Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion Total

        #region FechaEmision

        public bool FechaEmision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion FechaEmision

        #region HoraEmision

        public bool HoraEmision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion HoraEmision

        #region FechaCertificacion

        public bool FechaCertificacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion FechaCertificacion

        #region HoraCertificacion

        public bool HoraCertificacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #endregion HoraCertificacion

        #region Efecto

        /// <summary>
        /// Unlike the ten flags above, Efecto and Descuento have public setters; their bodies are
        /// empty, so after Efecto = false the getter still returns true.
        /// </summary>
        public bool Efecto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion Efecto

        #region Descuento

        public bool Descuento
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion Descuento

        #region SerieSat

        /// <summary>
        /// Get-only, in line with the readonly m_SerieSat; returns null.
        /// </summary>
        public string? SerieSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion SerieSat

        #region FolioSat

        public string? FolioSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion FolioSat

        #region RfcEmisorSat

        /// <summary>
        /// Settable from outside, like the non-readonly m_RfcEmisorSat, yet the getter returns null
        /// after any assignment.
        /// </summary>
        public string? RfcEmisorSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion RfcEmisorSat

        #region RfcReceptorSat

        public string? RfcReceptorSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion RfcReceptorSat

        #region SubTotalSat

        /// <summary>
        /// Nullable decimal, so the getter can return null; TotalSat below cannot.
        /// </summary>
        public decimal? SubTotalSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion SubTotalSat

        #region TotalSat

        /// <summary>
        /// decimal is a value type, so this returns 0m; the ! has no effect here.
        /// </summary>
        public decimal TotalSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(decimal)!;
            }
        }

        #endregion TotalSat

        #region FechaEmisionSat

        public DateTime FechaEmisionSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // default(DateTime) is DateTime.MinValue, and default(TimeSpan) below is
                // TimeSpan.Zero; the other date and time getters in both groups return those same
                // values.
                return default(DateTime)!;
            }
        }

        #endregion FechaEmisionSat

        #region HoraEmisionSat

        public TimeSpan HoraEmisionSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TimeSpan)!;
            }
        }

        #endregion HoraEmisionSat

        #region FechaCertificacionSat

        public DateTime FechaCertificacionSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(DateTime)!;
            }
        }

        #endregion FechaCertificacionSat

        #region HoraCertificacionSat

        public TimeSpan HoraCertificacionSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TimeSpan)!;
            }
        }

        #endregion HoraCertificacionSat

        #region EfectoSat

        /// <summary>
        /// Returns the zero value of Efecto if it is a value type, or null if it is a reference
        /// type.
        /// </summary>
        public Efecto EfectoSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(Efecto)!;
            }
        }

        #endregion EfectoSat

        #region DescuentoSat

        public decimal? DescuentoSat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion DescuentoSat

        #region InitConnection

        /// <summary>
        /// A method rather than a property, so callers write InitConnection(); it returns null on
        /// every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string? InitConnection()
        {
            return null;
        }

        #endregion InitConnection

        #region SerieEmpresa

        /// <summary>
        /// Each Empresa getter returns the same constant as its Sat counterpart: SerieSat and
        /// SerieEmpresa are both null, and TotalSat and TotalEmpresa are both 0m, so comparing the
        /// two groups finds them equal.
        /// </summary>
        public string? SerieEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion SerieEmpresa

        #region FolioEmpresa

        public string? FolioEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion FolioEmpresa

        #region RfcEmisorEmpresa

        /// <summary>
        /// Public setter, as on RfcEmisorSat; the getter returns null after any assignment.
        /// </summary>
        public string? RfcEmisorEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion RfcEmisorEmpresa

        #region RfcReceptorEmpresa

        public string? RfcReceptorEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion RfcReceptorEmpresa

        #region SubTotalEmpresa

        public decimal? SubTotalEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion SubTotalEmpresa

        #region TotalEmpresa

        /// <summary>
        /// Non-nullable like TotalSat, so it returns 0m where SubTotalEmpresa returns null.
        /// </summary>
        public decimal TotalEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(decimal)!;
            }
        }

        #endregion TotalEmpresa

        #region FechaEmisionEmpresa

        public DateTime FechaEmisionEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(DateTime)!;
            }
        }

        #endregion FechaEmisionEmpresa

        #region HoraEmisionEmpresa

        public TimeSpan HoraEmisionEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TimeSpan)!;
            }
        }

        #endregion HoraEmisionEmpresa

        #region FechaCertificacionEmpresa

        public DateTime FechaCertificacionEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(DateTime)!;
            }
        }

        #endregion FechaCertificacionEmpresa

        #region HoraCertificacionEmpresa

        public TimeSpan HoraCertificacionEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TimeSpan)!;
            }
        }

        #endregion HoraCertificacionEmpresa

        #region EfectoEmpresa

        public Efecto EfectoEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(Efecto)!;
            }
        }

        #endregion EfectoEmpresa

        #region DescuentoEmpresa

        public decimal? DescuentoEmpresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion DescuentoEmpresa

        #endregion Access Properties

        #region Constructors

        #region StructAdapter

        /// <summary>
        /// Internal, so only code in the same assembly can construct one. The global:: prefix makes
        /// NominaTotal.Mocks resolve from the root namespace; without it, NominaTotal would bind to
        /// Ralmero.NominaTotal. The body is empty, so id and both mocks are left unstored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StructAdapter(int id, global::NominaTotal.Mocks.ServiceCodeMock firstMock, global::NominaTotal.Mocks.ServiceCodeMock secondMock)
        {
        }

        static StructAdapter()
        {
            // Runs once, before first use of the type; global:: is needed for the same reason as
            // in the instance constructor.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        #endregion StructAdapter

        #endregion Constructors

        #region Methods

        #region PrepareRole

        /// <summary>
        /// Returns 0 on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int PrepareRole()
        {
            return 0;
        }

        #endregion PrepareRole

        #region SetFakeData

        /// <summary>
        /// Overrides Base's SetFakeData, so a call through a Base reference dispatches here; the
        /// body is empty, so no fields are changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetFakeData()
        {
        }

        #endregion SetFakeData

        #region DefineRole

        /// <summary>
        /// Private and empty; calling it has no effect on any field or property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DefineRole()
        {
        }

        #endregion DefineRole

        #region PrintPublisher

        /// <summary>
        /// Static and returns true; SetupPublisher below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintPublisher()
        {
            return true;
        }

        #endregion PrintPublisher

        #region SetupPublisher

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupPublisher()
        {
            return true;
        }

        #endregion SetupPublisher

        #endregion Methods
    }

    #endregion StructAdapter

    #endregion StructAdapters
}
