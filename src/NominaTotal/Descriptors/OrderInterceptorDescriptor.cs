/*
 * Declares a DevExpress ribbon form that also implements RegCodeAnnotation. Its fields cover a
 * ribbon control, a page, page groups, a status bar, bar buttons, a button group, a static item, a
 * popup menu, and a BarManager with four dock controls. The static constructor runs
 * DispatcherService.CollectSetter and ComposerService.Initialize, then builds one instance and
 * stores it in m_Utils; the private constructor keeps other code from creating more. Each method
 * body is empty or returns true, so no field is assigned or read here. The event-handler
 * signatures fix which WinForms or XtraBars events each method could be attached to.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Ralmero.Templates;
using NominaTotal.Annotations;
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using NominaTotal.Rules;

namespace NominaTotal.Descriptors
{
    /// <summary>
    /// C# allows only one base class, so RibbonForm is the base and RegCodeAnnotation must be an
    /// interface this form implements.
    /// </summary>
    internal sealed class OrderInterceptorDescriptor :
        RibbonForm, RegCodeAnnotation
    {
        /// <summary>
        /// The single instance from the static constructor; no method in this class reads it.
        /// </summary>
        private static readonly OrderInterceptorDescriptor m_Utils;
        private readonly Ralmero.Composer.BroadcasterParameterComp _Template;
        private bool request;
        /// <summary>
        /// No method assigns this field, so it keeps the enum default, FormWindowState.Normal.
        /// </summary>
        private FormWindowState m_Exporter;
        private bool m_Base;
        private BarItemLink _Role;
        private bool m_Connection;
        private SpecificationFacadeRule stub;
        private System.ComponentModel.IContainer _Param;
        private RibbonControl m_Product;
        private RibbonPage _Setter;
        private RibbonPageGroup m_Account;
        private RibbonStatusBar _Error;
        private RibbonPageGroup m_Wrapper;
        private BarButtonItem system;
        private BarButtonItem m_Broadcaster;
        private BarButtonItem m_Serializer;
        private BarButtonGroup m_Merchant;
        private RibbonPageGroup _Event;
        private BarStaticItem _Attribute;
        private BarButtonItem m_Record;
        private BarButtonItem _Specification;
        private PopupMenu _Interpreter;
        /// <summary>
        /// In XtraBars a BarManager works with BarDockControls, the areas along the form's edges
        /// where bars dock; the four fields below are of that type.
        /// </summary>
        private BarManager registry;
        private BarDockControl item;
        private BarDockControl dispatcher;
        private BarDockControl _Thread;
        private BarDockControl m_Comparator;
        private BarButtonItem _Status;
        private BarButtonItem m_Identifier;
        private BarButtonItem m_Model;
        private BarButtonItem decorator;
        private BarButtonItem mock;
        private BarButtonItem _Tests;
        private BarButtonItem getter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static OrderInterceptorDescriptor()
        {
            DispatcherService.CollectSetter();
            ComposerService.Initialize();
            m_Utils = new OrderInterceptorDescriptor();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private OrderInterceptorDescriptor()
        {
        }

        /// <summary>
        /// MinimizeForm, RestoreForm and CloseForm have empty bodies, so calling them leaves
        /// WindowState and visibility as they were. Inside MinimizeForm, the bool parameter stub
        /// hides the SpecificationFacadeRule field of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MinimizeForm(bool stub) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestoreForm() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CloseForm() {}

        /// <summary>
        /// PopGlobal and AddGlobal take the same three arguments in a different order, name first
        /// here and stream first in AddGlobal. Neither body reads or writes the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PopGlobal(string name,
            MemoryStream stream, SpecificationFacadeRule template)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGlobal(MemoryStream stream,
            string name, SpecificationFacadeRule template)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ListGlobal(MemoryStream stream)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveGlobal(PropertyDatabaseTemplate template)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectGlobal()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateGlobal(SpecificationFacadeRule type, string name)
        {
        }

        /// <summary>
        /// The signature matches FormClosingEventHandler; the empty body never sets e.Cancel, so
        /// this handler does not stop the form from closing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableGlobal(object sender, FormClosingEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FlushGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitGlobal(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyGlobal(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Matches CancelEventHandler; this handler leaves e.Cancel as it found it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CallGlobal(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RestartGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevertGlobal(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushPrinter(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Takes KeyEventArgs rather than ItemClickEventArgs, so it fits a control's KeyDown or
        /// KeyUp event instead of a bar item click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemovePrinter(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComparePrinter(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckPrinter(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputePrinter()
        {
        }

        /// <summary>
        /// MoveVisitor and ManageVisitor return true and touch no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageVisitor()
        {
            return true;
        }
    }
}
