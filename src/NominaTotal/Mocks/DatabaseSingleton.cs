/*
 * Stores a window's location, size and window state in three backing fields. Plain get/set
 * properties expose them, so any value set is read back unchanged. The methods that take a Form or
 * XmlNode do nothing, and ViewSerializer returns true for any node. The constructor is protected,
 * so outside code cannot create instances directly, and LogoutCode returns null. Type
 * initialization only calls DispatcherService.CollectSetter.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace NominaTotal.Mocks
{
    internal class DatabaseSingleton
    {
        /// <summary>
        /// Stays at Point.Empty (0,0) until Location is assigned.
        /// </summary>
        private Point _PageSingleton;

        private Size m_FacadeSingleton;

        /// <summary>
        /// Defaults to FormWindowState.Normal, the enum's zero value, until State is assigned.
        /// </summary>
        private FormWindowState codeSingleton;

        internal Point Location
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PageSingleton; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _PageSingleton = value; }
        }

        internal Size Size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_FacadeSingleton; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_FacadeSingleton = value; }
        }

        internal FormWindowState State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return codeSingleton; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { codeSingleton = value; }
        }

        /// <summary>
        /// These three XML hooks are virtual so subclasses can replace them. The base versions
        /// ignore the node, and ViewSerializer reports true even for a null node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ConcatSerializer() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool ViewSerializer(XmlNode node) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void UpdateSerializer(XmlNode node) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LoginCode(Form form) { }

        /// <summary>
        /// The bounds argument is ignored, and the stored Location and Size are left as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeCode(Form form, Rectangle bounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectCode(Form form) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyCode(Form form) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DatabaseSingleton LogoutCode() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected DatabaseSingleton() { }

        /// <summary>
        /// FindInfo and RemoveInfo always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseSingleton()
        {
            NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
