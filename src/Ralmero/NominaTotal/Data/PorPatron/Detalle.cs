/*
 * Detalle is a sealed BaseCfdi subclass describing one payroll document: its key and status, the
 * employee's identifiers, emission and cancellation times, perception and deduction amounts,
 * regime, payroll type and periodicity key and description pairs, and the pay-period dates. Every
 * getter returns its type's default: 0 for int, null for strings and nullable types,
 * DateTime.MinValue and TimeSpan.Zero otherwise. The setters ignore their values.
 * InterruptCollection, which takes an id, an ElectronicDocument and payroll Data, returns null,
 * and the private helpers yield null amounts. The static constructor calls
 * DispatcherService.CollectSetter once before first use.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Ralmero.NominaTotal.Data.PorPatron;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Document;
using NominaTotal.Expressions;

namespace Ralmero.NominaTotal.Data.PorPatron
{
	public sealed class Detalle : BaseCfdi
	{
		private int _id;

		/// <summary>
		/// AutoGenerateField=false tells DataAnnotations-driven UI generators not to build a field
		/// for Id, and Key marks it as the entity key. The getter returns 0 and the private setter
		/// discards its value.
		/// </summary>
		[Display(AutoGenerateField =false)]
		[Key]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private Status _status;

		/// <summary>
		/// Returns default(Status) whatever was assigned; the setter is private and ignores its
		/// value.
		/// </summary>
		public Status Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(Status);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Unlike most members here, this setter is public, but the value is discarded and the
		/// getter returns 0.
		/// </summary>
		public int StatusRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string VersionComplemento
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _version;

		private string _versionComplemento;

		private string _numeroEmpleado;

		public string NumeroEmpleado
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private int _statusRule;

		public string Rfc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// The internal setter lets code in the same assembly assign Nombre, but the value is
		/// dropped and the getter returns null.
		/// </summary>
		public string Nombre
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
			}
		}

		public string NumeroSeguroSocial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _curp;

		public string Curp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _rfc;

		private string _nombre;

		/// <summary>
		/// Returns DateTime.MinValue, so comparing emission dates puts every row at the same
		/// instant.
		/// </summary>
		public DateTime FechaEmision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Returns TimeSpan.Zero, which matches midnight when combined with a date.
		/// </summary>
		public TimeSpan HoraEmision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TimeSpan);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _numeroSeguroSocial;

		/// <summary>
		/// Nullable getter returning null, so HasValue is false and a reader sees the document as
		/// not cancelled.
		/// </summary>
		public DateTime? FechaCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _curpValue;

		private DateTime _fechaEmision;

		public TimeSpan? HoraCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TimeSpan?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Returns null; the amount properties that follow behave the same way.
		/// </summary>
		public decimal? DiasPagados
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private TimeSpan _horaEmision;
		private DateTime? _fechaCancelacion;
		private TimeSpan? _horaCancelacion;

		public decimal? PercepcionGravada
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? PercepcionExenta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _diasPagados;
		private decimal? _percepcionGravada;

		/// <summary>
		/// With lifted decimal arithmetic, TotalPercepciones + TotalOtrosPagos is null, because any
		/// null operand makes the sum null, not 0.
		/// </summary>
		public decimal? TotalPercepciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalOtrosPagos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Returns null on its own and is not computed from the two totals above.
		/// </summary>
		public decimal? TotalPercepcionesOtrosPagos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalRetenciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _percepcionExenta;
		private decimal? _totalPercepciones;

		public decimal? DeduccionExenta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? DeduccionGravada
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalDeducciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Returns null, so code that formats or sums Total needs a null fallback such as ?? 0m.
		/// </summary>
		public decimal? Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal?);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _totalOtrosPagos;

		/// <summary>
		/// The key and description pair both return null, as do the payroll-type and periodicity
		/// pairs below.
		/// </summary>
		public string TipoRegimenClave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _totalPercepcionesOtrosPagos;

		public string TipoRegimenDescripcion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string TipoNominaClave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string TipoNomina
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _totalRetenciones;

		public string PeriodicidadPagoClave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string PeriodicidadPagoDescripcion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// FechaInicialPago, FechaFinalPago and FechaPago all return DateTime.MinValue, so the pay
		/// period has zero length.
		/// </summary>
		public DateTime FechaInicialPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private decimal? _deduccionExenta;
		private decimal? _deduccionGravada;
		private decimal? _totalDeducciones;
		private decimal? _total;

		public DateTime FechaFinalPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public DateTime FechaPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		private string _tipoRegimenClave;
		private string _tipoRegimenDescripcion;
		private string _tipoNominaClave;
		private string _tipoNomina;
		private string _periodicidadPagoClave;
		private string _periodicidadPagoDescripcion;

		/// <summary>
		/// Returns null whatever id, document and data it receives, and reads none of them, so
		/// callers get no populated Detalle back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Detalle InterruptCollection(int id, ElectronicDocument document, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data data)
		{
			return default(Detalle);
		}

		/// <summary>
		/// Overrides the BaseCfdi hook with an empty body, so a call through the base type has no
		/// effect here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetFakeData()
		{
		}

		/// <summary>
		/// C# requires every out parameter to be assigned before returning, so both are set to null
		/// and the Percepciones argument is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FlushCollection(Percepciones percepciones, out decimal? first, out decimal? second)
		{
			first = null;
			second = null;
		}

		/// <summary>
		/// Sets both outputs to null and ignores flag and data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ValidateCollection(bool flag, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data data, out decimal? first, out decimal? second)
		{
			first = null;
			second = null;
		}

		/// <summary>
		/// VisitCollection and DestroyCollection both return null for any Deducciones passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal? VisitCollection(Deducciones deducciones)
		{
			return default(decimal?);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal? DestroyCollection(Deducciones deducciones)
		{
			return default(decimal?);
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a Detalle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Detalle()
		{
		}

		/// <summary>
		/// Both static checks take no input and return true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CountPublisher()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AssetPublisher()
		{
			return true;
		}

		private DateTime _fechaInicialPago;
		private DateTime _fechaFinalPago;
		private DateTime _fechaPago;

		/// <summary>
		/// The runtime runs this once, before the first instance or static member is used.
		/// </summary>
		static Detalle()
		{
			DispatcherService.CollectSetter();
		}
	}
}
