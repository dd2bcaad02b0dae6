/*
 * Calls a remote SOAP RPC operation, getTemp, which takes a postal code string and returns a float
 * temperature. Callers can use it blocking or as a Begin/End pair. The class inherits HTTP
 * transport and SOAP serialization from SoapHttpClientProtocol. Each method wraps the code in a
 * one-element argument array and unpacks the first result. EndgetTemp must receive the
 * IAsyncResult that BegingetTemp returned.
 */
#pragma warning disable 1591

namespace Weather___Temperature.net.xmethods.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="TemperatureBinding", Namespace="http://www.xmethods.net/sd/TemperatureService.wsdl")]
    public class TemperatureService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public TemperatureService() {
            // Every new instance starts on this fixed endpoint; set Url afterwards to call another
            // host.
            this.Url = "http://services.xmethods.net:80/soap/servlet/rpcrouter";
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:xmethods-Temperature", ResponseNamespace="urn:xmethods-Temperature")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public float getTemp(string zipcode) {
            object[] results = this.Invoke("getTemp", new object[] {
                        zipcode});
            // The single return element arrives as results[0], and this unboxing cast throws if it
            // is not a float.
            return ((float)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetTemp(string zipcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTemp", new object[] {
                        zipcode}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public float EndgetTemp(System.IAsyncResult asyncResult) {
            // Waits for the call that BegingetTemp started to finish before unpacking its result.
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
    }
}

#pragma warning restore 1591
