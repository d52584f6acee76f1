namespace NominaTotal.Identifiers
{
    /// <summary>
    /// What a start or restart record is about.
    /// </summary>
    internal enum UpdateUnit
    {
        ApplicationStart,
        UserSkinChanged
    }
}
