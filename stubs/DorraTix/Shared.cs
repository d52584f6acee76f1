// Stand-in for the DorraTix document library (namespace DorraTix.Shared), written from this project's calls;
// not the real library.

namespace DorraTix.Shared
{
    public class StringManage
    {
    }

    public class Proxy
    {
    }

    public class InternetConnection
    {
    }
}
