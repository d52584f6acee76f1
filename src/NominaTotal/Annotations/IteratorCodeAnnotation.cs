/*
 * Defines a single shared, disposable object for this class, plus two nested helper types. The
 * static constructor calls DispatcherService.CollectSetter and then ComposerService.Initialize,
 * and only then builds the one instance kept in paramPrinter. That order means the private
 * constructor runs after both service calls. Fields hold a WinForms timer, two flags, an
 * InitializerPrinterImporter and an InvocationSingletonMapping. Every method returns a fixed value
 * or returns at once: PrepareReader yields null, and CancelReader, StopReader, ConnectReader,
 * FillParams and FlushParams yield true.
 */
using Ralmero.Importers;
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.WindowsAPICodePack.Net;
using System.Windows.Forms;

namespace NominaTotal.Annotations;

internal sealed class IteratorCodeAnnotation : IDisposable
{
    /// <summary>
    /// Four private int constants in steps of 1000, from 2000 to 5000. Because they are const,
    /// their values are compiled into each place that uses them.
    /// </summary>
    private const int m_UtilsPrinter = 2000;

    private const int _RulesPrinter = 3000;

    private const int _TemplatePrinter = 4000;

    private const int requestPrinter = 5000;

    /// <summary>
    /// This is System.Windows.Forms.Timer, brought in by the WinForms using. Because the field is
    /// readonly, it can be assigned only during construction.
    /// </summary>
    private readonly Timer exporterPrinter;

    private bool basePrinter;

    private bool m_RolePrinter;

    private InitializerPrinterImporter _ConnectionPrinter;

    private InvocationSingletonMapping _StubPrinter;

    /// <summary>
    /// Holds the one instance built by the static constructor. The constructor is private, so other
    /// types can get an instance only through this class's own members.
    /// </summary>
    private static readonly IteratorCodeAnnotation paramPrinter;

    private bool productPrinter;

    /// <summary>
    /// A P/Invoke binding to the wininet function InternetGetConnectedState. The native call writes
    /// connection flags to the out parameter and returns whether a connection is reported.
    /// </summary>
    [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
    private static extern bool InvokeReader(out int flags, int reserved);

    /// <summary>
    /// Returns null on every call, so any caller must handle a null result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static IteratorCodeAnnotation PrepareReader()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool CancelReader()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AssetReader(bool e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dispose()
    {
    }

    /// <summary>
    /// Accepts an importer and four nullable strings, then returns. Nothing is stored in
    /// _ConnectionPrinter or _StubPrinter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void FillReader(InitializerPrinterImporter e, string? f, string? o, string? s, string? t)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool StopReader()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void LoginReader(bool e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool ConnectReader()
    {
        return true;
    }

    /// <summary>
    /// Its parameters match the EventHandler delegate (object?, EventArgs), so it can be attached
    /// to events such as Timer.Tick. Its body does nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void VerifyReader(object? e, EventArgs f)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void LogoutReader()
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. The two service calls come first so that the
    /// instance is created only after both have run.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static IteratorCodeAnnotation()
    {
        DispatcherService.CollectSetter();
        ComposerService.Initialize();
        paramPrinter = new IteratorCodeAnnotation();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private IteratorCodeAnnotation()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FillParams()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FlushParams()
    {
        return true;
    }

    /// <summary>
    /// A serializable nested type holding a static shared instance l and a mutable static delegate
    /// m. ValidateProduct has the shape Func&lt;Network?, bool&gt; needs, so that method on an
    /// instance can be assigned to m.
    /// </summary>
    [Serializable]
    private sealed class ProducerDefinitionMessage
    {
        public static readonly ProducerDefinitionMessage l;

        /// <summary>
        /// A public static field that stays null until something assigns it, so calling it directly
        /// before then throws NullReferenceException.
        /// </summary>
        public static Func<Network?, bool> m;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProducerDefinitionMessage()
        {
            DispatcherService.CollectSetter();
            ComposerService.Initialize();
            l = new ProducerDefinitionMessage();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProducerDefinitionMessage()
        {
        }

        /// <summary>
        /// Returns true for any network, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ValidateProduct(Network? network)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveMock()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageMock()
        {
            return true;
        }
    }

    /// <summary>
    /// Four nullable string fields alongside SpecialName methods in get/set pairs:
    /// ForgotProduct/MapProduct, PopProduct/AddProduct, MoveProduct/CollectProduct and
    /// DisableProduct/InterruptProduct. Each getter returns null and each setter discards its
    /// argument, so a value that is set does not come back from the paired getter.
    /// </summary>
    private class InvocationSingletonMapping
    {
        private string? m_DefinitionService;

        private string? m_ParameterService;

        private string? _DatabaseService;

        private string? pageService;

        /// <summary>
        /// Calls only DispatcherService.CollectSetter, not ComposerService.Initialize as the outer
        /// types do.
        /// </summary>
        static InvocationSingletonMapping()
        {
            DispatcherService.CollectSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string? ForgotProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void MapProduct(string? e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string? PopProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void AddProduct(string? e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string? MoveProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void CollectProduct(string? e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string? DisableProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void InterruptProduct(string? e)
        {
        }

        /// <summary>
        /// Returns null. The constructor is private, so no instance of this type is created here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static InvocationSingletonMapping UpdateProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private InvocationSingletonMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderMock()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetMock()
        {
            return true;
        }
    }
}
