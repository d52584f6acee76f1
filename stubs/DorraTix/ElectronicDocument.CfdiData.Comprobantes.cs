// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.CfdiData.Comprobantes),
// written from this project's calls; not the real library.
using System.Xml;
using System.Xml.Serialization;

namespace DorraTix.ElectronicDocument.CfdiData.Comprobantes
{
    /// <summary>
    /// A CFDI receipt as its XML reads, with the complements kept as XML elements.
    /// </summary>
    [XmlRoot("Comprobante", Namespace = Cfdi)]
    [XmlType(Namespace = Cfdi)]
    public class Comprobante
    {
        internal const string Cfdi = "http://www.sat.gob.mx/cfd/4";

        [XmlAttribute]
        public string Certificado { get; set; }

        public ComprobanteEmisor Emisor { get; set; }

        public ComprobanteReceptor Receptor { get; set; }

        [XmlElement("Complemento")]
        public ComprobanteComplemento[] Complement { get; set; }
    }

    [XmlType(Namespace = Comprobante.Cfdi)]
    public class ComprobanteEmisor
    {
        [XmlAttribute]
        public string Rfc { get; set; }
    }

    [XmlType(Namespace = Comprobante.Cfdi)]
    public class ComprobanteReceptor
    {
        [XmlAttribute]
        public string Rfc { get; set; }

        [XmlAttribute]
        public string Nombre { get; set; }
    }

    [XmlType(Namespace = Comprobante.Cfdi)]
    public class ComprobanteComplemento
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}
