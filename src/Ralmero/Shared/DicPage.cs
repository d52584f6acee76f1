/*
 * Declares a DevExpress user control that shows data in a banded grid, where a GridControl's
 * BandedGridView groups many columns under GridBand headers, along with a popup menu.
 * InstantiateMethod takes a host's tab page, two bar buttons and a popup menu and returns a
 * DicPage. ManageMethod, RateMethod and CalcMethod return the grid, an AttributeParameterComp and
 * a BaseCfdi, and each of these four returns null as shown. PublishMethod has the shape of a
 * custom-summary handler and RegisterMethod that of a PopupMenuShowing handler. The other bodies
 * are empty, and StartRecord and PostRecord return true.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;

using Ralmero.NominaTotal.Data;
using Ralmero.Composer;
using Ralmero.Importers;
using NominaTotal.Rules;

namespace Ralmero.Shared
{
    internal class DicPage : XtraUserControl
    {
        /// <summary>
        /// Both collection fields are readonly, so their references are fixed at construction,
        /// though the list's contents can still change.
        /// </summary>
        readonly ReponseException poolPage = new ReponseException();
        readonly List<ReponsePrinterImporter> strategyPage = new List<ReponsePrinterImporter>();

        /// <summary>
        /// Two decimal values that start at zero. Decimal keeps base-ten amounts exact, so adding
        /// 0.1 ten times gives exactly 1.0.
        /// </summary>
        decimal m_AttrPage = 0,instancePage = 0;

        private DevExpress.XtraBars.PopupMenu m_WorkerPage;
        private System.ComponentModel.IContainer _ReponsePage = null;
        private DevExpress.XtraGrid.GridControl repositoryPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView _BridgePage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServerPage, _InvocationPage, _PropertyPage, schemaPage, listenerPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AnnotationPage, _ParamsPage, _TokenizerPage, regPage, iteratorPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ObjectPage, algoPage, _ContextPage, infoPage, m_ValPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AuthenticationPage, watcherPage, m_VisitorPage, _CallbackPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PublisherPage, _TagPage, _FilterPage, _ProcPage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_GlobalFacade, printerFacade, m_DescriptorFacade, _ReaderFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SingletonFacade, definitionFacade, parameterFacade, databaseFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PageFacade, _FacadeFacade, _CodeFacade, _ImporterFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExpressionFacade, _InterceptorFacade, _MethodFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ContainerFacade, exceptionFacade, m_ManagerFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tokenFacade, m_FieldFacade, adapterFacade, _ClassFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn serviceFacade, m_CollectionFacade, utilsFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rulesFacade, m_TemplateFacade, m_RequestFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExporterFacade, _BaseFacade, m_RoleFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn connectionFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand stubFacade, paramFacade, productFacade, setterFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_AccountFacade, _ErrorFacade, m_WrapperFacade;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SystemFacade, broadcasterFacade, _SerializerFacade, merchantFacade;

        /// <summary>
        /// Returns null as shown, so a caller must check the result for null before chaining calls
        /// on it.
        /// </summary>
        internal DicPage InstantiateMethod(DevExpress.XtraTab.XtraTabPage tabPage, DevExpress.XtraBars.BarButtonItem firstButton, DevExpress.XtraBars.BarButtonItem secondButton, DevExpress.XtraBars.PopupMenu popupMenu) 
        {
            return null;
        }

        internal DevExpress.XtraGrid.GridControl ManageMethod() 
        {
            return null;
        }

        internal AttributeParameterComp RateMethod() 
        {
            return null;
        }

        internal void ExcludeMethod()
        {
        }

        internal void CustomizeMethod()
        {
        }

        internal BaseCfdi CalcMethod()
        {
            return null;
        }

        private void RunMethod()
        {
        }

        private void DeleteMethod()
        {
        }

        private void SortMethod()
        {
        }

        /// <summary>
        /// Matches the CustomSummaryCalculate signature, which the grid raises in stages (start,
        /// once per row, finalize) so a handler can build a total that standard summaries cannot.
        /// </summary>
        private void PublishMethod(object sender, CustomSummaryEventArgs e)
        {
        }

        /// <summary>
        /// Matches the GridView PopupMenuShowing signature, which is raised before the grid opens a
        /// context menu so a handler can supply its own menu.
        /// </summary>
        private void RegisterMethod(object sender, PopupMenuShowingEventArgs e) 
        {
        }

        internal DicPage() 
        {
        }

        protected override void Dispose(bool disposing) 
        {
        }

        private void ChangeMethod()
        {
        }

        /// <summary>
        /// Returns true unconditionally, as does PostRecord.
        /// </summary>
        internal static bool StartRecord() 
        {
            return true;
        }

        internal static bool PostRecord() 
        {
            return true;
        }
    }
}
