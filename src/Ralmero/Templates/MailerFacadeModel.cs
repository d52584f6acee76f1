namespace Ralmero.Templates
{
    internal static class MailerFacadeModel
    {
        /// <summary>
        /// Runs when the payroll form closes without accepting; the program gives it no work.
        /// </summary>
        internal static void CreateModel()
        {
        }
    }
}
