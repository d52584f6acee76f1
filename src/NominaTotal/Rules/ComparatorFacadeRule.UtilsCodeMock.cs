namespace NominaTotal.Rules
{
    internal sealed partial class ComparatorFacadeRule
    {
        /// <summary>
        /// The system information a page is printed from.
        /// </summary>
        private sealed class UtilsCodeMock
        {
        }
    }
}
