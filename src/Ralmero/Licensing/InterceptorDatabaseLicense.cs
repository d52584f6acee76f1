/*
 * InterceptorDatabaseLicense is a ContextCodeAnnotation subclass that holds a readonly set of
 * strings. Its RegistroPatronal getter returns null, and MapUtils and the SelectSerializer
 * override have empty bodies.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NominaTotal.Annotations;
using Ralmero.NominaTotal.Data.PorPatron;

namespace Ralmero.Licensing
{
	internal sealed class InterceptorDatabaseLicense : ContextCodeAnnotation
	{
		private readonly HashSet<string> _registrosPatronales;

		/// <summary>
		/// Returns null rather than the set, so a foreach over it throws NullReferenceException.
		/// </summary>
		internal HashSet<string> RegistroPatronal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(HashSet<string>);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void MapUtils(IEnumerable<Ralmero.NominaTotal.Data.PorPatron.Data> data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void SelectSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InterceptorDatabaseLicense()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadPublisher()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillPublisher()
		{
			return true;
		}

		/// <summary>
		/// Runs CollectSetter once, before the type is first used.
		/// </summary>
		static InterceptorDatabaseLicense()
		{
			global::NominaTotal.Expressions.DispatcherService.CollectSetter();
		}
	}
}
