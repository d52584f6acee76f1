// Stand-in for DevExpress WinForms (namespace DevExpress.Office.Internal), written from this project's calls; not the real library.

namespace DevExpress.Office.Internal
{
    public class FileDialogFilter
    {
        private readonly string description;
        private readonly string[] extensions;

        public FileDialogFilter(string description, string[] extensions)
        {
            this.description = description;
            this.extensions = extensions;
        }
    }
}
