/*
 * Holds three strings, an int and four bools as private fields. Internal read methods are paired
 * with private write methods, all marked SpecialName. Each read returns a constant (null, 0 or
 * true) and each write has an empty body. A value passed to a write therefore never comes back
 * from the matching read, and the fields keep their defaults. The static constructor only calls
 * DispatcherService.CollectSetter.
 */
using System.Runtime.CompilerServices;
using NominaTotal.Expressions;
using DorraTix.Shared;

namespace NominaTotal.Identifiers
{
    internal sealed class ProducerPageID
    {
        private string m_Global;
        private int printer;
        private string m_Descriptor;
        private string m_Reader;
        private bool m_Singleton;
        private bool definition;
        private bool parameter;
        private bool _Database;

        static ProducerPageID()
        {
            DispatcherService.CollectSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProducerPageID()
        {
        }

        /// <summary>
        /// Returns null even after CompareGlobal has been called; ComputeGlobal and AwakeGlobal
        /// behave the same way for int, with ComputeGlobal returning 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string RemoveGlobal()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void CompareGlobal(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal int ComputeGlobal()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void AwakeGlobal(int value)
        {
        }

        /// <summary>
        /// Returns null, as SetGlobal below also does, so a caller that uses either result must
        /// check for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string GetGlobal()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void InitGlobal(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string SetGlobal()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void SetupGlobal(string value)
        {
        }

        /// <summary>
        /// The four bool reads return true, the opposite of the fields' default false. Callers see
        /// true even after StartGlobal, OrderGlobal, InsertGlobal or FillGlobal has been called
        /// with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool CalculateGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void StartGlobal(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool SearchGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void OrderGlobal(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool CloneGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void InsertGlobal(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool QueryGlobal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void FillGlobal(bool value)
        {
        }

        /// <summary>
        /// Returns null rather than this or a new instance, so a chained call such as
        /// PushGlobal(x).GetGlobal() throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProducerPageID PushGlobal(Proxy filterExpression)
        {
            return null;
        }

        /// <summary>
        /// LogoutVisitor and PublishVisitor return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishVisitor()
        {
            return true;
        }
    }
}
