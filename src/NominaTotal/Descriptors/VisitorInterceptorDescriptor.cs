namespace NominaTotal.Descriptors
{
    /// <summary>
    /// The descriptor a state expression is checked against.
    /// </summary>
    internal sealed class VisitorInterceptorDescriptor
    {
    }
}
