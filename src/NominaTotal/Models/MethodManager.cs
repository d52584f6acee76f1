/*
 * Sealed model whose two constructors ignore their argument, so the readonly set and string fields
 * stay null; its static constructor calls DispatcherService.CollectSetter first.
 */
using System.Collections.Generic;
namespace NominaTotal.Models {
  internal sealed class MethodManager {
    // Campos
    internal readonly HashSet<string> m_ContainerManager;
    internal int _ExceptionManager;
    internal int _ManagerManager;
    internal readonly string tokenManager;

    #region Builders
    internal MethodManager(IEnumerable < string > e) { }
    internal MethodManager(string e) { }

    static MethodManager() {
      NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
    #endregion

    #region Tools
    /// <summary>
    /// Both flags return true unconditionally.
    /// </summary>
    internal static bool NewProperty() { return true; }
    internal static bool ValidateProperty() { return true; }
    #endregion

  }
}
