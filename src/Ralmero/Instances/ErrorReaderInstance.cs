/*
 * A DevExpress form, ErrorReaderInstance, whose layout control holds eight labels and one button,
 * arranged by layout items and empty space. Its only instance constructor is private and takes a
 * MethodDatabaseLicense, so instances can be created only inside the class. ViewExpression is
 * static and takes that license, and UpdateExpression pairs it with a CandidateImporterTask.
 * ForgotExpression has the shape of a handler for a DevExpress hyperlink label click, and
 * MapExpression that of a plain EventHandler. The static constructor calls
 * DispatcherService.CollectSetter before first use, and the two static bool members return true.
 */
namespace Ralmero.Instances
{
    using DevExpress.Utils;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using Licensing;
    using global::NominaTotal.Expressions;
    using global::NominaTotal.Tasks;

    internal class ErrorReaderInstance : XtraForm
    {


        /// <summary>
        /// Component container for the form's non-visual parts, such as tooltips.
        /// </summary>
        private IContainer m_AttributeDefinition;
        private LayoutControl m_RecordDefinition;
        private LabelControl m_SpecificationDefinition;
        private LabelControl m_InterpreterDefinition;
        private LabelControl registryDefinition;
        private LabelControl _ItemDefinition;
        private LabelControl m_DispatcherDefinition;
        private LabelControl threadDefinition;
        private LabelControl _ComparatorDefinition;
        private LabelControl _StatusDefinition;
        private SimpleButton identifierDefinition;
        private LayoutControlGroup modelDefinition;
        private LayoutControlItem _DecoratorDefinition;
        private EmptySpaceItem mockDefinition;
        private EmptySpaceItem testsDefinition;
        private LayoutControlItem m_GetterDefinition;
        private EmptySpaceItem _ConsumerDefinition;
        private LayoutControlItem m_ProccesorDefinition;
        private LayoutControlItem m_ConfigurationDefinition;
        private LayoutControlItem m_WriterDefinition;
        private LayoutControlItem m_HelperDefinition;
        private LayoutControlItem clientDefinition;
        private LayoutControlItem m_PrototypeDefinition;
        private EmptySpaceItem m_ComposerDefinition;
        private LayoutControlItem messageDefinition;
        private EmptySpaceItem parserDefinition;

        /// <summary>
        /// Static entry point taking a license; because the constructor is private, code outside
        /// this class cannot create the form directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewExpression(MethodDatabaseLicense e)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateExpression(MethodDatabaseLicense e, CandidateImporterTask f)
        {}

        /// <summary>
        /// f carries the clicked hyperlink's details, such as its link text, from a DevExpress
        /// label with hyperlinks enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotExpression(object e, HyperlinkClickEventArgs f)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ErrorReaderInstance(MethodDatabaseLicense e) 
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MapExpression(object e, EventArgs f)
        {

            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostExpression()
        {
        }

       
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludePrototype()
        {
            return true;

            
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludePrototype()
        {
            return true;

            
        }

        /// <summary>
        /// Runs once per type, before the first static call such as ViewExpression or the first
        /// instance.
        /// </summary>
        static ErrorReaderInstance() => DispatcherService.CollectSetter();
    }
}
