/*
 * Holds one shared AnnotationReader, created by the static constructor after the same two
 * initialization calls used by the other types. Each instance declares two string dictionaries and
 * a SystemParameterComp, which no constructor shown assigns. Every string-returning method returns
 * null and sets each out parameter to null. FlushFacade and ValidateFacade do nothing.
 */
using Ralmero.Composer;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NominaTotal.Mocks
{
    internal class AnnotationReader
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static AnnotationReader DestroyFacade() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CollectFacade(SystemParameterComp.ProcessDescriptorAuth descriptor, string value) { return null; }

        /// <summary>
        /// This method, DisableFacade and InterruptFacade assign null to every out argument before
        /// returning null. C# requires each out parameter to be assigned on every path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CreateFacade(string input, out string result) { result = null; return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string DisableFacade(string input, out string result) { result = null; return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InterruptFacade(string input, out string first, out string second) { first = null; second = null; return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushFacade() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ValidateFacade() { }

        /// <summary>
        /// Private helper that returns null for any descriptor, dictionary or key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string VisitFacade(SystemParameterComp.ProcessDescriptorAuth descriptor, IDictionary<string, string> values, string key) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AnnotationReader()
        {
            NominaTotal.Expressions.DispatcherService.CollectSetter();
            NominaTotal.Candidates.ComposerService.SLV0fFIsptsZtjvFft17();
            // Created exactly once, when the type is first used, and held in a readonly static
            // field.
            _IteratorReader = new AnnotationReader();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AnnotationReader() { }

        /// <summary>
        /// CreateInfo and PopInfo always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateInfo() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopInfo() { return true; }

        private readonly Dictionary<string, string> _ParamsReader;

        private readonly Dictionary<string, string> tokenizerReader;

        private readonly SystemParameterComp m_RegReader;

        private static readonly AnnotationReader _IteratorReader;
    }
}
