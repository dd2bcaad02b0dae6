/*
 * Sends a start value and an end value to a remote SOAP RPC endpoint and returns its single text
 * reply. The constructor sets the default endpoint URL. Both the blocking call and the Begin/End
 * pair send the operation name and the two arguments through the base protocol class, and both
 * read the answer from the first element of the result array.
 */
namespace Prime_Generator.com.peltavia.www {
    [System.Web.Services.WebServiceBindingAttribute(Name="IPrimeGeneratorbinding", Namespace="http://www.borland.com/soapServices/")]
    public class IPrimeGeneratorservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public IPrimeGeneratorservice() {
            // Default endpoint; callers may reassign Url before any call to target another host.
            this.Url = "http://www.peltavia.com/wsprimegenerator.exe/soap/IPrimeGenerator";
        }
        
        /// <summary>
        /// The SOAP action and namespaces must match the service's RPC contract, or the server will
        /// not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UnitIPrimeGenerator-IPrimeGenerator#primegenerator", RequestNamespace="urn:UnitIPrimeGenerator-IPrimeGenerator", ResponseNamespace="urn:UnitIPrimeGenerator-IPrimeGenerator")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string primegenerator(string valstart, string valend) {
            // Invoke finds this method by name, so the string must equal the method's own name.
            // The arguments must stay in signature order.
            object[] results = this.Invoke("primegenerator", new object[] {
                        valstart,
                        valend});
            // The reply carries one return value, so it is at index 0. A non-string value throws
            // InvalidCastException here.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult Beginprimegenerator(string valstart, string valend, System.AsyncCallback callback, object asyncState) {
            // Returns at once. Pass the IAsyncResult to Endprimegenerator to collect the answer.
            return this.BeginInvoke("primegenerator", new object[] {
                        valstart,
                        valend}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string Endprimegenerator(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any fault raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
