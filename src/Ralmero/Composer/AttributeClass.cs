namespace Ralmero.Composer
{
    /// <summary>
    /// Base of the application decorators.
    /// </summary>
    internal abstract class AttributeClass
    {
        protected abstract void PushMerchant();
    }
}
