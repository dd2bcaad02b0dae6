/*
 * Client proxy for the SOAP exchange-rate service. GetRate sends two currency codes in an
 * RPC-style request and returns the single string result. BeginGetRate and EndGetRate split the
 * same call so that the form receives the reply in a callback instead of blocking.
 */
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;


/// <summary>
/// The binding name and namespace must match the service description, or requests will not be
/// routed to the right operation.
/// </summary>
[System.Web.Services.WebServiceBindingAttribute(Name="exratesBinding", Namespace="http://www.rates-service.example/soap/exrates/exrates.wsdl")]
public class exrates : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public exrates() {
        // Every new instance targets this endpoint; callers can change Url afterwards.
        this.Url = "http://www.rates-service.example:8008/soap/exrates/default.asp";
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.rates-service.example:8008/soap/exrates/default.asp", RequestNamespace="http://www.rates-service.example/soap/exrates/exrates.xsd", ResponseNamespace="http://www.rates-service.example/soap/exrates/exrates.xsd")]
    [return: System.Xml.Serialization.SoapElementAttribute("Result")]
    public string GetRate(string fromCurr, string ToCurr) {
        // Parameters are sent in order, source currency first; the response element named "Result"
        // comes back as the first array item.
        object[] results = this.Invoke("GetRate", new object[] {
                    fromCurr,
                    ToCurr});
        return ((string)(results[0]));
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public System.IAsyncResult BeginGetRate(string fromCurr, string ToCurr, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetRate", new object[] {
                    fromCurr,
                    ToCurr}, callback, asyncState);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public string EndGetRate(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any error from the call, so callers must catch it here.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
}
