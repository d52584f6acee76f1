/*
 * Declares MessageToken, a StrategyMethodExpression subclass with three string properties and a
 * set of bool and string accessor methods, none of which carries state from one call to the next.
 * Every getter and reader returns a fixed value, null for strings and true for bools, and every
 * setter or writer ignores its argument. For example, assigning "A1" to RegistroPatronal and
 * reading it back yields null. The static constructor calls DispatcherService.CollectSetter once,
 * before any instance is built or any static member is used.
 */
using System.Runtime.CompilerServices;
using NominaTotal.Expressions;

namespace NominaTotal.Candidates
{
	internal sealed class MessageToken : StrategyMethodExpression
	{
		private string _registroPatronal;

		/// <summary>
		/// The getter returns null whatever was assigned, and the setter discards its value, so
		/// this property cannot carry data between callers.
		/// </summary>
		internal string RegistroPatronal
		{
			// NoInlining keeps each accessor as a separate call that the JIT will not fold into
			// its callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Returns true on every call; the paired AssetUtils takes a bool and does nothing with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal bool CancelUtils()
		{
			return true;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AssetUtils(bool value)
		{
		}

		/// <summary>
		/// Returns null; the paired NewUtils ignores the string it is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal string ReflectUtils()
		{
			return default(string);
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void NewUtils(string value)
		{
		}

		private string _texto;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ManageUtils()
		{
			return true;
		}

		private string _versionComplemento;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RateUtils(bool value)
		{
		}

		private string _tipoNomina;

		/// <summary>
		/// Behaves like RegistroPatronal: the getter returns null and the setter discards its
		/// value.
		/// </summary>
		internal string VersionComplemento
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		private string _textoSecundario;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool RunUtils()
		{
			return true;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DeleteUtils(bool value)
		{
		}

		private bool _cancelado;

		internal string TipoNomina
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ChangeUtils()
		{
			return true;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TestUtils(bool value)
		{
		}

		private bool _administrado;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string PatchUtils()
		{
			return default(string);
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PrintUtils(string value)
		{
		}

		private bool _ejecutando;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal bool ViewUtils()
		{
			return true;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateUtils(bool value)
		{
		}

		private bool _cambiado;

		/// <summary>
		/// Returns a null reference rather than a MessageToken, so callers must check for null
		/// before using the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MessageToken LogoutUtils()
		{
			return default(MessageToken);
		}

		private bool _visible;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageToken()
		{
		}

		/// <summary>
		/// Both static checks take no input and return true on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AwakePublisher()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalculatePublisher()
		{
			return true;
		}

		/// <summary>
		/// The runtime runs this once per type, before first use, so CollectSetter has already run
		/// before the constructor above executes.
		/// </summary>
		static MessageToken()
		{
			DispatcherService.CollectSetter();
		}
	}
}
