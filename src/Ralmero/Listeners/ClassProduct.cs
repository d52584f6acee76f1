namespace Ralmero.Listeners
{
    /// <summary>
    /// Holds whether the payroll receipt form last closed with OK.
    /// </summary>
    internal static class ClassProduct
    {
        private static bool accepted;

        internal static void Publish(bool e) => accepted = e;
    }
}
