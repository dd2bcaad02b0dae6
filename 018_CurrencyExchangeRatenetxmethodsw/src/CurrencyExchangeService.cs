/*
 * Sends one remote RPC operation, getRate, to the endpoint set in the constructor. The blocking
 * call and the begin/end pair send the same two strings in the same order, and both read the rate
 * from the first slot of the reply.
 */
#pragma warning disable 1591

namespace Currency_Exchange_Rate.net.xmethods.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="CurrencyExchangeBinding", Namespace="http://www.xmethods.net/sd/CurrencyExchangeService.wsdl")]
    public class CurrencyExchangeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public CurrencyExchangeService() {
            // Every new instance targets this endpoint; callers can reassign Url beforehand to
            // reach another server.
            this.Url = "http://services.xmethods.net:80/soap";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:xmethods-CurrencyExchange", ResponseNamespace="urn:xmethods-CurrencyExchange")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public float getRate(string country1, string country2) {
            // Array order must follow the method's parameter order, since Invoke matches values to
            // parameters by position.
            object[] results = this.Invoke("getRate", new object[] {
                        country1,
                        country2});
            // The single return value sits at index zero; the cast throws unless it is a boxed
            // float.
            return ((float)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetRate(string country1, string country2, System.AsyncCallback callback, object asyncState) {
            // Returns at once; EndgetRate must later receive this IAsyncResult to yield the rate.
            return this.BeginInvoke("getRate", new object[] {
                        country1,
                        country2}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public float EndgetRate(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
    }
}

#pragma warning restore 1591
