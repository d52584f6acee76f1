/*
 * Static DevExpress WinForms helpers whose static constructor sets application-wide skin, tooltip,
 * popup and border settings once, the first time the class is touched. The remaining methods take
 * editors, grid views and columns, layout controls, bar items, labels, buttons and progress bars.
 * Void helpers return without changing their arguments. Value-returning ones give null, default or
 * true: Color results are Color.Empty and FormBorderEffect is the enum's zero value.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Maps;

internal static partial class ClassPrinter
{
    /// <summary>
    /// Two static bitmaps shared across all callers of this class.
    /// </summary>
    private static Bitmap m_ServicePrinter;

    private static Bitmap _CollectionPrinter;

    /// <summary>
    /// Because a static constructor runs only on first access to ClassPrinter, these global
    /// settings reach only controls and forms created after that point. EnableFormSkins comes
    /// before BonusSkins.Register and ForceDefaultLookAndFeelChanged, so the extra skins are
    /// registered and the look-and-feel change is raised with form skinning already on.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ClassPrinter()
    {
        DispatcherService.CollectSetter();
        ComposerService.Initialize();
        SkinManager.EnableFormSkins();
        BonusSkins.Register();
        LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
        XtraMessageBox.AllowCustomLookAndFeel = true;
        // AutoPopDelay is in milliseconds, so 30000 keeps tooltips visible for 30 seconds.
        ToolTipController.DefaultController.AutoPopDelay = 30000;
        ToolTipController.DefaultController.ShowShadow = false;
        // These WindowsFormsSettings are process-wide and apply to every DevExpress editor and
        // form created afterward.
        WindowsFormsSettings.ColumnFilterPopupMode = DevExpress.XtraEditors.ColumnFilterPopupMode.Classic;
        WindowsFormsSettings.PopupAnimation = DevExpress.XtraEditors.PopupAnimation.Fade;
        WindowsFormsSettings.FormThickBorder = true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static FormBorderEffect InsertReader()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void TestDescriptor(Bitmap e, Bitmap f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResolveDescriptor(EditorButtonCollection e, string f, string? o = "")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PatchDescriptor(Form e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PrintDescriptor(BarItem e, string? f, DefaultBoolean o = DefaultBoolean.False, string? s = null)
    {
    }

    /// <summary>
    /// Returns null, so a control whose SuperTip is set from this result gets no super tooltip.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DevExpress.Utils.SuperToolTip ConcatDescriptor(string? e, string? f, DefaultBoolean o = DefaultBoolean.False)
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ViewDescriptor(DevExpress.XtraEditors.LabelControl e, string? f, string? o, DefaultBoolean s = DefaultBoolean.False, Bitmap? t = null)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void UpdateDescriptor(EditorButton e, string f, string o, Bitmap? s = null)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ForgotDescriptor(DevExpress.XtraEditors.SimpleButton e, string? f, string? o, DefaultBoolean s = DefaultBoolean.False)
    {
    }

    /// <summary>
    /// Private, so only members of this class can call it. It returns null whatever text, image or
    /// flag it is given.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static DevExpress.Utils.SuperToolTip MapDescriptor(string e, string? f, Image o, DefaultBoolean s = DefaultBoolean.False)
    {
        return null;
    }

    /// <summary>
    /// Returns null for any flag value, so callers must not draw or size the result without a null
    /// check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Image PostDescriptor(DelegateBindingFlags e)
    {
        return null;
    }

    /// <summary>
    /// Every argument may be null. The method returns without touching the views or the repository
    /// items.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PopDescriptor(IEnumerable<GridView>? e, RepositoryItemDateEdit? f, RepositoryItemTimeEdit? o)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddDescriptor(IEnumerable<GridColumn> e, RepositoryItemDateEdit? f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ListDescriptor(List<GridColumn> e, RepositoryItemTimeEdit? f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void MoveDescriptor(GridControl e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CollectDescriptor(IEnumerable<GridColumn> e)
    {
    }

    /// <summary>
    /// default(Color) equals Color.Empty, so IsEmpty is true on the value returned here and by the
    /// next two methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color CreateDescriptor(DevExpress.LookAndFeel.UserLookAndFeel e)
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color DisableDescriptor(DevExpress.LookAndFeel.UserLookAndFeel e)
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color InterruptDescriptor()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void FlushDescriptor(DevExpress.XtraLayout.LayoutControl e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ValidateDescriptor(IEnumerable<DevExpress.XtraLayout.LayoutControlGroup> e)
    {
    }

    /// <summary>
    /// The optional flags default to false, true, true. CallDescriptor below defaults all three to
    /// false, so leaving out arguments gives different behaviour between the two.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void VisitDescriptor(DevExpress.XtraEditors.LabelControl e, bool f = false, bool o = true, bool s = true)
    {
    }

    /// <summary>
    /// The optional bool s defaults to false; the method returns without reading any argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DestroyDescriptor(DevExpress.XtraEditors.BaseEdit e, string f, string? o = "", bool s = false)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallDescriptor(DevExpress.XtraEditors.LabelControl? e, bool f = false, bool o = false, bool s = false)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SelectDescriptor(DevExpress.XtraEditors.ButtonEdit e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RestartDescriptor(DevExpress.XtraEditors.TextEdit e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RevertDescriptor(DevExpress.XtraEditors.ButtonEdit e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PushReader(DevExpress.XtraEditors.ButtonEdit e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static BarButtonItem RemoveReader(BarButtonItem e)
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CompareReader(DevExpress.XtraLayout.LayoutControl e, DevExpress.XtraLayout.BaseLayoutItem f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CheckReader(Control e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ComputeReader(Control e, bool f)
    {
    }

    /// <summary>
    /// Takes a checked list box, a grid view, a sequence of strings and an int. It returns without
    /// enumerating the strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AwakeReader(DevExpress.XtraEditors.CheckedListBoxControl e, DevExpress.XtraGrid.Views.Grid.GridView f, IEnumerable<string> o, int s)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void FindReader(DevExpress.XtraGrid.Views.Grid.GridView e, GridColumn[] f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void GetReader(IEnumerable<BarButtonItem> e, BarButtonStyle f)
    {
    }

    /// <summary>
    /// nint is a native-sized integer, 32 bits in a 32-bit process and 64 bits in a 64-bit one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitReader(nint e, bool f = true)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void IncludeReader(DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit e, bool f, int o)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetReader(DevExpress.XtraEditors.ProgressBarControl e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetupReader(DevExpress.XtraEditors.MarqueeProgressBarControl e, string? f)
    {
    }

    /// <summary>
    /// Returns true and leaves the caller's ref string unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetReader(ref string? e, string? f = "", string? o = "", bool s = true)
    {
        return true;
    }

    /// <summary>
    /// C# requires every out parameter to be assigned before return, so e is set to null. A true
    /// result therefore always comes with a null string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalculateReader(out string? e, string? f, string? o = "")
    {
        e = null;
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void StartReader(IEnumerable<BarButtonItem> e, bool f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadReader(IEnumerable<DevExpress.XtraEditors.BaseEdit> e)
    {
    }

    /// <summary>
    /// Its parameters match ButtonPressedEventHandler, so it can be attached to an editor's
    /// ButtonClick or ButtonPressed event.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void SearchReader(object e, ButtonPressedEventArgs f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void OrderReader(IList<GridColumn> e)
    {
    }

    /// <summary>
    /// Returns null for any list box, so callers get no view info to inspect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static BaseListBoxViewInfo CountReader(DevExpress.XtraEditors.CheckedListBoxControl e)
    {
        return null;
    }

    /// <summary>
    /// Its parameters fit a ConvertEditValueEventHandler. Because f is nullable, the body must
    /// allow for a missing argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void CloneReader(object e, ConvertEditValueEventArgs? f)
    {
    }

    /// <summary>
    /// FindVisitor and RemoveVisitor below both return true unconditionally.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FindVisitor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RemoveVisitor()
    {
        return true;
    }
}
