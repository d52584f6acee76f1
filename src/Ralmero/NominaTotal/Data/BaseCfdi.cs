/*
 * Record exposing Uuid, Serie, Folio, Efecto and RfcReceptor as public auto-properties that never
 * touch the private fields. Because it derives from Base, each construction first runs Base's
 * FillWithFakeData.
 */
using DorraTix.ElectronicDocument.Download.Data;
namespace Ralmero.NominaTotal.Data {
  public class BaseCfdi: Base {
    // Referencias
    private string m_PageManager;
    private string _FacadeManager;
    private string m_CodeManager;
    private Efecto importerManager;
    private string _ExpressionManager;
    private string _InterceptorManager;

    #region Properties
    public string Uuid { get; set; }
    public string Serie { get; set; }
    public string Folio { get; set; }
    public Efecto Efecto { get; set; }
    public string RfcReceptor { get; set; }
    #endregion

    #region Methods
    /// <summary>
    /// Returns null regardless of the private string fields, and ManageAdapter discards its
    /// argument.
    /// </summary>
    internal string InstantiateAdapter() {
      return null;
    }

    internal void ManageAdapter(string e) {
    }

    #region Auxiliary
    /// <summary>
    /// Empty override, so nothing here assigns fake values; Base's constructor calls
    /// FillWithFakeData, not this method.
    /// </summary>
    protected override void SetFakeData() {

    }
    #endregion
    #endregion

    #region Builders
    public BaseCfdi() {
    }

    static BaseCfdi() {
      global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
    #endregion

    #region Tools
    internal static bool TestProperty() { return true; }
    internal static bool SearchProperty() { return true; }
    #endregion

  }
}
