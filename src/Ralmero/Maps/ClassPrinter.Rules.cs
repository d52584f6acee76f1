using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Ralmero.Maps;

internal static partial class ClassPrinter
{
    /// <summary>
    /// Whether the payroll form checks the receipt's XML against its schema.
    /// </summary>
    internal static bool LanvorixXsmTestSingleton { get; set; }

    /// <summary>
    /// The rule stored at path, relative to the program's folder.
    /// </summary>
    internal static ContainerRule GetRule(string path) => new ContainerRule(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));

    /// <summary>
    /// The attributes of the elements in nodes, by name; names picks the elements by name and
    /// attributes the attributes, "*" picking all. A name that is missing reads as null.
    /// </summary>
    internal static NameValueCollection ToDictionary(this XmlNodeList nodes, string names, string attributes)
    {
        var d = new NameValueCollection();
        foreach (var n in nodes.OfType<XmlElement>().Where(x => names == "*" || x.Name == names))
            foreach (XmlAttribute a in n.Attributes)
                if (attributes == "*" || a.Name == attributes) d[a.Name] = a.Value;
        return d;
    }

    /// <summary>
    /// A rule a form is run through.
    /// </summary>
    internal sealed class ContainerRule
    {
        private readonly string path;

        internal ContainerRule(string path) => this.path = path;

        /// <summary>
        /// Called when the form closes without being accepted.
        /// </summary>
        internal Action Interrupted { get; set; }

        /// <summary>
        /// Called when the form is accepted.
        /// </summary>
        internal Action Published { get; set; }

        internal bool Exists => File.Exists(path);

        /// <summary>
        /// Shows the form until the user closes it.
        /// </summary>
        internal void Run(Form form)
        {
            if (form.ShowDialog() == DialogResult.OK) Published?.Invoke();
            else Interrupted?.Invoke();
        }

        /// <summary>
        /// Asks the user for the missing rule when request is set.
        /// </summary>
        internal void RequestRule(bool request)
        {
            if (request) MessagePrinter.ShowWarning(string.Format("No se encontró la regla {0}.", path));
        }
    }
}
