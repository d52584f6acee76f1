using System.Linq;
using DorraTix.ElectronicDocument.Download.Resumen;

namespace NominaTotal.Annotations
{
    internal static class ProjectUtils
    {
        /// <summary>
        /// How many entries of the download summary carry the error code f.
        /// </summary>
        internal static int RuleExporter(Result e, int f) => e.Resumen.Count(x => x.Error == f);
    }
}
