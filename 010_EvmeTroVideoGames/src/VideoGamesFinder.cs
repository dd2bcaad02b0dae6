/*
 * Exposes one search operation of a remote SOAP service as a client proxy. Each call sends the
 * search string as the only parameter and casts the first element of the reply to a string.
 * FindVideoGames blocks until the reply arrives. The Begin/End pair splits the same call in two,
 * and EndFindVideoGames must be given the IAsyncResult that BeginFindVideoGames returned.
 */
namespace EvmeTro.VideoGames {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="VideoGamesFinderSoap", Namespace="http://xmlme.net/webservices/")]
    public class VideoGamesFinder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public VideoGamesFinder() {
            // The endpoint is fixed here, and callers can change Url before invoking.
            this.Url = "http://daltavel.net.maximumasp.com/V2WSVideoGames.asmx";
        }
        
        /// <summary>
        /// The action and namespaces must match the service's binding, or the request is rejected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/FindVideoGames", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string FindVideoGames(string Search) {
            object[] results = this.Invoke("FindVideoGames", new object[] {
                        Search});
            // The operation returns a single value, so only results[0] is read.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFindVideoGames(string Search, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindVideoGames", new object[] {
                        Search}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndFindVideoGames(System.IAsyncResult asyncResult) {
            // Faults raised during the asynchronous call surface here, not in BeginFindVideoGames.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
