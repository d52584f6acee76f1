namespace NominaTotal.Models
{
    /// <summary>
    /// State handed to a toolbar module when its bar item is configured.
    /// </summary>
    internal sealed class ByteStreamWriterState
    {
    }
}
