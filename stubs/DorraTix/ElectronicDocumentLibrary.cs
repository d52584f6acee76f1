// Stand-in for the DorraTix document library (namespaces DorraTix.ElectronicDocumentLibrary.Document,
// .Complemento.Nomina and .Complemento.TimbreFiscalDigital), written from this project's calls; not the real
// library.

namespace DorraTix.ElectronicDocumentLibrary.Document
{
    public class ElectronicDocument
    {
    }

    public class Data
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    public class Data
    {
    }

    public class Percepciones
    {
    }

    public class Deducciones
    {
    }

    public class OtrosPagos
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital
{
    public class Data
    {
    }
}
