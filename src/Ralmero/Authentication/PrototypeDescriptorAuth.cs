/*
 * Maps lookup strings to Efecto values through one static dictionary that the type initializer
 * builds after DispatcherService.CollectSetter and ComposerService.InitializeService have run, and
 * that VisitCode reads. The eight keys come from DispatcherService.PopSetter, and InicioSesion,
 * ActualizacionBaseDatos and Nuevo each appear under two keys.
 */
using NominaTotal.Candidates;
using NominaTotal.Expressions;
using DevExpress.XtraSplashScreen;
using DorraTix.ElectronicDocument.Download.Data;
using At = Ralmero.NominaTotal.Properties.Resources;
using System.Collections.Generic;

namespace Ralmero.Authentication
{
    internal static class PrototypeDescriptorAuth
    {
        private static readonly Dictionary<string, Efecto> utilsSingleton;

        /// <summary>
        /// Uses the dictionary indexer, so a string that is not a key throws KeyNotFoundException
        /// rather than returning a default Efecto.
        /// </summary>
        internal static Efecto VisitCode(string e) => utilsSingleton[e];

        static PrototypeDescriptorAuth()
        {
            DispatcherService.CollectSetter();
            ComposerService.InitializeService();
            // The collection initializer calls Add, which throws ArgumentException if two
            // PopSetter calls return the same string; that exception would fail the whole type
            // initializer.
            utilsSingleton = new Dictionary<string, Efecto>
            {
                {DispatcherService.PopSetter(2952), Efecto.InicioSesion},
                {DispatcherService.PopSetter(2956), Efecto.ActualizacionBaseDatos},
                {DispatcherService.PopSetter(724), Efecto.Nuevo},
                {DispatcherService.PopSetter(2960), Efecto.SubirArchivo},
                {DispatcherService.PopSetter(2964), Efecto.Registro},
                {DispatcherService.PopSetter(2968), Efecto.InicioSesion},
                {DispatcherService.PopSetter(2972), Efecto.ActualizacionBaseDatos},
                {DispatcherService.PopSetter(2976), Efecto.Nuevo}
            };
        }

        internal static bool VisitPrototype() => true;

        internal static bool LogoutPrototype() => true;
    }
}
