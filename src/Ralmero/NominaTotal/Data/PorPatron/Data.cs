namespace Ralmero.NominaTotal.Data.PorPatron
{
    /// <summary>
    /// Totals for one employer registration.
    /// </summary>
    public sealed class Data
    {
    }
}
