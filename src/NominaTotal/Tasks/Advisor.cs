/*
 * Extends the DevExpress plain text importer, overriding the file dialog filter and the document
 * format it reports. Its static constructor builds a shared FileDialogFilter in _Struct from eight
 * strings fetched by index from DispatcherService.PopSetter: one description and an array of seven
 * extensions.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Import;
using DevExpress.Office.Internal;
using NominaTotal.Expressions;
using NominaTotal.Candidates;

namespace NominaTotal.Tasks
{
	internal class Advisor : PlainTextDocumentImporter
	{
		/// <summary>
		/// Static and readonly, so it is assigned once in the static constructor and shared by
		/// every instance.
		/// </summary>
		internal static readonly FileDialogFilter _Struct;

		public override FileDialogFilter Filter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public override DocumentFormat Format
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DocumentFormat);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Advisor()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static Advisor()
		{
			// Both setup calls finish before PopSetter is first called, so the filter strings are
			// fetched only after them.
			DispatcherService.CollectSetter();
			ComposerService.SLV0fFIsptsZtjvFft17();
			// The indices rise by four: 376 gives the description, and 380, 384 and so on up to
			// 404 give the seven array entries.
			_Struct = new FileDialogFilter(DispatcherService.PopSetter(376), new string[7] { DispatcherService.PopSetter(380), DispatcherService.PopSetter(384), DispatcherService.PopSetter(388), DispatcherService.PopSetter(392), DispatcherService.PopSetter(396), DispatcherService.PopSetter(400), DispatcherService.PopSetter(404) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartVisitor()
		{
			return true;
		}
	}
}
