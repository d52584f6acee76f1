using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars.Ribbon;
using DorraTix.ElectronicDocument.CfdiData.Comprobantes;
using NominaTotal.Expressions;

namespace NominaTotal.Tests
{
    /// <summary>
    /// A payroll receipt read from its XML, as the checks receive it.
    /// </summary>
    internal sealed class Receipt : ImporterSingleton
    {
        internal const string Nomina =
            "<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/4' xmlns:nomina12='http://www.sat.gob.mx/nomina12' xmlns:tfd='http://www.sat.gob.mx/TimbreFiscalDigital' Version='4.0' Serie='N' Folio='15'>" +
            "<cfdi:Emisor Rfc='EKU9003173C9'/><cfdi:Receptor Rfc='{0}'/>" +
            "<cfdi:Complemento><nomina12:Nomina Version='1.2' TipoNomina='E' {1} FechaInicialPago='2024-01-01' FechaFinalPago='2024-01-15' NumDiasPagados='15' TotalPercepciones='5000.00' TotalDeducciones='500.00'>" +
            "<nomina12:Emisor RegistroPatronal='B5510768108'/><nomina12:Receptor Curp='XEXX010101HNEXXXA4' NumEmpleado='120'/>" +
            "<nomina12:Percepciones TotalSueldos='5000.00' TotalGravado='5000.00' TotalExento='0.00'/>" +
            "</nomina12:Nomina></cfdi:Complemento>" +
            "<cfdi:Complemento><tfd:TimbreFiscalDigital Version='1.1' UUID='6F0C2E54-6C3B-4B1E-9B0A-3C7A3F1B2D11' FechaTimbrado='2024-01-15T12:00:00'/></cfdi:Complemento>" +
            "</cfdi:Comprobante>";

        /// <summary>
        /// A stamped nomina12 receipt; receiver is its receiver's RFC and paid its FechaPago
        /// attribute, left out when empty.
        /// </summary>
        internal Receipt(int employeeId, string receiver = "XOJI740919U48", string paid = "FechaPago='2024-01-15'", EtecKeys.MensajeNo rejection = 0)
        {
            var xml = string.Format(Nomina, receiver, paid);
            Xml = Encoding.UTF8.GetBytes(xml);
            Cfdi = (Comprobante)new XmlSerializer(typeof(Comprobante)).Deserialize(new StringReader(xml));
            EmployeeId = employeeId;
            Descarte = new Descarte { rojo = rejection };
        }

        public int EmployeeId { get; }

        public string CadenaOriginalComplemento => "||1.1|6F0C2E54-6C3B-4B1E-9B0A-3C7A3F1B2D11|2024-01-15T12:00:00||";

        public Comprobante Cfdi { get; }

        public string Receiver => "JUAN PEREZ";

        public byte[] Xml { get; }

        public string TaxpayerRegistry => "EKU9003173C9";

        public X509Certificate2 Certificate => null;

        public Descarte Descarte { get; }

        public string Reference => "N-15";

        public RibbonPage PostSerializer() => null;

        public Control PopSerializer() => null;

        public void AddSerializer() { }
    }
}
