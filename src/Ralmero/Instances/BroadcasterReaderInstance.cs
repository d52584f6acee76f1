/*
 * Declares private fields for three strings, an SQMSettingsDialogAction, two DateTime values,
 * another string and a bool, but no member reads or writes them. Property getters return the
 * default value and setters discard their input. The method pairs ConnectProduct/VerifyProduct,
 * PrepareProduct/DefineProduct, AssetProduct/EnableProduct and NewProduct/InstantiateProduct pair
 * a getter-shaped method with a setter-shaped one by type, and each setter ignores its value.
 * InfoClass.CalculateProduct is typed to return this class.
 */
namespace Ralmero.Instances
{
    using System;
    using System.Runtime.CompilerServices;
    using global::NominaTotal.Expressions;

    internal sealed class BroadcasterReaderInstance
    {
        private string _ValClass;
        private string m_AuthenticationClass;
        private string watcherClass;
        private string _VisitorClass;
        private Ralmero.Listeners.SQMSettingsDialogAction callbackClass;
        private DateTime m_PublisherClass;
        private DateTime m_TagClass;
        private string m_FilterClass;
        private bool m_ProcClass;

        /// <summary>
        /// The getter returns null and the setter drops its value, so setting Version and then
        /// reading it yields null.
        /// </summary>
        internal string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same behaviour as Version: a value assigned here cannot be read back.
        /// </summary>
        internal string Rfc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        internal string Enterprise
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The setter accepts any string, including null, and stores nothing.
        /// </summary>
        internal string SerialNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Shares its type with callbackClass; the getter returns the type's default, which is null
        /// for a reference type or the zero value for an enum or struct.
        /// </summary>
        internal Ralmero.Listeners.SQMSettingsDialogAction Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Returns default(DateTime), equal to DateTime.MinValue, whatever was passed to
        /// VerifyProduct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DateTime ConnectProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VerifyProduct(DateTime value)
        {
        }

        /// <summary>
        /// Returns DateTime.MinValue no matter what DefineProduct received.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DateTime PrepareProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineProduct(DateTime value)
        {
        }

        /// <summary>
        /// Returns null whatever EnableProduct was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AssetProduct()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void EnableProduct(string value)
        {
        }

        /// <summary>
        /// Reports true even after InstantiateProduct(false), because that call discards its
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool NewProduct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateProduct(bool value)
        {
        }

        /// <summary>
        /// Returns null for every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string SearchProduct()
        {
            return default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BroadcasterReaderInstance"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BroadcasterReaderInstance()
        {
        }

        /// <summary>
        /// Static; the result is true whether or not any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveIndexer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeIndexer()
        {
            return true;
        }

        /// <summary>
        /// Initializes the static members of the <see cref="BroadcasterReaderInstance"/> class.
        /// </summary>
        static BroadcasterReaderInstance()
        {
            // Runs once, before the internal constructor or either static helper is first used.
            DispatcherService.CollectSetter();
        }
    }
}
