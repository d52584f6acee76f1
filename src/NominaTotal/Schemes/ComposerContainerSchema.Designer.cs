namespace NominaTotal.Schemes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    internal partial class ComposerContainerSchema
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Web.Services.WebServiceBindingAttribute(Name="ActivationServiceSoap", Namespace="http://tempuri.org/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal class TokenUtils : System.Web.Services.Protocols.SoapHttpClientProtocol {

            private System.Threading.SendOrPostCallback m_FieldUtils;

            private ClassUtils adapterUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TokenUtils(string MyAccount) {
            }

            public event ClassUtils ForgotError {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] Activate([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] license) {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.IAsyncResult RegisterError(byte[] license, System.AsyncCallback callback, object asyncState) {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] ChangeError(System.IAsyncResult asyncResult) {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void TestError(byte[] license) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResolveError(byte[] license, object userState) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void PatchError(object arg) {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void PrintError(object state) {
            }

            static TokenUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        internal partial class ServiceUtils : System.ComponentModel.AsyncCompletedEventArgs {

            private object[] _CollectionUtils;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public byte[] GetResult() {
                return null;
            }

            static ServiceUtils() {
                NominaTotal.Expressions.DispatcherService.CollectSetter();
            }
        }
    }
}
