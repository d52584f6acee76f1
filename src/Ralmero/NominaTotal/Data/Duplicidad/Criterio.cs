using System;

namespace Ralmero.NominaTotal.Data.Duplicidad
{

    /// <summary>
    /// Representa los criterios utilizados para evaluar la duplicidad de un objeto.
    /// </summary>
    [Flags]
    public enum Criterio
    {
        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su número de serie.
        /// </summary>
        Serie = 1,

        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su folio.
        /// </summary>
        Folio = 2,

        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su RFC del receptor.
        /// </summary>
        RfcReceptor = 4,

        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su fecha inicial y final de pago.
        /// </summary>
        FechaInicialFinalPago = 8,

        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su total.
        /// </summary>
        Total = 16,

        /// <summary>
        /// Evalúa la duplicidad de un objeto en función de su UUID.
        /// </summary>
        Uuid = 32
    }
}
