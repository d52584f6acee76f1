/*
 * Keeps one AuthenticationInterceptorDescriptor in the static field manager. The static
 * constructor creates it after DispatcherService.CollectSetter and ComposerService.Initialize have
 * run. The bool methods all return true. SortGlobal and CustomizeGlobal return null. No method
 * reads or writes the token field or manager, so callers get the same constant results whatever
 * the state.
 */
using System.Runtime.CompilerServices;
using NominaTotal.Candidates;
using NominaTotal.Expressions;

namespace NominaTotal.Descriptors
{
    internal sealed class AuthenticationInterceptorDescriptor
    {
        private static readonly AuthenticationInterceptorDescriptor manager;
        private bool token;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationInterceptorDescriptor()
        {
            // The two service calls run before the instance is created, so whatever setup they do
            // comes before construction; the other static constructors here that make both calls
            // keep the same order.
            DispatcherService.CollectSetter();
            ComposerService.Initialize();
            manager = new AuthenticationInterceptorDescriptor();
        }

        /// <summary>
        /// The constructor is private, so the only instance is the one the static constructor
        /// stores in manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AuthenticationInterceptorDescriptor()
        {
        }

        /// <summary>
        /// Returns null, not the stored manager instance, so a caller must check the result before
        /// using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static AuthenticationInterceptorDescriptor SortGlobal()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool RegisterGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ChangeGlobal(bool value)
        {
        }

        /// <summary>
        /// default for this reference type is null, so this gives the same result as SortGlobal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AuthenticationInterceptorDescriptor CustomizeGlobal()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CalcGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RunGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DeleteGlobal()
        {
            return true;
        }

        /// <summary>
        /// UpdateVisitor and InstantiateVisitor return true without touching any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateVisitor()
        {
            return true;
        }
    }
}
