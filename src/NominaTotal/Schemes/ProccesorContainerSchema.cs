/*
 * Describes container entries through a flags enum that picks which kinds to list, and a read-only
 * descriptor struct for each entry. ListFacade returns name pairs and MoveFacade returns
 * descriptors. Both filter on the same flag set, which defaults to every kind.
 */
using System;
using System.Collections.Generic;
using NominaTotal.Expressions;

namespace NominaTotal.Schemes
{
    internal sealed class ProccesorContainerSchema
    {
        /// <summary>
        /// Each member has its own bit, so kinds combine with OR. Interface plus SystemException is
        /// 3, and all three together are 7.
        /// </summary>
        [Flags]
        internal enum SccProviderEnum
        {
            Interface = 0x1,

            SystemException = 0x2,

            ElementCustomResolver = 0x4
        }

        #region initContainerTypes
        internal struct ResolverDescriptorAuth
        {
            internal readonly string m_WrapperService;

            internal readonly string systemService;

            internal readonly bool _BroadcasterService;

            internal readonly bool serializerService;

            /// <summary>
            /// Chaining to this() zero-initialises all four readonly fields first: strings become
            /// null and flags false. A struct constructor must assign every field before it
            /// returns.
            /// </summary>
            internal ResolverDescriptorAuth(
string name,
string schema = "",
bool first = false,
bool second = false) : this()
            {
            }

            internal static bool CreateMock()
            {
                return true;
            }

            internal static bool PopMock()
            {
                return true;
            }

            static ResolverDescriptorAuth()
            {
                DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// The default argument ORs every flag to 7, so a call with no argument selects all three
        /// kinds.
        /// </summary>
        internal List<Tuple<string, string>> ListFacade(SccProviderEnum kinds = SccProviderEnum.Interface | SccProviderEnum.SystemException | SccProviderEnum.ElementCustomResolver)
        {
            return null;
        }

        internal List<ResolverDescriptorAuth> MoveFacade(SccProviderEnum kinds = SccProviderEnum.Interface | SccProviderEnum.SystemException | SccProviderEnum.ElementCustomResolver)
        {
            return null;
        }
        #endregion
        public ProccesorContainerSchema()
        {
            return;
        }
        internal static bool PrintInfo()
        {
            return true;
        }

        internal static bool SetupInfo()
        {
            return true;
        }

        static ProccesorContainerSchema()
        {
            DispatcherService.CollectSetter();
        }
    }
}
