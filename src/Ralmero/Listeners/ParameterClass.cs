/*
 * Carries two strings and three string arrays as get-only properties that only its constructors
 * can assign, along with connection methods that return null or true. The internal constructor
 * copies its five arguments into those properties. The public parameterless one leaves them all
 * unassigned, so they stay null. The static constructor calls DispatcherService.CollectSetter
 * before first use of the type.
 */
using System.Runtime.CompilerServices;

namespace Ralmero.Listeners
{
    #region ParameterClasss

    #region ParameterClass

    internal sealed class ParameterClass
    {
        #region Access Properties

        #region StopConnection

        /// <summary>
        /// Returns null on every call, as LoginConnection, InvokeConnection and ConnectConnection
        /// do, so callers must handle a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string? StopConnection()
        {
            return null;
        }

        #endregion StopConnection

        #region LoginConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string? LoginConnection()
        {
            return null;
        }

        #endregion LoginConnection

        #region InvokeConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string? InvokeConnection()
        {
            return null;
        }

        #endregion InvokeConnection

        #region ConnectConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string? ConnectConnection()
        {
            return null;
        }

        #endregion ConnectConnection

        #region VerifyConnection

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool VerifyConnection()
        {
            return true;
        }

        #endregion VerifyConnection

        /// <summary>
        /// Get-only auto-properties: only a constructor can assign them, and after the
        /// parameterless constructor all five read null.
        /// </summary>
        internal string BrowserUrl { get; }

        internal string DescarteCreados { get; }

        internal string[] Descartes { get; }

        internal string[] Invalids { get; }

        internal string[] DescarteCancelados { get; }

        #endregion Access Properties

        #region Constructors

        #region ParameterClass

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParameterClass()
        {
        }

        /// <summary>
        /// With ref the method sees the caller's variables, but each property stores the array
        /// reference held at construction. If the caller later sets descartes[0], Descartes[0]
        /// shows the change; if the caller reassigns descartes to a new array, Descartes keeps the
        /// old one.
        /// </summary>
        internal ParameterClass(string browserUrl, string descarteCreados, ref string[] descartes, ref string[] invalids, ref string[] cancelados)
        {
            BrowserUrl = browserUrl;
            DescarteCreados = descarteCreados;
            Descartes = descartes;
            Invalids = invalids;
            DescarteCancelados = cancelados;
        }

        static ParameterClass()
        {
            // global:: is required because, inside the Ralmero namespace, NominaTotal would
            // otherwise resolve to Ralmero.NominaTotal.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        #endregion ParameterClass

        #endregion Constructors

        #region CreatePublisher

        /// <summary>
        /// Static and returns true, as PopPublisher does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreatePublisher()
        {
            return true;
        }

        #endregion CreatePublisher

        #region PopPublisher

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopPublisher()
        {
            return true;
        }

        #endregion PopPublisher
    }

    #endregion ParameterClass

    #endregion ParameterClasss
}
