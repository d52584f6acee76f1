/*
 * Holds search settings for a document download in private fields: two strings, a date range,
 * Status, Tipo and Efecto values, a set of strings, a Process and flags. The static constructor
 * runs once, before first use, and makes three setup calls in a fixed order before any instance
 * exists.
 */
namespace Ralmero.Composer;

using global::Ralmero.Authentication;
using global::DorraTix.ElectronicDocument.Download;
using global::DorraTix.ElectronicDocument.Download.Parameters;
using System;
using System.Collections.Generic;

internal sealed class SpecificationParameterComp
{
    private string _ClassAdapter;
    private string _ServiceAdapter;
    private DateTime collectionAdapter;
    private DateTime m_UtilsAdapter;
    private Status rulesAdapter;
    private Tipo m_TemplateAdapter;
    private Efecto requestAdapter;
    /// <summary>
    /// Compares entries case-insensitively under the current culture, so adding "abc" and "ABC"
    /// keeps one entry, and which strings count as equal can differ between cultures.
    /// </summary>
    private readonly HashSet<string> exporterAdapter = new(StringComparer.CurrentCultureIgnoreCase);
    private Process _BaseAdapter;
    private bool m_RoleAdapter;
    private string connectionAdapter;
    private string stubAdapter;
    private string paramAdapter;
    private string productAdapter;
    private bool _SetterAdapter;
    private static bool accountAdapter;

    internal string Rfc
    {
        get => null;
        set { }
    }

    internal string RunExporter() => null;

    internal void DeleteExporter(string e) { }

    internal DateTime FechaInicial
    {
        get => default;
        set { }
    }

    internal DateTime FechaFinal
    {
        get => default;
        set { }
    }

    internal Status Status
    {
        get => default;
        set { }
    }

    internal Tipo Tipo
    {
        get => default;
        set { }
    }

    internal Efecto Efecto
    {
        get => default;
        set { }
    }

    internal HashSet<string> RfcEmpleado => null;

    internal Process MapExporter() => default;

    internal void PostExporter(Process e) { }

    internal bool AddExporter() => true;

    internal void ListExporter(bool e) { }

    internal string CollectExporter() => null;

    internal void CreateExporter(string e) { }

    internal string InterruptExporter() => null;

    internal void FlushExporter(string e) { }

    internal string VisitExporter() => null;

    internal void DestroyExporter(string e) { }

    internal string SelectExporter() => null;

    internal void RestartExporter(string e) { }

    internal bool PushBase() => true;

    internal void RemoveBase(bool e) { }

    internal static bool CheckBase()
    {
        return true;
    }

    private static void ComputeBase(bool e) => _ = e;

    internal static bool ExcludeExporter(string e) => true;

    /// <summary>
    /// Calls DispatcherService.CollectSetter, then ComposerService.SLV0fFIsptsZtjvFft17, then
    /// RemoveStub on a new ParserDescriptorAuth. ComputeBase only discards the returned flag, so
    /// this step matters solely for the effects of RemoveStub itself.
    /// </summary>
    static SpecificationParameterComp()
    {
        global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
        bool removeStub = new ParserDescriptorAuth().RemoveStub();
        ComputeBase(removeStub);
    }

    /// <summary>
    /// Each construction first triggers the static constructor if the type is not yet initialized.
    /// The instance constructor sets nothing itself, so every field keeps its default apart from
    /// the set created in its initializer.
    /// </summary>
    internal SpecificationParameterComp()
    {
    }

    internal static bool SearchPublisher() => true;

    internal static bool NewPublisher() => true;
}
