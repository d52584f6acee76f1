/*
 * A DevExpress form, ConfigurationContainerSchema, whose layout control holds a label, a button
 * editor, a combo box, two date editors, two buttons and a validation provider, arranged by layout
 * groups, items and empty space. Its static constructor runs
 * NominaTotal.Expressions.DispatcherService.CollectSetter once before the type is first used. The
 * bool members return true, and the ReaderToken members yield null or a default value. The event
 * handlers, shaped for EventArgs, ButtonPressedEventArgs and FormClosedEventArgs, read neither
 * argument. Dispose frees the component container only when disposing is true.
 */
namespace NominaTotal.Schemes
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using Ralmero.Licensing;
    using Ralmero.Listeners;
    using Ralmero.Maps;


    internal class ConfigurationContainerSchema : XtraForm
    {
        /// <summary>
        /// Readonly, so it can be assigned only in a constructor of this class; the constructor
        /// shown leaves it null.
        /// </summary>
        private readonly ProcListener m_ProcessDefinition;
        private readonly InitializerException resolverDefinition;
        private IContainer proxyDefinition;
        private LayoutControl producerDefinition;
        private LabelControl _ConfigDefinition;
        private ButtonEdit _PolicyDefinition;
        private ComboBoxEdit refDefinition;
        private DateEdit m_ObserverDefinition;
        private DateEdit predicateDefinition;
        private SimpleButton _IndexerDefinition;
        private SimpleButton _CustomerDefinition;
        private LayoutControlGroup taskDefinition;
        private LayoutControlGroup m_MappingDefinition;
        private LayoutControlItem m_AdvisorDefinition;
        private LayoutControlItem m_StructDefinition;
        private LayoutControlItem _CandidateDefinition;
        private EmptySpaceItem _MapperDefinition;
        private EmptySpaceItem m_StateDefinition;
        private LayoutControlItem creatorDefinition;
        private LayoutControlItem factoryDefinition;
        private LayoutControlItem _InitializerDefinition;
        private LayoutControlItem m_RuleDefinition;
        private EmptySpaceItem dicDefinition;
        private DXValidationProvider poolDefinition;
        private SimpleLabelItem strategyDefinition;

        /// <summary>
        /// Sets e to the default ReaderToken and returns true, so callers that branch on the result
        /// always take the success path with a default token.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopExpression(out ReaderToken e)
        {
            e = default;
            return true;
        }
        /// <summary>
        /// Returns null, so any caller that dereferences the result needs a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ReaderToken AddExpression()=>null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ListExpression()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveExpression()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectExpression()
        {
            
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateExpression()
        {
           
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableExpression()
        {
        }

      

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptExpression()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FlushExpression(object e, EventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateExpression(object e, EventArgs f)
        {
        }

        /// <summary>
        /// Matches the DevExpress ButtonEdit ButtonClick shape; f identifies which editor button
        /// was pressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitExpression(object e, ButtonPressedEventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyExpression(object e, EventArgs f)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CallExpression(object e, EventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectExpression(object e, EventArgs f)
        {

        }

        /// <summary>
        /// Matches FormClosedEventHandler, so it fits Form.FormClosed, which fires after the form
        /// has closed; f.CloseReason tells why it closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RestartExpression(object e, FormClosedEventArgs f)
        {
            


        }

        /// <summary>
        /// Private, so only code inside this class can create the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ConfigurationContainerSchema()
        {
            
        }

        /// <summary>
        /// When e is true, the call comes from Dispose() and the container is released, with the
        /// null-conditional skipping one that was never created; base.Dispose runs either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e) proxyDefinition?.Dispose();
            base.Dispose(e);
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevertExpression()
        {
        }

      


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadRecord()
        {
            return true;

            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillRecord()
        {
            return true;

            


        }

        /// <summary>
        /// Runs once per type, before the first instance or static member is used, so CollectSetter
        /// has run before ReadRecord or FillRecord is reached.
        /// </summary>
        static ConfigurationContainerSchema() => NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
}
