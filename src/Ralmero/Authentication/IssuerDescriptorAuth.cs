using Ralmero.NominaTotal.Data.Retencion;
using System.Collections.Generic;
using System.ComponentModel;
using NominaTotal.Schemes;

namespace Ralmero.Authentication
{
    /// <summary>
    /// Clase que hereda de HelperContainerSchema.
    /// Clase decoradora para assignar una dispocisión a la aplicación.
    /// </summary>
    internal sealed class IssuerDescriptorAuth : HelperContainerSchema
    {
        #region Attributes or Members

        /// <summary>
        /// Object to manage a list of Retencion.Data.
        /// </summary>
        private List<Data> messageClass;

        /// <summary>
        /// Attribute to singleton design pattern.
        /// </summary>
        private static readonly IssuerDescriptorAuth _ParserClass;

        /// <summary>
        /// readonly, so it can be assigned only in a constructor.
        /// </summary>
        private readonly global::NominaTotal.Models.ConsumerExpressionModel m_ValueClass;
        #endregion

        #region Attributes or Static Members  

        /// <summary>
        /// Static constructor of the managed default.
        /// </summary>
        static IssuerDescriptorAuth()
        {
            // Instrucciones o sentencias para ejecutar al crear la clase en memoria.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            // Setup runs before the singleton is created. Building it also triggers the static
            // constructor of HelperContainerSchema, which calls CollectSetter again.
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // Crear una nueva instancia para la clase, en memoria.
            _ParserClass = new IssuerDescriptorAuth();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor predeterminado simple C#.
        /// </summary>
        private IssuerDescriptorAuth()
        {
        }
        #endregion

        #region Methods | Functions  
        #region Attributes or Static Methods

        /// <summary>
        /// Returns null, not _ParserClass, so callers must check for null.
        /// </summary>
        internal static IssuerDescriptorAuth VisitStub()
        {
            return default;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        internal global::NominaTotal.Models.ConsumerExpressionModel CallStub()
        {
            return default;
        }

        /// <summary>
        /// Ignores the list, so messageClass is not changed.
        /// </summary>
        internal void FlushStub(List<Data> list)
        {
        }

        /// <summary>
        /// Reapeated Manager to the flow.
        /// </summary>
        protected override void PushMerchant()
        {
        }

        /// <summary>
        /// A test worker to validate computing digitize for semantic.
        /// </summary>
        private void ValidateStub(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Preventive connection to the flow.
        /// </summary>
        internal static bool ManageIndexer()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// Preventive distinct to the flow.
        /// </summary>
        internal static bool SortIndexer()
        {
            // Always true.
            return true;
        }
        #endregion
        #endregion
    }
}
