/*
 * Holds a lookup from DevExpress.CodeParser TokenCategory values to SyntaxHighlightProperties in
 * _Predicate, and RunPrinter reads it by category. CalcPrinter takes a category together with a
 * Color. Policy declares a field of this type.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.CodeParser;
using System.Drawing;
using NominaTotal.Expressions;

namespace Ralmero.Messages
{
    internal class ParserDefinitionMessage
    {
        /// <summary>
        /// A Dictionary keeps one entry per TokenCategory: Add throws on a category already
        /// present, while the indexer overwrites its value.
        /// </summary>
        private readonly Dictionary<TokenCategory, SyntaxHighlightProperties> _Predicate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ParserDefinitionMessage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizePrinter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalcPrinter(TokenCategory e, Color f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SyntaxHighlightProperties RunPrinter(TokenCategory e)
        {
            return default(SyntaxHighlightProperties);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteVisitor()
        {
            return true;
        }

        static ParserDefinitionMessage()
        {
            DispatcherService.CollectSetter();
        }
    }
}
