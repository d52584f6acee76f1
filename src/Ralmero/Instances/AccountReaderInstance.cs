/*
 * Holds per-instance application preferences: a configuration version fixed at construction, a
 * single-instance flag and a skin name that can be changed later. Only these three properties keep
 * values. The other settings answer with fixed results (true for the flags, null for paths and
 * related objects, an empty rectangle for the screen size) and drop any value written to them. The
 * static lookups by skin name also return null, so callers must handle a missing instance.
 */
using Ralmero.Composer;
using Ralmero.Listeners;
using Ralmero.Maps;
using Ralmero.Messages;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using NominaTotal.Mocks;
using System.Windows.Forms;
using NominaTotal.Tasks;
using NominaTotal.Identifiers;
using NominaTotal.Serialization;
using NominaTotal.Annotations;
using Ralmero.Shared;

namespace Ralmero.Instances
{
    /// <summary>
    /// Clase que implementa una instancia para el uso de la aplicación.
    /// </summary>
    sealed internal class AccountReaderInstance
    {
        #region ---------- Private Members ----------

        private readonly System.ComponentModel.TypeConverter _AttributeSingleton;

        string recordSingleton;
        string m_SpecificationSingleton;
        string interpreterSingleton;

        bool m_RegistrySingleton;

        readonly DatabaseSingleton m_ItemSingleton;

        bool _DispatcherSingleton;
        bool _ThreadSingleton;
        bool m_ComparatorSingleton;
        bool _StatusSingleton;
        bool identifierSingleton;
        System.Drawing.Rectangle m_ModelSingleton;
        readonly MappingImporterTask _DecoratorSingleton;

        readonly AdvisorImporterTask m_MockSingleton;

        readonly TokenCodeMock _TestsSingleton;

        readonly SystemSingleton _GetterSingleton;

        readonly IssuerSingleton consumerSingleton;

        readonly ObjectCodeAnnotation proccesorSingleton;

        readonly ProcessDefinitionMessage configurationSingleton;

        readonly ServiceInterceptorSerializer writerSingleton;

        readonly SerializerSingleton m_HelperSingleton;

        readonly DatabaseSingleton m_ClientSingleton;

        readonly WorkerSingletonMapping _PrototypeSingleton;
        #endregion

        #region ---------- Constructors ----------

        /// <summary>
        /// Calls DispatcherService.CollectSetter once, before the first instance is built or any
        /// static member runs.
        /// </summary>
        static AccountReaderInstance()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }

        /// <summary>
        /// Private; the stored preferences build instances through the constructor below.
        /// </summary>
        private AccountReaderInstance()
        {
        }

        /// <summary>
        /// Assigns only the three properties; every private field keeps its default value, null for
        /// references and false for flags.
        /// </summary>
        internal AccountReaderInstance(ulong configurationVersion, bool onlyOneInstance, string skinName)
        {
            ConfigurationVersion = configurationVersion;
            OnlyOneInstance = onlyOneInstance;
            SkinName = skinName;
        }

        #endregion

        #region ---------- Internal Properties ----------

        /// <summary>
        /// Get-only, so the version passed to the constructor can't change for the life of the
        /// instance.
        /// </summary>
        internal ulong ConfigurationVersion { get; }

        internal string SkinName { get; set; }

        /// <summary>
        /// Propiedad para la ultima ruta utilizada.
        /// </summary>
        internal string LastDirectory { get { return null; } set { } }

        /// <summary>
        /// Propiedad para el control de instancias.
        /// </summary>
        internal bool OnlyOneInstance { get; private set; }

        /// <summary>
        /// Returns null on every read, whatever m_ItemSingleton holds.
        /// </summary>
        internal DatabaseSingleton MainForm => null;

        /// <summary>
        /// Returns true on every call, and ChangeImporter below doesn't affect it.
        /// </summary>
        internal bool RegisterImporter() => true;

        /// <summary>
        /// Ignores its argument; no field is updated.
        /// </summary>
        void ChangeImporter(bool e)
        {
        }

        /// <summary>
        /// Reads true on every get; the setter drops the assigned value, so setting false has no
        /// effect.
        /// </summary>
        internal bool AllowMinimizeRibbon { get { return true; } set { } }

        /// <summary>
        /// The private setters on this property and the next two discard their values, so all three
        /// always read true.
        /// </summary>
        internal bool LoadByThreadOnStart { get { return true; } private set { } }

        internal bool LoadByThreadOnDownload { get { return true; } private set { } }

        internal bool TitleCaseEnterprise { get { return true; } private set { } }

        /// <summary>
        /// Always returns default(Rectangle), which is X = 0, Y = 0, Width = 0, Height = 0; values
        /// assigned to it are dropped and m_ModelSingleton is not used.
        /// </summary>
        internal System.Drawing.Rectangle ScreenSize { get { return default(System.Drawing.Rectangle); } set { } }

        /// <summary>
        /// Each accessor from here to ViewXml returns null; none reads the matching readonly field.
        /// </summary>
        internal MappingImporterTask AddImporter() => null;

        internal AdvisorImporterTask MoveImporter() => null;

        internal TokenCodeMock CreateImporter() => null;

        internal SystemSingleton InterruptImporter() => null;

        internal IssuerSingleton ValidateImporter() => null;

        internal ObjectCodeAnnotation DestroyImporter() => null;

        internal ProcessDefinitionMessage SelectImporter() => null;

        internal ServiceInterceptorSerializer Empleado => null;

        internal SerializerSingleton Duplicidad => null;

        internal DatabaseSingleton ViewPdf => null;

        internal WorkerSingletonMapping ViewXml => null;

        #endregion
        #region ---------- Internal Methods ----------

        /// <summary>
        /// Returns null for any skin name, including null or empty, so no instance comes back from
        /// this lookup.
        /// </summary>
        internal static AccountReaderInstance EnableImporter(string skin) => null;

        internal void ReflectImporter()
        {
        }

        /// <summary>
        /// Returns null for any font, and InstantiateImporter returns null for any string, so a
        /// font can't be written and read back through this pair.
        /// </summary>
        internal string NewImporter(System.Drawing.Font font) => null;

        internal System.Drawing.Font InstantiateImporter(string v) => null;

        #endregion

        #region ---------- Private Static Methods ----------

        /// <summary>
        /// Returns null whatever the skin and whether clear is true or false.
        /// </summary>
        static AccountReaderInstance ManageImporter(string skin, bool clear) => null;

        void RateImporter()
        {
        }

        #endregion
        /// <summary>
        /// Both static checks return true unconditionally.
        /// </summary>
        internal static bool ListPrototype() => true;
        internal static bool AddPrototype() => true;
    }
}
