namespace NominaTotal.Mocks
{
    /// <summary>
    /// The code a version descriptor refers to.
    /// </summary>
    internal sealed class ManagerCodeMock
    {
    }
}
