/*
 * Client proxy for a SOAP translation service. The constructor sets the endpoint. BabelFish sends
 * the mode and the text as RPC parameters and returns the first result element as a string.
 * BeginBabelFish and EndBabelFish run the same call asynchronously, and EndBabelFish must receive
 * the IAsyncResult that BeginBabelFish returned.
 */
namespace BabelFish.net.xmethods.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;

    [System.Web.Services.WebServiceBindingAttribute(Name="BabelFishBinding", Namespace="http://www.xmethods.net/sd/BabelFishService.wsdl")]
    public class BabelFishService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public BabelFishService() {
            // Every call goes to this endpoint unless Url is changed before invoking.
            this.Url = "http://services.xmethods.net:80/perl/soaplite.cgi";
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:xmethodsBabelFish#BabelFish", RequestNamespace="urn:xmethodsBabelFish", ResponseNamespace="urn:xmethodsBabelFish")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string BabelFish(string translationmode, string sourcedata) {
            // Parameter order must match the service's RPC signature: mode first, then text. A
            // SOAP fault surfaces here as an exception rather than a returned string.
            object[] results = this.Invoke("BabelFish", new object[] {
                        translationmode,
                        sourcedata});
            // results[0] holds the element named "return" by the return attribute above.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginBabelFish(string translationmode, string sourcedata, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BabelFish", new object[] {
                        translationmode,
                        sourcedata}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndBabelFish(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
