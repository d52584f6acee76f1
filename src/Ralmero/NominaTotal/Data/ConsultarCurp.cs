/*
 * Sealed data record with an RFC, full name, nationality, gender and birth date. Its constructors
 * keep no arguments and ResolveAdapter returns null, so instances hold only what callers set
 * through the public setters.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Ralmero.NominaTotal.Data {
  public sealed class ConsultarCurp {
    // Referencias
    private int _CollectionManager;
    private string utilsManager;
    private bool m_RulesManager;
    private string m_TemplateManager;
    private string requestManager;
    private string _ExporterManager;
    private string m_BaseManager;
    private DateTime? m_RoleManager;

    /// <summary>
    /// Key marks Id as the entity key, and AutoGenerateField=false keeps UI generators from showing
    /// it. Nothing in this class uses the private setter, so Id stays 0.
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
    public int Id { get; private set; }
    public string Data { get; set; }
    /// <summary>
    /// The private setter is never used in this class, so Exists stays false.
    /// </summary>
    public bool Exists { get; private set; }
    public string Rfc { get; set; }
    public string NombreCompleto { get; set; }
    public string Nacionalidad { get; set; }
    public string Genero { get; set; }
    public DateTime? FechaNacimiento { get; set; }

    #region Accessors
    internal ConsultarCurp ResolveAdapter(int e, DorraTix.ElectronicDocument.CfdiData.Extended.Curp.Data f) {
      return null;
    }
    #endregion

    #region Builders
    internal ConsultarCurp(int e, string f) {

    }

    internal ConsultarCurp() {

    }

    static ConsultarCurp() {
      global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
    #endregion

    #region Tools
    internal static bool PatchProperty() { return true; }
    internal static bool CallProperty() { return true; }
    #endregion
  }
}
