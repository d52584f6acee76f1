/*
 * A product descriptor whose only behavior sits in SetText and GetCaption; the other overrides
 * return null or default, or do nothing. SetText ignores its argument and works entirely on the
 * shared PublisherListener state, asking for a restart through RestartExceptionMock when the
 * active skin and the stored skin name differ. GetCaption returns a string from
 * DispatcherService.PopSetter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NominaTotal.Mocks;
using NominaTotal.Models;
using NominaTotal.Expressions;
using NominaTotal.Identifiers;
using Ralmero.Listeners;
using Ralmero.Instances;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;

namespace Ralmero.Shared
{
    internal sealed class RulesSingleton : States.ProductDescriptor
    {
        internal override BarItem CreateBarItem() { return null; }

        internal override Icon GetIcon() { return null; }

        internal override void LoadForm(Form e) { }

        internal override void UpdateForm(Form e) { }

        /// <summary>
        /// CopyActiveSkin runs first, so the stored skin and splash state are updated before the
        /// comparison. The comparison ignores case under the current culture.
        /// </summary>
        internal override void SetText(string e)
        {
            PublisherListener.Instance().CopyActiveSkin();
            if (!DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName.Equals(PublisherListener.Instance().GetStartOptions().SkinName, StringComparison.CurrentCultureIgnoreCase)) RestartExceptionMock.Tell(UpdateUnit.UserSkinChanged, "Es necesario reiniciar la aplicación para aplicar el cambio de tema visual.");
        }

        internal override void ConfigureBarItem(BarItem e, ByteStreamWriterState f) { }

        internal override void ReleaseForm(Form e) { }

        internal override BarItemVisibility GetVisibility() => default;

        internal override void Reset() { }

        internal override string GetCaption()
        {
            return DispatcherService.PopSetter(2602);
        }

        /// <summary>
        /// This public parameterless constructor lets callers create the type with new; it keeps no
        /// instance state of its own.
        /// </summary>
        public RulesSingleton() { }

        internal static bool DisablePrototype() => true;

        internal static bool RegisterPrototype() => true;

        /// <summary>
        /// CollectSetter runs before the first use of any member, including GetCaption's PopSetter
        /// call.
        /// </summary>
        static RulesSingleton()
        {
            DispatcherService.CollectSetter();
        }
    }
}
