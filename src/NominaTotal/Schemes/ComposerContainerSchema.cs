/*
 * Implements a System.ComponentModel.LicenseProvider together with the nested types it works with:
 * classes that hold license state, timers, a WCF channel factory, an RSA-derived class and a class
 * that keeps a UInt32 array and overloads arithmetic, shift and comparison operators, plus Win32
 * declarations for file, process and network-adapter calls. LicenseManager reaches the provider
 * through the LicenseProvider attribute on RuleUtils, creating it with the public parameterless
 * constructor and then calling GetLicense. Shared state lives in static fields that the static
 * constructor gives fixed starting values. Every static constructor in the file first calls
 * DispatcherService.CollectSetter, and several then call ComposerService.SLV0fFIsptsZtjvFft17
 * before setting their own fields.
 */
namespace NominaTotal.Schemes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;

    [System.ComponentModel.DesignTimeVisible(false)]
    internal partial class ComposerContainerSchema : System.ComponentModel.LicenseProvider
    {
        // Deklaration der Win32-API-Funktionen
        //----------------------------
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint="EnableWindow")]
        internal static extern bool PatchAccount(IntPtr MyAccount, bool policyAccount);

        /// <summary>
        /// GetModuleFileName copies a module's full path into lpszPath and returns the number of
        /// characters copied, or 0 on failure. Passing IntPtr.Zero as hModule asks for the
        /// executable of the current process. The StringBuilder must already have a capacity of at
        /// least cchPath, because the native side writes straight into its buffer. With
        /// SetLastError=true the cause of a 0 result can be read from Marshal.GetLastWin32Error
        /// right after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="GetModuleFileName", SetLastError=true)]
        public static extern uint ConcatAccount (
            [System.Runtime.InteropServices.In] IntPtr hModule,
            [System.Runtime.InteropServices.Out] StringBuilder lpszPath,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
            int cchPath);

        /// <summary>
        /// TerminateProcess ends the process behind the handle and sets its exit code to
        /// infoAccount. With the pseudo-handle from UpdateAccount it ends this very process at
        /// once: no finally blocks, finalizers, AppDomain exit events or buffered writes get to
        /// run, so anything that must be flushed has to be written before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="TerminateProcess", SetLastError=true, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        internal static extern bool ViewAccount(IntPtr proccesAccount, int infoAccount);
        /// <summary>
        /// GetCurrentProcess returns a pseudo-handle that stands for the calling process. It needs
        /// no CloseHandle and means "this process" in whichever process it is used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="GetCurrentProcess", SetLastError=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        internal static extern IntPtr UpdateAccount();
        /// <summary>
        /// GetFileSize returns the low 32 bits of a file's size and writes the high 32 bits through
        /// PolicyAccount when that pointer is not IntPtr.Zero. A return of 0xFFFFFFFF means failure
        /// only when GetLastError also reports an error, because a file can legitimately have that
        /// low word.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint="GetFileSize", SetLastError=true)]
        extern static uint RestartAccount(uint MyAccount, IntPtr PolicyAccount);

        /// <summary>
        /// The "ReadFile" kernel api.
        /// </summary>
        /// <param name="MyAccount">The file handle.</param>
        /// <param name="PolicyAccount">The buffer to read into.</param>
        /// <param name="RefAccount">The number of bytes to read.</param>
        /// <param name="ViewAccount">The number of bytes actually read..</param>
        /// <param name="OverlappedAccount">Overlapped.</param>
        /// <returns>0 for failed; otherwise it succeeded.</returns>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint="ReadFile", SetLastError=true)]
        extern static uint RevertAccount(
            uint MyAccount,
            byte[] PolicyAccount,
            uint RefAccount,
            ref uint ViewAccount,
            IntPtr OverlappedAccount
            );
        /// <summary>
        /// The "CreateFile" kernel api.
        /// </summary>
        /// <param name="MyAccount">File name.</param>
        /// <param name="PolicyAccount">Access.</param>
        /// <param name="ViewAccount">Share mode.</param>
        /// <param name="UpdateAccount">Options.</param>
        /// <param name="SettingAccount">Disposition.</param>
        /// <param name="ValidationAccount">Flags and attributes.</param>
        /// <param name="ProccesAccount">Handle to template.</param>
        /// <returns>The file HANDLE.</returns>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint="CreateFile", SetLastError=true)]
        extern static uint PushError
        (
            string MyAccount,
	        uint PolicyAccount,
	        uint ViewAccount,
            IntPtr UpdateAccount,
	        uint SettingAccount,
	        uint ValidationAccount,
            IntPtr ProccesAccount
        );
        /// <summary>
        /// The "CreateFile" kernel api.
        /// </summary>
        /// <param name="MyAccount">File name.</param>
        /// <param name="PolicyAccount">Access.</param>
        /// <param name="ViewAccount">Share mode.</param>
        /// <param name="UpdateAccount">Options.</param>
        /// <param name="SettingAccount">Disposition.</param>
        /// <param name="ValidationAccount">Flags and attributes.</param>
        /// <param name="ProccesAccount">Handle to template.</param>
        /// <returns>The file HANDLE.</returns>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="CreateFile")]
        extern static IntPtr RemoveError(
            string MyAccount,
	        uint PolicyAccount,
	        int ViewAccount,
            IntPtr UpdateAccount,
	        int SettingAccount,
	        int ValidationAccount,
            IntPtr ProccesAccount
            );

        /// <summary>
        /// The WriteFile kernel api.
        /// </summary>
        /// <param name="MyAccount">File handle.</param>
        /// <param name="PolicyAccount">The byte buffer to write.</param>
        /// <param name="ViewAccount">Number of bytes to write.</param>
        /// <param name="UpdateAccount">Number of bytes actually written.</param>
        /// <param name="SettingAccount">Overlapped.</param>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="WriteFile", SetLastError=true)]
        extern static bool CompareError(
            uint MyAccount,
            byte[] PolicyAccount,
            uint ViewAccount,
            ref uint UpdateAccount,
            IntPtr SettingAccount);

        /// <summary>
        /// The "CloseHandle" kernel api.
        /// </summary>
        /// <param name="MyAccount">File HANDLE.</param>
        /// <returns>true if close succeeded.</returns>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint="CloseHandle", SetLastError=true)]
        extern static bool CheckError(uint MyAccount);

        /// <summary>
        /// GetAdaptersInfo fills the caller's buffer with adapter records. When the buffer is too
        /// small it returns a nonzero error code and writes the required size into pOutBufLen, so a
        /// caller normally calls once to learn the size, allocates, and then calls again. A return
        /// of 0 means the buffer was filled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("iphlpapi.dll", EntryPoint="GetAdaptersInfo", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        internal static extern int InsertError(IntPtr pAdapterInfo, ref Int64 pOutBufLen);


