namespace Ralmero.Licensing
{
    /// <summary>
    /// The licence a test dialog gives.
    /// </summary>
    internal sealed class ContainerDatabaseLicense
    {
    }
}
