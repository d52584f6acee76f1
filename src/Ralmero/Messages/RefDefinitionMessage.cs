/*
 * Static helpers that ignore their arguments. CollectBroadcaster, CreateBroadcaster,
 * FlushBroadcaster, ViewObject and GetObject return true, while DisableBroadcaster and
 * InterruptBroadcaster return null. The static constructor calls DispatcherService.CollectSetter,
 * then ComposerService.SLV0fFIsptsZtjvFft17, and only then sets m_ProcessRules.
 */
using System.Runtime.CompilerServices;

namespace Ralmero.Messages
{
	internal class RefDefinitionMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool CollectBroadcaster()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool CreateBroadcaster()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string DisableBroadcaster()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string InterruptBroadcaster(bool e, bool f, bool o, bool s, bool t, bool @as)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool FlushBroadcaster(string e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefDefinitionMessage()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RefDefinitionMessage()
		{
			global::NominaTotal.Expressions.DispatcherService.CollectSetter();
			global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
			m_ProcessRules = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewObject()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetObject()
		{
			return true;
		}

		/// <summary>
		/// Set by the static constructor before any member of the class is reached; any code in the
		/// assembly may reassign it.
		/// </summary>
		internal static string m_ProcessRules;
	}
}
