/*
 * Declares a DevExpress form whose layout control holds a label, a button editor, a checked combo
 * box and two buttons, with a validation provider and two readonly references to project types.
 * Every method body shown is empty or returns a constant, so the form does no work yet. PopMethod
 * reports that no license was produced, while ResetRecord and CheckRecord report true. The
 * constructor is private, so only code inside the class can create an instance.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraEditors.Controls;

using Ralmero.Licensing;
using Ralmero.Listeners;

namespace NominaTotal.Schemes
{
    internal class TestContainerSchema : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Readonly, so it can be set only by a field initializer or a constructor, and neither is
        /// shown setting it, so it stays null.
        /// </summary>
        private readonly ProcListener m_CandidateFacade;
        private readonly InitializerException _MapperFacade;
        private System.ComponentModel.IContainer _StateFacade = null;
        private DevExpress.XtraLayout.LayoutControl m_CreatorFacade;
        private DevExpress.XtraEditors.LabelControl factoryFacade;
        private DevExpress.XtraEditors.ButtonEdit initializerFacade;
        private DevExpress.XtraEditors.CheckedComboBoxEdit _RuleFacade;
        private DevExpress.XtraEditors.SimpleButton m_DicFacade;
        private DevExpress.XtraEditors.SimpleButton _PoolFacade;
        private DevExpress.XtraLayout.LayoutControlGroup strategyFacade;
        private DevExpress.XtraLayout.LayoutControlGroup _AttrFacade;
        private DevExpress.XtraLayout.LayoutControlItem _InstanceFacade;
        private DevExpress.XtraLayout.EmptySpaceItem workerFacade;
        private DevExpress.XtraLayout.EmptySpaceItem reponseFacade;
        private DevExpress.XtraLayout.LayoutControlItem repositoryFacade;
        private DevExpress.XtraLayout.LayoutControlItem _BridgeFacade;
        private DevExpress.XtraLayout.LayoutControlItem m_ServerFacade;
        private DevExpress.XtraLayout.EmptySpaceItem _InvocationFacade;
        private DevExpress.XtraLayout.SimpleLabelItem _PropertyFacade;
        private DevExpress.XtraLayout.LayoutControlItem _SchemaFacade;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider m_ListenerFacade;

        /// <summary>
        /// Returns whether a license was obtained and passes it back through the out parameter. It
        /// always sets license to null and returns false, so callers take their no-license path.
        /// </summary>
        internal static bool PopMethod(out ContainerDatabaseLicense license) 
        {
            license = null;
            return false;
        }

        private ContainerDatabaseLicense AddMethod()
        {
            return null;
        }

        private bool ListMethod()
        {
            return true;
        }

        private void MoveMethod()
        {
        }

        private void CollectMethod()
        {
        }

        private void CreateMethod() 
        {
        }

        private void DisableMethod() 
        {
        }

        private void InterruptMethod()
        {
        }

        /// <summary>
        /// Returns null rather than an empty dictionary, so a caller must test for null before
        /// enumerating or indexing the result.
        /// </summary>
        private Dictionary<string, string> FlushMethod() 
        {
            return null;
        }

        private void ValidateMethod() 
        {
        }

        private void VisitMethod(object sender, EventArgs e)
        {
        }

        private void DestroyMethod(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has the signature of a DevExpress ButtonEdit ButtonPressed handler, and
        /// initializerFacade is the form's ButtonEdit field. SelectMethod below has the same shape.
        /// </summary>
        private void CallMethod(object sender, ButtonPressedEventArgs e)
        {
        }

        private void SelectMethod(object sender, ButtonPressedEventArgs e)
        {
        }

        private TestContainerSchema() 
        {
        }

        protected override void Dispose(bool disposing) 
        {
        }

        private void RestartMethod()
        {
        }

        internal static bool ResetRecord() 
        {
            return true;
        }

        internal static bool CheckRecord() 
        {
            return true;
        }
    }
}
