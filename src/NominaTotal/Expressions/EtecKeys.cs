namespace NominaTotal.Expressions
{
    /// <summary>
    /// The rejection messages a payroll receipt can carry, and the warnings they give.
    /// </summary>
    internal static class EtecKeys
    {
        /// <summary>
        /// Number of a rejection message; 0 is none.
        /// </summary>
        internal enum MensajeNo
        {
            VersionCFDIbasedValidator = 1,
            FechaFacturacionMenorFechaCertificado,
            SucursalCfdiIncorrecta,
            LimiteRegistroPatronalTaxpayerRegistry,
            CodigoPostalNomina
        }

        internal const string VersionCFDIbasedValidator = "La versión del CFDI no corresponde a la del validador.";

        internal const string FechaFacturacionMenorFechaCertificado = "La fecha de facturación es anterior a la fecha del certificado.";

        internal const string SucursalCfdiIncorrecta = "La sucursal del CFDI es incorrecta.";

        internal const string LimiteRegistroPatronalTaxpayerRegistry = "Se alcanzó el límite de registros patronales del contribuyente.";
    }
}
