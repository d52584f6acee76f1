namespace NominaTotal.Rules
{
    /// <summary>
    /// Base of the models that turn a text into another.
    /// </summary>
    internal abstract class ItemFacadeRule
    {
        protected abstract string PublishSerializer(string e);

        protected abstract string RegisterSerializer(string e);
    }
}
