/*
 * Static class holding shared state in private static fields (a string dictionary, a
 * ModelExpressionModel, a string and two flags) and exposing read-only static properties for
 * status, serial number, Rfc, enterprise and expiration date. Its static constructor calls
 * DispatcherService.CollectSetter before any member is used. The properties are get-only
 * auto-properties with no initializer, so they stay at their defaults: null for the strings,
 * default for AccumulatorState and DateTime.MinValue for ExpirationDate.
 */
using System;
using System.Collections.Generic;
using Ralmero.Importers;
using NominaTotal.Models;
using NominaTotal.Rules;
using NominaTotal.Identifiers;
using NominaTotal.Expressions;

namespace Ralmero.Templates
{
    internal static class SchemaDatabaseTemplate
    {
        private static Dictionary<string, string> m_IteratorDescriptor;
        private static ModelExpressionModel m_ObjectDescriptor;
        private static string algoDescriptor;
        private static bool m_ContextDescriptor;
        private static bool _InfoDescriptor;

        static SchemaDatabaseTemplate()
        {
            DispatcherService.CollectSetter();
        }

        internal static AccumulatorState Status { get; }
        internal static string SerialNumber { get; }
        internal static string Rfc { get; }
        internal static string Enterprise { get; }
        internal static string IncludePage()
        {
            return null;
        }

        internal static DateTime ExpirationDate { get; }

        /// <summary>
        /// Returns default(DateTime), the same value as DateTime.MinValue.
        /// </summary>
        internal static DateTime ResetPage()
        {
            return default(DateTime);
        }

        internal static bool SearchPage()
        {
            return true;
        }

        internal static bool ClonePage()
        {
            return true;
        }

        internal static string WritePage()
        {
            return null;
        }

        internal static string SelectDatabase()
        {
            return null;
        }

        /// <summary>
        /// Returns without acting on the byte array, the WsaSetServiceOp, the string or the
        /// ProducerPageID.
        /// </summary>
        internal static void RestartDatabase(byte[] e, WsaSetServiceOp f, string o, ProducerPageID s)
        {
        }

        internal static void RevertDatabase(ModelExpressionModel e)
        {
        }

        private static void PushPage()
        {
        }

        /// <summary>
        /// Returns true for any pair of strings, null included.
        /// </summary>
        private static bool RemovePage(string e, string f)
        {
            return true;
        }

        private static string ComparePage(WsaSetServiceOp e)
        {
            return null;
        }

        private static void CheckPage()
        {
        }

        internal static bool CustomizeInfo()
        {
            return true;
        }

        internal static bool InterruptInfo()
        {
            return true;
        }
    }
}
