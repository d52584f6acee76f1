namespace NominaTotal.Candidates {
    
    
    internal sealed class ParamExceptionCandidate {
        
        private string _ObserverAdapter;
        
        private string _PredicateAdapter;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal string ResetRole() {
            return default(global::System.String);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal void CalculateRole(string e) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal string ReadRole() {
            return default(global::System.String);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal void SearchRole(string e) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal NominaTotal.Candidates.ParamExceptionCandidate SetupRole() {
            return default(NominaTotal.Candidates.ParamExceptionCandidate);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ParamExceptionCandidate() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallPublisher() {
            return true;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectPublisher() {
            return true;
        }
        static ParamExceptionCandidate() {
            NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
