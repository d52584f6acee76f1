/*
 * A DevExpress form, ReaderSingletonState, whose layout control holds eight labels and one button,
 * placed by layout items and empty space. Its only instance constructor is private and takes an
 * InterceptorDatabaseLicense, which EnableExpression and ReflectExpression also take, the latter
 * paired with a CandidateImporterTask. NewExpression has the shape of a DevExpress hyperlink label
 * click handler. The static constructor calls DispatcherService.CollectSetter before first use,
 * and DestroyPrototype and CancelPrototype return true.
 */
namespace Ralmero.States
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using Licensing;
    using global::NominaTotal.Expressions;
    using global::NominaTotal.Tasks;

    internal class ReaderSingletonState : XtraForm
    {
        private IContainer m_IteratorSingleton;
        private LayoutControl objectSingleton;
        private LayoutControlGroup m_AlgoSingleton;
        private LabelControl contextSingleton;
        private LayoutControlItem _InfoSingleton;
        private EmptySpaceItem _ValSingleton;
        private EmptySpaceItem m_AuthenticationSingleton;
        private LabelControl m_WatcherSingleton;
        private LayoutControlItem visitorSingleton;
        private EmptySpaceItem m_CallbackSingleton;
        private LabelControl _PublisherSingleton;
        private LayoutControlItem tagSingleton;
        private LabelControl filterSingleton;
        private LayoutControlItem _ProcSingleton;
        private LabelControl _GlobalDefinition;
        private LabelControl _PrinterDefinition;
        private LayoutControlItem descriptorDefinition;


        /// <summary>
        /// Static and takes the license; since the constructor is private, code outside this class
        /// cannot create the form directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnableExpression(InterceptorDatabaseLicense e)
        {

        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectExpression(InterceptorDatabaseLicense e, CandidateImporterTask f)
        {

        }

        /// <summary>
        /// f describes the clicked link of a DevExpress label with hyperlinks enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewExpression(object e, HyperlinkClickEventArgs f)
        {
        }

        /// <summary>
        /// Private, so instances can be created only from inside this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ReaderSingletonState(InterceptorDatabaseLicense e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InstantiateExpression()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyPrototype()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelPrototype()
        {
            return true;
        }

        /// <summary>
        /// These fields have no access modifier, so they are private, like the fields declared
        /// above.
        /// </summary>
        LabelControl m_SingletonDefinition;
        LayoutControlItem m_DefinitionDefinition;
        SimpleButton _ParameterDefinition;
        LayoutControlItem _DatabaseDefinition;
        EmptySpaceItem m_PageDefinition;
        LabelControl facadeDefinition;
        LayoutControlItem _CodeDefinition;
        EmptySpaceItem importerDefinition;
        LayoutControlItem m_ReaderDefinition;

        /// <summary>
        /// Runs once, before the first instance or static member such as EnableExpression is used.
        /// </summary>
        static ReaderSingletonState() => DispatcherService.CollectSetter();
    }
}
