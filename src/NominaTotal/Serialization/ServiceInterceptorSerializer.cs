namespace NominaTotal.Serialization
{
    /// <summary>
    /// The employee data an instance of the program keeps.
    /// </summary>
    internal sealed class ServiceInterceptorSerializer
    {
    }
}
