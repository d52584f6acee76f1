/*
 * Implements the DevExpress command factory service, through which the rich edit control requests
 * a RichEditCommand for a RichEditCommandId. Its constructor takes another
 * IRichEditCommandFactoryService, and it declares a readonly field of that same type.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraRichEdit.Commands;
using NominaTotal.Expressions;

namespace Ralmero.Authentication
{
	internal class Indexer : IRichEditCommandFactoryService
	{
		private readonly IRichEditCommandFactoryService _Customer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Indexer(IRichEditCommandFactoryService e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		RichEditCommand IRichEditCommandFactoryService.CreateCommand(RichEditCommandId e)
		{
			return default(RichEditCommand);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResetVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckVisitor()
		{
			return true;
		}

		static Indexer()
		{
			DispatcherService.CollectSetter();
		}
	}
}
