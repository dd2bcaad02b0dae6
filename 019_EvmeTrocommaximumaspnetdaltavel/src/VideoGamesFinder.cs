/*
 * Sends one search string to a remote SOAP service's FindVideoGames operation and returns its
 * string reply. The inherited SoapHttpClientProtocol handles serialization and HTTP; each method
 * only packs the argument into an array and unpacks the first result. The async pair works
 * together: Begin starts the call, and End needs its IAsyncResult to get the reply.
 */
namespace EvmeTro.com.maximumasp.net.daltavel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="VideoGamesFinderSoap", Namespace="http://xmlme.net/webservices/")]
    public class VideoGamesFinder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public VideoGamesFinder() {
            // Each new instance targets this endpoint until Url is reassigned.
            this.Url = "http://productfinder.example/V2WSVideoGames.asmx";
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/FindVideoGames", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FindVideoGames(string Search) {
            // Invoke serializes the arguments by position into the wrapped request, so their order
            // must match the service's parameters.
            object[] results = this.Invoke("FindVideoGames", new object[] {
                        Search});
            // The reply is the only result; a non-string value makes the cast throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFindVideoGames(string Search, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindVideoGames", new object[] {
                        Search}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndFindVideoGames(System.IAsyncResult asyncResult) {
            // Blocks until the call begun with this asyncResult finishes and rethrows any fault it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
