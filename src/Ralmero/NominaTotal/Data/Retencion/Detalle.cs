/*
 * Represents one payroll CFDI in a retention summary. It holds the employee's identity, the issue
 * and cancellation time, the payment period dates, and the same four nullable retention amounts
 * that Data carries. PostService takes an electronic document, its Nomina complement and a
 * request, and reports two counts through out parameters. The Pop, Add and List helpers each take
 * one complement section: OtrosPagos, Deducciones or Percepciones. As written, each of these
 * methods returns null and both out values are zero.
 */
namespace Ralmero.NominaTotal.Data.Retencion;

using System;
using System.ComponentModel.DataAnnotations;

public sealed class Detalle : BaseCfdi
{
    [Key]
    [Display(AutoGenerateField = false)]
    public int Id { get; private set; }

    private int _ParamsManager;

    public Status Status { get; private set; }

    private Status _TokenizerManager;

    public int StatusRule { get; private set; }

    private int regManager;

    public string Version { get; private set; }

    public string VersionComplemento { get; private set; }

    public string NumeroEmpleado { get; private set; }

    public string RfcEmpleado { get; private set; }

    private string _IteratorManager;

    public string NombreEmpleado { get; internal set; }

    private string _ObjectManager;

    public string NumeroSeguroSocial { get; private set; }

    public string Curp { get; private set; }

    private string _AlgoManager;

    public DateTime FechaEmision { get; private set; }

    private string contextManager;

    private string infoManager;

    private string m_ValManager;

    public DateTime? FechaCancelacion { get; private set; }

    private string m_AuthenticationManager;

    private DateTime _WatcherManager;

    public TimeSpan? HoraCancelacion { get; private set; }

    private DateTime? visitorManager;

    public decimal? RetencionSeguroSocial { get; private set; }

    private TimeSpan? _CallbackManager;

    public decimal? RetencionIsr { get; private set; }

    private decimal? m_PublisherManager;

    public decimal? ReintegroIsr { get; private set; }

    private decimal? _TagManager;

    public decimal? SubsidioAlEmpleo { get; private set; }

    private decimal? filterManager;

    public DateTime FechaInicialPago { get; private set; }

    private decimal? _ProcManager;

    public DateTime FechaFinalPago { get; private set; }

    private DateTime globalToken;

    public DateTime FechaPago { get; private set; }

    private DateTime m_PrinterToken;

    private DateTime m_DescriptorToken;
    internal Detalle PostService(int e, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument f, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data o, global::NominaTotal.Schemes.RequestSingleton s, out int t, out int @as)
    {
        t = 0;
        @as = 0;
        return null;
    }

    protected override void SetFakeData()
    {
    }

    private decimal? PopService(string e, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.OtrosPagos f)
    {
        return null;
    }

    /// <summary>
    /// Takes a flag and a string along with the deductions section; as written, neither one changes
    /// the null result.
    /// </summary>
    private decimal? AddService(bool e, string f, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Deducciones o)
    {
        return null;
    }

    private decimal? ListService(string e, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Percepciones f)
    {
        return null;
    }

    /// <summary>
    /// Public, unlike the internal constructor of Data, so code outside the assembly can create
    /// instances.
    /// </summary>
    public Detalle()
    {
    }

    internal static bool GetProperty() => true;

    internal static bool ConcatProperty() => true;

    /// <summary>
    /// Runs once, before this type is first accessed, and calls the shared dispatcher setup.
    /// </summary>
    static Detalle()
    {
        global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
}
