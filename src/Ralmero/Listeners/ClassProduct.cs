namespace Ralmero.Listeners
{
    /// <summary>
    /// Told whether the payroll receipt form last closed with OK; nothing in the program reads it.
    /// </summary>
    internal static class ClassProduct
    {
        internal static void Publish(bool e)
        {
        }
    }
}
