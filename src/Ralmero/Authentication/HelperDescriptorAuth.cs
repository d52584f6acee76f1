/*
 * Holds four private string fields and a ProducerPageID field, with a static constructor that
 * first calls DispatcherService.CollectSetter. The methods returning a value (StopPage,
 * ConnectPage, CancelPage, NewPage) return null, and those taking a value have empty bodies, so
 * none of the fields is read or written by the shown members.
 */
using System;
using NominaTotal.Expressions;
using NominaTotal.Identifiers;

namespace Ralmero.Authentication
{
    internal sealed class HelperDescriptorAuth
    {
        private string m_ValDescriptor;
        private string _AuthenticationDescriptor;
        private string watcherDescriptor;
        private ProducerPageID m_VisitorDescriptor;
        private string callbackDescriptor;

        static HelperDescriptorAuth()
        {
            DispatcherService.CollectSetter();
        }

        internal string StopPage()
        {
            return null;
        }

        internal void LoginPage(string e)
        {
        }

        internal string ConnectPage()
        {
            return null;
        }

        internal void VerifyPage(string e)
        {
        }

        /// <summary>
        /// The getter returns null and the setter discards the assigned value, so a read after a
        /// write still yields null.
        /// </summary>
        internal string Version { get => null; set { } }
        internal ProducerPageID CancelPage()
        {
            return null;
        }

        internal void EnablePage(ProducerPageID e)
        {
        }

        internal string NewPage()
        {
            return null;
        }

        internal void InstantiatePage(string e)
        {
        }

        internal static bool UpdateInfo()
        {
            return true;
        }

        internal static bool InstantiateInfo()
        {
            return true;
        }
    }
}
