/*
 * Declares one internal sealed class whose connection members return fixed results: the bool
 * methods return true, the byte-array methods return null, and the void methods do nothing. None
 * of these members read or write instance state, so they can be called in any order and on any
 * instance. The static constructor is the one member that calls outward. It invokes
 * DispatcherService.CollectSetter before the type is first used.
 */
using Ralmero.Messages;

using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace NominaTotal.Expressions
{
    #region DatabaseClasss

    #region DatabaseClass

    internal sealed class DatabaseClass
    {
        #region Fields

        /// <summary>
        /// Being readonly, this worker can be assigned only in a field initializer or in a
        /// constructor of this class, never after construction.
        /// </summary>
        private readonly BackgroundWorker worker;

        #endregion Fields

        #region Access Properties

        #region LogoutConnection

        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it stays a separate frame in
        /// stack traces and profiler output; the same attribute sits on most members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutConnection()
        {

        }

        #endregion LogoutConnection

        #region PrepareConnection

        /// <summary>
        /// Returns true on every call, with no dependency on earlier calls such as
        /// DefineConnection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool PrepareConnection()
        {
            return true;
        }

        #endregion PrepareConnection

        #region DefineConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DefineConnection(ProxyDefinitionMessage.JustificationValues justification, bool firstOption = false)
        {
            return true;
        }

        #endregion DefineConnection

        #region CancelConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CancelConnection(ProxyDefinitionMessage.JustificationValues justification, bool firstOption = false, bool secondOption = true, bool thirdOption = false)
        {
            return true;
        }

        #endregion CancelConnection

        #region AssetConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AssetConnection()
        {

        }

        #endregion AssetConnection

        #region EnableConnection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void EnableConnection()
        {

        }

        #endregion EnableConnection

        #region ReflectConnection

        /// <summary>
        /// The signature matches RunWorkerCompletedEventHandler, so this can be subscribed to a
        /// BackgroundWorker's RunWorkerCompleted event; the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectConnection(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        #endregion ReflectConnection

        #region NewConnection

        /// <summary>
        /// The signature matches DoWorkEventHandler, so this can be subscribed to a
        /// BackgroundWorker's DoWork event; the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewConnection(object sender, DoWorkEventArgs e)
        {

        }

        #endregion NewConnection

        #region InstantiateConnection

        /// <summary>
        /// Returns null, so any caller of this nullable byte array must handle the null case before
        /// indexing or reading Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[]? InstantiateConnection()
        {
            return null;
        }

        #endregion InstantiateConnection

        #region ManageConnection

        /// <summary>
        /// Also returns null; the same null check applies to its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[]? ManageConnection()
        {
            return null;
        }

        #endregion ManageConnection

        #endregion Access Properties

        #region Constructors

        #region DatabaseClass

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DatabaseClass()
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so CollectSetter has finished before StopPublisher or DestroyPublisher execute.
        /// </summary>
        static DatabaseClass()
        {
            DispatcherService.CollectSetter();
        }

        #endregion DatabaseClass

        #endregion Constructors

        #region StopPublisher

        /// <summary>
        /// Static, so it needs no instance; returns true on every call, as DestroyPublisher below
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopPublisher()
        {
            return true;
        }

        #endregion StopPublisher

        #region DestroyPublisher

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyPublisher()
        {
            return true;
        }

        #endregion DestroyPublisher
    }

    #endregion DatabaseClass

    #endregion DatabaseClasss
}
