namespace Ralmero.Shared {
    
    
    internal sealed class ThreadAdapter : global::Ralmero.NominaTotal.Data.BaseCfdi {
        
        private int m_ComparatorAdapter;
        
        private string m_StatusAdapter;
        
        private string m_IdentifierAdapter;
        
        private string modelAdapter;
        
        private string decoratorAdapter;
        
        private System.DateTime mockAdapter;
        
        private System.TimeSpan _TestsAdapter;
        
        private System.DateTime m_GetterAdapter;
        
        private System.TimeSpan m_ConsumerAdapter;
        
        private string _ProccesorAdapter;
        
        private string configurationAdapter;
        
        private string writerAdapter;
        
        private string _HelperAdapter;
        
        private System.Nullable<decimal> m_ClientAdapter;
        
        private System.Nullable<decimal> m_PrototypeAdapter;
        
        private System.Nullable<decimal> composerAdapter;
        
        private System.Nullable<decimal> m_MessageAdapter;
        
        private decimal parserAdapter;
        
        private global::Ralmero.NominaTotal.Status _ValueAdapter;
        
        private global::DorraTix.ElectronicDocument.Download.Data.StatusCancelacion m_IssuerAdapter;
        
        private global::DorraTix.ElectronicDocument.Download.Data.StatusProcesoCancelacion _QueueAdapter;
        
        private System.Nullable<System.DateTime> _ProcessAdapter;
        
        private System.Nullable<System.TimeSpan> resolverAdapter;
        
        private string m_ProxyAdapter;
        
        private string producerAdapter;
        
        private string _ConfigAdapter;
        
        private global::DorraTix.ElectronicDocument.Download.Data.StatusDownload policyAdapter;
        
        private string _RefAdapter;

        [global::System.ComponentModel.DataAnnotations.Key()]
        [global::System.ComponentModel.DataAnnotations.Display(AutoGenerateField=false)]
        public int Id {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Int32); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string Version {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string RfcEmisor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string RazonSocialEmisor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string RazonSocialReceptor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.DateTime FechaEmision {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.DateTime); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.TimeSpan HoraEmision {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.TimeSpan); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.DateTime FechaCertificacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.DateTime); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.TimeSpan HoraCertificacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.TimeSpan); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string FormaPago {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string MetodoPago {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string Moneda {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string TipoCambio {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public System.Nullable<decimal> SubTotal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<decimal>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.Nullable<decimal> Descuento {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<decimal>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.Nullable<decimal> TotalImpuestosTrasladados {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<decimal>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.Nullable<decimal> TotalImpuestosRetenidos {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<decimal>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public decimal Total {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Decimal); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public global::Ralmero.NominaTotal.Status Status {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::Ralmero.NominaTotal.Status); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public global::DorraTix.ElectronicDocument.Download.Data.StatusCancelacion StatusCancelacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::DorraTix.ElectronicDocument.Download.Data.StatusCancelacion); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public global::DorraTix.ElectronicDocument.Download.Data.StatusProcesoCancelacion StatusProcesoCancelacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::DorraTix.ElectronicDocument.Download.Data.StatusProcesoCancelacion); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.Nullable<System.DateTime> FechaCancelacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<global::System.DateTime>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public System.Nullable<System.TimeSpan> HoraCancelacion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.Nullable<global::System.TimeSpan>); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public string PacRfc {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public string PacNombreComercial {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public string PacRazonSocial {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }
        
        public global::DorraTix.ElectronicDocument.Download.Data.StatusDownload StatusDownload {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::DorraTix.ElectronicDocument.Download.Data.StatusDownload); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        public string ErrorDownload {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return default(global::System.String); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set {}
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ThreadAdapter(global::DorraTix.ElectronicDocument.Download.Data.Cfdi e) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SetFakeData() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddPublisher() {
            return true;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchPublisher() {
            return true;
        }
        static ThreadAdapter() {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
    }
}
