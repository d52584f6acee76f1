/*
 * Tests the receipt window and the ExpressionSingleton checks on nomina12 receipts written to temp
 * files from one template, varying the receiver RFC, the payment date, the employee number and the
 * stamp. Each test answers the message boxes through Dialogs and compares captions and texts
 * exactly, so any change in wording, order or how messages are joined fails it. The RunPayrollForm
 * tests also move a rule file aside or drive the modal form from the idle event.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NominaTotal.Expressions;
using Ralmero.Importers;
using Ralmero.Templates;
using Xunit;

namespace NominaTotal.Tests
{
    public class ReceiptCheckTests
    {
        /// <summary>
        /// The placeholders take, in order, the receiver RFC, the FechaPago attribute, the
        /// NumEmpleado attribute and the trailing stamp complement. The issuer RFC is fixed at
        /// EKU9003173C9 and differs from the default receiver.
        /// </summary>
        private const string Nomina =
            "<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/4' xmlns:nomina12='http://www.sat.gob.mx/nomina12' xmlns:tfd='http://www.sat.gob.mx/TimbreFiscalDigital' Version='4.0' Serie='N' Folio='15'>" +
            "<cfdi:Emisor Rfc='EKU9003173C9'/><cfdi:Receptor Rfc='{0}' Nombre='JUAN PEREZ'/>" +
            "<cfdi:Complemento><nomina12:Nomina Version='1.2' TipoNomina='E' {1} FechaInicialPago='2024-01-01' FechaFinalPago='2024-01-15' NumDiasPagados='15' TotalPercepciones='5000.00' TotalDeducciones='500.00'>" +
            "<nomina12:Emisor RegistroPatronal='B5510768108'/><nomina12:Receptor Curp='XEXX010101HNEXXXA4' {2}/>" +
            "</nomina12:Nomina></cfdi:Complemento>{3}</cfdi:Comprobante>";

        /// <summary>
        /// The stamp sits in a second Complemento element after the one that holds the payroll.
        /// </summary>
        private const string Stamp = "<cfdi:Complemento><tfd:TimbreFiscalDigital Version='1.1' UUID='6F0C2E54-6C3B-4B1E-9B0A-3C7A3F1B2D11' FechaTimbrado='2024-01-15T12:00:00'/></cfdi:Complemento>";

        private readonly ExpressionSingleton checks = ExpressionSingleton.Instance();

        /// <summary>
        /// xUnit makes a new instance of this class for each test, but checks is a singleton, so
        /// its CheckedReceipt carries over between tests; only the main form is replaced here.
        /// </summary>
        public ReceiptCheckTests() => checks.SetMainForm(new FactoryMethodExpression());

        /// <summary>
        /// Writes a stamped nomina12 receipt: receiver is its receiver's RFC, and paid, employee and
        /// stamp its FechaPago, its NumEmpleado and its TimbreFiscalDigital, each left out when empty.
        /// </summary>
        private static string Write(string receiver = "XOJI740919U48", string paid = "FechaPago='2024-01-15'", string employee = "NumEmpleado='120'", string stamp = Stamp)
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            File.WriteAllText(path, string.Format(Nomina, receiver, paid, employee, stamp));
            return path;
        }

        [Fact]
        public void TheMainWindowChecksTheOpenedReceiptAndShowsWhoItPays()
        {
            using (var window = new AttrPrinterImporter())
            {
                // Three boxes are expected in this order. The RFC error comes because the receiver
                // XOJI740919U48 is not the issuer EKU9003173C9.
                var shown = Dialogs.Answer(() => window.OpenReceipt(Write()));

                Assert.Equal(new[]
                {
                    ("Información", "Si Ok"),
                    ("Error", "Without concidence rfc"),
                    ("Error", string.Join("\n",
                        "Without manufacturing series.",
                        "Without manufacturing folder.",
                        "Another service bulletin is included.",
                        "Does not have selection application.",
                        "Does not include top group.",
                        "Does not include deduction list.",
                        "It does not include the 008-OtherPayments/002-EmploymentSubsidy reader.")),
                }, shown);
                // The title joins the receiver name and the employee number with " - ", and User
                // takes the issuer RFC.
                Assert.Equal("JUAN PEREZ - 120", window.Text);
                Assert.Equal("EKU9003173C9", window.User.UserName);
            }
        }

        [Fact]
        public void AFileThatIsNotAReceiptIsToldAsAnError()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "not a receipt");

            using (var window = new AttrPrinterImporter())
            {
                var shown = Dialogs.Answer(() => window.OpenReceipt(path));

                Assert.Equal("Error", shown.Single().Caption);
                // When the file does not parse, there is exactly one Error box and the title keeps
                // its default.
                Assert.Equal("Nómina Total", window.Text);
            }
        }

        [Fact]
        public void AReceiptWithAnEmptyComplementOrNoneIsCheckedToTheEnd()
        {
            var bare = Path.GetTempFileName();
            File.WriteAllText(bare, "<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/4' Version='4.0'><cfdi:Receptor Nombre='ANA RUIZ'/></cfdi:Comprobante>");

            using (var window = new AttrPrinterImporter())
            {
                // An empty Complemento in place of the stamp still lets the checks run to their
                // last message.
                var shown = Dialogs.Answer(() => window.OpenReceipt(Write(stamp: "<cfdi:Complemento/>")));
                Assert.EndsWith("It does not have reader of registration date.", shown.Last().Text);

                Dialogs.Answer(() => window.OpenReceipt(bare));
                // A receipt with no NumEmpleado shows 0 as the employee number in the title.
                Assert.Equal("ANA RUIZ - 0", window.Text);
            }
        }

        [Fact]
        public void CheckEmployeeAndStampReportsAMissingEmployeeAndStampAsAnError()
        {
            var shown = Dialogs.Answer(() => checks.CheckEmployeeAndStamp(new ReciboNomina(Write(employee: "", stamp: ""))));

            // Both problems arrive in one Error box, separated by a blank line.
            Assert.Equal(new[] { ("Error", "Falta Id del Empleado.\n\nFalta Información del TimbreFiscalDigital del Recibo de Nomina anterior.") }, shown);
        }

        [Fact]
        public void CheckPayrollInformsWhenNothingIsMissing()
        {
            checks.CheckedReceipt = new ReciboNomina(Write(receiver: "EKU9003173C9"));

            // With the receiver equal to the issuer and every piece present, one Información box
            // with empty text is shown.
            Assert.Equal(new[] { ("Información", "") }, Dialogs.Answer(checks.CheckPayroll));
        }

        [Fact]
        public void CheckPayrollReportsEachMissingPieceAsAnError()
        {
            checks.CheckedReceipt = new ReciboNomina(Write(paid: "", employee: "NumEmpleado='A-7'"));

            var shown = Dialogs.Answer(checks.CheckPayroll);

            // Three problems come in one box joined by single newlines: 'A-7' counts as a missing
            // employee id, the receiver differs from the issuer, and FechaPago is left out.
            Assert.Equal(new[] { ("Error", "Falta Id del Empleado.\nWithout concidence rfc\nWithout payment date") }, shown);
        }

        [Fact]
        public void RunPayrollFormAsksForTheMissingRuleAndLeavesNoFormBehind()
        {
            var rule = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Rules/StartContainerRule.pptx");
            // The rule file is moved aside and put back in finally, so later tests still find it.
            File.Move(rule, rule + ".away");
            try
            {
                var shown = Dialogs.Answer(() => checks.RunPayrollForm());

                Assert.Equal(new[] { ("Advertencia", "No se encontró la regla " + rule + ".") }, shown);
                // The private payrollForm field must be null after the failure, so no half-built
                // form is kept.
                Assert.Null(typeof(ExpressionSingleton).GetField("payrollForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(checks));
            }
            finally
            {
                File.Move(rule + ".away", rule);
            }
        }

        [Fact]
        public void RunPayrollFormReturnsTheFormTheUserAccepted()
        {
            FactoryMethodExpression accepted = null;
            // The handler waits for the visible modal FactoryMethodExpression, records it and
            // clicks its Aceptar button, closing the form when there is no such button.
            EventHandler idle = (s, e) =>
            {
                var shown = Application.OpenForms.OfType<FactoryMethodExpression>().FirstOrDefault(f => f.Modal && f.Visible);
                if (shown == null) return;
                accepted = shown;
                var accept = shown.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Aceptar");
                if (accept != null) accept.PerformClick();
                else shown.Close();
            };
            Application.Idle += idle;
            IWin32Window returned;
            try { returned = checks.RunPayrollForm(); }
            finally { Application.Idle -= idle; }

            Assert.NotNull(accepted);
            // The window returned must be the very form that was shown and accepted.
            Assert.Same(accepted, returned);
        }
    }
}
