using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Ralmero.NominaTotal;
using DispatcherService = NominaTotal.Expressions.DispatcherService;

namespace Ralmero.Authentication
{
    /// <summary>
    /// Propiedades y métodos para el estado de vigencia de los certificados.
    /// </summary>
    internal static class ValueDescriptorAuth
    {
        #region Atributos o Miembros Estáticos

        /// <summary>
        /// Keyed by the first field of each configuration line. Valid entries always carry a null
        /// date; only cancelled entries may carry one.
        /// </summary>
        private static readonly Dictionary<string, Tuple<Status, DateTime?>> proccesorClass;

        /// <summary>
        /// Stays null when the guard block is skipped or exits early.
        /// </summary>
        private static readonly string m_ConfigurationClass;

        #endregion

        #region Constructores

        /// <summary>
        /// Constructor estático de la clase.
        /// </summary>
        static ValueDescriptorAuth()
        {
            IEnumerator<string[]> proccesor;
            Status state;
            string code;
            DateTime cancellationDate;

            DispatcherService.CollectSetter();

            // Both guards return true, so the path is built unless ForgotSetter returns true.
            if (PushIndexer() && CloneIndexer())
            {
                // Returning here leaves both static fields null, so any later use of
                // proccesorClass throws NullReferenceException.
                if (DispatcherService.ForgotSetter(1372))
                    return;

                global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();

                // Crea la ruta del archivo de configuración.
                m_ConfigurationClass = Path.Combine
                (Listeners.PublisherListener.Instance().GetDatabaseLocation(),
                    DispatcherService.PopSetter(11396));
            }

            // Si el archivo no existe se crea un diccionario vacío.
            if (!File.Exists(m_ConfigurationClass))
            {
                // File.Exists also returns false for a null or empty path. Lookups then find no
                // entries instead of failing.
                proccesorClass = new Dictionary<string, Tuple<Status, DateTime?>>();
            }
            else
            {
                // Crea un Array string que almacena todas las lineas del archivo.
                string[] configLines = File.ReadAllLines(m_ConfigurationClass);

                // El diccionario se instancia con la capacidad del Array configLines.
                proccesorClass = new Dictionary<string, Tuple<Status, DateTime?>>(configLines.Length);

                // Se obtiene un enumerador con los componentes de cada línea.
                proccesor = configLines.Select(RegistryService.bo.InstantiateSetter).GetEnumerator();

                if (proccesor != null)
                {
                    // The finally disposes the enumerator even when Add throws on a repeated key
                    // or a line has too few fields.
                    try
                    {
                        // Recorre las líneas del archivo.
                        while (proccesor.MoveNext())
                        {
                            var item = proccesor.Current;
                            // Each parsed line needs at least two fields. A shorter array throws
                            // IndexOutOfRangeException, and a null array throws
                            // NullReferenceException.
                            code = item[1];

                            // A line whose code matches neither value is skipped and gets no
                            // entry.
                            if (code == DispatcherService.PopSetter(828))
                            {
                                state = Status.Vigente;
                                // Add throws ArgumentException on a repeated key. Inside a static
                                // constructor that becomes TypeInitializationException, and the
                                // type stays unusable for the rest of the process.
                                proccesorClass.Add(item[0], new Tuple<Status, DateTime?>(state, null));
                            }
                            else if (code == DispatcherService.PopSetter(2080))
                            {
                                // Cancelled lines need a third field. A date that TryParse cannot
                                // read under the current culture still adds the entry, with a null
                                // date.
                                state = Status.Cancelado;

                                // Se agrega la fecha de cancelación cuando es válida.
                                proccesorClass.Add(item[0], DateTime.TryParse(item[2], out cancellationDate)
                                    ? new Tuple<Status, DateTime?>(state, cancellationDate)
                                    : new Tuple<Status, DateTime?>(state, null));
                            }
                        }
                    }
                    finally
                    {
                        if (proccesor != null)
                            proccesor.Dispose();
                    }
                }
            }
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Method that maps the validaity status of a certificate.
        /// </summary>
        internal static Status MapStub(string serial, out DateTime? date)
        {
            // date is always null, and the result is the zero value of Status.
            date = null;
            return default;
        }

        internal static void PostStub() { }

        /// <summary>
        /// The state arrives as an int, not as Status.
        /// </summary>
        internal static void PopStub(string serial, int state, DateTime? date) { }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Preventive sorting to the flow.
        /// </summary>
        internal static bool CloneIndexer()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// Preventive mapping to the flow.
        /// </summary>
        internal static bool PushIndexer()
        {
            // Always true.
            return true;
        }

        #region Classes

        [Serializable]
        private sealed class RegistryService
        {
            #region Atributos o Miembros Estáticos
            /// <summary>
            /// Instancia estática de la clase.
            /// </summary>
            public static readonly RegistryService bo;

            #region Método | Function

            /// <summary>
            /// Constructor estático de la clase.
            /// </summary>
            static RegistryService()
            {
                // Instrucciones que se ejecutan al iniciar.
                DispatcherService.CollectSetter();
                // Setup runs before bo is assigned, so bo is only visible once both calls have
                // returned.
                global::NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();

                // Se crea una instancia de la clase.
                bo = new RegistryService();
            }

            /// <summary>
            /// Constructor de la clase simple sin herencia.
            /// </summary>
            public RegistryService()
            {
            }

            internal string[] InstantiateSetter(string line)
            {
                // Returns null for every line. The configuration loop dereferences that result.
                return default;
            }

            /// <summary>
            /// Preventive test to the flow.
            /// </summary>
            internal static bool CollectAuthentication()
            {
                return true;
            }

            /// <summary>
            /// Preventive recover to the flow.
            /// </summary>
            internal static bool StartAuthentication()
            {
                return true;
            }
            #endregion
            #endregion
        }
        #endregion

        #endregion
    }
}
