/*
 * A static class whose type initializer does the real work. It calls
 * DispatcherService.CollectSetter and ComposerService.SLV0fFIsptsZtjvFft17, creates a plain
 * object, and builds printerService from the executing assembly's four-part version. It then
 * passes a new DescriptorService to SchemaDatabaseTemplate.RevertDatabase. The other members
 * return constants (true, null, DateTime.MinValue or the default Status), and RateProduct and
 * RunProduct have empty bodies.
 */
namespace Ralmero.Composer
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    using global::Ralmero.Importers;
    using global::Ralmero.Templates;
    using global::NominaTotal.Identifiers;
    using global::NominaTotal.Expressions;
    using global::NominaTotal.Candidates;
    using global::NominaTotal.Mocks;

    internal static class ItemParameterComp
    {
        /// <summary>
        /// A stateless object instance, created once in the type initializer.
        /// </summary>
        private static readonly object globalService;
        /// <summary>
        /// Built once in the type initializer from a formatted string and the assembly version
        /// numbers.
        /// </summary>
        private static readonly string printerService;

        internal static AccumulatorState Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveProduct()
        {
            return true;
        }

        /// <summary>
        /// Both arguments are ignored, so a null or empty key and a null buffer have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RateProduct(byte[] key, ProducerPageID buffer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeProduct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CustomizeProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcProduct()
        {
            return true;
        }

        /// <summary>
        /// args is ignored; a null or empty array makes no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunProduct(string[] args)
        {
        }

        /// <summary>
        /// Returns DateTime.MinValue, the smallest DateTime, so any comparison against a real
        /// timestamp finds that timestamp later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime DeleteProduct()
        {
            return DateTime.MinValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SortProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PublishProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ChangeProduct()
        {
            return null;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="ItemParameterComp"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ItemParameterComp()
        {
            DispatcherService.CollectSetter();
            ComposerService.SLV0fFIsptsZtjvFft17();
            globalService = new object();
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            // The format string is fetched from DispatcherService.PopSetter by its integer
            // argument, and the four boxed version parts fill indices 0 to 3; a placeholder index
            // above 3 makes string.Format throw FormatException, which fails the whole type
            // initializer.
            printerService = string.Format(DispatcherService.PopSetter(7292), new object[4] { version.Major, version.Minor, version.Build, version.Revision });
            // Runs last, after both fields are assigned; an exception here still fails the type
            // initializer, and ItemParameterComp becomes unusable.
            SchemaDatabaseTemplate.RevertDatabase(new DescriptorService());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountMock()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetMock()
        {
            return true;
        }
    }
}
