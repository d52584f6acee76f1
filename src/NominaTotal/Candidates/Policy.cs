/*
 * Acts as a syntax highlight service for the DevExpress rich edit control: ISyntaxHighlightService
 * is the interface whose Execute and ForceExecute members the control calls. Its private helpers
 * are typed to turn a string into a DevExpress.CodeParser TokenCollection, then CategorizedToken
 * items into a list of SyntaxHighlightToken values, each made from a Token,
 * SyntaxHighlightProperties and a Color. It declares fields for a RichEditControl and for a
 * ParserDefinitionMessage, the type that maps token categories to SyntaxHighlightProperties.
 */
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.CodeParser;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraRichEdit.API.Native;
using Ralmero.Messages;
using NominaTotal.Expressions;

namespace NominaTotal.Candidates
{
	/// <summary>
	/// Public Execute and ForceExecute satisfy the interface, so the control can reach this class
	/// only through those two members; the other methods are private or static.
	/// </summary>
	internal class Policy : ISyntaxHighlightService
	{
		private readonly RichEditControl _Ref;

		private readonly ParserDefinitionMessage m_Observer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Policy(RichEditControl e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ForceExecute()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Execute()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private TokenCollection NewPrinter(string e)
		{
			return default(TokenCollection);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ITokenCategoryHelper InstantiatePrinter()
		{
			return default(ITokenCategoryHelper);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ManagePrinter(TokenCollection e)
		{
		}

		/// <summary>
		/// Takes a list rather than returning one, so many categorized tokens can add their results
		/// to a single shared list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RatePrinter(CategorizedToken e, List<SyntaxHighlightToken> f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private SyntaxHighlightToken ExcludePrinter(Token e, SyntaxHighlightProperties f, Color o)
		{
			return default(SyntaxHighlightToken);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostVisitor()
		{
			return true;
		}

		static Policy()
		{
			// The runtime runs a static constructor once, before the first use of the class, so
			// CollectSetter is called ahead of any other member here.
			DispatcherService.CollectSetter();
		}
	}
}
