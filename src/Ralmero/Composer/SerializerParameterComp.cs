/*
 * Holds process-wide connection settings in static fields shared by every caller. These are the
 * parameters ConcatFacade takes (address, port, credentials, enabled, local bypass) and an
 * IWebProxy that ViewFacade returns.
 */
using System.Net;

namespace Ralmero.Composer
{
    internal static class SerializerParameterComp
    {
        private static string attrReader;
        
        private static int _InstanceReader;
        
        private static string workerReader;
        
        private static string _ReponseReader;
        
        private static bool repositoryReader;
        
        private static bool _BridgeReader;
        
        private static bool m_ServerReader;

        #region Section Resources / Tables
        internal static bool UpdateFacade()
        {
            return true;
        }

        private static void ForgotFacade(
bool value)
        {
        }
        #endregion
        #region Section Resources / Get Command
        internal static void PrintFacade()
        {
        }
        #endregion
        #region Section rule List
        /// <summary>
        /// The six parameters describe a proxy: server address and port, user credentials, an
        /// on/off switch and whether local addresses bypass it.
        /// </summary>
        internal static void ConcatFacade(
string address,
int port,
string userName,
string password,
bool enabled,
bool bypassLocal)
        {
        }
        #endregion
        #region Section Setup (events)
        internal static IWebProxy ViewFacade()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Runs once, before the first use of any member. CollectSetter and SLV0fFIsptsZtjvFft17
        /// are both called before PrintFacade, so PrintFacade runs after both setup calls on first
        /// touch of the class.
        /// </summary>
        static SerializerParameterComp()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            PrintFacade();
        }

        internal static bool SearchInfo()
        {
            return true;
        }

        internal static bool NewInfo()
        {
            return true;
        }
    }
}
