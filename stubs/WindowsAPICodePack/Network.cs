// Stand-in for Microsoft.WindowsAPICodePack.Net, written from this project's calls; not the real library.
namespace Microsoft.WindowsAPICodePack.Net
{
    /// <summary>
    /// A network the machine is connected to.
    /// </summary>
    public class Network
    {
    }
}
