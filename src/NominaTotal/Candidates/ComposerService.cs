namespace NominaTotal.Candidates
{
    /// <summary>
    /// Set-up calls made by the type initializers; the program gives them no work.
    /// </summary>
    internal static class ComposerService
    {
        internal static void Initialize()
        {
        }

        internal static void InitializeService()
        {
        }

        internal static void SLV0fFIsptsZtjvFft17()
        {
        }
    }
}
