/*
 * Derives from CollectionCodeMock and declares a readonly ProccesorExpressionModel field. The
 * internal constructor accepts a model but does not assign it, so contextClass stays null. The two
 * instance methods take a ReponsePrinterImporter and return true without reading it.
 */
namespace Ralmero.Maps
{
    using System.Runtime.CompilerServices;
    using Ralmero.Importers;
    using global::NominaTotal.Mocks;
    using global::NominaTotal.Models;
    using global::NominaTotal.Expressions;

    internal sealed class BridgeSingletonMapping : CollectionCodeMock
    {
        /// <summary>
        /// readonly, so only a constructor could set it; none does.
        /// </summary>
        private readonly ProccesorExpressionModel contextClass;

        /// <summary>
        /// The tokenizer argument is ignored; null or any importer gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool SetProduct(ReponsePrinterImporter tokenizer)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every handler, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool SetupProduct(ReponsePrinterImporter handler)
        {
            return true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeSingletonMapping"/> class.
        /// </summary>
        /// <param name="data">The parameter data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BridgeSingletonMapping(ProccesorExpressionModel data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="BridgeSingletonMapping"/> class.
        /// </summary>
        static BridgeSingletonMapping()
        {
            // Runs once, before the first BridgeSingletonMapping is constructed.
            DispatcherService.CollectSetter();
        }
    }
}
