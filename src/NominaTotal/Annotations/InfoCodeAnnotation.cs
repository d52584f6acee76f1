/*
 * Captures a fixed snapshot of a download Result. The constructor turns it into per-code integer
 * counts through ProjectUtils.RuleExporter, a total of the Error values across its Resumen
 * entries, and the distinct issuing RFC strings whose length is not 13. All of these go into
 * readonly fields, so an instance never changes after construction. The static constructor runs
 * DispatcherService.CollectSetter once, before the type is first used.
 */
namespace NominaTotal.Annotations;

using global::DorraTix.ElectronicDocument.Download.Resumen;
using global::DorraTix.ElectronicDocument.Download.Parameters;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

internal sealed class InfoCodeAnnotation
{
    private readonly int _ErrorAdapter;
    private readonly int _WrapperAdapter;
    private readonly int _SystemAdapter;
    private readonly int _BroadcasterAdapter;
    private readonly int serializerAdapter;
    private readonly int merchantAdapter;
    private readonly int _EventAdapter;
    private readonly ReadOnlyCollection<string> attributeAdapter;
    private readonly int m_RecordAdapter;
    private readonly bool m_SpecificationAdapter;
    private readonly Process interpreterAdapter;
    private readonly int m_RegistryAdapter;
    private readonly int m_ItemAdapter;
    private readonly int dispatcherAdapter;

    internal int Encontrados => 0;

    internal int Vigentes => 0;

    internal int Cancelados => 0;

    internal int Error => 0;

    internal int SetBase() => 0;

    internal int ResetBase() => 0;

    internal int StartBase() => 0;

    internal ReadOnlyCollection<string> SearchBase() => null;

    internal int CountBase() => 0;

    internal bool InsertBase() => true;

    internal Process QueryBase() => default;

    internal int StopBase() => 0;

    internal int InvokeBase() => 0;

    internal int VerifyBase() => 0;

    internal InfoCodeAnnotation(Result e)
    {
        _ErrorAdapter = ProjectUtils.RuleExporter(e, 11);
        _WrapperAdapter = ProjectUtils.RuleExporter(e, 13);
        _SystemAdapter = ProjectUtils.RuleExporter(e, 12);
        // Adds up Error over every Resumen entry, so an empty Resumen yields 0.
        _BroadcasterAdapter = e.Resumen.Sum(x => x.Error);
        serializerAdapter = ProjectUtils.RuleExporter(e, 14);
        merchantAdapter = ProjectUtils.RuleExporter(e, 15);
        _EventAdapter = ProjectUtils.RuleExporter(e, 16);
        // Duplicates are removed with case-sensitive string equality before the length filter, so
        // ["ABC", "ABC", "ABCDEFGHIJKLM"] gives ["ABC"]. ToList copies the result, so later
        // changes to Resumen do not alter it. Every entry needs a non-null IssuingRfc, because its
        // Length is read.
        attributeAdapter = e.Resumen.Select(x => x.IssuingRfc).Distinct().Where(x => x.Length is not 13).ToList().AsReadOnly();
        m_RecordAdapter = ProjectUtils.RuleExporter(e, 17);
        m_RegistryAdapter = ProjectUtils.RuleExporter(e, 19);
        m_ItemAdapter = ProjectUtils.RuleExporter(e, 20);
        dispatcherAdapter = ProjectUtils.RuleExporter(e, 21);
    }

    internal static bool ValidatePublisher() => true;

    internal static bool ListPublisher() => true;

    static InfoCodeAnnotation() => NominaTotal.Expressions.DispatcherService.CollectSetter();
}
