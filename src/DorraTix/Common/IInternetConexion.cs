namespace DorraTix.Common
{
    /// <summary>
    /// Representa un elemento cuya conexión a internet se puede configurar.
    /// </summary>
    public interface IInternetConexion
    {
        /// <summary>
        /// Both flags come in one call, so showErrors arrives even when enabled is false.
        /// </summary>
        void ConfigurateInternetConexion(bool enabled, bool showErrors);
    }
}
