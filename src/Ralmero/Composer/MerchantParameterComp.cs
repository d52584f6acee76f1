/*
 * Static holder for one CfdiData and one StringManage, built when the type is initialized.
 * EnableInfo always returns true, so the guarded branch is skipped. As a result,
 * _ParameterSingleton stays null while m_DefinitionSingleton always receives a new CfdiData.
 * WriteCode and FillCode still return null, and InsertCode returns null for any input.
 */
using DevExpress.XtraEditors.Controls;
using DorraTix.ElectronicDocument.CfdiData;
using DorraTix.Shared;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace Ralmero.Composer
{
    internal static class MerchantParameterComp
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CfdiData WriteCode() { return null; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static StringManage FillCode() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InsertCode(string value) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MerchantParameterComp()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            // EnableInfo returns true, so this branch, including the SLV0fFIsptsZtjvFft17 call,
            // does not run as written.
            if (!EnableInfo())
            {
                global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
                _ParameterSingleton = new StringManage();
            }
            // Runs on every path, after CollectSetter.
            m_DefinitionSingleton = new CfdiData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableInfo() { return true; }

        private static readonly CfdiData m_DefinitionSingleton;

        private static readonly StringManage _ParameterSingleton;
    }
}
