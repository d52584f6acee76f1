namespace NominaTotal.Expressions
{
    /// <summary>
    /// Why a payroll receipt was set aside: rojo is its rejection message.
    /// </summary>
    internal struct Descarte
    {
        internal EtecKeys.MensajeNo rojo;
    }
}
