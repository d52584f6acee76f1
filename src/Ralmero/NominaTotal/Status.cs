namespace Ralmero.NominaTotal
{
    /// <summary>
    /// Representa los diferentes estados de un documento electrónico.
    /// </summary>
    public enum Status
    {
        /// <summary>
        /// Estado desconocido del documento.
        /// </summary>
        UnKnow,

        /// <summary>
        /// Documento vigente.
        /// </summary>
        Vigente,

        /// <summary>
        /// Documento cancelado.
        /// </summary>
        Cancelado
    }
}
