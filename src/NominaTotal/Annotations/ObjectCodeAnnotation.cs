namespace NominaTotal.Annotations
{
    /// <summary>
    /// An annotation an instance of the program keeps.
    /// </summary>
    internal sealed class ObjectCodeAnnotation
    {
    }
}
