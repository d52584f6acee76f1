/*
 * Rule-method expression subclass with the same member layout as the other expression types. The
 * getter returns null, the setter and the serializer overrides discard what they receive, and the
 * two static checks return true.
 */
using NominaTotal.Candidates;

namespace NominaTotal.Tasks
{
    internal sealed class AdvisorImporterTask : NominaTotal.Expressions.RuleMethodExpression
    {
        readonly MessageToken resolverSingleton;

            /// <summary>
            /// Runs once per application domain, before the first access to the type.
            /// </summary>
            static AdvisorImporterTask()
            {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }

            /// <summary>
            /// Returns null on every call, whatever resolverSingleton holds.
            /// </summary>
            internal MessageToken SearchExpression() => null;

            /// <summary>
            /// The token passed in is not stored, so a later SearchExpression still returns null.
            /// </summary>
            internal void OrderExpression(MessageToken e) { }

            /// <summary>
            /// Neither override reads or writes the XML node, so serializing or deserializing
            /// leaves both the node and this object as they were.
            /// </summary>
            internal override void ViewSerializer(System.Xml.XmlNode serializeAccess) { }
            internal override void MoveSerializer(System.Xml.XmlNode deserializeNode) { }

            internal override void ConcatSerializer() { }
            internal static bool SetupPrototype() => true;
            internal static bool CreatePrototype() => true;
    }
}
