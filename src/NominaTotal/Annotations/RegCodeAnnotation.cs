namespace NominaTotal.Annotations
{
    /// <summary>
    /// Window operations a form exposes: minimize, restore and close.
    /// </summary>
    internal interface RegCodeAnnotation
    {
        void MinimizeForm(bool flag);
        void RestoreForm();
        void CloseForm();
    }
}
