using DorraTix.Common;
using NominaTotal.Models;
using NominaTotal.Tasks;

namespace NominaTotal.Expressions
{

    /// <summary>
    /// Interfaz para FactoryMethod.
    /// </summary>
    internal interface FactoryMethodExpression : CustomerImporterTask, IInternetConexion
    {
        /// <summary>
        /// After gets no model, so anything it needs from Before's argument must be kept by the
        /// implementer.
        /// </summary>
        void Before(DecoratorExpressionModel e);

        void After();
    }
}
