/*
 * A DevExpress form, ExpressionDefinition, whose layout control holds a label, two button editors,
 * a combo box, two date editors, a checked combo box, two buttons and a validation provider,
 * placed by layout groups, items and empty space. Its static constructor calls
 * DispatcherService.CollectSetter once, before the class is first used. Every method except the
 * static constructor is marked NoInlining, so the JIT keeps each one as its own call. The bool
 * members return true and the ObserverToken members give null or a default value, so callers
 * always see success. Dispose frees the component container only on an explicit dispose.
 */
namespace NominaTotal.Expressions
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using Ralmero.Importers;
    using Ralmero.Licensing;
    using Ralmero.Listeners;
    using Tasks;


    internal class ExpressionDefinition : XtraForm
    {
        private readonly ProcListener interceptorDefinition;
        private readonly InitializerException m_MethodDefinition;

        /// <summary>
        /// Container for components owned by the form; Dispose releases it, and only when disposing
        /// is true.
        /// </summary>
        private IContainer _ContainerDefinition;
        private LayoutControl exceptionDefinition;
        private LabelControl _ManagerDefinition;
        private ButtonEdit m_TokenDefinition;
        private ComboBoxEdit fieldDefinition;
        private DateEdit _AdapterDefinition;
        private DateEdit m_ClassDefinition;
        private CheckedComboBoxEdit _ServiceDefinition;
        private SimpleButton m_CollectionDefinition;
        private SimpleButton m_UtilsDefinition;
        private ButtonEdit rulesDefinition;
        private LayoutControlGroup _TemplateDefinition;
        private LayoutControlGroup requestDefinition;
        private LayoutControlItem m_ExporterDefinition;
        private LayoutControlItem _BaseDefinition;
        private EmptySpaceItem m_RoleDefinition;
        private LayoutControlGroup connectionDefinition;
        private LayoutControlItem _StubDefinition;
        private LayoutControlItem _ParamDefinition;
        private LayoutControlItem productDefinition;
        private EmptySpaceItem m_SetterDefinition;
        private EmptySpaceItem accountDefinition;
        private LayoutControlItem _ErrorDefinition;
        private LayoutControlItem m_WrapperDefinition;
        private LayoutControlItem systemDefinition;
        private LayoutControlItem m_BroadcasterDefinition;
        private EmptySpaceItem _SerializerDefinition;
        /// <summary>
        /// DevExpress provider that checks editors against their attached ValidationRule objects
        /// and shows an error icon beside each editor that fails.
        /// </summary>
        private DXValidationProvider _MerchantDefinition;
        private SimpleLabelItem eventDefinition;

        /// <summary>
        /// Try-style result: e is set to the default ObserverToken and true is returned, so a
        /// caller testing the result always continues and must still cope with a default token.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageExpression(out ObserverToken e)
        {
            e = default;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ObserverToken RateExpression()=>null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ExcludeExpression()
        {
            return true;

            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeExpression()
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalcExpression()
        {

            

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunExpression()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteExpression()
        {
        }

       

       
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SortExpression()
        {
        }


        /// <summary>
        /// Returns null, not an empty set, so a caller that enumerates the result or calls Contains
        /// on it must test for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HashSet<string> PublishExpression(string e) => null;
        
        /// <summary>
        /// Has the EventHandler shape, so it can be attached to a control event such as Click;
        /// neither argument is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterExpression(object e, EventArgs f)
        {

        }


        /// <summary>
        /// Has the shape of a DevExpress ButtonEdit ButtonClick handler, where f names the editor
        /// button that was pressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeExpression(object e, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TestExpression(object e, EventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveExpression(object e, System.EventArgs f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PatchExpression(object e, EventArgs f)
        {
        }

        /// <summary>
        /// Private, so the form can only be constructed from code inside this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ExpressionDefinition()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintExpression(object e, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs f)
        {
            
        }

        /// <summary>
        /// e is the disposing flag: true from Dispose(), false from a finalizer, where managed
        /// objects must not be touched. The null-conditional call skips a container that was never
        /// created, and base.Dispose runs in both cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e) _ContainerDefinition?.Dispose();
            base.Dispose(e);
        }

       
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatExpression()
        {
        }

      
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginPrototype()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunPrototype()
        {
            return true;

        }

        /// <summary>
        /// The runtime runs this once, before the first instance or static member such as
        /// ManageExpression is used; if CollectSetter throws, every later use of the type raises
        /// TypeInitializationException.
        /// </summary>
        static ExpressionDefinition() => DispatcherService.CollectSetter();
    }
}
