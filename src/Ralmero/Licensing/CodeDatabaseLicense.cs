/*
 * Declares a DevExpress form whose layout control arranges eight labels and one button, with
 * empty-space items for spacing. Its only constructor is private and takes a MethodAdapter, and
 * the internal static AssetMethod takes the same type, so outside code reaches the form through
 * that static member rather than by construction. The bodies shown are empty, and ComputeRecord
 * and CollectRecord return true.
 */
using NominaTotal.Expressions;
using NominaTotal.Tasks;

namespace Ralmero.Licensing
{
    internal class CodeDatabaseLicense : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer _ParserPage = null;

        private DevExpress.XtraLayout.LayoutControl m_ValuePage;
        private DevExpress.XtraEditors.LabelControl m_IssuerPage;
        private DevExpress.XtraEditors.LabelControl queuePage;
        private DevExpress.XtraEditors.LabelControl processPage;
        private DevExpress.XtraEditors.LabelControl m_ResolverPage;
        private DevExpress.XtraEditors.LabelControl proxyPage;
        private DevExpress.XtraEditors.LabelControl _ProducerPage;
        private DevExpress.XtraEditors.LabelControl _ConfigPage;
        private DevExpress.XtraEditors.LabelControl m_PolicyPage;
        private DevExpress.XtraEditors.SimpleButton _RefPage;
        private DevExpress.XtraLayout.LayoutControlGroup observerPage;
        private DevExpress.XtraLayout.LayoutControlItem m_PredicatePage;
        private DevExpress.XtraLayout.EmptySpaceItem _IndexerPage;
        private DevExpress.XtraLayout.EmptySpaceItem m_CustomerPage;
        private DevExpress.XtraLayout.LayoutControlItem m_TaskPage;
        private DevExpress.XtraLayout.EmptySpaceItem _MappingPage;
        private DevExpress.XtraLayout.LayoutControlItem advisorPage;
        private DevExpress.XtraLayout.LayoutControlItem structPage;
        private DevExpress.XtraLayout.LayoutControlItem candidatePage;
        private DevExpress.XtraLayout.LayoutControlItem m_MapperPage;
        private DevExpress.XtraLayout.EmptySpaceItem statePage;
        private DevExpress.XtraLayout.LayoutControlItem creatorPage;
        private DevExpress.XtraLayout.LayoutControlItem factoryPage;
        private DevExpress.XtraLayout.EmptySpaceItem initializerPage;
        private DevExpress.XtraLayout.LayoutControlItem rulePage;

        /// <summary>
        /// Static member that callers outside the class can reach, and it receives the same adapter
        /// type the private constructor needs.
        /// </summary>
        internal static void AssetMethod(MethodAdapter adapter) 
        {
        }

        private void EnableMethod(MethodAdapter adapter, CandidateImporterTask task)
        {
        }

        /// <summary>
        /// Has the signature of a DevExpress HyperlinkClick handler, which is raised when a
        /// hyperlink shown in a label is clicked.
        /// </summary>
        private void ReflectMethod(object sender, DevExpress.Utils.HyperlinkClickEventArgs e) 
        {
        }

        /// <summary>
        /// Private, so only members of this class, such as AssetMethod, can construct the form.
        /// </summary>
        private CodeDatabaseLicense(MethodAdapter adapter) 
        {
        }

        protected override void Dispose(bool disposing) 
        {
        }

        private void NewMethod()
        {
        }

        /// <summary>
        /// Returns true without any checks, as does CollectRecord.
        /// </summary>
        internal static bool ComputeRecord() 
        {
            return true;
        }

        internal static bool CollectRecord() 
        {
            return true;
        }
    }
}
