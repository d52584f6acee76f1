/*
 * Listener with fields for arrays of bar items, tooltips and buttons, and a public constructor
 * that sets none of them. RevertFacade and the private helpers it sits beside have empty bodies.
 * Two event handlers also do nothing: one has the CancelEventArgs signature and one the plain
 * EventArgs signature. Only DispatcherService.CollectSetter runs at type initialization.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Authentication;
using Ralmero.Composer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Ralmero.Listeners
{
    internal sealed class CallbackListener
    {
        /// <summary>
        /// Callers may omit buttons and popupMenus, which default to null; the menu and both arrays
        /// are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertFacade(ApplicationMenu menu, BarButtonItem[] buttons = null, IEnumerable<PopupMenu> popupMenus = null) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushCode(BarItem[] items, BarButtonItem[] buttons) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveCode() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CompareCode() { }

        /// <summary>
        /// Leaves args.Cancel as it arrived, so the event's pending action is not cancelled here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckCode(object sender, CancelEventArgs args) { }

        /// <summary>
        /// Ignores sender and args.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeCode(object sender, EventArgs args) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CallbackListener() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeInfo() { return true; }

        static CallbackListener()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        /// <summary>
        /// Left null, since no method shown assigns this field or the two arrays below it.
        /// </summary>
        private BarItem[] m_InfoReader;

        private SuperToolTip[] m_ValReader;

        private BarButtonItem[] _AuthenticationReader;
    }
}
