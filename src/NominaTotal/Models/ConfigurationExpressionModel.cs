using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ralmero.Licensing;
using NominaTotal.Schemes;

namespace NominaTotal.Models
{
    /// <summary>
    /// Singleton class managing configuration data for Catalogues Models.
    /// </summary>
    internal sealed class ConfigurationExpressionModel : HelperContainerSchema
    {
        #region Atributos o Miembros

        /// <summary>
        /// Atributo para almacenar los datos de configuración. 
        /// </summary>
        private List<Ralmero.Importers.WorkerPrinterImporter> configClass;

        #endregion

        #region Attributes or Members

        /// <summary>
        /// Assigned once, in the static constructor.
        /// </summary>
        private static readonly ConfigurationExpressionModel _PolicyClass;

        /// <summary>
        /// readonly, so it can be assigned only in a constructor.
        /// </summary>
        private readonly MethodDatabaseLicense refClass;

        #endregion

        #region Constructores

        /// <summary>
        /// Runs once. The instance it creates also triggers the static constructor of
        /// HelperContainerSchema.
        /// </summary>
        static ConfigurationExpressionModel()
        {
            Expressions.DispatcherService.CollectSetter();
            Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // Both setup calls have finished before the single instance is stored.
            _PolicyClass = new ConfigurationExpressionModel();
        }

        private ConfigurationExpressionModel()
        {
        }

        #endregion

        #region Attributes or Static Methods

        /// <summary>
        /// Returns null rather than _PolicyClass, so callers must check for null.
        /// </summary>
        internal static ConfigurationExpressionModel ResetParam()
        {
            return default;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        internal MethodDatabaseLicense StartParam()
        {
            return default;
        }

        /// <summary>
        /// Ignores the list, so configClass is not changed.
        /// </summary>
        internal void SetParam(List<Ralmero.Importers.WorkerPrinterImporter> listConfig)
        {
        }

        /// <summary>
        /// Preventive add to the flow.
        /// </summary>
        protected override void PushMerchant()
        {
        }

        /// <summary>
        /// DoWork handler with an empty body. It sets no Result, so a completed handler reads null.
        /// </summary>
        private void SetupParam(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Preventive update to the flow.
        /// </summary>
        internal static bool PostIndexer()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// Preventive ordering to the flow.
        /// </summary>
        internal static bool CompareIndexer()
        {
            // Always true.
            return true;
        }
        #endregion

        #region Classes
        /// <summary>
        /// Private nested class with public fields, so only ConfigurationExpressionModel can reach
        /// it, and it can set the fields at any time after construction.
        /// </summary>
        private sealed class SetterExceptionCandidate
        {
            #region Fields or Atributes

            /// <summary>
            /// Starts at 0 until set.
            /// </summary>
            public int idDetail;
            public DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument electronicDocument;
            /// <summary>
            /// Converts nomina Data to Detalle. ManageSetter does not call it.
            /// </summary>
            public Func<DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data, Ralmero.NominaTotal.Data.PorPatron.Detalle> bp;
            #endregion

            #region Attributes or Methods

            internal Ralmero.NominaTotal.Data.PorPatron.Detalle ManageSetter(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data data)
            {
                // Returns null for any input.
                return default;
            }

            /// <summary>
            /// Reapeated enable to the flow.
            /// </summary>
            internal static bool PostAuthentication()
            {
                // Always true.
                return true;
            }

            /// <summary>
            /// Preventive convert to the flow.
            /// </summary>
            internal static bool CompareAuthentication()
            {
                // Always true.
                return true;
            }

            #region 006

            /// <summary>
            /// Constructor de la clase.
            /// </summary>
            public SetterExceptionCandidate()
            {
            }
            #endregion

            /// <summary>
            /// Constructor estático de la clase SetterExceptionCandidate.
            /// </summary>
            static SetterExceptionCandidate() => NominaTotal.Expressions.DispatcherService.CollectSetter();
            #endregion
        }
        #endregion
    }
}
