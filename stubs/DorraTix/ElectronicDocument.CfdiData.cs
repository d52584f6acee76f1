// Stand-in for the DorraTix document library (namespaces DorraTix.ElectronicDocument.CfdiData,
// .CfdiData.Extended.Error, .CfdiData.Extended.Curp and .CfdiData.New.Data), written from this project's
// calls; not the real library.

namespace DorraTix.ElectronicDocument.CfdiData
{
    public class CfdiData
    {
    }
}

namespace DorraTix.ElectronicDocument.CfdiData.Extended.Error
{
    public class Error
    {
    }

    public class ConsultarRfc
    {
    }
}

namespace DorraTix.ElectronicDocument.CfdiData.Extended.Curp
{
    public class Data
    {
    }
}

namespace DorraTix.ElectronicDocument.CfdiData.New.Data
{
    public class Percepcion
    {
    }

    public class Deduccion
    {
    }

    public class OtroPago
    {
    }
}
