/*
 * Runs the static setup for Task: DispatcherService.CollectSetter, then
 * ComposerService.SLV0fFIsptsZtjvFft17, then it stores in mapping a DocumentFormat built from the
 * integer 1325.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit;
using NominaTotal.Expressions;
using NominaTotal.Candidates;

namespace Ralmero.States
{
	internal static partial class Task
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static Task()
		{
			DispatcherService.CollectSetter();
			ComposerService.SLV0fFIsptsZtjvFft17();
			mapping = new DocumentFormat(1325);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MapVisitor()
		{
			return true;
		}
	}
}
