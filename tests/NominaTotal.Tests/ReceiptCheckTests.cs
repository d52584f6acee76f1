using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using NominaTotal.Expressions;
using Ralmero.Templates;
using Xunit;

namespace NominaTotal.Tests
{
    public class ReceiptCheckTests
    {
        private readonly ExpressionSingleton checks = ExpressionSingleton.PublishCode();
        private readonly FactoryMethodExpression mainForm = new FactoryMethodExpression();

        public ReceiptCheckTests() => checks.NewCode(mainForm);

        [Fact]
        public void InstantiateCodeInformsOfACompleteReceiptAndHandsItToTheMainForm()
        {
            var receipt = new Receipt(120);

            var shown = Dialogs.Answer(() => checks.InstantiateCode(receipt));

            Assert.Equal(new[] { ("Información", "Si Ok") }, shown);
            Assert.Equal(Encoding.UTF8.GetString(receipt.Xml), mainForm.Receipt);
            Assert.Equal("JUAN PEREZ - 120", mainForm.Text);
            Assert.Equal("EKU9003173C9", mainForm.User.UserName);
        }

        [Fact]
        public void InstantiateCodeReportsAMissingEmployeeAsAnError()
        {
            var shown = Dialogs.Answer(() => checks.InstantiateCode(new Receipt(0)));

            Assert.Equal(new[] { ("Error", "Falta Id del Empleado.") }, shown);
        }

        [Theory]
        [InlineData((int)EtecKeys.MensajeNo.VersionCFDIbasedValidator, EtecKeys.VersionCFDIbasedValidator)]
        [InlineData((int)EtecKeys.MensajeNo.FechaFacturacionMenorFechaCertificado, EtecKeys.FechaFacturacionMenorFechaCertificado)]
        [InlineData((int)EtecKeys.MensajeNo.SucursalCfdiIncorrecta, EtecKeys.SucursalCfdiIncorrecta)]
        [InlineData((int)EtecKeys.MensajeNo.LimiteRegistroPatronalTaxpayerRegistry, EtecKeys.LimiteRegistroPatronalTaxpayerRegistry)]
        [InlineData((int)EtecKeys.MensajeNo.CodigoPostalNomina, "Es necesario reiniciar la aplicación.")]
        public void ManageCodeWarnsOfTheRejection(int rejection, string warning)
        {
            var shown = Dialogs.Answer(() => checks.ManageCode(new Receipt(120, rejection: (EtecKeys.MensajeNo)rejection)));

            Assert.Equal(new[] { ("Advertencia", warning) }, shown);
        }

        [Fact]
        public void ManageCodeShowsNothingForAReceiptWithoutRejection()
        {
            Assert.Empty(Dialogs.Answer(() => checks.ManageCode(new Receipt(120))));
        }

        [Fact]
        public void RateCodeInformsWhenNothingIsMissing()
        {
            checks.DataStartLanvorixRF = new Receipt(120, receiver: "EKU9003173C9");

            Assert.Equal(new[] { ("Información", "") }, Dialogs.Answer(checks.RateCode));
        }

        [Fact]
        public void RateCodeReportsEachMissingPieceAsAnError()
        {
            checks.DataStartLanvorixRF = new Receipt(0, paid: "");

            var shown = Dialogs.Answer(checks.RateCode);

            Assert.Equal(new[] { ("Error", "Falta Id del Empleado.\nWithout concidence rfc\nWithout payment date") }, shown);
        }

        [Fact]
        public void ExcludeCodeReportsWhatTheStampedReceiptLacks()
        {
            checks.DataStartLanvorixRF = new Receipt(120);

            var shown = Dialogs.Answer(checks.ExcludeCode);

            Assert.Equal(new[] { ("Error", string.Join("\n",
                "Without manufacturing series.",
                "Without manufacturing folder.",
                "Another service bulletin is included.",
                "Does not have selection application.",
                "Does not include top group.",
                "Does not include deduction list.",
                "It does not include the 008-OtherPayments/002-EmploymentSubsidy reader.")) }, shown);
        }

        [Fact]
        public void RunCodeAsksForTheMissingRuleAndLeavesNoFormBehind()
        {
            var shown = Dialogs.Answer(() => checks.RunCode());

            Assert.Equal(new[] { ("Advertencia", "No se encontró la regla Rules/StartContainerRule.pptx.") }, shown);
            Assert.Null(typeof(ExpressionSingleton).GetField("methodSingleton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(checks));
        }

        [Fact]
        public void RunCodeReturnsTheFormTheUserAccepted()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            Directory.CreateDirectory(Path.Combine(folder.FullName, "Rules"));
            File.WriteAllText(Path.Combine(folder.FullName, "Rules", "StartContainerRule.pptx"), "");
            var cwd = Environment.CurrentDirectory;
            FactoryMethodExpression accepted = null;
            System.Windows.Forms.IWin32Window returned;
            EventHandler idle = (s, e) =>
            {
                var shown = Application.OpenForms.OfType<FactoryMethodExpression>().FirstOrDefault(f => f.Visible);
                if (shown == null) return;
                accepted = shown;
                shown.DialogResult = DialogResult.OK;
            };
            Application.Idle += idle;
            try
            {
                Environment.CurrentDirectory = folder.FullName;
                returned = checks.RunCode();
            }
            finally
            {
                Application.Idle -= idle;
                Environment.CurrentDirectory = cwd;
                folder.Delete(true);
            }
            Assert.NotNull(accepted);
            Assert.Same(accepted, returned);
        }
    }
}
