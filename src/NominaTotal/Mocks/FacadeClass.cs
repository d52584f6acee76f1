namespace NominaTotal.Mocks
{
    /// <summary>
    /// Base of the helper containers; a subclass may add its own step to the flow.
    /// </summary>
    internal abstract class FacadeClass
    {
        protected virtual void PushMerchant()
        {
        }
    }
}
