/*
 * Base for HTTP-using classes such as DicPrinterImporter, built on CustomerReader. It shares one
 * cookie container, a wininet cookie helper and a certificate checker across its requests. Request
 * methods return success as a bool and pass the response text and a QueueDefinitionMessage error
 * out separately.
 */
using System.Net;
using Ralmero.Messages;
using Ralmero.Shared;
using Ralmero.Licensing;

namespace Ralmero.States
{
    internal class RefReader : CustomerReader
    {
        /// <summary>
        /// Readonly, so these three references can only be assigned in a constructor and stay fixed
        /// for the object's lifetime.
        /// </summary>
        private readonly CookieContainer m_ObserverReader;
        private readonly CreatorReader _PredicateReader;
        private readonly InvocationReader indexerReader;
        #region Subrule pagetype
        #region Section servicetype

        internal bool FindFacade(out string message)
        {
            message = null;
            return true;
        }
        #endregion
        #region Section logintype

        internal void GetFacade()
        {
        }
        #endregion
        #region Section connecttype

        /// <summary>
        /// Returns success as a bool. On failure the details travel in the error out parameter
        /// instead of an exception.
        /// </summary>
        internal bool InitFacade(
string address,
out string content,
out QueueDefinitionMessage error)
        {
            content = null;
            error = null;
            return true;
        }

        /// <summary>
        /// Virtual, so subclasses can change how a request carrying a data body is sent. It keeps
        /// the same bool plus out content and error contract as InitFacade.
        /// </summary>
        internal virtual bool PrintSerializer(
string address,
string data,
out string content,
out QueueDefinitionMessage error)
        {
            content = null;
            error = null;
            return true;
        }

        /// <summary>
        /// Takes a request already built, for example by SetFacade in the base class, and returns
        /// its content or error in the same shape as the public methods.
        /// </summary>
        private bool IncludeFacade(
HttpWebRequest request,
out string content,
out QueueDefinitionMessage error)
        {
            content = null;
            error = null;
            return true;
        }
        #endregion
        #endregion
        internal RefReader()
        {
        }
        #region Section Global Rules
        internal static bool CompareInfo()
        {
            return true;
        }

        internal static bool DeleteInfo()
        {
            return true;
        }

        static RefReader()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
        #endregion
    }
}
