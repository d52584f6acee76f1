using System.Collections.Generic;
using System.ComponentModel;
using Ralmero.Authentication;
using Ralmero.Importers;
using Ralmero.NominaTotal.Data;
using DorraTix.ElectronicDocument.CfdiData.Extended.Error;

namespace Ralmero.Composer
{
    /// <summary>
    /// Clase que hereda de AttributeClass.
    /// Se utiliza como decoradora de la aplicación y métodos privado o stub.
    /// </summary>
    internal sealed class DecoratorClass : AttributeClass
    {
        #region Atributos o Miembros Estáticos 

        /// <summary>
        /// Instancia estática de la clase.
        /// </summary>
        private static readonly DecoratorClass m_TestsClass;

        #endregion

        #region Atributos o Miembros Privados

        /// <summary>
        /// Never assigned in this class, so it holds null.
        /// </summary>
        private List<ConsultarRfc> mockClass;

        private readonly InstancePrinterImporter m_GetterClass;

        private int consumerClass;

        #endregion

        #region Constructores

        /// <summary>
        /// Constructor estático de la clase.
        /// </summary>
        static DecoratorClass()
        {
            // Genera configuración inicial del singleton.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            // Both setup calls come before the singleton is created, so they have finished by the
            // time the instance exists.
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // Asigna memoria e instancia a la propiedad singleton.
            m_TestsClass = new DecoratorClass();
        }

        /// <summary>
        /// Constructor privado predeterminado para la clase C#.
        /// </summary>
        private DecoratorClass()
        {
        }

        #endregion

        #region Métodos Internos

        /// <summary>
        /// Returns null rather than m_TestsClass, so callers must check for null.
        /// </summary>
        internal static DecoratorClass ResolveStub()
        {
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        internal InstancePrinterImporter PrintStub()
        {
            return null;
        }

        /// <summary>
        /// Always returns 0, whatever value was passed to UpdateStub.
        /// </summary>
        internal int ViewStub()
        {
            return 0;
        }

        internal void UpdateStub(int value)
        {
        }

        internal void RegisterStub(List<ConsultarRfc> list)
        {
        }

        /// <summary>
        /// Empty override, so calling it through the base class has no effect.
        /// </summary>
        protected override void PushMerchant()
        {
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Reapeated feedback from the flow.
        /// </summary>
        internal static bool InstantiateIndexer()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// This is a test to stop the process, a stub.
        /// </summary>
        private string ChangeStub(Error error)
        {
            // The default of string is null, not an empty string.
            return default;
        }

        // Manejador de evento para la operación en segundo de plano.
        private void TestStub(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Preventive update to the flow.
        /// </summary>
        internal static bool DefineIndexer()
        {
            // Always true.
            return true;
        }

        #endregion
    }
}
