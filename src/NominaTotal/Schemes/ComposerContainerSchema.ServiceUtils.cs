/*
 * Completed-call data of the activation service, keeping the raw results next to the error,
 * cancellation flag and user state.
 */
using System;

namespace NominaTotal.Schemes
{
    internal partial class ComposerContainerSchema
    {
        internal partial class ServiceUtils
        {
            internal ServiceUtils(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
            {
                _CollectionUtils = results;
            }
        }
    }
}
