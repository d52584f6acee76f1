// Stand-in for DevExpress WinForms (namespace DevExpress.CodeParser), written from this project's calls; not the real library.

namespace DevExpress.CodeParser
{
    public enum TokenCategory
    {
    }

    public class Token
    {
    }

    public class CategorizedToken : Token
    {
    }

    public class TokenCollection
    {
    }

    public interface ITokenCategoryHelper
    {
    }
}
