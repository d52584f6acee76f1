/*
 * Holds the details of a failed request: an exception, a message text and a
 * GenericUriParserOptions value. Accessor and setter pairs are grouped by event type. Helpers in
 * the accounttype region turn WebException, SocketException and HttpWebResponse inputs into a
 * nullable ErrorType. In the shown methods, null means no error type was found.
 */
using DorraTix.Common.Connection;
using System;
using System.Net;

namespace Ralmero.Messages
{
    internal sealed class QueueDefinitionMessage
    {
        #region page 1
        private System.Exception _CandidateReader;

        private string mapperReader;

        private global::NominaTotal.Descriptors.GenericUriParserOptions _StateReader;
        #endregion
        #region Subrule brotype
        #region Event errortype

        /// <summary>
        /// Reads the stored exception. NewFacade is the matching private setter, so outside code
        /// can read it but not replace it.
        /// </summary>
        internal Exception ReflectFacade()
        {
            return null;
        }

        private void NewFacade(
Exception exception)
        {
        }
        #endregion
        #region Event consumertype

        /// <summary>
        /// Reads the stored message text. RateFacade is the private setter.
        /// </summary>
        internal string ManageFacade()
        {
            return null;
        }

        private void RateFacade(
string message)
        {
        }
        #endregion
        #region Event producertype

        /// <summary>
        /// Reads the stored options value. CalcFacade is the private setter.
        /// </summary>
        internal global::NominaTotal.Descriptors.GenericUriParserOptions CustomizeFacade()
        {
            return null;
        }

        private void CalcFacade(
global::NominaTotal.Descriptors.GenericUriParserOptions options)
        {
        }
        #endregion
        #region Event clienttype

        internal string LoginFacade()
        {
            return null;
        }
        #endregion
        #region Event servicetype

        /// <summary>
        /// Returns three values through out parameters. Every out parameter must be assigned before
        /// returning, so the defaults are code 0 and a null message and detail.
        /// </summary>
        internal void InvokeFacade(
out int code,
out string message,
out string detail)
        {
            code = 0;
            message = null;
            detail = null;
        }
        #endregion
        #region Event proxytype

        /// <summary>
        /// Builds a message from an exception and a text. The constructor is internal, so only this
        /// assembly creates instances.
        /// </summary>
        internal QueueDefinitionMessage ConnectFacade(
Exception exception,
string message)
        {
            return null;
        }
        #endregion
        #region Section helpertype

        private string VerifyFacade(
WebException exception)
        {
            return null;
        }

        private string LogoutFacade()
        {
            return null;
        }

        private global::NominaTotal.Descriptors.GenericUriParserOptions PrepareFacade()
        {
            return null;
        }
        #endregion
        #region Section accounttype

        /// <summary>
        /// Nullable so that null can mean "no error type applies", as distinct from any ErrorType
        /// value.
        /// </summary>
        internal ErrorType? DefineFacade()
        {
            return null;
        }

        /// <summary>
        /// Overloads by input source: a WebException, then the SocketException below, then a raw
        /// HTTP response. Each gives its own ErrorType or null.
        /// </summary>
        private ErrorType? CancelFacade(
WebException exception)
        {
            return null;
        }

        private ErrorType? AssetFacade(
System.Net.Sockets.SocketException exception)
        {
            return null;
        }

        private ErrorType? EnableFacade(
HttpWebResponse response)
        {
            return null;
        }
        #endregion
        #endregion
        internal QueueDefinitionMessage()
        {
            return;
        }
        internal static bool ForgotInfo()
        {
            return true;
        }

        internal static bool MapInfo()
        {
            return true;
        }

        static QueueDefinitionMessage()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
