// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraEditors and its Controls, Repository,
// ViewInfo, DXErrorProvider and Mask namespaces), written from this project's calls; not the real library.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// This is a plain WinForms form in this stub, with none of the skinning that DevExpress
    /// XtraForm adds.
    /// </summary>
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// This stub only stores this value, and Show never reads it; in DevExpress the setting
        /// decides whether message boxes take the skin.
        /// </summary>
        public static bool AllowCustomLookAndFeel { get; set; }

        /// <summary>Shows a plain WinForms message box; the stand-in has no skinned dialog.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public enum ColumnFilterPopupMode
    {
        Classic
    }

    public enum PopupAnimation
    {
        Fade
    }

    public enum FormBorderEffect
    {
    }

    /// <summary>
    /// This stub only stores these settings, and nothing reads them, whereas DevExpress applies
    /// them to all its editors and forms.
    /// </summary>
    public static class WindowsFormsSettings
    {
        public static ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }

        public static PopupAnimation PopupAnimation { get; set; }

        public static bool FormThickBorder { get; set; }
    }

    public class FormatConditionRuleValue
    {
    }

    public class LabelControl : Control
    {
    }

    public class SimpleButton : Control
    {
    }

    public class BaseEdit : Control
    {
    }

    public class TextEdit : BaseEdit
    {
    }

    public class ButtonEdit : TextEdit
    {
    }

    public class ComboBoxEdit : ButtonEdit
    {
    }

    public class CheckedComboBoxEdit : ButtonEdit
    {
    }

    public class DateEdit : ButtonEdit
    {
    }

    public class PictureEdit : BaseEdit
    {
    }

    public class ProgressBarControl : BaseEdit
    {
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
    }

    public class CheckedListBoxControl : Control
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
    }

    public class EditorButtonCollection
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public class ConvertEditValueEventArgs : EventArgs
    {
    }

    public class ChangingEventArgs : EventArgs
    {
    }

    /// <summary>
    /// This stub keeps the description and value in private fields only, unlike DevExpress, which
    /// exposes them as the item's Description and Value properties.
    /// </summary>
    public class ImageComboBoxItem
    {
        private readonly string description;
        private readonly object value;

        public ImageComboBoxItem(string description, object value)
        {
            this.description = description;
            this.value = value;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Type of RepositoryItemTextEdit.Mask (the project only sets its two properties).</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }

        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;

    public class RepositoryItemTextEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemTimeEdit : RepositoryItemTextEdit
    {
        public string XlsxFormatString { get; set; }
    }

    public class RepositoryItemDateEdit
    {
    }

    public class RepositoryItemCalcEdit
    {
    }

    public class RepositoryItemImageComboBox
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();

        /// <summary>The stand-in raises no change notifications, so there is nothing to batch.</summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseListBoxViewInfo
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXValidationProvider
    {
    }

    public abstract class ValidationRule
    {
        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule
    {
    }
}
