/*
 * Declares a DevExpress user control built around a GridControl whose BandedGridView groups
 * columns under six GridBands, plus a popup menu, a ProcException instance and a list of
 * RepositoryPrinterImporter items. Its members follow the same pattern as DicPage. TestMethod
 * takes a host tab page, two bar buttons and a popup menu, and ResolveMethod, PatchMethod and
 * ViewMethod return the grid, an AttributeParameterComp and a BaseCfdi, each null as shown.
 * MapMethod has the shape of a PopupMenuShowing handler, the other bodies are empty, and
 * CompareRecord and DeleteRecord return true.
 */
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using Ralmero.Composer;
using Ralmero.Importers;
using Ralmero.NominaTotal.Data;
using NominaTotal.Candidates;

namespace Ralmero.Shared
{
    internal class EventFacade : XtraUserControl
    {
        /// <summary>
        /// Unlike the matching fields in DicPage, these are not readonly, so the references
        /// themselves can be replaced after construction.
        /// </summary>
        private ProcException _AttributeFacade = new ProcException();
        private List<RepositoryPrinterImporter> m_RecordFacade = new List<RepositoryPrinterImporter>();

        private DevExpress.XtraBars.PopupMenu _SpecificationFacade;
        private System.ComponentModel.IContainer _InterpreterFacade = null;
        private DevExpress.XtraGrid.GridControl _RegistryFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView _ItemFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DispatcherFacade, m_ThreadFacade, comparatorFacade, statusFacade, m_IdentifierFacade, modelFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DecoratorFacade, mockFacade, testsFacade, getterFacade, _ConsumerFacade, proccesorFacade, _ConfigurationFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WriterFacade, _HelperFacade, m_ClientFacade, m_PrototypeFacade, m_ComposerFacade, messageFacade, parserFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ValueFacade, m_IssuerFacade, queueFacade, _ProcessFacade, m_ResolverFacade, proxyFacade, producerFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConfigFacade, _PolicyFacade, m_RefFacade, m_ObserverFacade, m_StructFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand predicateFacade, _IndexerFacade, customerFacade, _TaskFacade, _MappingFacade, m_AdvisorFacade;

        /// <summary>
        /// Returns null as shown, so a caller must check the result for null before chaining calls
        /// on it.
        /// </summary>
        internal EventFacade TestMethod(DevExpress.XtraTab.XtraTabPage tabPage, DevExpress.XtraBars.BarButtonItem firstButton, DevExpress.XtraBars.BarButtonItem secondButton, DevExpress.XtraBars.PopupMenu popupMenu)
        {
            return null;
        }

        internal DevExpress.XtraGrid.GridControl ResolveMethod() 
        {
            return null;
        }

        internal AttributeParameterComp PatchMethod() 
        {
            return null;
        }

        internal void PrintMethod()
        {
        }

        internal void ConcatMethod()
        {
        }

        internal BaseCfdi ViewMethod()
        {
            return null;
        }

        private void UpdateMethod()
        {
        }

        private void ForgotMethod()
        {
        }

        /// <summary>
        /// Matches the GridView PopupMenuShowing signature, which is raised before a context menu
        /// opens over the grid.
        /// </summary>
        private void MapMethod(object sender, PopupMenuShowingEventArgs e)
        {
        }

        internal EventFacade() 
        {
        }

        protected override void Dispose(bool disposing) 
        {
        }

        private void PostMethod()
        {
        }

        /// <summary>
        /// Returns true unconditionally, as does DeleteRecord.
        /// </summary>
        internal static bool CompareRecord() 
        {
            return true;
        }

        internal static bool DeleteRecord() 
        {
            return true;
        }
    }
}
