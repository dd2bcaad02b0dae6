/*
 * Sends a whole number to a remote SOAP endpoint using RPC-style encoding and returns the
 * service's string reply, either blocking or through a Begin/End asynchronous pair.
 */
namespace Number_To_Words__in_Dutch_.com.dalvono.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="IDutchbinding", Namespace="http://www.borland.com/soapServices/")]
    public class IDutchservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public IDutchservice() {
            // Every new instance targets this endpoint, and callers can reassign Url afterwards.
            this.Url = "http://numberwords.example/cgi-bin/NumberToWordsInDutch.exe/soap/IDutch";
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Dutch-IDutch#NumToStr", RequestNamespace="urn:Dutch-IDutch", ResponseNamespace="urn:Dutch-IDutch")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NumToStr(int Num) {
            // Invoke finds this method by the name "NumToStr" and uses its RPC attribute to build
            // the request, so the argument array must follow the parameter order.
            object[] results = this.Invoke("NumToStr", new object[] {
                        Num});
            // The single reply value, read from the response element named "return", arrives as
            // the first array element.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginNumToStr(int Num, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking, and the returned IAsyncResult must later
            // be passed to EndNumToStr.
            return this.BeginInvoke("NumToStr", new object[] {
                        Num}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndNumToStr(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any SOAP fault or transport error it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
