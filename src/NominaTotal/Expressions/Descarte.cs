namespace NominaTotal.Expressions
{
    /// <summary>
    /// Why a payroll receipt was set aside: mensaje is its rejection message.
    /// </summary>
    internal struct Descarte
    {
        internal EtecKeys.MensajeNo mensaje;
    }
}
