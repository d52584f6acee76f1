/*
 * Reads one payroll receipt file in the constructor and exposes what it parses as read-only
 * properties. The raw bytes stay in Xml and are deserialized into a Comprobante. The employee
 * number and the stamp's original chain come from the complement elements. Receiver and
 * TaxpayerRegistry read through Cfdi on each access.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Serialization;
using DorraTix.ElectronicDocument.CfdiData.Comprobantes;
using DevExpress.XtraBars.Ribbon;

namespace NominaTotal.Expressions
{
    /// <summary>
    /// Un recibo de nómina (CFDI 4.0 con su complemento nomina12 y su TimbreFiscalDigital) leído de
    /// su archivo XML.
    /// </summary>
    internal sealed class ReciboNomina : ImporterSingleton
    {
        internal ReciboNomina(string path)
        {
            Xml = File.ReadAllBytes(path);
            Cfdi = (Comprobante)new XmlSerializer(typeof(Comprobante)).Deserialize(new MemoryStream(Xml));
            Reference = Path.GetFileName(path);
            // A receipt with no complement gives an empty list, so the lookups below yield null
            // instead of throwing.
            var elements = (Cfdi.Complement ?? new ComprobanteComplemento[0]).Where(t => t.Any != null).SelectMany(t => t.Any).ToList();
            // A missing Nomina, Receptor or NumEmpleado, or a non-numeric value, leaves EmployeeId
            // at 0.
            int.TryParse(elements.FirstOrDefault(t => t.Name == "nomina12:Nomina")?["nomina12:Receptor"]?.GetAttribute("NumEmpleado"), out var id);
            EmployeeId = id;
            var stamp = elements.FirstOrDefault(t => t.Name == "tfd:TimbreFiscalDigital");
            if (stamp != null)
                CadenaOriginalComplemento = "||" + string.Join("|", new[] { "Version", "UUID", "FechaTimbrado", "RfcProvCertif", "SelloCFD", "NoCertificadoSAT" }.Select(n => stamp.GetAttribute(n))) + "||";
            // Without a Certificado, Certificate stays null.
            if (!string.IsNullOrEmpty(Cfdi.Certificado)) Certificate = new X509Certificate2(Convert.FromBase64String(Cfdi.Certificado));
        }

        public int EmployeeId { get; }

        public string CadenaOriginalComplemento { get; }

        public Comprobante Cfdi { get; }

        public string Receiver => Cfdi.Receptor?.Nombre;

        public byte[] Xml { get; }

        public string TaxpayerRegistry => Cfdi.Emisor?.Rfc;

        public X509Certificate2 Certificate { get; }

        public Descarte Descarte { get; }

        public string Reference { get; }

        public RibbonPage GetRibbonPage() => null;

        public Control GetControl() => null;

        public void AddSerializer() { }
    }
}
