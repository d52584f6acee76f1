namespace Ralmero.Licensing
{
    /// <summary>
    /// The data the error and configuration dialogs show.
    /// </summary>
    internal sealed class MethodDatabaseLicense
    {
    }
}
