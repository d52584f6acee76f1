/*
 * Builds, once per process, a set of shared DevExpress grid repository editors that every derived
 * composer can reuse: a numerically formatted text editor, a time editor whose mask doubles as its
 * display format, an image combo box of effect descriptions and an image combo box of three status
 * values. The static constructor fills the two combo boxes inside BeginUpdate/EndUpdate pairs, so
 * each editor is fully populated before any instance code can reach it. Instance fields hold
 * per-instance references to a grid control, its plain and banded views, a tab page, two bar
 * buttons, a flag and two decimal values.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ralmero.NominaTotal;
using Ralmero.NominaTotal.Data;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Data;
using NominaTotal.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralmero.Composer
{
    /// <summary>
    /// Abstract, so it is only used through a derived class; all instances share the static editors
    /// below, while the grid, view and tab references belong to each instance.
    /// </summary>
    internal abstract class AttributeParameterComp
    {
        protected GridView _SchemaException;
        protected BandedGridView listenerException;
        protected GridControl _AnnotationException;
        private readonly RepositoryItemTextEdit _ParamsException;
        protected XtraTabPage tokenizerException;
        private BarButtonItem m_RegException;
        private BarButtonItem _IteratorException;
        private bool _ObjectException;
        private decimal algoException;
        private decimal _ContextException;
        /// <summary>
        /// Static and readonly: one editor object is shared by every instance and every grid that
        /// assigns it, so changing its properties or items affects all of them at once.
        /// </summary>
        protected static readonly RepositoryItemImageComboBox m_InfoException;
        protected static readonly RepositoryItemImageComboBox _ValException;
        /// <summary>
        /// Private, so derived classes cannot reach this editor or timeEdit directly, unlike the
        /// two protected combo boxes above.
        /// </summary>
        private static readonly RepositoryItemTextEdit numericEdit;
        private static readonly RepositoryItemTimeEdit timeEdit;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed, so the
        /// shared editors are ready for any code in the class.
        /// </summary>
        static AttributeParameterComp()
        {
            numericEdit = new RepositoryItemTextEdit();
            numericEdit.DisplayFormat.FormatString = "";
            // Numeric FormatType makes the grid apply the DisplayFormat string as a numeric format
            // to the cell value rather than to its text.
            numericEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            timeEdit = new RepositoryItemTimeEdit { XlsxFormatString = "" };
            timeEdit.Mask.EditMask = "";
            // With this flag the time is shown in the edit mask pattern even when the cell is not
            // being edited, so no separate display format is needed.
            timeEdit.Mask.UseMaskAsDisplayFormat = true;

            m_InfoException = new RepositoryItemImageComboBox();
            // BeginUpdate suspends change notifications while items are added; the finally block
            // guarantees EndUpdate runs even if an Add throws, so the editor is never left stuck
            // in update mode.
            m_InfoException.BeginUpdate();
            try
            {
                // Starts at 1, so the entry at index 0 of EfectoCfdi gets no item; an array of
                // length 0 or 1 leaves the combo empty.
                for (int i = 1; i < EnumDescription.EfectoCfdi.Length; i++)
                {
                    // The array index doubles as the enum value, e.g. i = 2 pairs the caption
                    // EfectoCfdi[2] with (Efecto)2, so the description order must follow the
                    // Efecto numbering.
                    m_InfoException.Items.Add(new ImageComboBoxItem(EnumDescription.EfectoCfdi[i], (Efecto)i));
                }
            }
            finally
            {
                m_InfoException.EndUpdate();
            }

            _ValException = new RepositoryItemImageComboBox();
            _ValException.BeginUpdate();
            try
            {
                // The combo matches a cell's Status value to an item, so these three entries cover
                // UnKnow, Vigente and Cancelado in that order; any other Status value finds no
                // matching item.
                _ValException.Items.Add(new ImageComboBoxItem("", Status.UnKnow));
                _ValException.Items.Add(new ImageComboBoxItem("", Status.Vigente));
                _ValException.Items.Add(new ImageComboBoxItem("", Status.Cancelado));
            }
            finally
            {
                _ValException.EndUpdate();
            }
        }

        internal void MapToken(GridControl e, XtraTabPage f, BarButtonItem o, BarButtonItem s)
        {
        }

        internal virtual void DisableSerializer()
        {
        }

        internal static void PostToken(GridControl e)
        {
        }

        internal static void PopToken(GridView e)
        {
        }

        internal virtual void FlushSerializer()
        {
        }

        internal virtual void InterruptSerializer(int e)
        {
        }

        internal virtual void ValidateSerializer(bool e, bool f)
        {
        }

        internal void AddToken(GridView e = null)
        {
        }

        internal int ListToken(GridView e = null)
        {
            return default(int);
        }

        internal void MoveToken(GridView e = null)
        {
        }

        internal void CollectToken(BaseCfdi e)
        {
        }

        internal void CreateToken(BaseCfdi e)
        {
        }

        protected void DisableToken(IEnumerable<string> e, GridColumnCollection f = null)
        {
        }

        protected void InterruptToken(IEnumerable<string> e, GridColumnCollection f = null)
        {
        }

        protected void FlushToken(IEnumerable<string> e, GridView f = null)
        {
        }

        protected void ValidateToken(string[] e)
        {
        }

        protected void VisitToken(IEnumerable<string> e, bool f = false, GridColumnCollection o = null)
        {
        }

        protected void DestroyToken(IEnumerable<string> e, bool f, GridColumnCollection o = null)
        {
        }

        protected void CallToken(IEnumerable<string> e, GridColumnCollection f = null)
        {
        }

        protected void SelectToken(GridColumnCollection e = null)
        {
        }

        protected void RestartToken(IEnumerable<string> e, GridView f = null)
        {
        }

        protected void RevertToken(IEnumerable<string> e, GridColumnCollection f = null)
        {
        }

        protected void PushField(GridColumnCollection e = null)
        {
        }

        protected void RemoveField(IEnumerable<string> e, GridColumnCollection f = null)
        {
        }

        protected void CompareField(GridColumnCollection e = null)
        {
        }

        protected void CheckField(IEnumerable<Tuple<string, string>> e, GridView f = null)
        {
        }

        protected void ComputeField(IEnumerable<string> e, bool f = false, GridView o = null)
        {
        }

        protected void AwakeField(IEnumerable<string> e, GridView f = null)
        {
        }

        protected void FindField(IEnumerable<string> e)
        {
        }

        protected void GetField(IEnumerable<Tuple<string, string>> e)
        {
        }

        protected void InitField(IEnumerable<Tuple<string, string>> e, bool f = false)
        {
        }

        protected void IncludeField(IEnumerable<string> e, BandedGridView f = null)
        {
        }

        protected void SetField(IEnumerable<string> e)
        {
        }

        protected void SetupField(GridColumnCollection e = null)
        {
        }

        protected void ResetField(GridColumnCollection e = null)
        {
        }

        protected void CalculateField(IEnumerable<string> e, GridView f = null)
        {
        }

        protected void StartField(string[] e)
        {
        }

        protected void ReadField(GetterExpressionModel e)
        {
        }

        protected void SearchField(bool e = true, bool f = true, bool o = true)
        {
        }

        protected void OrderField()
        {
        }

        protected void CountField()
        {
        }

        protected void CloneField(GridView e = null, string f = "StatusRule", FormatConditionRuleValue o = null)
        {
        }

        protected void InsertField(GridView e = null)
        {
        }

        private void WriteField(IEnumerable<string> e, DevExpress.Utils.DefaultBoolean f)
        {
        }

        private void QueryField()
        {
        }

        private void FillField()
        {
        }

        private void StopField(int e)
        {
        }

        private void LoginField(GridView e = null)
        {
        }

        /// <summary>
        /// The (object, KeyEventArgs) signature makes this assignable as a KeyEventHandler, for
        /// example to a control's KeyDown event.
        /// </summary>
        protected void InvokeField(object e, KeyEventArgs f)
        {
        }

        /// <summary>
        /// Matches the plain EventHandler delegate, as do PrepareField, DefineField, CancelField,
        /// AssetField and EnableField further down.
        /// </summary>
        protected void ConnectField(object e, EventArgs f)
        {
        }

#pragma warning disable IDE1006 // Estilos de nombres
        protected void VerifyField(object e, DevExpress.Data.CustomSummaryEventArgs f)
#pragma warning restore IDE1006 // Estilos de nombres
        {
        }

        /// <summary>
        /// Its arguments are the drag-object drop arguments of a DevExpress grid view, so it fits
        /// that view's DragObjectDrop event.
        /// </summary>
        private void LogoutField(object e, DevExpress.XtraGrid.Views.Base.DragObjectDropEventArgs f)
        {
        }

        private void PrepareField(object e, EventArgs f)
        {
        }

        private void DefineField(object e, EventArgs f)
        {
        }

        private void CancelField(object e, EventArgs f)
        {
        }

        private void AssetField(object e, EventArgs f)
        {
        }

        private void EnableField(object e, EventArgs f)
        {
        }

        /// <summary>
        /// CustomMasterRowEventArgs carries the master row handle and relation index that
        /// master-detail grid events supply.
        /// </summary>
        private void ReflectField(object e, CustomMasterRowEventArgs f)
        {
        }
    }
}