#region Vars

        private const Int32 _IssuerService = 1718264361;
        /// <summary>
        /// This equals 2^-31, so multiplying by it divides by 2147483648; for example 1073741824
        /// times this constant gives 0.5.
        /// </summary>
        private const double queueService = 4.656612873077393e-10;
        /// <summary>
        /// This equals 2^-32, half of queueService, so multiplying by it divides by 4294967296; for
        /// example 2147483648 times it gives 0.5.
        /// </summary>
        private const double _ProcessService = 2.3283064365386963e-10;
        private const UInt32 m_ResolverService = 842502087;
        private const UInt32 _ProxyService = 3579807591;
        private const UInt32 producerService = 273326509;
        /// <summary>
        /// 1073741824 has a single bit set, bit 30.
        /// </summary>
        private const UInt32 m_ConfigService = 1073741824;
        /// <summary>
        /// 2147483648 has a single bit set, bit 31, the top bit of a UInt32.
        /// </summary>
        private const UInt32 _PolicyService = 2147483648;
        /// <summary>
        /// These six small constants repeat values: _RefService and m_PredicateService are both 1,
        /// m_ObserverService and _IndexerService are both 2. A comparison against one of a pair
        /// gives the same result as against the other.
        /// </summary>
        private const UInt32 _RefService = 1;
        private const UInt32 m_ObserverService = 2;
        private const UInt32 m_PredicateService = 1;
        private const UInt32 _IndexerService = 2;
        private const UInt32 _CustomerService = 3;
        private const UInt32 m_TaskService = 4;

        /// <summary>
        /// Each of these two fields holds a distinct object that the static constructor allocates
        /// once; the object carries no data, only an identity.
        /// </summary>
        internal static Object m_MappingService;
        internal static Object m_AdvisorService;
		/// <summary>
		/// A SortedList keeps its entries ordered by key. Keys must be non-null and comparable with
		/// each other, and adding a key that is already present throws ArgumentException, while
		/// assigning through the indexer replaces the entry.
		/// </summary>
		private static System.Collections.SortedList structService;
		private static System.Collections.SortedList candidateService;

        /// <summary>
        /// Both flags start false in the static constructor and are shared by every caller in the
        /// process.
        /// </summary>
        private static bool m_MapperService;
        private static bool stateService;
		
		/// <summary>
		/// Starts as a zero-length array rather than null, so code that reads Length or loops over
		/// it works before anything is stored.
		/// </summary>
		internal static byte[] m_CreatorService;

        /// <summary>
        /// These six counters are instance fields, unlike the static state above, so each
        /// ComposerContainerSchema object that LicenseManager creates has its own set, all starting
        /// at 0.
        /// </summary>
        private UInt32 m_FactoryService = 0;
        private UInt32 initializerService = 0;
        private UInt32 _RuleService = 0;
        private UInt32 dicService = 0;
        private UInt32 _PoolService = 0;
        private UInt32 strategyService = 0;

        /// <summary>
        /// Allocated with a fixed length of 32 bytes in the static constructor; anything copied
        /// into it has to fit that length.
        /// </summary>
        internal static byte[] m_AttrService;

        /// <summary>
        /// Allocated with a fixed length of 16 bytes in the static constructor; anything copied
        /// into it has to fit that length.
        /// </summary>
        internal static byte[] m_InstanceService;

        internal static String workerService;
        internal static String reponseService;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, and ConnectAccount has the
        /// matching handler signature. The static constructor does not assign this field, so it is
        /// null until some code creates the timer.
        /// </summary>
        private static System.Timers.Timer repositoryService;
        /// <summary>
        /// The static constructor does not set this field, so it keeps DateTime's default,
        /// DateTime.MinValue, until assigned.
        /// </summary>
        private static DateTime bridgeService;

        private static byte[] _ServerService;
        private static bool invocationService;
        private static string m_PropertyService;
        private static string _SchemaService;
        private static string listenerService;
        private static string m_AnnotationService;
        private static bool m_ParamsService;
        private static bool _TokenizerService;

		private static object regService;
        private static bool iteratorService;

        private static Boolean m_ObjectService;
         
        /// <summary>
        /// Has the same element type that CustomizeAccount returns; the static constructor starts
        /// it as an empty list.
        /// </summary>
        private static List<System.IO.DriveInfo> algoService;
        internal static Boolean _ContextService;
        /// <summary>
        /// Starts at -1 instead of Int32's default 0, so a stored 0 can be told apart from the
        /// starting value.
        /// </summary>
        internal static Int32 infoService;

        /// <summary>
        /// Set to null on purpose by the static constructor; code reading it must check for null
        /// before use.
        /// </summary>
        internal static DatabaseSingletonState m_ValService;
        private static string _AuthenticationService;
        internal static string m_WatcherService;

        internal static string visitorService;

        private static String _CallbackService;
        private static bool _PublisherService;

        private static String m_TagService;
        private static Boolean m_FilterService;
        private static String procService;

        private static Boolean m_GlobalCollection;
        private static String m_PrinterCollection;
        private static Boolean descriptorCollection;
        /// <summary>
        /// A Hashtable takes only non-null keys; Add throws on a key already present, while the
        /// indexer replaces the value. It allows many readers alongside one writer at a time, so
        /// writes from more than one thread need a lock.
        /// </summary>
        private static System.Collections.Hashtable _ReaderCollection;
        private static String _SingletonCollection;
        private static Boolean m_DefinitionCollection;

        private static String m_ParameterCollection;
        private static Boolean databaseCollection;
        private static String _PageCollection;
        private static Boolean _FacadeCollection;

        /// <summary>
        /// Same Hashtable rules as _ReaderCollection: non-null keys, Add throws on duplicates, the
        /// indexer overwrites.
        /// </summary>
        private static System.Collections.Hashtable _CodeCollection;
        private static String m_ImporterCollection;
        private static bool expressionCollection;
        private static String _InterceptorCollection;
        private static Boolean _MethodCollection;
		#endregion

        /// <summary>
        /// Runs once, before the first use of any static member or the first instance of
        /// ComposerContainerSchema. Any exception here leaves the type unusable for the rest of the
        /// process, because every later access throws TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ComposerContainerSchema()
        {
            // Called before any static field is set, so whatever it prepares is in place before
            // this class's own state exists.
            NominaTotal.Expressions.DispatcherService.CollectSetter();

            // The following lines give most static fields a fixed start value; repositoryService
            // and bridgeService are the ones left at their type defaults.
            m_MappingService = new object();
            m_AdvisorService = new object();
            structService = new System.Collections.SortedList();
            candidateService = new System.Collections.SortedList();
            m_MapperService = false;
            stateService = false;
            // Zero-length array rather than null, matching _ServerService below, so Length checks
            // see 0.
            m_CreatorService = new byte[0];
            // 32 and 16 are the fixed sizes of these two buffers for the life of the process
            // unless they are reassigned.
            m_AttrService = new byte[32];
            m_InstanceService = new byte[16];

            // Strings start as empty strings rather than null, so calls such as Length or Equals
            // on them do not throw.
            workerService = "";
            reponseService = "";
            _ServerService = new byte[0];
            invocationService = false;
            m_PropertyService = string.Empty;
            _SchemaService = string.Empty;
            listenerService = string.Empty;
            m_AnnotationService = string.Empty;
            m_ParamsService = false;
            _TokenizerService = false;

            regService = new object();
            iteratorService = false;
            m_ObjectService = false;
            algoService = new List<System.IO.DriveInfo>();
            _ContextService = false;
            // -1 rather than 0, as noted at the field.
            infoService = -1;
            // These two start as null, unlike the strings around them, so their readers need a
            // null check.
            m_ValService = null;
            _AuthenticationService = null;
            m_WatcherService = "";

            visitorService = "";
            _CallbackService = "";
            _PublisherService = false;
            m_TagService = "";
            m_FilterService = false;
            procService = "";

            m_GlobalCollection = false;
            m_PrinterCollection = "";
            descriptorCollection = false;
            // Both Hashtables start empty but non-null, so lookups work without a prior null
            // check.
            _ReaderCollection = new System.Collections.Hashtable();
            _SingletonCollection = "";
            m_DefinitionCollection = false;

            m_ParameterCollection = "";
            databaseCollection = false;
            _PageCollection = "";
            _FacadeCollection = false;
            _CodeCollection = new System.Collections.Hashtable();
            m_ImporterCollection = "";
            expressionCollection = false;
            _InterceptorCollection = "";
            _MethodCollection = false;
        }

        /// <summary>
        /// Returns 0 whatever the program's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int IncludeAccount()
        {
            return 0;
        }

        /// <summary>
        /// Has the signature of BackgroundWorker.DoWork. DoWork runs on a thread-pool thread; an
        /// exception thrown there does not crash the process but comes back as e.Error in the
        /// RunWorkerCompleted handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAccount(object sender, System.ComponentModel.DoWorkEventArgs e) {
        }

        /// <summary>
        /// Has the signature of BackgroundWorker.RunWorkerCompleted, which is raised on the
        /// synchronization context that was current when RunWorkerAsync was called. Reading
        /// e.Result while e.Error is set throws, so e.Error has to be checked first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetupAccount(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
        }

        /// <summary>
        /// LicenseManager calls this override when validating a type whose LicenseProvider
        /// attribute names this class. context.UsageMode tells design time from run time, instance
        /// is null when only the type is checked, and allowExceptions says whether a failure may
        /// throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(
            System.ComponentModel.LicenseContext context,
            System.Type type,
            object instance,
            bool allowExceptions) {
            // A null License means "not licensed": LicenseManager.Validate then throws
            // LicenseException and LicenseManager.IsValid returns false.
            return null;
        }

        /// <summary>
        /// Static and parameterless, so callers can invoke it before any provider instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize() {
        }

        /// <summary>
        /// This group of four static methods each maps one string to another; none of them touch
        /// instance state, so they can be called without a provider object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ResetAccount(string MyAccount) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CalculateAccount(string MyAccount) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string StartAccount(string MyAccount) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ReadAccount(string MyAccount) {
            return default(string);
        }

        /// <summary>
        /// Takes the same LicenseContext that GetLicense receives, whose UsageMode and
        /// GetSavedLicenseKey give the design-time or run-time details.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SearchAccount(System.ComponentModel.LicenseContext context) {
            return default(string);
        }

        /// <summary>
        /// OrderAccount through WriteAccount are instance methods and so can reach the six
        /// per-instance UInt32 counters declared above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void OrderAccount(int p0) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int CountAccount() {
            return default(int);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int CloneAccount(int p0) {
            return default(int);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int InsertAccount(int p0, int p1) {
            return default(int);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int WriteAccount(int p0, int p1) {
            return default(int);
        }

        /// <summary>
        /// Returns a double, the only floating-point result among these instance methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal double QueryAccount() {
            return default(double);
        }

        /// <summary>
        /// Takes the license identifier as raw bytes rather than as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void FillAccount(byte[] licenseId) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal uint StopAccount() {
            return default(uint);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int LoginAccount() {
            return default(int);
        }

        /// <summary>
        /// Returns true for any state of the instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool InvokeAccount() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetState() {
        }

        /// <summary>
        /// Has the System.Timers.Timer.Elapsed handler signature. Being static, it can be attached
        /// to the static repositoryService timer without a provider instance. Elapsed can fire
        /// again while an earlier call is still running if a call takes longer than the interval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ConnectAccount(object sender, System.Timers.ElapsedEventArgs e) {
        }

        /// <summary>
        /// Takes a byte array to look in, a byte pattern to look for, a start index and two further
        /// int bounds. SearchWrapper in SingletonPrinterListener takes the same kinds of argument
        /// but with start before search, so arguments must not be copied from one call to the other
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool VerifyAccount(
            byte[] source,
            byte[] search,
            int start,
            int RuleService,
            int dicService) {
            return true;
        }

        /// <summary>
        /// LogoutAccount and PrepareAccount each take one DatabaseSingletonState, the class that
        /// holds the parsed license flags and values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LogoutAccount(DatabaseSingletonState def) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PrepareAccount(DatabaseSingletonState sta) {
        }

        /// <summary>
        /// Takes three byte arrays, a source and a result DatabaseSingletonState, and a
        /// UriComponents passed by ref, so the callee can change the caller's flag value as well as
        /// read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool DefineAccount(           
			byte[] RuleService, byte[] _PoolService, byte[] strategyService,
			DatabaseSingletonState RuleSourceDS, DatabaseSingletonState RuleResultDS,
            ref System.UriComponents refEncryptionAccount, bool MyAccount) {
            return true;
        }

        /// <summary>
        /// Has the EventHandler signature, so it can be attached to any plain .NET event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CancelAccount(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Takes a WCF SecurityMode and a NetworkCredential alongside two byte arrays and two
        /// DatabaseSingletonState objects; these match the NetTcpBinding and credential fields kept
        /// by PolicyDefinitionMessage. The UriComponents is passed by ref and pTemplateService
        /// comes back through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool AssetAccount(
            byte[] RuleService,
            byte[] _PoolService, DatabaseSingletonState fileSourceDS, DatabaseSingletonState fileResultDS,
            ref System.UriComponents refEncryptionAccount, bool MyAccount, bool PolicyAccount, out string pTemplateService, System.ServiceModel.SecurityMode binMode, System.Net.NetworkCredential netCred) {
            // C# requires an out parameter to be assigned on every return path, so this assignment
            // must come before any return added to this method.
            pTemplateService = null;
            return default(bool);
        }

        /// <summary>
        /// A static DoWork handler; like SetAccount it runs on a thread-pool thread and its
        /// exceptions reach RunWorkerCompleted as e.Error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void EnableAccount(object sender, System.ComponentModel.DoWorkEventArgs e) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void ReflectAccount(bool postAccount) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void NewAccount() {
        }

        /// <summary>
        /// Reports six separate flags back through ref bool parameters, so one call can set several
        /// results; the caller must pass variables, not literals, for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool InstantiateAccount(int MyAccount, DatabaseSingletonState stateAccount, ref bool refAccount, ref bool parserAccount, ref bool valueAccount, ref bool issuerAccount, ref bool queueAccount, ref bool processAccount) {
            return true;
        }

        /// <summary>
        /// These methods take the ModelCollection by ref, so the callee can replace the caller's
        /// reference outright, not only change the object it points to. Passing a field hands the
        /// callee write access to that field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void ManageAccount(ref ModelCollection collectionAccount, string resultAccount, bool MyAccount) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void RateAccount(ref ModelCollection collectionAccount, string resultAccount, string parser) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void ExcludeAccount(ref ModelCollection collectionAccount, System.Type refAccount, string MyAccount) {
        }

        /// <summary>
        /// Has the same element type as the static algoService list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static List<System.IO.DriveInfo> CustomizeAccount() {
            // Returns null rather than an empty list, so a foreach over the result throws
            // NullReferenceException unless the caller checks for null first.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcAccount(object passport) {
            return true;
        }

        /// <summary>
        /// DriveInfo members such as TotalSize, VolumeLabel and DriveFormat throw IOException when
        /// the drive is not ready, so IsReady has to be checked before reading them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RunAccount(System.IO.DriveInfo info) {
            return true;
        }

		/// <summary>
		/// Takes two strings, an int and a ref ModelCollection, so like the methods above it may
		/// replace the caller's ModelCollection reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void DeleteAccount(String RuleService, String MyAccount, int tagAccount, ref ModelCollection collectionAccount) {
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SortAccount(ref ModelCollection collectionAccount, string resultAccount, bool MyAccount) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PublishAccount(ref ModelCollection collectionAccount, string resultAccount, string parser) {
        }

        /// <summary>
        /// Takes a Type, a bool and a string along with the ref ModelCollection, so the same
        /// replacement rule applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RegisterAccount(ref ModelCollection collectionAccount, System.Type refAccount, bool singleAccount, string hkAccount) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ChangeAccount(string RuleService, string _PoolService, string strategyService, int _AccountService) {
        }

        /// <summary>
        /// Its first four parameters match GetLicense's in type and order, so a GetLicense call's
        /// arguments can be passed straight through; the remaining bools, strings and byte array
        /// add detail. It returns a License, and null carries the same "not licensed" meaning for
        /// LicenseManager as in GetLicense.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License TestAccount(System.ComponentModel.LicenseContext context, 
                                                 System.Type type, 
                                                 object instance, 
                                                 bool allowExceptions,
			bool LicenseValidPrinterAccount, bool LicenseExceptionPrinterAccount,
			bool ExpireAccount,
			string AttributeAccount, string devAccount,
			byte[] fileAccount, bool licIDAccount, bool licNameAccount,
			bool licLimitAccount)
        {
            return null;
        }

        /// <summary>
        /// Takes an Assembly and a Type and returns a string; it is an instance method, so it can
        /// read the provider's counters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ResolveAccount(Assembly RuleService, Type MyAccount) {
            return default(string);
        }

        /// <summary>
        /// ShowMessage and WriteTrace each take one string and return nothing, so a caller gets no
        /// signal of success or failure from them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ShowMessage(string message)
		{
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteTrace(string txt) {
        }

		#region Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string PrintAccount() {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ForgotAccount(string RuleService) {
            return default(string);
        }

        /// <summary>
        /// MapAccount, AddAccount, ListAccount, MoveAccount and CollectAccount each turn a set of
        /// bool flags into a string. Because the flags all share the bool type, swapping two
        /// arguments still compiles, so calls must follow the declared order exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string MapAccount(
			bool LicenseValidScannerAccount,
			bool LicenseExceptionScannerAccount,
			bool ExpireAccount,
			bool scannerInvalidAccount,
			bool AttributeAccount,
			bool devAccount,
			bool fileAccount) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string PostAccount() {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static internal string PopAccount()
		{
			return null;
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string AddAccount(bool LicenseValidDocumentAccount, bool LicenseExceptionDocumentAccount, bool ExpireAccount, bool file, bool AttributeAccount, bool invalid) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string ListAccount(bool LicenseValidFileAccount, bool LicenseExceptionFileAccount, bool ExpireAccount, bool file, bool AttributeAccount, bool invalid, bool fileSavingDocument) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string MoveAccount(string RuleService, bool LicenseValidBarcodeAccount, bool LicenseExceptionBarcodeAccount, bool ExpireAccount, bool file, bool AttributeAccount, bool invalid) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string CollectAccount(bool LicenseValidPDFAccount, bool LicenseExceptionPDFAccount, bool ExpireAccount, bool file, bool AttributeAccount, bool invalid, bool fileSavingPDF) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string CreateAccount(string RuleService) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string DisableAccount(bool LicenseValidScanAccount) {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string InterruptAccount() {
            return default(string);
        }

        /// <summary>
        /// Takes three strings and returns a UInt32; AwakeError further down has the same parameter
        /// list and return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal UInt32 FlushAccount(
            string lpFileName,
            string lpszPath,
			string rgbFile) {
            return default(System.UInt32);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string ValidateAccount(string lpFileName, string lpszPath) {
            return default(string);
        }

        /// <summary>
        /// Returns a SingletonPrinterListener, the RSA-derived class below, built from a file name
        /// and an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal SingletonPrinterListener VisitAccount(string lpFileName, int asString) {
            return null;
        }

        /// <summary>
        /// Takes a SingletonPrinterListener and two byte arrays and returns bool, so it works on an
        /// instance that VisitAccount can supply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool DestroyAccount(SingletonPrinterListener rsa, byte[] rgbFile, byte[] asString) {
            return true;
        }

        /// <summary>
        /// Reads from a file name and returns the result as a byte array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal byte[] CallAccount(string lpFileName) {
            return default(byte[]);
        }

        /// <summary>
        /// The only public static method in this region, so it can be called from outside the
        /// assembly through any public path to this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SelectAccount(String dAccount, Byte[] Myvalue)
        {
        }
        #endregion

        /// <summary>
        /// ComputeError and the parameterless String methods below are private, so they can be
        /// reached only from code inside ComposerContainerSchema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String ComputeError(string RuleService, string _PoolService) {
            return default(String);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static UInt32 AwakeError(
         string lpFileName,
         string lpszPath,
         string rgbFile
         ) {
            return default(System.UInt32);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String FindError()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetError()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String InitError() {
            return default(String);
        }

        /// <summary>
        /// Takes one string and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeError(string pTemplateService) {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String SetError() {
            return default(String);
        }

        /// <summary>
        /// Takes two strings, a key and its data, and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SetupError(string key, string keydat) {
            return null;
        }

        /// <summary>
        /// Works on a System.Management collection returned by a WMI query. A
        /// ManagementObjectCollection wraps COM objects and implements IDisposable, so whoever
        /// receives one from CalculateError owns its disposal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ResetError(System.Management.ManagementObjectCollection MNC, string machineId) {
            return null;
        }

        /// <summary>
        /// Returns a ManagementObjectCollection for the query string given; the caller must dispose
        /// it when done.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Management.ManagementObjectCollection CalculateError(string info) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String StartError() {
            return default(String);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String ReadError() {
            return default(String);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String SearchError() {
            return default(String);
        }

        /// <summary>
        /// Takes one trace string and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderError(string trace) {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String CountError() {
            return default(String);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String CloneError() {
            return default(String);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal String WriteError() {
            return default(String);
        }

        /// <summary>
        /// LicenseManager creates the provider named in a LicenseProvider attribute by calling its
        /// public parameterless constructor, so removing or hiding this constructor stops
        /// RuleUtils' license lookup from finding a provider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComposerContainerSchema() {
        }

        /// <summary>
        /// QueryError through ConnectError are parameterless static checks that each return true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryError() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillError() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopError() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LoginError() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeError() {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConnectError() {
            return true;
        }

        /// <summary>
        /// Holds 41 static strings. All state is static, so every instance of this class sees the
        /// same values.
        /// </summary>
        internal class ProxyDescriptorAuth
        {
            /// <summary>
            /// Each field is filled once by the static constructor and not written elsewhere in
            /// this file.
            /// </summary>
            internal static string m_ContainerCollection;
            internal static string m_ExceptionCollection;
            internal static string m_ManagerCollection;
            internal static string tokenCollection;
            internal static string fieldCollection;
            internal static string _AdapterCollection;
            internal static string m_ClassCollection;
            internal static string serviceCollection;
            internal static string collectionCollection;
            internal static string m_UtilsCollection;
            internal static string m_RulesCollection;
            internal static string templateCollection;
            internal static string m_RequestCollection;
            internal static string exporterCollection;
            internal static string m_BaseCollection;
            internal static string m_RoleCollection;
            internal static string m_ConnectionCollection;
            internal static string m_StubCollection;
            internal static string m_ParamCollection;
            internal static string _ProductCollection;
            internal static string m_SetterCollection;
            internal static string accountCollection;
            internal static string _ErrorCollection;
            internal static string _WrapperCollection;
            internal static string _SystemCollection;
            internal static string m_BroadcasterCollection;
            internal static string m_SerializerCollection;
            internal static string m_MerchantCollection;
            internal static string _EventCollection;
            internal static string _AttributeCollection;
            internal static string recordCollection;
            internal static string m_SpecificationCollection;
            internal static string m_InterpreterCollection;
            internal static string _RegistryCollection;
            internal static string m_ItemCollection;
            internal static string _DispatcherCollection;
            internal static string _ThreadCollection;
            internal static string m_ComparatorCollection;
            internal static string statusCollection;
            internal static string identifierCollection;

            /// <summary>
            /// Instances carry no state of their own; the strings live in the static fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProxyDescriptorAuth() {
            }

            /// <summary>
            /// Runs on first use of ProxyDescriptorAuth. It makes the two setup calls first and
            /// then fills each string field from DispatcherService.PopSetter, in field order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ProxyDescriptorAuth() {
                // Called before any PopSetter lookup below, so whatever it prepares is ready for
                // them.
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
                // Each field receives the string PopSetter returns for its integer argument. From
                // here to statusCollection the arguments rise by 4, from 11960 to 12100, except
                // for four fields that use other values.
                m_ContainerCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11960);
                m_ExceptionCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11964);
                m_ManagerCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11968);
                tokenCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11972);
                fieldCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11976);
                _AdapterCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11980);
                m_ClassCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11984);
                serviceCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11988);
                collectionCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11992);
                m_UtilsCollection = NominaTotal.Expressions.DispatcherService.PopSetter(11996);
                m_RulesCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12000);
                templateCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12004);
                m_RequestCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12008);
                exporterCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12012);
                m_BaseCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12016);
                m_RoleCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12020);
                m_ConnectionCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12024);
                m_StubCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12028);
                m_ParamCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12032);
                _ProductCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12036);
                m_SetterCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12040);
                accountCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12044);
                _ErrorCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12048);
                _WrapperCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12052);
                _SystemCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12056);
                m_BroadcasterCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12060);
                // This argument, 1104, falls outside the stepped sequence used by its neighbours;
                // the next field resumes at 12064.
                m_SerializerCollection = NominaTotal.Expressions.DispatcherService.PopSetter(1104);
                m_MerchantCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12064);
                _EventCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12068);
                // _AttributeCollection and recordCollection also take arguments outside the
                // sequence, 2952 and 2592.
                _AttributeCollection = NominaTotal.Expressions.DispatcherService.PopSetter(2952);
                recordCollection = NominaTotal.Expressions.DispatcherService.PopSetter(2592);
                m_SpecificationCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12072);
                m_InterpreterCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12076);
                _RegistryCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12080);
                m_ItemCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12084);
                _DispatcherCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12088);
                _ThreadCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12092);
                m_ComparatorCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12096);
                statusCollection = NominaTotal.Expressions.DispatcherService.PopSetter(12100);
                // The last field takes 80, also outside the sequence.
                identifierCollection = NominaTotal.Expressions.DispatcherService.PopSetter(80);
            }
        }

        /// <summary>
        /// Groups three DateTime values, several integer values, strings and a flag; methods take a
        /// license file name or byte arrays and return values of these same kinds.
        /// </summary>
        internal class ModelCollection
        {
		    /// <summary>
		    /// Three DateTime fields; any not set keep DateTime.MinValue.
		    /// </summary>
		    internal System.DateTime _DecoratorCollection;
		    internal System.DateTime _MockCollection;
		    internal System.DateTime m_TestsCollection;
		    internal Int32 getterCollection;
		    internal Int32 _ConsumerCollection;
		    internal Int32 m_ProccesorCollection;
		
            /// <summary>
            /// The only UInt64 field here; DefineError returns the same type.
            /// </summary>
            internal UInt64 m_ConfigurationCollection;
            internal Int32 writerCollection;

		    internal String _HelperCollection;

            internal bool m_ClientCollection;
            internal String _PrototypeCollection;
            internal String m_ComposerCollection;
		    /// <summary>
		    /// The only private field, so it is read or written only through this class's own
		    /// methods.
		    /// </summary>
		    private String messageCollection;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ModelCollection() {
            }

            #region Methods

            /// <summary>
            /// Takes a license file name with two byte arrays and returns a bool.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool VerifyError(string licFileName, byte[] rgbFile, byte[] reason) {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool LogoutError(string licFileName) {
                return true;
            }
        
            /// <summary>
            /// PrepareError, DefineError and CancelError each take only the file name and return an
            /// int, a ulong and a DateTime, matching the int, UInt64 and DateTime fields above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal int PrepareError(string licFileName) {
                return default(int);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ulong DefineError(string licFileName) {
                return default(ulong);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DateTime CancelError(string licFileName) {
                return default(DateTime);
            }

            /// <summary>
            /// Takes two byte arrays and returns a string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal String AssetError(byte[] rgbValue, byte[] rgbTimeFile) {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void EnableError(string licFileName) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ReflectError(Object source) {
            }
            #endregion

            /// <summary>
            /// Runs CollectSetter on first use of ModelCollection.
            /// </summary>
            static ModelCollection() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Holds the flags, counts, strings and dates of one license state. Its many fields are
        /// internal, so any code in the assembly can read or write them directly.
        /// </summary>
        internal class DatabaseSingletonState
        {
            internal string m_ParserCollection;
            /// <summary>
            /// A non-generic ArrayList stores items as object, so value types are boxed and each
            /// read needs a cast.
            /// </summary>
            internal System.Collections.ArrayList _ValueCollection;
            internal bool _IssuerCollection;
            internal bool _QueueCollection;
            internal bool m_ProcessCollection;
            internal bool _ResolverCollection;
            internal bool _ProxyCollection;
            internal string producerCollection;
            internal string configCollection;
            internal bool policyCollection;
            internal bool _RefCollection;
            internal bool _ObserverCollection;
            internal bool _PredicateCollection;
            internal bool _IndexerCollection;
            internal bool m_CustomerCollection;
            internal bool taskCollection;
            internal bool mappingCollection;
            internal bool _AdvisorCollection;
            internal string m_StructCollection;
            internal bool m_CandidateCollection;
            internal bool m_MapperCollection;
            internal bool stateCollection;
            internal string _CreatorCollection;
            internal bool m_FactoryCollection;
            /// <summary>
            /// The int fields start at 0 and the bool fields at false unless set.
            /// </summary>
            internal int m_InitializerCollection;
            internal string _RuleCollection;
            internal int dicCollection;
            internal int _PoolCollection;
            internal bool strategyCollection;
            internal bool _AttrCollection;
            internal int instanceCollection;
            internal bool m_WorkerCollection;
            /// <summary>
            /// The one DateTime field; it keeps DateTime.MinValue until set.
            /// </summary>
            internal System.DateTime m_ReponseCollection;
            internal bool m_RepositoryCollection;
            internal int bridgeCollection;
            internal bool m_ServerCollection;
            internal int invocationCollection;
            internal bool m_PropertyCollection;
            internal int _SchemaCollection;
            internal bool _ListenerCollection;
            internal int m_AnnotationCollection;
            internal bool paramsCollection;
            internal bool m_TokenizerCollection;
            internal bool regCollection;
            internal bool iteratorCollection;
            internal bool _ObjectCollection;
            internal bool algoCollection;
            internal bool _ContextCollection;
            internal bool _InfoCollection;
            internal bool m_ValCollection;
            internal bool m_AuthenticationCollection;
            internal bool watcherCollection;
            internal bool _VisitorCollection;
            internal bool callbackCollection;
            internal bool m_PublisherCollection;
            internal bool _TagCollection;
            internal bool filterCollection;
            internal bool procCollection;
            internal string globalUtils;
            internal string printerUtils;
            internal string descriptorUtils;
            internal string _ReaderUtils;
            internal string m_SingletonUtils;
            internal string definitionUtils;
            internal string m_ParameterUtils;
            internal string m_DatabaseUtils;
            internal string m_PageUtils;
            internal string _FacadeUtils;
            internal string m_CodeUtils;
            internal bool m_ImporterUtils;
            internal int expressionUtils;
            internal string interceptorUtils;
            internal string m_MethodUtils;
            /// <summary>
            /// A Hashtable with non-null keys; Add throws on a duplicate key, while the indexer
            /// overwrites.
            /// </summary>
            internal System.Collections.Hashtable m_ContainerUtils;
            /// <summary>
            /// Static, unlike every other field in this class, so one SingletonPrinterListener is
            /// shared by all DatabaseSingletonState objects.
            /// </summary>
            internal static SingletonPrinterListener _ExceptionUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DatabaseSingletonState() {
            }

            /// <summary>
            /// Takes raw bytes and returns bool; as an instance method it can set this object's
            /// fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool NewError(byte[] data) {
                return true;
            }

            /// <summary>
            /// offset is passed by ref, so any change the method makes to it is seen by the caller;
            /// successive calls on the same data can then continue from where the last one left
            /// off.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static byte[] InstantiateError(ref int offset, byte[] data) {
                return null;
            }

            /// <summary>
            /// Static, so it can check a byte array without a DatabaseSingletonState instance;
            /// RateError is the instance counterpart with the same parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ManageError(byte[] data) {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool RateError(byte[] data) {
                return true;
            }

            /// <summary>
            /// ExcludeError, CustomizeError, CalcError and RunError each take one string and return
            /// a bool, an int, a string and a DateTime.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool ExcludeError(string value) {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal int CustomizeError(string value) {
                return 0;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string CalcError(string value) {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DateTime RunError(string value) {
                return default(DateTime);
            }

            /// <summary>
            /// Makes the two setup calls on first use of DatabaseSingletonState.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DatabaseSingletonState() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// DeleteError and SortError are parameterless static checks that each return true.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool DeleteError() {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SortError() {
                return true;
            }
        }

        /// <summary>
        /// Wraps an object field and offers one byte-array-to-byte-array method.
        /// </summary>
        internal class RulesCodeMock
        {
            private object m_ManagerUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RulesCodeMock(string MyAccount) {
            }

            /// <summary>
            /// Takes bytes and returns bytes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] PublishError(byte[] data) {
                return null;
            }

            /// <summary>
            /// Runs CollectSetter on first use of RulesCodeMock.
            /// </summary>
            static RulesCodeMock() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Holds a static timer and flag for the provider; being private, it is used only inside
        /// ComposerContainerSchema.
        /// </summary>
        private class UtilsUtils
        {
            /// <summary>
            /// A System.Threading.Timer keeps firing only while it is reachable. Storing it in this
            /// static field keeps it alive; a timer held only in a local variable can be
            /// garbage-collected and stop.
            /// </summary>
            internal static System.Threading.Timer _RulesUtils;

            private static Boolean _TemplateUtils;

            private static Object requestUtils;

            #region Constructors

            /// <summary>
            /// Has the TimerCallback signature, so it can be the callback of _RulesUtils. Timer
            /// callbacks run on thread-pool threads and can overlap.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void MapError(object state) {
            }

            /// <summary>
            /// Public and static, so it can be called without an instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static void PostError() {
            }

            /// <summary>
            /// Instances carry no state; all fields of this class are static.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UtilsUtils() {
            }

            /// <summary>
            /// Runs the two setup calls, then sets the flag and allocates the object field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UtilsUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
                // Starts false; being static, the flag is shared by all callers.
                _TemplateUtils = false;
                requestUtils = new object();
            }
            #endregion 
        }

        /// <summary>
        /// Pairs a timer with the values passed to its constructor, and keeps one shared instance
        /// in m_BaseUtils.
        /// </summary>
        internal class ExporterUtils
        {
            /// <summary>
            /// A static field of the class's own type, holding a single shared instance.
            /// </summary>
            internal static ExporterUtils m_BaseUtils;
            /// <summary>
            /// An instance timer field; keeping it here keeps the timer reachable so it keeps
            /// firing.
            /// </summary>
            internal System.Threading.Timer m_RoleUtils;

            private ulong _ConnectionUtils;

            private byte[] stubUtils;
            private int m_ParamUtils;
            private string _ProductUtils;
            private System.DateTime _SetterUtils;
            private System.Guid _AccountUtils;
            private int m_ErrorUtils;
            private DatabaseSingletonState m_WrapperUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void PopError(DatabaseSingletonState PEAccount) {
            }

            #region Constructors

            /// <summary>
            /// The parameter types line up, in order, with the ulong, byte array, Guid, int,
            /// string, int and DatabaseSingletonState fields; the DateTime field has no matching
            /// parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ExporterUtils(ulong MyAccount, byte[] data, System.Guid identifier, int count, string text, int number, DatabaseSingletonState PEAccount) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ListError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void MoveError(object param) {
            }
            #endregion

            /// <summary>
            /// Makes the two setup calls on first use of ExporterUtils.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ExporterUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }
        }
    
        /// <summary>
        /// Holds a WCF channel factory, a NetTcpBinding, credentials and a timer, and keeps all
        /// instances in the static _SystemUtils dictionary.
        /// </summary>
        internal class PolicyDefinitionMessage
        {
            /// <summary>
            /// A Dictionary is not safe for concurrent writes, and timer callbacks run on
            /// thread-pool threads, so reads and writes from those callbacks need a lock around
            /// them.
            /// </summary>
            private static Dictionary<String, PolicyDefinitionMessage> _SystemUtils;

		    internal System.Threading.Timer _BroadcasterUtils;
            private ulong _SerializerUtils;

            private byte[] _MerchantUtils;
            private int m_EventUtils;
            private string m_AttributeUtils;
            private System.DateTime m_RecordUtils;
            private System.Guid specificationUtils;
            private int interpreterUtils;
		    private hKbV0NIkrxmjDtgaD7cJbeLP m_RegistryUtils;

            private DatabaseSingletonState itemUtils;

		    /// <summary>
		    /// A ChannelFactory holds open resources until Close or Abort is called, so it should
		    /// be closed when the instance is done with it.
		    /// </summary>
		    private System.ServiceModel.ChannelFactory<hKbV0NIkrxmjDtgaD7cJbeLP> _DispatcherUtils;

		    /// <summary>
		    /// Starts as null; default of a reference type is null.
		    /// </summary>
		    internal System.ServiceModel.NetTcpBinding _ThreadUtils = default(System.ServiceModel.NetTcpBinding);

		    internal System.Net.NetworkCredential _ComparatorUtils = null;
		    internal string _StatusUtils = null;
		    internal string _IdentifierUtils = null;

            private bool _ModelUtils = false;

            #region Lock Control

            /// <summary>
            /// CollectError through DestroyError are static, so they act on the shared dictionary
            /// rather than on one instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void CollectError(DatabaseSingletonState info) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CreateError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void DisableError(string trace) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int InterruptError() {
                return default(int);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void FlushError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ValidateError(string PEAccount) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void VisitError() {
            }

            /// <summary>
            /// Its parameter types, a string and a PolicyDefinitionMessage, match the key and value
            /// types of _SystemUtils.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void DestroyError(string MyAccount, PolicyDefinitionMessage PolicyAccount) {
            }

            #endregion

            #region Constructors

            /// <summary>
            /// Takes, in order, values matching the ulong, byte array, Guid, int, string, int,
            /// DatabaseSingletonState, hKbV0NIkrxmjDtgaD7cJbeLP and ChannelFactory fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PolicyDefinitionMessage(ulong MyAccount, byte[] data, System.Guid identifier, int InnerStack, string text, int industryAccount, DatabaseSingletonState PEAccount, hKbV0NIkrxmjDtgaD7cJbeLP accAccount, System.ServiceModel.ChannelFactory<hKbV0NIkrxmjDtgaD7cJbeLP> factory) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void CallError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void SelectError() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void RestartError() {
            }

            /// <summary>
            /// Has the TimerCallback signature and is static, so no instance is kept alive by a
            /// timer that uses it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RevertError(object param) {
            }

            /// <summary>
            /// Takes a machine id as object and a local identity string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void PushWrapper(object machineId, string localIdentity) {
            }

            /// <summary>
            /// Takes a key as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void RemoveWrapper(object key) {
            }
            #endregion 

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PolicyDefinitionMessage() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
                // The dictionary exists before any instance is built, so constructors and static
                // methods can use it without a null check.
                _SystemUtils = new Dictionary<String, PolicyDefinitionMessage>();
            }
        }

        /// <summary>
        /// Holds two int values.
        /// </summary>
        private class MerchantReaderInstance
        {
            internal int _DecoratorUtils;
            internal int m_MockUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MerchantReaderInstance() {
            }

            /// <summary>
            /// Runs CollectSetter on first use of MerchantReaderInstance.
            /// </summary>
            static MerchantReaderInstance() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Ties a timer to a DatabaseSingletonState and an Assembly, and keeps one shared instance
        /// in m_TestsUtils.
        /// </summary>
        private class DispatcherParameterComp
        {
            internal static DispatcherParameterComp m_TestsUtils;
            internal System.Threading.Timer getterUtils;
            internal MerchantReaderInstance _ConsumerUtils;
            private bool _ProccesorUtils;
            private DatabaseSingletonState _ConfigurationUtils;
            /// <summary>
            /// Holding an Assembly reference keeps it loaded for as long as this object is
            /// reachable.
            /// </summary>
            private Assembly writerUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DispatcherParameterComp(DatabaseSingletonState MyAccount, Assembly assembly) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void CompareWrapper() {
            }

            /// <summary>
            /// Has the TimerCallback signature. As an instance method, a timer using it keeps this
            /// object alive through the delegate.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void CheckWrapper(object state) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DispatcherParameterComp() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }
        }

        /// <summary>
        /// Holds a static timer and an instance callback.
        /// </summary>
        private class ProcInterceptorDescriptor
        {
            /// <summary>
            /// Static, so the timer stays reachable for the life of the process once assigned.
            /// </summary>
            internal static System.Threading.Timer m_HelperUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProcInterceptorDescriptor() {
            }

            /// <summary>
            /// An instance TimerCallback; if the static timer uses it, the static field keeps this
            /// instance alive as well.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ComputeWrapper(object state) {
            }

            /// <summary>
            /// Runs CollectSetter on first use of ProcInterceptorDescriptor.
            /// </summary>
            static ProcInterceptorDescriptor() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// EventReaderInstance, ResolverUtils and TaskUtils share one shape: the same constructor
        /// parameters, a timer, a MerchantReaderInstance, a bool, and fields for the state,
        /// collection, type and two byte arrays.
        /// </summary>
        private class EventReaderInstance
        {
            /// <summary>
            /// A static field of the class's own type, holding one shared instance.
            /// </summary>
            internal static EventReaderInstance m_ClientUtils;
            internal System.Threading.Timer prototypeUtils;
            internal MerchantReaderInstance m_ComposerUtils;
            private bool messageUtils;
            private DatabaseSingletonState parserUtils;
            private ModelCollection m_ValueUtils;
            private Type m_IssuerUtils;
            private byte[] m_QueueUtils;
            private byte[] m_ProcessUtils;

            /// <summary>
            /// Takes a DatabaseSingletonState, a ModelCollection, a Type and two byte arrays,
            /// matching the private fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EventReaderInstance(DatabaseSingletonState MyAccount, ModelCollection collection, Type type, byte[] first, byte[] second) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AwakeWrapper() {
            }

            /// <summary>
            /// Has the TimerCallback signature for prototypeUtils.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void FindWrapper(object state) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EventReaderInstance() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }
        }

        /// <summary>
        /// Same shape as EventReaderInstance, with its shared instance in _ProxyUtils.
        /// </summary>
        private class ResolverUtils
        {
            internal static ResolverUtils _ProxyUtils;

            /// <summary>
            /// An instance timer field; holding it keeps the timer reachable.
            /// </summary>
            internal System.Threading.Timer m_ProducerUtils;

            private DatabaseSingletonState configUtils;

            private ModelCollection policyUtils;

            internal MerchantReaderInstance _RefUtils;
            private bool m_ObserverUtils;

            private Type _PredicateUtils;

            private byte[] m_IndexerUtils;

            private byte[] m_CustomerUtils;

            #region Constructors

            /// <summary>
            /// Takes the same parameter list as EventReaderInstance's constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ResolverUtils(DatabaseSingletonState MyAccount, ModelCollection collection, Type type, byte[] first, byte[] second) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void GetWrapper() {
            }

            /// <summary>
            /// Has the TimerCallback signature, taking the state object as its only argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitWrapper(object PEAccount) {
            }

            #endregion

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ResolverUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }
        }

        /// <summary>
        /// Same shape as EventReaderInstance, with its shared instance in m_MappingUtils.
        /// </summary>
        private class TaskUtils
        {
            internal static TaskUtils m_MappingUtils;
            internal System.Threading.Timer advisorUtils;
            private DatabaseSingletonState _StructUtils;
            private ModelCollection candidateUtils;
            internal MerchantReaderInstance _MapperUtils;
            private bool _StateUtils;
            private Type creatorUtils;
            private byte[] factoryUtils;
            private byte[] _InitializerUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void IncludeWrapper() {
            }

            /// <summary>
            /// Takes the same parameter list as the two classes above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TaskUtils(DatabaseSingletonState MyAccount, ModelCollection collection, Type type, byte[] first, byte[] second) {
            }

            /// <summary>
            /// Has the TimerCallback signature for advisorUtils.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void SetWrapper(object state) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TaskUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            }
        }

        /// <summary>
        /// This attribute makes LicenseManager.Validate or IsValid for RuleUtils create a
        /// ComposerContainerSchema through its public parameterless constructor and call its
        /// GetLicense.
        /// </summary>
        [LicenseProvider(typeof(ComposerContainerSchema))]
        private class RuleUtils		
        {
            /// <summary>
            /// Private and parameterless, reachable only from inside RuleUtils.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void SetupWrapper() {
            }

            /// <summary>
            /// A public parameterless constructor, so RuleUtils can be created directly.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RuleUtils()
            {
            }

            /// <summary>
            /// Runs CollectSetter on first use of RuleUtils.
            /// </summary>
            static RuleUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        #region Account
        /// <summary>
        /// A License subclass; License requires LicenseKey and Dispose to be overridden.
        /// </summary>
        internal class DicUtils : License
        {
            private object poolUtils;
            private String _StrategyUtils;
            internal object _AttrUtils;

            /// <summary>
            /// Stores the two arguments as given, with no null check, copy or validation.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DicUtils(object MyAccount, String PolicyAccount) {
                // Keeps the reference itself, so later changes to that object are visible through
                // poolUtils.
                poolUtils = MyAccount;
                _StrategyUtils = PolicyAccount;
            }

            /// <summary>
            /// Gets the license key.
            /// </summary>
            /// <value>The key.</value>
            public override string LicenseKey {
                // LicenseKey is abstract in License, so this getter must exist; it returns null
                // here.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return null;
                }
            }

            /// <remarks>Used to dispose the License</remarks>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void Dispose() {
            }

            /// <summary>
            /// Runs CollectSetter on first use of DicUtils.
            /// </summary>
            static DicUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Sequential layout places fields in declared order, so every offset depends on the sizes
        /// before it. Changing a field's type, order or SizeConst moves every later field. The
        /// IntPtr fields make the record larger in a 64-bit process than in a 32-bit one.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        internal struct InstanceUtils
        {
            /// <summary>
            /// IntPtr is 4 bytes in a 32-bit process and 8 in a 64-bit one.
            /// </summary>
            public IntPtr workerUtils;
            public Int32 m_ReponseUtils;
            /// <summary>
            /// ByValTStr with SizeConst 260 embeds a fixed 260-char ANSI buffer. One char is kept
            /// for the terminating null, so at most 259 characters come through, and longer strings
            /// are cut off.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=260)]
            public string _RepositoryUtils;
            /// <summary>
            /// A fixed 132-char ANSI buffer, holding at most 131 characters plus the terminator.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=132)]
            public string m_BridgeUtils;
            public UInt32 _ServerUtils;
            /// <summary>
            /// ByValArray with SizeConst 8 embeds 8 bytes inline. When read from native memory it
            /// arrives as an 8-element array; when written the other way, give it 8 bytes so its
            /// length matches the declared size.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8)]
            public Byte[] m_InvocationUtils;
            public Int32 _PropertyUtils;
            public UInt32 schemaUtils;
            public UInt32 _ListenerUtils;
            public IntPtr m_AnnotationUtils;
            /// <summary>
            /// ReaderPrinterListener values are embedded inline here, so their size is part of this
            /// struct's layout.
            /// </summary>
            public ReaderPrinterListener _ParamsUtils;
            public ReaderPrinterListener m_TokenizerUtils;
            public ReaderPrinterListener m_RegUtils;
            public bool m_IteratorUtils;
            public ReaderPrinterListener m_ObjectUtils;
            public ReaderPrinterListener algoUtils;
            public Int32 contextUtils;
            public Int32 m_InfoUtils;

            /// <summary>
            /// For a struct, the static constructor runs only when a static member is referenced or
            /// an explicitly declared constructor is called. Default values and arrays of the
            /// struct do not trigger it.
            /// </summary>
            static InstanceUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// C# structs default to sequential layout, so the fields keep declared order even without
        /// a StructLayout attribute.
        /// </summary>
        internal struct ReaderPrinterListener
        {
            /// <summary>
            /// Another pointer-sized field, 4 or 8 bytes depending on the process.
            /// </summary>
            public IntPtr _ValUtils;
            /// <summary>
            /// Two WorkerMethodExpression values are embedded inline, 16 chars each.
            /// </summary>
            public WorkerMethodExpression _AuthenticationUtils;
            public WorkerMethodExpression m_WatcherUtils;
            public int visitorUtils;

            /// <summary>
            /// Follows the struct static constructor rule described at InstanceUtils.
            /// </summary>
            static ReaderPrinterListener() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Wraps a single fixed 16-char ANSI buffer.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        internal struct WorkerMethodExpression
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=16)]
            public String m_CallbackUtils;

            /// <summary>
            /// Follows the struct static constructor rule described at InstanceUtils.
            /// </summary>
            static WorkerMethodExpression() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        /// <summary>
        /// Derives from RSA, so an instance can be passed wherever an RSA or AsymmetricAlgorithm is
        /// expected. Its overrides take the place of the base members for key import and export,
        /// raw encrypt and decrypt, and key size.
        /// </summary>
        internal class SingletonPrinterListener : System.Security.Cryptography.RSA
        {
            /// <summary>
            /// Two private Int32 constants, 1 and 2.
            /// </summary>
            private const Int32 m_PublisherUtils = 1;
            private const Int32 tagUtils = 2;

            /// <summary>
            /// Static, so one 18-byte array is shared by all instances. It is set once in the
            /// static constructor, and its contents can still be changed in place by any code that
            /// can reach it.
            /// </summary>
            internal static Byte[] _FilterUtils;

            /// <summary>
            /// An Int32 value kept per instance.
            /// </summary>
            internal Int32 _ProcUtils;
            /// <summary>
            /// Eight ProducerDescriptorAuth fields, the same count as the byte-array fields of
            /// RSAParameters that ImportParameters and ExportParameters carry.
            /// </summary>
            internal ProducerDescriptorAuth m_GlobalRules;
            internal ProducerDescriptorAuth _PrinterRules;
            internal ProducerDescriptorAuth m_DescriptorRules;
            internal ProducerDescriptorAuth _ReaderRules;
            internal ProducerDescriptorAuth _SingletonRules;
		    internal ProducerDescriptorAuth definitionRules;
		    internal ProducerDescriptorAuth _ParameterRules;
		    internal ProducerDescriptorAuth databaseRules;

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SingletonPrinterListener() {
            }

            /// <summary>
            /// Constructor with key size.
            /// </summary>
            /// <param name="MyAccount">Key size.</param>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SingletonPrinterListener(Int32 MyAccount) {
            }

            /// <summary>
            /// Imports parameters from XML.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void FromXmlString(String MyAccount) {
            }

            /// <summary>
            /// Imports parameters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void ImportParameters(RSAParameters RSAParams) {
            }

            /// <summary>
            /// Exports parameters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override RSAParameters ExportParameters(bool MyAccount) {
                // default(RSAParameters) has all eight byte arrays null, so a caller using the
                // result must check for null before reading any of them.
                return default(RSAParameters);
            }

            /// <summary>
            /// ResetWrapper and CalculateWrapper each map one byte array to another.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] ResetWrapper(byte[] MyAccount) {
                return default(byte[]);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] CalculateWrapper(byte[] MyAccount) {
                return default(byte[]);
            }

            /// <summary>
            /// StartWrapper and ReadWrapper take two byte arrays, the first named printer_Account_,
            /// and return bool.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool StartWrapper(byte[] printer_Account_, byte[] MyAccount) {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ReadWrapper(byte[] printer_Account_, byte[] MyAccount) {
                return true;
            }

            /// <summary>
            /// Encrypt the given byte array.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override byte[] EncryptValue(byte[] MyAccount) {
                // EncryptValue returns a new byte array for the input.
                return default(byte[]);
            }

            /// <summary>
            /// Decrypt the given byte array.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override byte[] DecryptValue(byte[] MyAccount) {
                return default(byte[]);
            }

            /// <summary>
            /// Gets key exchange algorithm.
            /// </summary>
            public override string KeyExchangeAlgorithm {
                // An abstract-in-base property that must be overridden.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return default(string);
                }
            }

            /// <summary>
            /// Gets signature algorithm.
            /// </summary>
            public override string SignatureAlgorithm {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return default(string);
                }
            }

            /// <summary>
            /// Gets key size.
            /// </summary>
            public override int KeySize {
                // KeySize is overridden, so callers of the base property get this getter instead.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return default(int);
                }
                // This setter replaces the one in AsymmetricAlgorithm, which checks the value
                // against LegalKeySizes and throws for an unsupported size; that check runs only
                // if this setter calls base.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                }
            }

            /// <summary>
            /// Dispose of current instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void Dispose(bool MyAccount) {
            }

            /// <summary>
            /// Takes source, start, search and two int bounds, in a different order from the outer
            /// VerifyAccount, which takes search before start.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private bool SearchWrapper(byte[] source, int start, byte[] search, int RuleService, int dicService) {
                return true;
            }

            /// <summary>
            /// Takes a byte array and an int and returns a byte array.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal byte[] OrderWrapper(byte[] printer_Account_, int MyAccount) {
                return default(byte[]);
            }

            /// <summary>
            /// Reads from an XmlReader, given two element names as strings, and passes a
            /// ProducerDescriptorAuth back through ref, so the caller's variable can be replaced.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private bool CountWrapper(System.Xml.XmlReader xmlRdr, string printerModulus, string printerExp, ref ProducerDescriptorAuth xBaseCollection) {
                return true;
            }

            /// <summary>
            /// Makes the two setup calls, then sets the shared byte array.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SingletonPrinterListener() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
                NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
                // The array is built with its contents fixed at 18 bytes; code that needs its
                // length should read Length rather than assume it.
                _FilterUtils = new Byte[] {
0x30, 0x20, 0x30, 0x0c, 0x06, 0x08, 0x2a, 0x86, 
0x48, 0x86, 0xf7, 0x0d, 0x02, 0x00, 0x05, 0x00,
0x04, 0x10
		        };
            }
        }

        internal partial class ProducerDescriptorAuth
        {
            /// <summary>
            /// A UInt32 value kept alongside the array.
            /// </summary>
            private UInt32 pageRules;
            /// <summary>
            /// An array of UInt32 words held by each instance; the constructors, operators and
            /// helper methods all take or yield ProducerDescriptorAuth values built on it.
            /// </summary>
            private UInt32[] facadeRules;

            #region Constructors

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(IdentifierFacadeRule MyAccount, UInt32 PolicyAccount) {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(ProducerDescriptorAuth MyAccount) {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(ProducerDescriptorAuth MyAccount, UInt32 PolicyAccount) {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(byte[] MyAccount) {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(UInt32 MyAccount) {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth(UInt64 MyAccount) {
            }
            #endregion

            #region Operators & Methods
        
            /// <summary>
            /// Converts from.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public implicit operator ProducerDescriptorAuth(UInt32 MyAccount) {
                // Implicit conversions let UInt32, Int32 and UInt64 values stand in for
                // ProducerDescriptorAuth. For example, a + 5 has no operator taking an int, so 5
                // goes through the Int32 conversion and then operator + runs. By contrast, a * 5
                // binds straight to the operator that takes an Int32.
                return null;
            }

            /// <summary>
            /// Converts from.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public implicit operator ProducerDescriptorAuth(Int32 MyAccount) {
                // When an int literal meets operators that have both int and converted overloads,
                // C# picks the overload taking int directly.
                return null;
            }

            /// <summary>
            /// Converts from.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public implicit operator ProducerDescriptorAuth(UInt64 MyAccount) {
                // The UInt64 conversion lets 64-bit values be used directly in the same
                // expressions.
                return null;
            }

            /// <summary>
            /// Addition.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator +(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                // Operators on a class receive null operands like any method, so a null on either
                // side reaches the operator body.
                return null;
            }

            /// <summary>
            /// Subtraction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator -(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return null;
            }

            /// <summary>
            /// Modulo.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public int operator %(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                // This remainder comes back as a plain int rather than a ProducerDescriptorAuth,
                // so it can be used directly in int arithmetic.
                return default(int);
            }

            /// <summary>
            /// Modulo.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public uint operator %(ProducerDescriptorAuth MyAccount, UInt32 PolicyAccount) {
                // With a UInt32 divisor the remainder comes back as uint.
                return default(uint);
            }

            /// <summary>
            /// Modulo.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator %(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                // With a ProducerDescriptorAuth divisor the remainder stays a
                // ProducerDescriptorAuth.
                return null;
            }

            /// <summary>
            /// Division.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator /(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                // Division by an Int32 and by a ProducerDescriptorAuth are separate overloads; an
                // int literal binds to this one.
                return null;
            }

            /// <summary>
            /// Division.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator /(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return null;
            }

            /// <summary>
            /// Multiplication.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator *(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return null;
            }

            /// <summary>
            /// Multiplication.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator *(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                // Multiplying by an int literal binds here rather than through the implicit
                // conversion.
                return null;
            }

            /// <summary>
            /// Left shift.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator <<(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                // Shift operators in C# must take an int count as the second operand.
                return null;
            }

            /// <summary>
            /// Right shift.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public ProducerDescriptorAuth operator >>(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                return null;
            }

            /// <summary>
            /// Returns an int for the instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public int CloneWrapper() {
                return default(int);
            }

            /// <summary>
            /// Takes an Int32 and returns bool.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool InsertWrapper(Int32 MyAccount) {
                return true;
            }

            /// <summary>
            /// WriteWrapper and QueryWrapper each return a byte array built from the instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] WriteWrapper() {
                return default(byte[]);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] QueryWrapper() {
                return default(byte[]);
            }

            /// <summary>
            /// Equals operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator ==(ProducerDescriptorAuth MyAccount, UInt32 PolicyAccount) {
                // x == 0 binds here, since the literal converts to UInt32 without a user-defined
                // conversion. C# requires == and != to be declared together.
                return true;
            }

            /// <summary>
            /// Not Equals operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator !=(ProducerDescriptorAuth MyAccount, UInt32 PolicyAccount) {
                return true;
            }

            /// <summary>
            /// Equals operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator ==(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                // With == overloaded for two ProducerDescriptorAuth values, x == null calls this
                // operator, not a reference check. A null test inside these operators or elsewhere
                // should use ReferenceEquals or (object)x == null to avoid running the overload.
                return true;
            }

            /// <summary>
            /// Not Equals operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator !=(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return true;
            }

            /// <summary>
            /// Greater operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator >(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                // C# requires > and < to be declared as a pair, and >= and <= as a pair.
                return true;
            }

            /// <summary>
            /// Less Than operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator <(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return true;
            }

            /// <summary>
            /// Greater Than operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator >=(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return true;
            }

            /// <summary>
            /// Less Than operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static public bool operator <=(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return true;
            }

		    /// <summary>
		    /// Takes a ProducerDescriptorAuth and returns an IdentifierFacadeRule, the type the
		    /// first constructor accepts.
		    /// </summary>
		    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public IdentifierFacadeRule FillWrapper(ProducerDescriptorAuth MyAccount) {
                return default(IdentifierFacadeRule);
            }

            /// <summary>
            /// Private and parameterless, so it can only act on this instance's fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void StopWrapper() {
            }

            /// <summary>
            /// Gets HashCode.
            /// </summary>
            /// <returns>The result of the operation.</returns>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Int32 GetHashCode() {
                // Dictionary and Hashtable need GetHashCode and Equals to agree: two instances
                // that are equal must give the same hash code.
                return default(int);
            }

            /// <summary>
            /// Returns if equal to.
            /// </summary>
            /// <returns>True if equal.</returns>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override bool Equals(Object MyAccount) {
                // Overriding Equals alongside the == operators keeps collections and == on the
                // same footing.
                return true;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth LoginWrapper(ProducerDescriptorAuth MyAccount) {
                return null;
            }

            /// <summary>
            /// Takes two ProducerDescriptorAuth values and returns a third.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerDescriptorAuth InvokeWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                return null;
            }
            #endregion

            /// <summary>
            /// Runs CollectSetter on first use of ProducerDescriptorAuth.
            /// </summary>
            static ProducerDescriptorAuth() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }

            /// <summary>
            /// Represents a private class.
            /// </summary>
            private sealed class AccountExceptionCandidate
            {
                /// <summary>
                /// Holds two ProducerDescriptorAuth values; the constructor takes one, so the
                /// second is left null unless a method sets it.
                /// </summary>
                private ProducerDescriptorAuth m_CodeRules;
                private ProducerDescriptorAuth importerRules;

                /// <summary>
                /// Takes one ProducerDescriptorAuth.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public AccountExceptionCandidate(ProducerDescriptorAuth value) {
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void ConnectWrapper(ProducerDescriptorAuth MyAccount) {
                }

                /// <summary>
                /// VerifyWrapper, LogoutWrapper and PrepareWrapper each combine two
                /// ProducerDescriptorAuth values into a third.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public ProducerDescriptorAuth VerifyWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public ProducerDescriptorAuth LogoutWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public ProducerDescriptorAuth PrepareWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// The only method here taking a uint as its first operand.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public ProducerDescriptorAuth DefineWrapper(uint MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// ResetObject and CheckObject are static and return true.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static internal bool ResetObject() {
                    return true;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static internal bool CheckObject() {
                    return true;
                }

                /// <summary>
                /// Runs CollectSetter on first use of AccountExceptionCandidate.
                /// </summary>
                static AccountExceptionCandidate() {
                    NominaTotal.Expressions.DispatcherService.CollectSetter();
                }
            }

            /// <summary>
            /// Represents a private class.
            /// </summary>
            private sealed class ExpressionRules
            {
                /// <summary>
                /// All operations in ExpressionRules are static and work only on their arguments,
                /// so no ExpressionRules instance is needed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth CancelWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth AssetWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// EnableWrapper and ReflectWrapper return nothing, so any result has to be left in
                /// the objects passed in.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public void EnableWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public void ReflectWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public IdentifierFacadeRule NewWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return default(IdentifierFacadeRule);
                }

                /// <summary>
                /// InstantiateWrapper, ManageWrapper and ChangeWrapper take a
                /// ProducerDescriptorAuth and a uint and return a uint.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public uint InstantiateWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return default(uint);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public uint ManageWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return default(uint);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth RateWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// Returns an array of ProducerDescriptorAuth rather than a single value.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth[] ExcludeWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth[] CustomizeWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth CalcWrapper(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth RunWrapper(ProducerDescriptorAuth MyAccount, Int32 PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth DeleteWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// Works on UInt32 arrays given with offsets and lengths; as it returns void, its
                /// output can only go into the result array the caller supplies, starting at
                /// resultOffset. Offsets and lengths here are uint.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public void SortWrapper(uint[] source, uint sourceOffset, uint sourceLength, uint[] other, uint otherOffset, uint otherLength, uint[] result, uint resultOffset) {
                }

                /// <summary>
                /// Takes the same kind of arrays as SortWrapper but with Int32 offsets and lengths,
                /// and adds a resultLength bound on the result array.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public void PublishWrapper(uint[] source, Int32 sourceOffset, Int32 sourceLength, uint[] other, Int32 otherOffset, Int32 otherLength, uint[] result, Int32 resultOffset, Int32 resultLength) {
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth RegisterWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public uint ChangeWrapper(ProducerDescriptorAuth MyAccount, uint PolicyAccount) {
                    return default(uint);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static public ProducerDescriptorAuth TestWrapper(ProducerDescriptorAuth MyAccount, ProducerDescriptorAuth PolicyAccount) {
                    return null;
                }

                /// <summary>
                /// A public parameterless constructor, though all operations here are static.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public ExpressionRules() {
                }

                /// <summary>
                /// InsertObject and PrepareObject are static and return true.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static internal bool InsertObject() {
                    return true;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static internal bool PrepareObject() {
                    return true;
                }

                /// <summary>
                /// Runs CollectSetter on first use of ExpressionRules.
                /// </summary>
                static ExpressionRules() {
                    NominaTotal.Expressions.DispatcherService.CollectSetter();
                }
            }
        }
        #endregion
    }
}
