using System.ComponentModel;
using DorraTix.ElectronicDocument.Printer;
using NominaTotal.Mocks;
using NominaTotal.Tasks;

namespace NominaTotal.Annotations
{
    /// <summary>
    /// Clase que hereda de FacadeClass.
    /// Class that manage properties to config the default behavior of regime print.
    /// </summary>   
    internal sealed class ValCodeAnnotation : FacadeClass
    {
        #region Fields or Atributes
        /// <summary>
        /// readonly, so it can be assigned only in a constructor.
        /// </summary>
        private readonly Printer issuerClass;

        /// <summary>
        /// Propiedad de control de execución si ya se han obtenido los datos de la regeneración.
        /// </summary>
        private bool queueClass;

        /// <summary>
        /// readonly, so it can be assigned only in a constructor.
        /// </summary>
        private readonly InterpreterField proxyClass;

        #endregion

        #region Attributes or Static Members
        /// <summary>
        /// Singleton.
        /// </summary>
        private static readonly ValCodeAnnotation m_ProcessClass;
        /// <summary>
        /// Shared by all callers and starts at 0.
        /// </summary>
        internal static int resolverClass;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor comun de la clase methods y properties.
        /// </summary>
        static ValCodeAnnotation()
        {
            // Especialidad de codigo para un esqueleto singleton.
            Expressions.DispatcherService.CollectSetter();
            // Setup runs before m_ProcessClass is assigned.
            Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            m_ProcessClass = new ValCodeAnnotation();
        }

        /// <summary>
        /// Constructor privado de la clase.
        /// </summary>
        private ValCodeAnnotation()
        {
        }
        #endregion

        #region Attributes or Methods

        /// <summary>
        /// Returns null rather than the singleton.
        /// </summary>
        internal static ValCodeAnnotation ComputeParam()
        {
            return default;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        internal InterpreterField FindParam()
        {
            return default;
        }

        private bool RestartStub(out string charge)
        {
            // charge is always empty and the result is false, so callers see a failure.
            charge = string.Empty;
            return default;
        }

        private bool RevertStub(DocumentType documentType, string documentPath, string idDoc, out string documentName)
        {
            // documentName is always empty and the result is false.
            documentName = string.Empty;
            return default;
        }

        private byte[] PushParam(DocumentType kindDocument, string idDoc)
        {
            // Returns a null array, not an empty one.
            return default;
        }

        private void RemoveParam(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Preventive add to the flow.
        /// </summary>
        internal static bool ComputeIndexer()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// Preventive mapping to the flow.
        /// </summary>
        internal static bool WriteIndexer()
        {
            // Always true.
            return true;
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        private string CompareParam(string id) => default;

        private string CheckParam(string documentPath, string idDoc)
        {
            // Returns null for any path and id.
            return default;
        }
        #endregion
    }
}
