/*
 * A ValueDefinition rule whose Validate returns true for any control and value, so a
 * DXValidationProvider using it never marks that editor invalid.
 */
namespace Ralmero.Composer
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using global::NominaTotal.Schemes;

    internal sealed class EventParameterComp : ValueDefinition
    {
        /// <summary>
        /// e is the editor being checked and f its current value; neither is read, so empty or null
        /// input also passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control e, object f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EventParameterComp()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolvePrototype()
        {
            return true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertPrototype()
        {
            return true;

        }

        /// <summary>
        /// Runs once before first use of this type, after ValueDefinition's own static constructor
        /// has run.
        /// </summary>
        static EventParameterComp() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
