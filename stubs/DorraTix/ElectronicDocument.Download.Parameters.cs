// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.Download.Parameters),
// written from this project's calls; not the real library.

namespace DorraTix.ElectronicDocument.Download.Parameters
{
    public enum Status
    {
    }

    public enum Tipo
    {
    }

    public enum Efecto
    {
    }

    public enum Process
    {
    }
}
