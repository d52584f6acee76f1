/*
 * Takes a RichEditControl in its constructor, declares a readonly field of that type, and declares
 * SortPrinter with the signature of the control's unhandled exception event, whose
 * RichEditUnhandledExceptionEventArgs carry the exception and a Handled flag.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit;
using NominaTotal.Expressions;

namespace Ralmero.Templates
{
	/// <summary>
	/// Sealed, so no class can derive from it.
	/// </summary>
	internal sealed class Candidate
	{
		private readonly RichEditControl _Mapper;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Candidate(RichEditControl e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DeletePrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SortPrinter(object e, RichEditUnhandledExceptionEventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SearchVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NewVisitor()
		{
			return true;
		}

		static Candidate()
		{
			DispatcherService.CollectSetter();
		}
	}
}
