/*
 * Wraps a remote SOAP service as a typed client with six operations. Each takes one integer format
 * code and returns one string, and each comes as a blocking call plus a Begin/End pair for
 * asynchronous use. Every blocking method hands its name and a one-element argument array to the
 * inherited Invoke. Invoke builds the RPC-encoded request from that method's attributes, posts it
 * to Url and returns the decoded reply as an object array. The asynchronous pairs follow the same
 * path, split across BeginInvoke and EndInvoke. The only state all calls share is the endpoint and
 * connection settings held by the base class.
 */
namespace Dr.DalveVio.com.dalvono.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="IHeadLinebinding", Namespace="http://www.borland.com/soapServices/")]
    public class IHeadLineservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public IHeadLineservice() {
            // The endpoint is fixed at construction, but callers may assign Url afterwards. Each
            // later call, blocking or asynchronous, goes to whatever Url holds when that request
            // starts.
            this.Url = "http://headlines.example/cgi-bin/HeadlineServer.exe/soap/IHeadLine";
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#DelphiNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DelphiNews(int format) {
            // The string given to Invoke must equal this method's own name, because the base class
            // finds the SoapRpcMethodAttribute on that method to build the request. Renaming one
            // without the other breaks the call. The format value is sent unchanged with no check
            // here.
            object[] results = this.Invoke("DelphiNews", new object[] {
                        format});
            // The reply carries only the value under the "return" element, so it lands in slot 0.
            // If the server sends something that is not a string, this cast throws.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginDelphiNews(int format, System.AsyncCallback callback, object asyncState) {
            // Returns at once without waiting for the reply. The callback, if given, runs when the
            // call completes, and asyncState is handed back through the result so the caller can
            // tell requests apart.
            return this.BeginInvoke("DelphiNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndDelphiNews(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult that the matching Begin call returned. It waits until
            // the reply arrives, and faults from the call are thrown here rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: slot 0 holds the returned string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#CBuilderNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CBuilderNews(int format) {
            // As with the first operation, this name string must match the method for the
            // attribute lookup.
            object[] results = this.Invoke("CBuilderNews", new object[] {
                        format});
            // Slot 0 holds the single returned string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCBuilderNews(int format, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be called as a pair for each request.
            return this.BeginInvoke("CBuilderNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndCBuilderNews(System.IAsyncResult asyncResult) {
            // Faults from the asynchronous call surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#JBuilderNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string JBuilderNews(int format) {
            // The action and namespaces sent to the server come from the attribute above, while
            // this string only names the method.
            object[] results = this.Invoke("JBuilderNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginJBuilderNews(int format, System.AsyncCallback callback, object asyncState) {
            // Passes the callback and state through untouched.
            return this.BeginInvoke("JBuilderNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndJBuilderNews(System.IAsyncResult asyncResult) {
            // Waits until the reply arrives if it has not already.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#KylixNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string KylixNews(int format) {
            // The integer is the sole SOAP parameter.
            object[] results = this.Invoke("KylixNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKylixNews(int format, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous call and returns its handle.
            return this.BeginInvoke("KylixNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndKylixNews(System.IAsyncResult asyncResult) {
            // Needs the handle from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#SOAPNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string SOAPNews(int format) {
            // Same single-argument request as the others.
            object[] results = this.Invoke("SOAPNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginSOAPNews(int format, System.AsyncCallback callback, object asyncState) {
            // Returns before the reply arrives.
            return this.BeginInvoke("SOAPNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndSOAPNews(System.IAsyncResult asyncResult) {
            // Faults from the call are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Headline-IHeadLine#BorConNews", RequestNamespace="urn:Headline-IHeadLine", ResponseNamespace="urn:Headline-IHeadLine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string BorConNews(int format) {
            // The method name string must match this method.
            object[] results = this.Invoke("BorConNews", new object[] {
                        format});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginBorConNews(int format, System.AsyncCallback callback, object asyncState) {
            // asyncState comes back through the returned handle.
            return this.BeginInvoke("BorConNews", new object[] {
                        format}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndBorConNews(System.IAsyncResult asyncResult) {
            // Waits for and decodes the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the returned string.
            return ((string)(results[0]));
        }
    }
}
