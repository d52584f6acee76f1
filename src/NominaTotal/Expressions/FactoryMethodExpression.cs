/*
 * A DevExpress form that titles itself after a receipt's receiver and employee id and, when closed
 * with OK, reports that the user accepted the document. ShowReceipt only sets the title and
 * SetUser keeps only the user. Of the CustomerImporterTask and IInternetConexion members, only
 * GetMainForm does anything: it returns the form itself. Subscribers to ValidateDocument receive
 * this same form as the window argument.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DorraTix.Common;
using NominaTotal.Models;
using NominaTotal.Tasks;

namespace NominaTotal.Expressions
{

    /// <summary>
    /// Formulario para FactoryMethod: shows a payroll receipt.
    /// </summary>
    internal class FactoryMethodExpression : XtraForm, CustomerImporterTask, IInternetConexion
    {
        internal FactoryMethodExpression()
        {
            Name = nameof(FactoryMethodExpression);
            // The button is docked at the bottom, and its DialogResult of OK sets the form's
            // DialogResult when clicked, which closes a form shown with ShowDialog.
            Controls.Add(AcceptDocument);
        }

        /// <summary>
        /// Closes the form with OK, so that the document it shows is accepted.
        /// </summary>
        protected readonly Button AcceptDocument = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };

        public void Before(DecoratorExpressionModel e) { }

        public void After() { }

        public bool CanShowTryIconMenu { get; set; }

        public BarButtonItem WebSiteButton() => null;

        public Form GetMainForm() => this;

        public void ConfigurateInternetConexion(bool enabled, bool showErrors) { }

        /// <summary>
        /// Hands on the window of a document the user accepted.
        /// </summary>
        internal event EventHandler<IWin32Window> ValidateDocument;

        internal UserData User { get; private set; }

        internal void ShowReceipt(int employeeId, string cadenaOriginal, string receiver, bool xsmTest, string xml, DescarteTipo tipo, string reference, int tipoXml)
            => Text = string.Format("{0} - {1}", receiver, employeeId);

        internal void SetUser(UserData user, bool first, bool certificate, bool second, bool third, bool fourth, bool fifth) => User = user;

        internal void PlayInvertedDate() { }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Raised only on an OK close and before base.OnFormClosed, so ValidateDocument
            // handlers run ahead of FormClosed handlers.
            if (DialogResult == DialogResult.OK) ValidateDocument?.Invoke(this, this);
            base.OnFormClosed(e);
        }
    }
}
