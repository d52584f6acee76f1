namespace Ralmero.Composer
{
    /// <summary>
    /// Base of the parameter handlers kept per parameter.
    /// </summary>
    internal abstract class RegistryParameterComp
    {
        protected abstract bool AwakeMerchant();

        protected abstract bool FindMerchant();

        protected internal abstract bool GetMerchant();

        protected abstract void PublishSerializer();

        protected abstract string InitMerchant();

        protected abstract string IncludeMerchant();
    }
}
