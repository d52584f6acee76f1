/*
 * Abstract base for expressions that only subclasses can construct, holding a start and end date.
 * Its accessors return null or ignore their argument, and its static constructor calls
 * DispatcherService.CollectSetter once before the type is first used.
 */
using NominaTotal.Schemes;
using System;
namespace NominaTotal.Expressions {
  internal abstract class StrategyMethodExpression {
    // Referencias
    private DateTime _FieldManager;
    private DateTime adapterManager;
    private RequestSingleton classManager;
    private string m_ServiceManager;

    /// <summary>
    /// Plain auto-property, independent of the private DateTime fields above.
    /// </summary>
    internal DateTime FechaInicial { get; set; }
    internal DateTime FechaFinal { get; set; }

    #region Accessors
    internal RequestSingleton DeleteAdapter() {
      return null;
    }

    internal void SortAdapter(RequestSingleton e) {
    }

    internal string RegisterAdapter() {
      return null;
    }

    internal void ChangeAdapter(string e) {
    }
    #endregion

    #region Builders
    protected StrategyMethodExpression() {

    }

    static StrategyMethodExpression() {
      DispatcherService.CollectSetter();
    }
    #endregion

    #region Tools
    internal static bool ListProperty() { return true; }
    internal static bool AddProperty() { return true; }
    #endregion
  }
}
