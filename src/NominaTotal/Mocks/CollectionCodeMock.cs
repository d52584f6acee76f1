namespace NominaTotal.Mocks
{
    /// <summary>
    /// Base of the mappings and templates over a collection.
    /// </summary>
    internal abstract class CollectionCodeMock
    {
    }
}
