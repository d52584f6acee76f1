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
    /// The rule stored at e, relative to the program's folder.
    /// </summary>
    internal static ContainerRule GetRule(string e) => new ContainerRule(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, e));

    /// <summary>
    /// The attributes of the elements in e, by name; e picks the elements by name and f the
    /// attributes, "*" picking all. A name that is missing reads as null.
    /// </summary>
    internal static NameValueCollection ToDictionary(this XmlNodeList e, string names, string f)
    {
        var d = new NameValueCollection();
        foreach (var n in e.OfType<XmlElement>().Where(x => names == "*" || x.Name == names))
            foreach (XmlAttribute a in n.Attributes)
                if (f == "*" || a.Name == f) d[a.Name] = a.Value;
        return d;
    }

    /// <summary>
    /// A rule a form is run through.
    /// </summary>
    internal sealed class ContainerRule
    {
        private readonly string path;

        internal ContainerRule(string e) => path = e;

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
        internal void Run(Form e)
        {
            if (e.ShowDialog() == DialogResult.OK) Published?.Invoke();
            else Interrupted?.Invoke();
        }

        /// <summary>
        /// Asks the user for the missing rule when e is set.
        /// </summary>
        internal void RequestRule(bool e)
        {
            if (e) MessagePrinter.ShowWarning(string.Format("No se encontró la regla {0}.", path));
        }
    }
}
