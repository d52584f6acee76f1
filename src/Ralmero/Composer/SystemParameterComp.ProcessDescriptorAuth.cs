namespace Ralmero.Composer
{
    internal partial class SystemParameterComp
    {
        /// <summary>
        /// A mode the word lists are kept by.
        /// </summary>
        internal sealed class ProcessDescriptorAuth
        {
        }
    }
}
