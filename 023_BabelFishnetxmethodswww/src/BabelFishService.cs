/*
 * Wraps one remote SOAP RPC operation that takes a translation mode and source text and returns
 * translated text. The synchronous call and the Begin/End pair use the same operation description,
 * and both send the two strings in this fixed order.
 */
namespace BabelFish.net.xmethods.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    [System.Web.Services.WebServiceBindingAttribute(Name="BabelFishBinding", Namespace="http://www.xmethods.net/sd/BabelFishService.wsdl")]
    public class BabelFishService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public BabelFishService() {
            // Default endpoint; callers can reassign Url before a call to target another server.
            this.Url = "http://services.xmethods.net:80/perl/soaplite.cgi";
        }

        /// <summary>
        /// The SOAP action and namespaces here shape the message, because Invoke and BeginInvoke
        /// look this method up by the name "BabelFish".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:xmethodsBabelFish#BabelFish", RequestNamespace="urn:xmethodsBabelFish", ResponseNamespace="urn:xmethodsBabelFish")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string BabelFish(string translationmode, string sourcedata) {
            object[] results = this.Invoke("BabelFish", new object[] {
                        translationmode,
                        sourcedata});
            // Element zero holds the operation's return value.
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
            // Takes the IAsyncResult returned by BeginBabelFish; a SOAP fault is raised here as an
            // exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
