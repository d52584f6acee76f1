/*
 * Partial DevExpress XtraForm laid out as a layout-control dialog. Nested layout groups hold items
 * that host four checked combo boxes, a combo box, two date editors, two button editors, two
 * simple buttons and a label, and a validation provider checks the editors. The instance
 * constructor calls testsMarkerValue, and the static CountExpression passes its output through
 * from ruleCompare. The event handlers and the remaining instance methods have empty bodies or
 * return fixed values.
 */
using System;
using System.Collections.Generic;
using Ralmero.Instances;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using Ralmero.Listeners;
using Ralmero.Messages;
using NominaTotal.Tasks;
using NominaTotal.Candidates;

namespace Ralmero.Licensing
{
    internal partial class ProxySingleton : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both readonly fields are never assigned in the constructor, so they stay null.
        /// </summary>
        readonly ProcListener _ProducerSingleton;
            readonly InitializerException _ConfigSingleton;
            /// <summary>
            /// Component container of the type the Windows Forms designer uses to hold components
            /// that are disposed with the form.
            /// </summary>
            private System.ComponentModel.IContainer _PolicySingleton;
            /// <summary>
            /// Root layout control; the groups, items and empty-space items below arrange the
            /// editors inside it.
            /// </summary>
            private DevExpress.XtraLayout.LayoutControl refSingleton;
            private DevExpress.XtraLayout.LayoutControlGroup m_ObserverSingleton;
            private DevExpress.XtraEditors.CheckedComboBoxEdit _PredicateSingleton;
            private DevExpress.XtraLayout.LayoutControlItem indexerSingleton;
            private DevExpress.XtraEditors.CheckedComboBoxEdit _CustomerSingleton;
            private DevExpress.XtraLayout.LayoutControlItem taskSingleton;
            private DevExpress.XtraLayout.LayoutControlItem _MappingSingleton;
            private DevExpress.XtraEditors.ComboBoxEdit advisorSingleton;
            private DevExpress.XtraEditors.DateEdit structSingleton;
            private DevExpress.XtraEditors.DateEdit m_CandidateSingleton;
            private DevExpress.XtraEditors.CheckedComboBoxEdit mapperSingleton;
            private DevExpress.XtraLayout.LayoutControlGroup m_StateSingleton;
            private DevExpress.XtraLayout.LayoutControlItem creatorSingleton;
            private DevExpress.XtraLayout.EmptySpaceItem m_FactorySingleton;
            private DevExpress.XtraLayout.LayoutControlGroup _InitializerSingleton;
            private DevExpress.XtraLayout.LayoutControlItem m_RuleSingleton;
            private DevExpress.XtraLayout.LayoutControlItem dicSingleton;
            private DevExpress.XtraLayout.LayoutControlItem poolSingleton;
            private DevExpress.XtraEditors.ButtonEdit m_StrategySingleton;
            private DevExpress.XtraLayout.EmptySpaceItem m_AttrSingleton;
            private DevExpress.XtraLayout.EmptySpaceItem instanceSingleton;
            private DevExpress.XtraLayout.LayoutControlItem _WorkerSingleton;
            private DevExpress.XtraEditors.SimpleButton m_ReponseSingleton;
            private DevExpress.XtraLayout.LayoutControlItem _RepositorySingleton;
            private DevExpress.XtraEditors.SimpleButton m_BridgeSingleton;
            private DevExpress.XtraLayout.LayoutControlItem m_ServerSingleton;
            private DevExpress.XtraLayout.EmptySpaceItem _InvocationSingleton;
            private DevExpress.XtraEditors.CheckedComboBoxEdit m_PropertySingleton;
            private DevExpress.XtraLayout.LayoutControlItem schemaSingleton;
            /// <summary>
            /// DevExpress validation provider, which checks editors against the rules set on it and
            /// shows an error icon next to any editor that fails.
            /// </summary>
            private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider m_ListenerSingleton;
            private DevExpress.XtraEditors.ButtonEdit annotationSingleton;
            private DevExpress.XtraLayout.SimpleLabelItem _ParamsSingleton;
            private DevExpress.XtraEditors.LabelControl tokenizerSingleton;
            private DevExpress.XtraLayout.LayoutControlItem regSingleton;

            /// <summary>
            /// Calls DispatcherService.CollectSetter once, before the form type is first used.
            /// </summary>
            static ProxySingleton()
            {
                global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            }

            /// <summary>
            /// The out value and the bool result come straight from ruleCompare, so aux is whatever
            /// that call assigns.
            /// </summary>
            internal static bool CountExpression(out MessageToken aux) => ruleCompare(out aux);

            /// <summary>
            /// Returns null on every call.
            /// </summary>
            MessageToken CloneExpression() => null;

            /// <summary>
            /// Reports true on every call.
            /// </summary>
            bool InsertExpression() => true;

            void WriteExpression() { }

            void QueryExpression() { }

            void FillExpression() { }

            void StopExpression() { }

            void LoginExpression() { }

            /// <summary>
            /// Returns null for any record name, including null, rather than an empty set, so
            /// callers must check for null before iterating.
            /// </summary>
            HashSet<string> InvokeExpression(string recordName) => null;

            /// <summary>
            /// These four handlers match the EventHandler signature and return without reading
            /// sender or e.
            /// </summary>
            void ConnectExpression(object sender, EventArgs e) { }

            void VerifyExpression(object sender, EventArgs e) { }

            void LogoutExpression(object sender, EventArgs e) { }

            void PrepareExpression(object sender, EventArgs e) { }

            /// <summary>
            /// Leaves e.Cancel at false, so the editor accepts the new value.
            /// </summary>
            void DefineExpression(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) { }

            /// <summary>
            /// Ignores e.Button, so every button on the editor leads to the same empty handler.
            /// </summary>
            void CancelExpression(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) { }

            /// <summary>
            /// The only instance constructor is private, so other types can't create the form
            /// directly.
            /// </summary>
            ProxySingleton() => testsMarkerValue();

            /// <summary>
            /// The override calls neither components.Dispose nor base.Dispose, so disposing the
            /// form runs no cleanup from this class.
            /// </summary>
            protected override void Dispose(bool disposing) { }

            private void AssetExpression() { }
            /// <summary>
            /// Both static checks return true unconditionally.
            /// </summary>
            internal static bool PopPrototype() => true;
            internal static bool StopPrototype() => true;
    }
}
