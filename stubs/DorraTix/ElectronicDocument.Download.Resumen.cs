// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.Download.Resumen), written
// from this project's calls; not the real library.
using System.Collections.Generic;

namespace DorraTix.ElectronicDocument.Download.Resumen
{
    public class Result
    {
        /// <summary>
        /// One entry per issuer: its RFC and the number of errors found for it.
        /// </summary>
        public List<(string IssuingRfc, int Error)> Resumen { get; set; } = new List<(string IssuingRfc, int Error)>();
    }
}
