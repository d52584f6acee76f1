/*
 * Rule-method expression subclass whose members keep no state. The accessor returns null, the
 * setter and the three serializer overrides ignore their arguments, and both static checks return
 * true.
 */
using NominaTotal.Tasks;

namespace NominaTotal.Mocks
{
    internal sealed class TokenCodeMock : NominaTotal.Expressions.RuleMethodExpression
    {
        readonly ObserverToken _ProcessSingleton;

            /// <summary>
            /// The static constructor runs once, before the first use of the type, so
            /// DispatcherService.CollectSetter is called before any member here is reached.
            /// </summary>
            static TokenCodeMock()
            {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
    
            /// <summary>
            /// Always returns null and never reads _ProcessSingleton, so callers must handle a null
            /// token.
            /// </summary>
            internal ObserverToken StartExpression() => null;

            internal void ReadExpression(ObserverToken e) { }

            internal override void ViewSerializer(System.Xml.XmlNode e)
            {

            }

            internal override void MoveSerializer(System.Xml.XmlNode e)
            {

            }

            internal override void ConcatSerializer()
            {

            }
            internal static bool InitPrototype() => true;
            internal static bool PrintPrototype() => true;
    }
}
