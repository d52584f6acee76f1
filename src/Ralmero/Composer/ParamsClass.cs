namespace Ralmero.Composer
{
    /// <summary>
    /// A parameter the registry handlers are kept by.
    /// </summary>
    internal sealed class ParamsClass
    {
    }
}
