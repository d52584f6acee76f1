/*
 * Declares Win32 entry points for reading the OS version and product type, system metrics and
 * processor and memory layout, and for loading a library and finding an export in it. Managed
 * structs whose field order and sizes match the native ones carry the data back. The static
 * constructors of the class and of each struct call DispatcherService.CollectSetter before the
 * type is first used. The Option region holds fixed integer sets used as arguments.
 */
using System;
using System.Runtime.InteropServices;
using NominaTotal.Expressions;

namespace NominaTotal.Rules
{
    internal sealed partial class ComparatorFacadeRule
    {
        #region Kernel32.dll
        /// <summary>
        /// Maps to GetProductInfo. It takes the OS major and minor version and the service pack
        /// major and minor version, and writes a product type code to productType. The native BOOL
        /// result is marshalled to bool.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetProductInfo")]
        internal static extern bool SortPage(int osMajorVersion, int osMinorVersion, int spMajorVersion, int spMinorVersion, out int productType);

        /// <summary>
        /// Maps to GetVersionEx. The struct is passed by ref so the native side can fill it in
        /// place. Its first field must hold the struct's marshalled size, from Marshal.SizeOf,
        /// before the call, or the call fails.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetVersionEx")]
        private static extern bool PublishPage(ref ComparatorFacadeRule.InterceptorService versionInfo);

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, matching the native
        /// version-info struct. The order is size, major, minor, build, platform, a 128-character
        /// service pack string, service pack major and minor, suite mask, product type and a
        /// reserved byte. Reordering, adding or removing fields breaks the marshalled layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct InterceptorService
        {
            public int methodService;
            public int _ContainerService;
            public int exceptionService;
            public int m_ManagerService;
            public int _TokenService;
            /// <summary>
            /// ByValTStr with SizeConst 128 marshals an inline fixed character array, not a
            /// pointer. Longer text is cut to fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string m_FieldService;
            public short m_AdapterService;
            public short m_ClassService;
            public short _ServiceService;
            public byte _CollectionService;
            public byte _UtilsService;

            /// <summary>
            /// A struct's static constructor runs only when a static member is touched or an
            /// explicit instance constructor is called. Zero-initialising the struct, or having a
            /// native call fill it, does not trigger it.
            /// </summary>
            static InterceptorService()
            {
                DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Maps to GetSystemMetrics in user32. It returns the integer metric for the given index.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetSystemMetrics")]
        public static extern int RegisterPage(int index);

        /// <summary>
        /// Maps to GetSystemInfo. In a 32-bit process on a 64-bit OS this reports the emulated
        /// environment. TestPage reports the real one.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetSystemInfo")]
        public static extern void ChangePage([MarshalAs(UnmanagedType.Struct)] ref ComparatorFacadeRule.ConfigDefinitionMessage systemInfo);

        /// <summary>
        /// Sequential layout matching the native system-info struct. The order is OEM id union,
        /// page size, minimum and maximum application address, active processor mask, processor
        /// count, processor type, allocation granularity, processor level and revision. The three
        /// IntPtr fields change size with process bitness, so the struct is 12 bytes longer in a
        /// 64-bit process.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ConfigDefinitionMessage
        {
            /// <summary>
            /// Native union at the head of the struct. It is its own explicitly laid out type so
            /// the 32-bit and 16-bit views share storage.
            /// </summary>
            internal ComparatorFacadeRule.ListMethodExpression m_RulesService;
            public uint templateService;
            public IntPtr requestService;
            public IntPtr exporterService;
            public IntPtr baseService;
            public uint roleService;
            public uint connectionService;
            public uint stubService;
            public ushort _ParamService;
            public ushort productService;

            static ConfigDefinitionMessage()
            {
                DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Explicit layout overlays one 32-bit value with two 16-bit halves. On little-endian
        /// hardware m_AccountService is the low half and _ErrorService the high half. For example,
        /// halves 9 and 0 read back through _SetterService as 9, and halves 9 and 1 read back as
        /// 65545.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ListMethodExpression
        {
            [FieldOffset(0)]
            internal uint _SetterService;
            [FieldOffset(0)]
            internal ushort m_AccountService;
            [FieldOffset(2)]
            internal ushort _ErrorService;

            static ListMethodExpression()
            {
                DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Maps to GetNativeSystemInfo. It fills the same struct as ChangePage but reports the real
        /// hardware architecture even when the process runs under 32-bit emulation on a 64-bit OS.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetNativeSystemInfo")]
        public static extern void TestPage([MarshalAs(UnmanagedType.Struct)] ref ComparatorFacadeRule.ConfigDefinitionMessage systemInfo);

        /// <summary>
        /// Maps to LoadLibrary. It returns a module handle, or IntPtr.Zero on failure. SetLastError
        /// lets Marshal.GetLastWin32Error read the failure code after the call returns.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "LoadLibrary", SetLastError = true)]
        public static extern IntPtr ResolvePage(string fileName);

        /// <summary>
        /// Maps to GetProcAddress. It needs a handle from ResolvePage, or another valid module
        /// handle. It returns IntPtr.Zero when the export is absent, with the error code kept
        /// through SetLastError.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetProcAddress", SetLastError = true)]
        public static extern IntPtr PatchPage(IntPtr module, string procName);
        #endregion

        #region global
        internal ListViewIndex ForgotPage()
        {
            return null;
        }

        internal ListViewIndex PostPage()
        {
            return null;
        }

        internal UriPartial? AddPage()
        {
            return null;
        }

        internal string MovePage()
        {
            return null;
        }

        internal string CreatePage()
        {
            return null;
        }

        internal string InterruptPage()
        {
            return null;
        }

        internal int DestroyPage()
        {
            return 0;
        }

        internal string SelectPage()
        {
            return null;
        }

        internal Version Version
        {
            get
            {
                return null;
            }
        }

        internal int PushFacade()
        {
            return 0;
        }

        internal int CompareFacade()
        {
            return 0;
        }

        internal int ComputeFacade()
        {
            return 0;
        }
        #endregion

        #region init

        private ComparatorFacadeRule.UtilsCodeMock PrintPage()
        {
            return null;
        }

        private bool ConcatPage()
        {
            return true;
        }

        private bool ViewPage()
        {
            return true;
        }
        #endregion


        #region page, Resources
        private string m_PublisherDescriptor;

        private string tagDescriptor;
        #endregion

        #region page, Task

        private string UpdatePage(
string first,
string second,
string third)
        {
            return null;
        }
        #endregion

        #region Option
        /// <summary>
        /// The first set numbers 0 through 71 without a gap except 58. Later sets restart at 1, so
        /// values repeat across sets and only mean something alongside the call they are passed to.
        /// </summary>
        private const int filterDescriptor = 0;

        private const int m_ProcDescriptor = 1;

        private const int _GlobalReader = 2;

        private const int m_PrinterReader = 3;

        private const int descriptorReader = 4;

        private const int m_ReaderReader = 5;

        private const int singletonReader = 6;

        private const int _DefinitionReader = 7;

        private const int m_ParameterReader = 8;

        private const int m_DatabaseReader = 9;

        private const int pageReader = 10;

        private const int _FacadeReader = 11;

        private const int m_CodeReader = 12;

        private const int m_ImporterReader = 13;

        private const int m_ExpressionReader = 14;

        private const int interceptorReader = 15;

        private const int _MethodReader = 16;

        private const int _ContainerReader = 17;

        private const int m_ExceptionReader = 18;

        private const int managerReader = 19;

        private const int _TokenReader = 20;

        private const int _FieldReader = 21;

        private const int adapterReader = 22;

        private const int _ClassReader = 23;

        private const int serviceReader = 24;

        private const int _CollectionReader = 25;

        private const int _UtilsReader = 26;

        private const int m_RulesReader = 27;

        private const int templateReader = 28;

        private const int m_RequestReader = 29;

        private const int m_ExporterReader = 30;

        private const int m_BaseReader = 31;

        private const int _RoleReader = 32;

        private const int m_ConnectionReader = 33;

        private const int _StubReader = 34;

        private const int _ParamReader = 35;

        private const int productReader = 36;

        private const int _SetterReader = 37;

        private const int accountReader = 38;

        private const int _ErrorReader = 39;

        private const int wrapperReader = 40;

        private const int _SystemReader = 41;

        private const int broadcasterReader = 42;

        private const int _SerializerReader = 43;

        private const int merchantReader = 44;

        private const int _EventReader = 45;

        private const int m_AttributeReader = 46;

        private const int m_RecordReader = 47;

        private const int _SpecificationReader = 48;

        private const int interpreterReader = 49;

        private const int registryReader = 50;

        private const int _ItemReader = 51;

        private const int dispatcherReader = 52;

        private const int _ThreadReader = 53;

        private const int _ComparatorReader = 54;

        private const int m_StatusReader = 55;

        private const int m_IdentifierReader = 56;

        private const int modelReader = 57;

        private const int m_DecoratorReader = 59;

        private const int m_MockReader = 60;

        private const int _TestsReader = 61;

        private const int m_GetterReader = 62;

        private const int consumerReader = 63;

        private const int proccesorReader = 64;

        private const int _ConfigurationReader = 65;

        private const int writerReader = 66;

        private const int helperReader = 67;

        private const int clientReader = 68;

        private const int m_PrototypeReader = 69;

        private const int _ComposerReader = 70;

        private const int m_MessageReader = 71;

        /// <summary>
        /// A separate small set restarting at 1. It overlaps m_ProcDescriptor and the next values
        /// in value only.
        /// </summary>
        private const int parserReader = 1;

        private const int _ValueReader = 2;

        private const int m_IssuerReader = 3;

        /// <summary>
        /// Another set restarting at 1, independent of the two above.
        /// </summary>
        private const int _QueueReader = 1;

        private const int processReader = 2;

        /// <summary>
        /// Powers of two from 16 to 1024. Each sets a single bit, so they can be combined with
        /// bitwise OR and tested with AND.
        /// </summary>
        private const int _ResolverReader = 16;

        private const int proxyReader = 128;

        private const int m_ProducerReader = 256;

        private const int _ConfigReader = 512;

        private const int policyReader = 1024;
        #endregion

        public ComparatorFacadeRule()
        {
            return;
        }
        internal static bool StartInfo()
        {
            return true;
        }

        internal static bool PostInfo()
        {
            return true;
        }

        /// <summary>
        /// Runs once per AppDomain, before the first static member access or instance creation.
        /// CollectSetter is therefore called before any other member of this class runs.
        /// </summary>
        static ComparatorFacadeRule()
        {
            DispatcherService.CollectSetter();
        }
    }
}
