using Ralmero.Listeners;
using DorraTix.Common;

namespace NominaTotal.Schemes
{
    /// <summary>
    /// Un manejador de vistas de alerta con opciones.
    /// </summary>
    internal interface SerializerClass
    {
        /// <summary>
        /// Read-only here, so holders of this interface can observe the value but never replace it.
        /// </summary>
        ListViewNotificationMessage Status { get; }

        void ComputeMerchant();
    }
}
