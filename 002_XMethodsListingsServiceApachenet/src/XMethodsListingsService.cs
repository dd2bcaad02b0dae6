/*
 * Calls a remote SOAP RPC operation that takes no arguments and returns an array of service
 * records, which SOAP encoding maps onto SOAPService. The client class fixes the endpoint in its
 * constructor. Callers use either the blocking call or the Begin/End pair, where each Begin result
 * must be passed to the matching End call to get the array.
 */
namespace XMethods_Listings_Service__Apache_.net.xmethods.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <summary>
    /// SoapInclude registers SOAPService so the serializer can map the encoded array elements to
    /// it.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name= "XMethodsListingsBinding", Namespace= "http://www.xmethods.net/sd/services/XMethodsListingsService.wsdl")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SOAPService))]
    public class XMethodsListingsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The Url set here can be reassigned before a call to target another router.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public XMethodsListingsService() => 
            this.Url = "http://www.xmethods.net:80/soap/servlet/rpcrouter";
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace= "urn:xmethodsServicesManager", ResponseNamespace= "urn:xmethodsServicesManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SOAPService[] getAllSOAPServices() {
            // The operation takes no parameters, so an empty argument array is sent; the first
            // result slot holds the returned element named return.
            object[] results = this.Invoke("getAllSOAPServices", new object[0]);
            return ((SOAPService[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetAllSOAPServices(System.AsyncCallback callback, object asyncState) => 
                this.BeginInvoke("getAllSOAPServices", new object[0], callback, asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public SOAPService[] EndgetAllSOAPServices(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any SOAP fault raised by it.
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPService[])(results[0]));
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("SOAPService", "http://www.xmethods.net/XMethodsListingsService.xsd")]
    public class SOAPService {
        
        public int ID;
        
        public string name;
        
        public string owner;
        
        public string description;
        
        public string contactEmail;
        
        /// <summary>
        /// Dates arrive as plain strings and are not parsed into date values.
        /// </summary>
        public string dateCreated;
        
        public string status;
        
        public string homepageURL;
        
        public string endpoint;
        
        public string SOAPAction;
        
        public string methodNamespaceURI;
        
        public string methodName;
        
        public string wsdlURL;
        
        public string instructions;
        
        public string downloadURL;
        
        public string serverImplementation;
        
        public string serviceStatus;
        
        public string serviceStatusDate;
    }
}
