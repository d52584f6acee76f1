namespace NominaTotal.Expressions
{
    /// <summary>
    /// Hands out the program's hidden strings and flags by their position. The table they come
    /// from is not part of this project, so the service holds no entry: every string is empty and
    /// every entry reads as missing.
    /// </summary>
    internal static class DispatcherService
    {
        /// <summary>
        /// Called first in every type initializer; there is no table to load.
        /// </summary>
        internal static void CollectSetter()
        {
        }

        internal static string PopSetter(int e) => string.Empty;

        /// <summary>
        /// Whether entry e is missing from the table.
        /// </summary>
        internal static bool ForgotSetter(int e) => true;
    }
}
