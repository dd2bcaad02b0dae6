/*
 * Sends the highway numbers to the remote getTraffic SOAP operation and returns its report string,
 * either by blocking until the reply arrives or by starting the call and collecting the reply
 * later. Both paths send one RPC argument and read the reply's first element, and EndgetTraffic
 * needs the IAsyncResult from its matching BegingetTraffic.
 */
#pragma warning disable 1591

namespace California_Traffic_Conditions.net.xmethods.www {
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="CATrafficBinding", Namespace="http://www.xmethods.net/sd/CATrafficService.wsdl")]
    public class CATrafficService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public CATrafficService() {
            // The endpoint is set once at construction, and callers can reassign Url before any
            // call.
            this.Url = "http://services.xmethods.net:80/soap/servlet/rpcrouter";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:xmethods-CATraffic", ResponseNamespace="urn:xmethods-CATraffic")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getTraffic(string hwynums) {
            object[] results = this.Invoke("getTraffic", new object[] {
                        hwynums});
            // The single return value sits at index 0, and a non-string reply makes the cast
            // throw.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetTraffic(string hwynums, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTraffic", new object[] {
                        hwynums}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetTraffic(System.IAsyncResult asyncResult) {
            // Waits if the started call has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
