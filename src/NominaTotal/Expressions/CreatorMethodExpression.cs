/*
 * Keeps one shared instance of this SpecificationFacadeRule subclass, built once by the static
 * constructor. That constructor first calls DispatcherService.CollectSetter and
 * ComposerService.SLV0fFIsptsZtjvFft17, then stores the instance in contextReader. The private
 * constructor means no other code can create an instance. As written, every override returns a
 * fixed value (null, true or 0) or has an empty body. Callers therefore get no bar item, icon,
 * font, text or splitter position from it, and anything they pass in is discarded.
 */
using DevExpress.XtraBars;
using NominaTotal.Rules;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NominaTotal.Expressions
{
    internal sealed class CreatorMethodExpression : SpecificationFacadeRule
    {
        /// <summary>
        /// Returns null, not the contextReader instance, so callers must handle a null result.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CreatorMethodExpression SelectFacade() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override BarItem CreateBarItem() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Icon GetIcon() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ReleaseForm(Form form) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void Reset() { }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int InitSerializer() { return 0; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void IncludeSerializer(int value) { }

        /// <summary>
        /// Reads as true whatever was assigned, because the setter discards the value.
        /// </summary>
        internal override bool AdjustColumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// FontText and FontTree both read as null after any assignment, since each setter discards
        /// its value.
        /// </summary>
        internal override string FontText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal override string FontTree
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Nullable, so null can stand for no stored position; here the getter yields null whatever
        /// was set.
        /// </summary>
        internal override int? SplitterPosition
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void LoadForm(Form form) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void CloneSerializer(Form form) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void SetText(string value) { }

        /// <summary>
        /// WriteSerializer and QuerySerializer each return null for any input, so converting a
        /// string to a Font and back yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Font WriteSerializer(string value) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override string QuerySerializer(Font font) { return null; }

        /// <summary>
        /// This handler and the others down to PrepareSerializer leave the passed BarItem
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void FillSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void StopSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void LoginSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InvokeSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ConnectSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifySerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void LogoutSerializer(BarItem item) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PrepareSerializer(BarItem item) { }

        /// <summary>
        /// Runs once, before the type is first used; both initialization calls finish before the
        /// instance is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorMethodExpression()
        {
            DispatcherService.CollectSetter();
            NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // The only place the shared instance is created; the field is readonly, so it cannot
            // be replaced afterwards.
            contextReader = new CreatorMethodExpression();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private CreatorMethodExpression() { }

        /// <summary>
        /// CancelInfo and LoginInfo take no input and always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginInfo() { return true; }

        private static readonly CreatorMethodExpression contextReader;
    }
}
