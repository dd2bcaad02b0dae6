/*
 * Calls a parameterless SOAP operation that returns one string, either as a blocking call or as a
 * begin/end asynchronous pair. Both paths invoke the same operation name with an empty argument
 * array and cast the first result element to string.
 */
namespace DailyFact.com.maximumasp.net.daltavel1 {


    [System.Web.Services.WebServiceBindingAttribute(Name="XmlDailyFactSoap", Namespace="http://xmlme.net/webservices/")]
    public class XmlDailyFact : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public XmlDailyFact() {
            // The endpoint is set once here, and callers may change Url before any call.
            this.Url = "http://daltavel.net.maximumasp.com/V2WSDailyXml.asmx";
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xmlme.net/webservices/GetXmlDailyFact", RequestNamespace="http://xmlme.net/webservices/", ResponseNamespace="http://xmlme.net/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetXmlDailyFact() {
            // The array is empty because the operation takes no arguments.
            object[] results = this.Invoke("GetXmlDailyFact", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginGetXmlDailyFact(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetXmlDailyFact", new object[0], callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndGetXmlDailyFact(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult that BeginGetXmlDailyFact returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
