using System.Xml;

namespace NominaTotal.Expressions
{
    /// <summary>
    /// Base of the parts that read and write their state as XML nodes.
    /// </summary>
    internal abstract class RuleMethodExpression
    {
        internal abstract void ViewSerializer(XmlNode e);

        internal abstract void MoveSerializer(XmlNode e);

        internal abstract void ConcatSerializer();
    }
}
