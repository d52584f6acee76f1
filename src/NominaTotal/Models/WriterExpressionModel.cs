/*
 * Declares static fields and static events whose accessors keep nothing: each accessor ignores the
 * handler passed to it. Each static method here either does nothing or returns a constant, which
 * is null, or true for QueryObject and InitObject. The static constructor runs once, before the
 * type is first used, and fills the fields in a fixed order: first the two setup calls, then a new
 * TemplateCodeMock, then the flags, then the timers. Every bool field ends false and every Timer
 * field ends null.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using Ralmero.NominaTotal;
using NominaTotal.Mocks;

namespace NominaTotal.Models
{
    internal partial class WriterExpressionModel
    {
        /// <summary>
        /// Created by the static constructor, so it is non-null from the first use of the type
        /// onward.
        /// </summary>
        private static TemplateCodeMock modelRules;
        internal static bool m_DecoratorRules;
        internal static bool _MockRules;
        /// <summary>
        /// The three System.Threading timers start out null, so none of them fires until some code
        /// assigns a Timer.
        /// </summary>
        internal static Timer _TestsRules;
        internal static Timer getterRules;
        internal static Timer m_ConsumerRules;
        /// <summary>
        /// The static constructor assigns none of these delegate and reader fields, so they hold
        /// null until they are set.
        /// </summary>
        private static ParserRules m_ProccesorRules;
        private static ParserRules m_ConfigurationRules;
        private static ExporterInterceptorSerializer _WriterRules;
        private static ValueRules _HelperRules;
        private static IssuerRules _ClientRules;
        private static RecordReaderInstance _PrototypeRules;
        private static QueueRules m_ComposerRules;
        internal static bool m_MessageRules;

        /// <summary>
        /// Both accessors are empty, so subscribing stores no reference to the handler and the
        /// event never calls it; every event below behaves the same way.
        /// </summary>
        internal static event ParserRules ManageBroadcaster
        {
            // NoInlining keeps the JIT from inlining this accessor, so each subscription still
            // runs as a separate method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        internal static event ParserRules CalcBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        internal static event ExporterInterceptorSerializer PublishBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        public static event ValueRules ResolveBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        public static event IssuerRules ViewBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        public static event RecordReaderInstance PostBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        public static event QueueRules MoveBroadcaster
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertBroadcaster(string e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteBroadcaster()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void QueryBroadcaster(object e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillBroadcaster()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StopBroadcaster(object e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginBroadcaster()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeBroadcaster(object e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static TemplateCodeMock AssetBroadcaster()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ConnectBroadcaster(string e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void VerifyBroadcaster(byte[] e)
        {
        }

        /// <summary>
        /// Both arguments are ignored, and null is accepted for either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LogoutBroadcaster(byte[] e, string f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] PrepareBroadcaster()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DefineBroadcaster(string e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CancelBroadcaster(byte[] e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WriterExpressionModel()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterExpressionModel()
        {
            // These two calls run before any field is set. If either one throws, the type fails to
            // initialise and every later use of it throws TypeInitializationException.
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
            global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            modelRules = new TemplateCodeMock();
            m_DecoratorRules = false;
            _MockRules = false;
            // The result is discarded; QueryObject always returns true.
            QueryObject();
            // InitObject returns true, so this branch is skipped and _TestsRules keeps the default
            // null it already had.
            if (!InitObject())
            {
                _TestsRules = null;
            }
            getterRules = null;
            m_ConsumerRules = null;
            // Reset last; together with the two flags above, every bool field ends false.
            m_MessageRules = false;
        }

        /// <summary>
        /// Returns true with no side effects; within this class, only the static constructor calls
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryObject()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitObject()
        {
            return true;
        }
    }
}
