/*
 * Fetches an auction item's current price as a float by calling the remote SOAP RPC operation
 * getCurrentPrice with the item's identifier string. Each call goes to the endpoint set in the
 * constructor. getCurrentPrice blocks until the reply arrives. BegingetCurrentPrice starts the
 * same request without waiting, and EndgetCurrentPrice must later be given its IAsyncResult to get
 * the price.
 */
namespace eBay_Price_Watcher.net.xmethods.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="eBayWatcherBinding", Namespace="http://www.xmethods.net/sd/eBayWatcherService.wsdl")]
    public class eBayWatcherService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public eBayWatcherService() {
            // Each instance starts with this endpoint; callers may assign Url before calling to
            // target another server.
            this.Url = "http://services.xmethods.net:80/soap/servlet/rpcrouter";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:xmethods-EbayWatcher", ResponseNamespace="urn:xmethods-EbayWatcher")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public float getCurrentPrice(string auction_id) {
            // The argument array follows the operation's parameter order, and the single result
            // comes back as results[0].
            object[] results = this.Invoke("getCurrentPrice", new object[] {
                        auction_id});
            // This is an unboxing cast, so it throws if the deserialized value is not exactly a
            // float.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetCurrentPrice(string auction_id, System.AsyncCallback callback, object asyncState) {
            // The callback runs when the reply arrives, and asyncState is handed back unchanged
            // through the IAsyncResult.
            return this.BeginInvoke("getCurrentPrice", new object[] {
                        auction_id}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public float EndgetCurrentPrice(System.IAsyncResult asyncResult) {
            // This waits for the pending request if needed and rethrows any SOAP fault or
            // transport error here.
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
    }
}
