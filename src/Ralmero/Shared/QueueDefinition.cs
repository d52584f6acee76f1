/*
 * A sealed ValueDefinition rule that accepts every value, so a validation provider using it
 * reports no error. AwakeRecord and CalculateRecord return true, and the static constructor runs
 * DispatcherService.CollectSetter before the type is first used.
 */
namespace Ralmero.Shared
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using global::NominaTotal.Schemes;

    internal sealed class QueueDefinition : ValueDefinition
    {
        /// <summary>
        /// Ignores both arguments and returns true, even when the value is null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control e, object f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueueDefinition()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeRecord()
        {
            return true;

            


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateRecord()
        {
            return true;

            

        }

        static QueueDefinition() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }
}
