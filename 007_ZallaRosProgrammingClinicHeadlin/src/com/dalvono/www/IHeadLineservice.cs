/*
 * Client proxy for a remote SOAP headline service, built on the framework's
 * SoapHttpClientProtocol. Six topic operations each take an integer format code and return the
 * headline text as a string. Every operation comes in two forms: a synchronous method that sends
 * the call through Invoke and blocks, and a Begin/End pair that starts the same call through
 * BeginInvoke and collects the reply with EndInvoke. All calls go to the endpoint set in the
 * constructor. Each operation packs its single argument into an object array and reads the
 * returned string from the first result element.
 */
namespace ZallaRo_s_Programming_Clinic_Headlines.com.dalvono.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// The binding attribute names the service binding, and each operation's SoapRpcMethodAttribute
    /// supplies the action and the request and response namespaces; these have to agree with what
    /// the server expects for a request to be understood.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="IHeadLinebinding", Namespace="http://www.borland.com/soapServices/")]
    public class IHeadLineservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public IHeadLineservice() {
            // Every new instance targets this endpoint; a caller can assign Url afterwards to
            // point that one instance elsewhere.
            this.Url = "http://news.example/cgi-bin/NewsService.exe/soap/IHeadLine";
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#DelphiNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DelphiNews(int format) {
            // Invoke finds the method by this name, reads its SOAP attributes, serializes the
            // format argument in RPC style and blocks until the reply arrives, so the string must
            // equal the method's own name.
            object[] results = this.Invoke("DelphiNews", new object[] {
                        format});
            // The reply carries one value, the element named return, so index 0 is the headline
            // text; the cast expects the service to send a string.
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginDelphiNews(int format, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; callback runs once the reply is in, and
            // asyncState comes back unchanged through the returned IAsyncResult.
            return this.BeginInvoke("DelphiNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndDelphiNews(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin call; EndInvoke waits if the
            // request has not yet finished and raises any error the call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#CBuilderNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CBuilderNews(int format) {
            // Same pattern as the first operation; only the operation name differs, and it must
            // stay in step with the method name and the action in the attribute above.
            object[] results = this.Invoke("CBuilderNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCBuilderNews(int format, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndCBuilderNews, which must get the IAsyncResult returned here.
            return this.BeginInvoke("CBuilderNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndCBuilderNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#JBuilderNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string JBuilderNews(int format) {
            // The operation name here, the method name and the attribute's action must all agree
            // for Invoke to find this method.
            object[] results = this.Invoke("JBuilderNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginJBuilderNews(int format, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the call above; the reply is collected only by EndJBuilderNews.
            return this.BeginInvoke("JBuilderNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndJBuilderNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#KylixNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string KylixNews(int format) {
            // Blocks the calling thread until the service answers or the request fails.
            object[] results = this.Invoke("KylixNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKylixNews(int format, System.AsyncCallback callback, object asyncState) {
            // The callback may run on a thread other than the caller's.
            return this.BeginInvoke("KylixNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndKylixNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#SOAPNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string SOAPNews(int format) {
            // Sends the same integer format code as the other operations; results[0] below holds
            // the returned text.
            object[] results = this.Invoke("SOAPNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginSOAPNews(int format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SOAPNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndSOAPNews(System.IAsyncResult asyncResult) {
            // Waits for completion if the request is still running, then hands back the result
            // array whose first element is the text.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#BorConNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string BorConNews(int format) {
            // Last of the six operations, built the same way as the others.
            object[] results = this.Invoke("BorConNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginBorConNews(int format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BorConNews", new object[] {
                        format}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndBorConNews(System.IAsyncResult asyncResult) {
            // As with every End method, the argument must come from BeginBorConNews on this same
            // proxy instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
