/*
 * Holds the retention totals for one fiscal year and period, together with its list of Detalle
 * rows. The totals are the CFDI and receiver counts and the nullable social security, ISR, ISR
 * refund and employment subsidy amounts. Periodo has an internal setter and the other settable
 * properties have private setters, so only code in this assembly can assign them. As written, the
 * service methods return null or zero or do nothing, and the two static checks return true.
 */
namespace Ralmero.NominaTotal.Data.Retencion;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

public sealed class Data : Base
{
    private int workerManager;
    private int reponseManager;

    /// <summary>
    /// Data primary key
    /// </summary>
    [Key]
    [Display(AutoGenerateField = false)]
    public int Id { get; private set; }

    public int Ejercicio { get; private set; }

    public int Periodo { get; internal set; }

    private int _RepositoryManager;

    public int NumeroCfdis { get; private set; }

    public int NumeroReceptores { get; private set; }

    private int m_BridgeManager;

    private int _ServerManager;

    private decimal? invocationManager;

    public decimal? RetencionSeguroSocial { get; private set; }

    private decimal? m_PropertyManager;

    public decimal? RetencionIsr { get; private set; }

    private decimal? _SchemaManager;

    public decimal? ReintegroIsr { get; private set; }

    private decimal? m_ListenerManager;

    public decimal? SubsidioAlEmpleo { get; private set; }

    private readonly List<Detalle> annotationManager;

    /// <summary>
    /// Has no setter, so only an initializer or a constructor can assign this list.
    /// </summary>
    public List<Detalle> Detalles { get; }

    /// <summary>
    /// Takes three integers but, as written, reads none of them and returns null.
    /// </summary>
    internal Data CalcService(int e, int f, int o)
    {
        return null;
    }

    internal void RunService()
    {
    }

    internal int DeleteService()
    {
        return 0;
    }

    private decimal? SortService()
    {
        return null;
    }

    private decimal? PublishService()
    {
        return null;
    }

    private decimal? RegisterService()
    {
        return null;
    }

    private decimal? ChangeService()
    {
        return null;
    }

    protected override void SetFakeData()
    {
    }

    /// <summary>
    /// Internal, so instances can be created only inside this assembly.
    /// </summary>
    internal Data()
    {
    }

    internal static bool RateProperty() => true;

    internal static bool ViewProperty() => true;

    /// <summary>
    /// Calls DispatcherService.CollectSetter once, before this type is first used.
    /// </summary>
    static Data()
    {
        global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
}
