/*
 * Calls one remote SOAP operation that takes a search string and returns a single string, either
 * blocking through Invoke or split across BeginInvoke and EndInvoke; both paths use the same
 * operation name and one-element argument array, and take the answer from the first result slot.
 */
namespace EvmeTro.Electronics {
    [System.Web.Services.WebServiceBindingAttribute(Name="ElectronicProductsFinderSoap", Namespace="http://xmlme.net/webservices/")]
    public class ElectronicProductsFinder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public ElectronicProductsFinder() {
            // Default endpoint; callers may assign Url before any call to target another server.
            this.Url = "http://daltavel.net.maximumasp.com/V2WSElectronics.asmx";
        }

        /// <summary>
        /// With wrapped literal style, the parameter name Search becomes the request element name,
        /// so renaming it changes the message sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/FindElectronicProducts", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string FindElectronicProducts(string Search) {
            object[] results = this.Invoke("FindElectronicProducts", new object[] {
                        Search});
            return ((string)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFindElectronicProducts(string Search, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindElectronicProducts", new object[] {
                        Search}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndFindElectronicProducts(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginFindElectronicProducts completes, so pass that
            // method's IAsyncResult here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
