/*
 * Keeps one RegClass in _ObjectClass, created by the static constructor after
 * DispatcherService.CollectSetter and ComposerService.SLV0fFIsptsZtjvFft17 have run; the private
 * constructor stops other types from creating more. Each instance carries a list of
 * ReponsePrinterImporter items and a MethodAdapter, but the accessors return null and CheckProduct
 * ignores its argument. A nested StatusFacadeRule singleton offers a SortKeySelector delegate that
 * maps an importer to an int key.
 */
namespace Ralmero.Authentication
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Ralmero.Importers;
    using global::NominaTotal.Expressions;
    using global::NominaTotal.Candidates;
    using global::NominaTotal.Schemes;

    internal sealed class RegClass : HelperContainerSchema
    {
        /// <summary>
        /// Not readonly, so the reference itself can be replaced; CheckProduct takes a list of this
        /// same element type.
        /// </summary>
        private List<ReponsePrinterImporter> _IteratorClass;
        /// <summary>
        /// Assigned only in the static constructor, so it holds the single instance built there.
        /// </summary>
        private static readonly RegClass _ObjectClass;
        /// <summary>
        /// readonly, so it can only be set during construction; the private constructor leaves it
        /// null.
        /// </summary>
        private readonly MethodAdapter _AlgoClass;

        /// <summary>
        /// Returns null for every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RegClass FindProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MethodAdapter InitProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckProduct(List<ReponsePrinterImporter> value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PushMerchant()
        {
        }

        /// <summary>
        /// The (object, DoWorkEventArgs) signature matches the BackgroundWorker.DoWork event, so it
        /// can be attached as that event's handler; its body does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeProduct(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Initializes the static members of the <see cref="RegClass"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegClass()
        {
            // These two calls come first, so the instance is built only after both return; if
            // either throws, the type initializer fails and every later use of RegClass throws
            // TypeInitializationException.
            DispatcherService.CollectSetter();
            ComposerService.SLV0fFIsptsZtjvFft17();
            _ObjectClass = new RegClass();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegClass"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private RegClass()
        {
        }

        /// <summary>
        /// value is ignored; the result is true for any int, including zero, negative numbers and
        /// int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AwakeProduct(int value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewIndexer()
        {
            return true;
        }

        /// <summary>
        /// Marked Serializable but has no instance fields; static fields such as Instance and
        /// SortKeySelector are never part of serialized data.
        /// </summary>
        [Serializable]
        private sealed class StatusFacadeRule
        {
            public static readonly StatusFacadeRule Instance;
            /// <summary>
            /// Public and mutable; nothing in this class assigns it, so it holds null until some
            /// caller sets it.
            /// </summary>
            public static Func<ReponsePrinterImporter, int> SortKeySelector;

            /// <summary>
            /// Initializes the static members of the <see cref="StatusFacadeRule"/> class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static StatusFacadeRule()
            {
                // Same order as the outer class: both setup calls finish before Instance is
                // created.
                DispatcherService.CollectSetter();
                ComposerService.SLV0fFIsptsZtjvFft17();
                Instance = new StatusFacadeRule();
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="StatusFacadeRule"/> class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public StatusFacadeRule()
            {
            }

            /// <summary>
            /// Matches the Func&lt;ReponsePrinterImporter, int&gt; shape of SortKeySelector but
            /// returns 0 for every item; an OrderBy keyed on it treats all items as equal and keeps
            /// their input order, because OrderBy is stable.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int SortSetter(ReponsePrinterImporter data)
            {
                return default;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool MapAuthentication()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool CalcAuthentication()
            {
                return true;
            }
        }
    }
}
