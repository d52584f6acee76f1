namespace NominaTotal.Identifiers
{
    /// <summary>
    /// The status of the registration.
    /// </summary>
    internal sealed class AccumulatorState
    {
    }
}
