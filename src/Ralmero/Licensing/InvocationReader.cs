/*
 * Checks a server's TLS certificate and holds the callback and protocol setting used for that
 * check. AddFacade has the RemoteCertificateValidationCallback signature, so it can be stored in
 * _PropertyReader or handed to the runtime.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Ralmero.Licensing
{
    internal sealed class InvocationReader
    {
        #region Section Metodo ValidateServerCertificate, servicetype

        /// <summary>
        /// Holds a certificate validation delegate, which AddFacade fits by signature.
        /// </summary>
        private System.Net.Security.RemoteCertificateValidationCallback _PropertyReader;
        #endregion
        #region Section Metodo ValidateServerCertificate, ITMTransparency

        private bool m_ListenerReader;
        #endregion

        private void PostFacade()
        {
        }
        
        internal void PopFacade()
        {
        }

        /// <summary>
        /// Holds a SecurityProtocolType, a flags value naming which TLS and SSL versions may be
        /// negotiated.
        /// </summary>
        private System.Net.SecurityProtocolType _SchemaReader;
        
        /// <summary>
        /// Accepts the certificate only when the runtime reports no policy errors. A name mismatch,
        /// a missing certificate or a chain error, alone or combined, makes the comparison false
        /// and the connection is refused.
        /// </summary>
        private bool AddFacade(
object sender,
X509Certificate certificate,
X509Chain chain,
SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
        internal InvocationReader()
        {
            return;
        }
        internal static bool ValidateInfo()
        {
            return true;
        }

        internal static bool ListInfo()
        {
            return true;
        }

        static InvocationReader()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
