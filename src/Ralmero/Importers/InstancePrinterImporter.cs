/*
 * Importer holding an FDAP reference, two counters and a flag, though the accessors return fixed
 * values (null, 0, true) and the setters discard their input. The four-argument constructor
 * likewise stores nothing, and the static constructor runs DispatcherService.CollectSetter before
 * the type is first used.
 */
using NominaTotal.Mocks;
namespace Ralmero.Importers {
  internal sealed class InstancePrinterImporter {
    // Referencias
    private FDAP m_ConnectionManager;
    private int _StubManager;
    private int m_ParamManager;
    private bool productManager;

    #region Accessors
    internal FDAP ViewAdapter() {
      return null;
    }

    private void UpdateAdapter(FDAP e) {
    }

    /// <summary>
    /// Auto-property with its own backing store; no accessor method here reads or writes it.
    /// </summary>
    internal int Exists { get; set; }

    internal int PopAdapter() {
      return 0;
    }

    internal void AddAdapter(int e) {
    }

    internal bool MoveAdapter() {
      return true;
    }

    internal void CollectAdapter(bool e) {
    }
    #endregion

    #region Methods
    internal void ConcatAdapter() {
    }
    #endregion

    #region Builders
    internal InstancePrinterImporter() {

    }

    internal InstancePrinterImporter(FDAP e, int f, int o, bool s) {

    }

    static InstancePrinterImporter() {
      global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
    #endregion


    #region Tools
    internal static bool ReflectProperty() { return true; }
    internal static bool QueryProperty() { return true; }
    #endregion
  }
}
