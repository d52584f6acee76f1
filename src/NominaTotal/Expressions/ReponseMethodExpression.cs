/*
 * Groups static byte-array operations that ignore their input. ValidateBroadcaster, ConcatObject
 * and EnableObject return true, and every other method returns null. The static constructor runs
 * DispatcherService.CollectSetter, then ComposerService.SLV0fFIsptsZtjvFft17, and only after both
 * return does it set resolverRules.
 */
using System.Runtime.CompilerServices;

namespace NominaTotal.Expressions
{
	internal class ReponseMethodExpression
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValidateBroadcaster(byte[] e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] VisitBroadcaster(byte[] e)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] DestroyBroadcaster(byte[] e)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] CallBroadcaster(byte[] e)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] SelectBroadcaster()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] RestartBroadcaster()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReponseMethodExpression()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ReponseMethodExpression()
		{
			DispatcherService.CollectSetter();
			global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
			resolverRules = new byte[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatObject()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool EnableObject()
		{
			return true;
		}

		/// <summary>
		/// Holds an empty array, not null, once the static constructor has run; any code in the
		/// assembly may reassign it.
		/// </summary>
		internal static byte[] resolverRules;
	}
}
