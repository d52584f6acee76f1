namespace Ralmero.NominaTotal
{
    /// <summary>
    /// Representa los tipos de desglose de un documento fiscal.
    /// </summary>
    public enum TipoDesgloce
    {
        /// <summary>
        /// Indica el tipo de desglose para percepciones.
        /// </summary>
        Percepcion = 1,

        /// <summary>
        /// Indica el tipo de desglose para deducciones.
        /// </summary>
        Deduccion,

        /// <summary>
        /// Indica el tipo de desglose para otros pagos.
        /// </summary>
        OtroPago
    }
}
