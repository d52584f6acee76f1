using DevExpress.XtraBars;
using DorraTix.Shared;
using System;
using System.Windows.Forms;

namespace NominaTotal.Descriptors
{
    /// <summary>
    /// Almacenado comun de valores para el teimer en mensajes.
    /// </summary>
    internal static class PublisherInterceptorDescriptor
    {
        #region Miembros
        /// <summary>
        /// Not set in the constructor, so it holds DateTime.MinValue until assigned.
        /// </summary>
        private static DateTime m_WriterClass;

        /// <summary>
        /// Mensaje de espera mientras se realiza alguna tarea.
        /// </summary>
        private static BarStaticItem m_HelperClass;
        #endregion

        #region Atributos o Miembros Estáticos

        /// <summary>
        /// La propiedad que almacena el objeto global para gestionar el temporizador de la app.
        /// </summary>
        private static readonly Timer m_ClientClass;

        /// <summary>
        /// Fecha inical del timer.
        /// </summary>
        private static DateTime m_PrototypeClass;

        /// <summary>
        /// Objeto de la clase StringManage como forma estática para reducir código.
        /// </summary>
        private static readonly StringManage composerClass;

        #endregion

        #region Constructores

        /// <summary>
        /// Constructor static de la clase.
        /// </summary>
        static PublisherInterceptorDescriptor()
        {
            // The timer below is a Windows Forms timer. It raises Tick on the UI thread and is
            // created disabled, so nothing fires until it is started.
            Expressions.DispatcherService.CollectSetter();
            Candidates.ComposerService.SLV0fFIsptsZtjvFft17();

            // Se configura el temporizador con un intervalo de un segundo.
            m_ClientClass = new Timer { Interval = 1000 };

            // Se asigna una función que se ejecutar en cada intervalo.
            if (!OrderIndexer())
                m_ClientClass.Tick += new EventHandler(CreateStub);

            // Se inicia la instancia de la clase StringManage.
            composerClass = new StringManage();

            // Records when this class was first used, not when the application started.
            m_PrototypeClass = DateTime.Now;
        }

        #endregion

        #region Métodos Estáticos

        /// <summary>
        /// Returns null.
        /// </summary>
        internal static string AddStub()
        {
            return default;
        }

        internal static void ListStub() { }

        internal static void MoveStub() { }

        /// <summary>
        /// Preventive enforcement to the flow.
        /// </summary>
        internal static bool SelectIndexer()
        {
            // Always true.
            return true;
        }

        private static void CollectStub()
        {
           
        }

        /// <summary>
        /// Tick handler for the 1000 ms timer. It runs on the UI thread, so work here blocks the
        /// form.
        /// </summary>
        private static void CreateStub(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ignores the control it receives.
        /// </summary>
        internal static void DisableStub(BarStaticItem control) { }

        /// <summary>
        /// Preventive ordering to the flow.
        /// </summary>
        internal static bool OrderIndexer()
        {
            // Returns true, so the static constructor never attaches CreateStub to Tick.
            return true;
        }

        #endregion
    }
}
