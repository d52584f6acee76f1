/*
 * Rule-method expression subclass with three private flags. The paired getters always report true
 * and the setters ignore their argument, so the flags are never read or changed. The serializer
 * overrides leave the XML node untouched.
 */
using System.Net.NetworkInformation;
using System.Xml;
using DevExpress.Utils;
using Ralmero.Instances;
using Ralmero.Messages;

namespace Ralmero.Listeners
{
    internal sealed class ComposerSingleton : global::NominaTotal.Expressions.RuleMethodExpression
    {
        #region LocalMembers

        /// <summary>
        /// None of these three flags is read or written by any member shown, so each stays false.
        /// </summary>
        bool messageSingleton;
        bool parserSingleton;
        bool _ValueSingleton;

        #endregion

        /// <summary>
        /// Runs once, before the first access to the type, and calls
        /// DispatcherService.CollectSetter.
        /// </summary>
        static ComposerSingleton()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        #region ListenerMembers
        /// <summary>
        /// Each getter returns true and each paired setter discards its value, so setting false is
        /// never observed by the matching getter.
        /// </summary>
        internal bool CheckExpression() => true;

        internal void ComputeExpression(bool e) { }

        internal bool FindExpression() => true;

        internal void GetExpression(bool e) { }

        internal bool IncludeExpression() => true;
        internal void SetExpression(bool e) { }

        #endregion

        #region LocalMethods

        /// <summary>
        /// The three serializer overrides have empty bodies, so nothing is written to or read from
        /// the node.
        /// </summary>
        internal override void ViewSerializer(XmlNode xmlNode)
        {
           
        }

        internal override void MoveSerializer(XmlNode xmlNode)
        {
        }

        internal override void ConcatSerializer()
        {
        }

        #endregion
        internal static bool PatchPrototype() => true;
        internal static bool CallPrototype() => true;
    }
}
