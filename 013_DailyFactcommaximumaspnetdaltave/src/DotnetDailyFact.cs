/*
 * Fetches a daily .NET fact as text from a fixed SOAP endpoint, sending no parameters and
 * returning the first reply value. Callers either block on GetDotnetDailyFact or call
 * BeginGetDotnetDailyFact and later pass its IAsyncResult to EndGetDotnetDailyFact.
 */
namespace DailyFact.com.maximumasp.net.daltavel {
    [System.Web.Services.WebServiceBindingAttribute(Name="DotnetDailyFactSoap", Namespace="http://xmlme.net/webservices/")]
    public class DotnetDailyFact : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public DotnetDailyFact() {
            // This is only the default endpoint, and callers may set Url before any call.
            this.Url = "http://daltavel.net.maximumasp.com/V2WSDailyNet.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/GetDotnetDailyFact", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string GetDotnetDailyFact() {
            // Invoke blocks until the reply arrives and finds the SOAP settings through the method
            // named here, so the name must match this method.
            object[] results = this.Invoke("GetDotnetDailyFact", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginGetDotnetDailyFact(System.AsyncCallback callback, object asyncState) {
            // This returns at once, and the callback runs when the reply arrives.
            return this.BeginInvoke("GetDotnetDailyFact", new object[0], callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndGetDotnetDailyFact(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
