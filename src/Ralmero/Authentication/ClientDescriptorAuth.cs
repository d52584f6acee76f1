/*
 * Keeps a grid control, a grid view and a mouse-button value in instance fields, plus a static
 * _VisitorReader slot. The static constructor runs the two shared initialization calls, then
 * passes a fresh instance to SetupCode. SetupCode does nothing, so _VisitorReader stays null and
 * SetCode returns null. The grid members also have no effect here: SearchCode returns null, and
 * OrderCode and AwakeCode ignore their arguments.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorraTix.Shared;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Ralmero.Authentication
{
    internal sealed partial class ClientDescriptorAuth
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ClientDescriptorAuth SetCode() { return null; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetupCode(ClientDescriptorAuth instance) { }

        /// <summary>
        /// The buttons value is not copied into callbackReader, which keeps its default.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void StartCode(ClientDescriptorAuth.MouseButtons buttons) { }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GridView SearchCode() { return null; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderCode(GridView view) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AwakeCode(GridControl grid) { }

        /// <summary>
        /// The ref value comes back exactly as the caller passed it, because the body never assigns
        /// it; IncludeCode behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FindCode(string name, ref string value) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetCode(string name) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitCode() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeCode(string name, ref string value) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClientDescriptorAuth()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // The new instance is handed to SetupCode and is not kept by this constructor itself.
            SetupCode(new ClientDescriptorAuth());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ClientDescriptorAuth() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateInfo() { return true; }

        private GridControl m_WatcherReader;

        private static ClientDescriptorAuth _VisitorReader;

        /// <summary>
        /// Typed as the class's own MouseButtons member, not the Windows Forms enum of the same
        /// name.
        /// </summary>
        private ClientDescriptorAuth.MouseButtons callbackReader;

        private GridView m_PublisherReader;
    }
}
