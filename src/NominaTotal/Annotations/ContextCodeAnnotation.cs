namespace NominaTotal.Annotations
{
    /// <summary>
    /// Base of the parts that select their serializer.
    /// </summary>
    internal abstract class ContextCodeAnnotation
    {
        internal abstract void SelectSerializer();
    }
}
