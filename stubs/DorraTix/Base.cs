// Stand-in for the DorraTix document library (namespace DorraTix.Base), written from this project's calls;
// not the real library.

namespace DorraTix.Base
{
    public class FieldDateTime
    {
    }

    public class FieldString
    {
    }

    public class FieldDouble
    {
    }
}
