/*
 * Sends one search phrase to a remote SOAP operation and returns the single string it replies
 * with, either blocking or through a begin/end pair. Each method wraps the phrase as the only
 * element of the argument array and reads the reply from the first element of the result array.
 * The End call must receive the IAsyncResult that the matching Begin call returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace EvmeTro.com.maximumasp.net.daltavel {
    
    [System.Web.Services.WebServiceBindingAttribute(Name="SportingGoodsFinderSoap", Namespace="http://xmlme.net/webservices/")]
    public class SportingGoodsFinder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public SportingGoodsFinder() {
            // Default endpoint; callers can change Url before any call.
            this.Url = "http://daltavel.net.maximumasp.com/V2WSSportingGoods.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/FindSportingGoods", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string FindSportingGoods(string Search) {
            object[] results = this.Invoke("FindSportingGoods", new object[] {
                        Search});
            // The first and only result element is the reply string.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFindSportingGoods(string Search, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback receives the IAsyncResult to pass to
            // EndFindSportingGoods.
            return this.BeginInvoke("FindSportingGoods", new object[] {
                        Search}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndFindSportingGoods(System.IAsyncResult asyncResult) {
            // Waits for the call to complete; any fault from the call surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
