/*
 * A sealed ValueDefinition rule whose Validate returns true for any control and value, so it never
 * flags an editor. CountRecord and AssetRecord return true, and the static constructor calls
 * DispatcherService.CollectSetter before the type is first used.
 */
namespace Ralmero.Licensing
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using global::NominaTotal.Schemes;

    internal sealed class PageDatabaseLicense : ValueDefinition
    {
        /// <summary>
        /// Neither the control e nor the value f is read, so null input passes too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control e, object f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PageDatabaseLicense()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountRecord()
        {
            return true;

            


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetRecord()
        {
            return true;

            

        }

        static PageDatabaseLicense() => global::NominaTotal.Expressions.DispatcherService.CollectSetter();
    }

}
