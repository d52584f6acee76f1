/*
 * Abstract base for data classes that turns DorraTix fields into dates, strings, decimals and
 * Efecto values and adds null-aware sums and differences, though each conversion here returns
 * null, 0 or default whatever its input. The instance constructor calls FillWithFakeData, and the
 * static constructor makes two setup calls before it captures the decimal separator.
 */
using DorraTix.ElectronicDocument.Download.Data;
using System;
using System.Threading;
namespace Ralmero.NominaTotal.Data {
  public abstract class Base {
    protected abstract void SetFakeData();

    /// <summary>
    /// Filled once during type initialization from the culture of whichever thread first touches
    /// the type, so later culture changes are not reflected.
    /// </summary>
    private static readonly string[] _SetterManager;
    protected DateTime? SetData(DorraTix.Base.FieldDateTime e) {
      return null;
    }

    protected string SetData(DorraTix.Base.FieldString e) {
      return null;
    }

    protected string SetDataUuid(DorraTix.Base.FieldString e) {
      return null;
    }

    protected string SetDataUuid(DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data e) {
      return null;
    }

    protected Efecto CalculateEfecto(DorraTix.Base.FieldString e) {
      return default(Efecto);
    }

    protected decimal? SetData(DorraTix.Base.FieldDouble e) {
      return null;
    }

    protected decimal? SumNull(decimal? e, decimal? f) {
      return null;
    }

    protected decimal? SubtractNull(decimal? e, decimal? f) {
      return null;
    }

    protected int CalculateDecimals(decimal? e) {
      return 0;
    }

    #region Auxiliary
    protected void FillWithFakeData() {
    }
    #endregion

    #region Builders
    /// <summary>
    /// Runs before any derived constructor body, so subclasses start with FillWithFakeData already
    /// done.
    /// </summary>
    protected Base() {
      FillWithFakeData();
    }

    static Base() {
      global::NominaTotal.Expressions.DispatcherService.CollectSetter();
      global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
      _SetterManager = new string[] { Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator };
    }
    #endregion

    #region Tools
    internal static bool InitProperty() { return true; }
    internal static bool PrintProperty() { return true; }
    #endregion
  }
}
