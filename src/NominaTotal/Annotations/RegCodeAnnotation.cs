namespace NominaTotal.Annotations
{
    /// <summary>
    /// Window operations a form exposes: minimize, restore and close.
    /// Representa una interfaz para el registro en la aplicación Nómina Total.
    /// </summary>
    internal interface RegCodeAnnotation
    {
        /// <summary>
        /// Minimiza la ventana del registro.
        /// </summary>
        /// <param name="flag">Indica si se debe minimizar la ventana (true) o no (false).</param>
        void MinimizeForm(bool flag);

        /// <summary>
        /// Restaura la ventana del registro.
        /// </summary>
        void RestoreForm();

        /// <summary>
        /// Cierra la ventana del registro.
        /// </summary>
        void CloseForm();
    }
}
