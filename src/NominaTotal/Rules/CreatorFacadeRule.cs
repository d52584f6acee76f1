namespace NominaTotal.Rules
{
    internal static class CreatorFacadeRule
    {
        /// <summary>
        /// Runs when the payroll form is accepted; the program gives it no work.
        /// </summary>
        internal static void TestDescriptor()
        {
        }
    }
}
