/*
 * Wraps a CancellationTokenSource whose token is captured at construction and cancelled on
 * Dispose, alongside database-named methods and four private nested helper classes. The internal
 * constructor creates the source, copies its token into a readonly field, then passes a new
 * SetterDescriptor to UpdateDatabase; Dispose cancels and then disposes that source. Every static
 * constructor in the file, including those of the nested classes, first calls
 * DispatcherService.CollectSetter, so that call runs before any type here is first used. Most
 * other methods return a constant or have an empty body.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using NominaTotal.Annotations;
using NominaTotal.Candidates;

namespace NominaTotal.Expressions
{
    internal sealed class StateMethodExpression : IDisposable
    {
        /// <summary>
        /// Owned by this instance: created in the internal constructor, then cancelled and disposed
        /// in Dispose. It stays null when the private parameterless constructor is used, and
        /// Dispose's null-conditional calls then skip it.
        /// </summary>
        private readonly CancellationTokenSource _BridgeDescriptor;
        /// <summary>
        /// Copy of the source's token taken at construction; CancellationToken is a struct that
        /// refers back to its source, so this copy still sees the Cancel issued by Dispose.
        /// </summary>
        private readonly CancellationToken serverDescriptor;
        private Task m_InvocationDescriptor;
        private bool propertyDescriptor;

        private readonly bool schemaDescriptor = false;
        private static bool listenerDescriptor;
        private static bool m_AnnotationDescriptor;
        private static bool paramsDescriptor;

        static StateMethodExpression()
        {
            DispatcherService.CollectSetter();
        }

        internal static bool CollectDatabase() => true;

        private static void CreateDatabase(bool e)
        {
        }

        internal static void ViewDatabase(string[] e)
        {
        }

        public void Dispose()
        {
            // Cancel must come before Dispose, because calling Cancel on a disposed
            // CancellationTokenSource throws ObjectDisposedException.
            _BridgeDescriptor?.Cancel();
            _BridgeDescriptor?.Dispose();
        }

        internal void UpdateDatabase(SetterDescriptor e)
        {
        }

        internal bool ForgotDatabase(Descriptors.VisitorInterceptorDescriptor e) => true;

        private void MapDatabase(SetterDescriptor e, CancellationToken f)
        {
        }

        private void PostDatabase()
        {
        }

        private Uri[] PopDatabase()
        {
            return null;
        }

        private int AddDatabase(int e)
        {
            return 0;
        }

        private void ListDatabase(string e, bool f)
        {
        }

        private void MoveDatabase(Exception e, Descriptors.VisitorInterceptorDescriptor f)
        {
        }

        /// <summary>
        /// The bool parameter defaults to false and is not read. The token field is readonly, so it
        /// can only be copied from the new source here in a constructor, and this is done before
        /// UpdateDatabase runs.
        /// </summary>
        internal StateMethodExpression(bool e = false)
        {
            this._BridgeDescriptor = new CancellationTokenSource();
            this.serverDescriptor = _BridgeDescriptor.Token;
            this.UpdateDatabase(new SetterDescriptor());
        }

        /// <summary>
        /// Leaves the source null and the token at default(CancellationToken), which equals
        /// CancellationToken.None, so Dispose on such an instance has nothing to cancel.
        /// </summary>
        private StateMethodExpression()
        {
        }

        internal static bool InvokeInfo()
        {
            return true;
        }

        internal static bool DisableInfo()
        {
            return true;
        }

        [Serializable]
        private sealed class ExpressionService
        {
            /// <summary>
            /// Single shared instance, assigned only by the static constructor below.
            /// </summary>
            public static readonly ExpressionService w;
            public static Predicate<string> x = null;
            public static Predicate<string> y = null;
            public static Predicate<string> z = null;

            /// <summary>
            /// Runs CollectSetter, then ComposerService.Initialize, then creates w, so w exists
            /// only after both calls return; if either throws, the type fails to initialize and
            /// later uses get a TypeInitializationException.
            /// </summary>
            static ExpressionService()
            {
                DispatcherService.CollectSetter();
                ComposerService.Initialize();
                w = new ExpressionService();
            }

            internal bool RestartProduct(string t)
            {
                return true;
            }

            internal bool RevertProduct(string t)
            {
                return true;
            }

            internal bool PushSetter(string t) => true;

            internal static bool ResetMock()
            {
                return true;
            }

            internal static bool CheckMock()
            {
                return true;
            }
        }

        /// <summary>
        /// Pairs a SetterDescriptor with a StateMethodExpression instance in public fields.
        /// </summary>
        private sealed class ClientContainerSchema
        {
            public SetterDescriptor data;
            public StateMethodExpression aa;

            static ClientContainerSchema()
            {
                DispatcherService.CollectSetter();
            }

            internal void RemoveSetter()
            {
            }

            internal static bool InsertMock()
            {
                return true;
            }

            internal static bool PrepareMock()
            {
                return true;
            }
        }

        private sealed class PredicatePageID
        {
            public SetterDescriptor data;

            static PredicatePageID()
            {
                DispatcherService.CollectSetter();
            }

            internal static bool ForgotMock()
            {
                return true;
            }

            internal static bool MapMock()
            {
                return true;
            }
        }

        /// <summary>
        /// Links a VisitorInterceptorDescriptor with a PredicatePageID, which in turn holds a
        /// SetterDescriptor.
        /// </summary>
        private sealed class OrderCodeAnnotation
        {
            public Descriptors.VisitorInterceptorDescriptor argument;
            public PredicatePageID ab;

            static OrderCodeAnnotation()
            {
                DispatcherService.CollectSetter();
            }

            internal void CompareSetter()
            {
            }

            internal void CheckSetter()
            {
            }

            internal void ComputeSetter()
            {
            }

            internal static bool CalcMock()
            {
                return true;
            }

            internal static bool RestartMock()
            {
                return true;
            }
        }
    }
}
