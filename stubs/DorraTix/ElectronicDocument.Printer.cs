// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.Printer), written from
// this project's calls; not the real library.

namespace DorraTix.ElectronicDocument.Printer
{
    public class Printer
    {
    }

    public enum DocumentType
    {
    }
}
