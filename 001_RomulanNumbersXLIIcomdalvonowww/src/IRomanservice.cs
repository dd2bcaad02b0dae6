/*
 * Wraps a remote SOAP service with two RPC operations, integer to Roman numeral and back, each
 * callable synchronously or as a Begin/End pair. Every call packs its one argument into an object
 * array and hands it to the inherited SOAP protocol with the operation name. The result is the
 * cast first element of the returned array.
 */
namespace Romulan_Numbers_XLII.com.dalvono.www {
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
[System.Web.Services.WebServiceBindingAttribute(Name="IRomanbinding", Namespace="http://www.borland.com/soapServices/")]
public class IRomanservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public IRomanservice() {
        // The endpoint is set once here, and callers may overwrite Url before any call.
        this.Url = "http://www.dalvono.com/cgi-bin/Romulan.exe/soap/IRoman";
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Roman-IRoman#IntToRoman", RequestNamespace="urn:Roman-IRoman", ResponseNamespace="urn:Roman-IRoman")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string IntToRoman(int Int) {
        // The name passed to Invoke must match this method's name, because the SOAP RPC attributes
        // are looked up on the method of that name.
        object[] results = this.Invoke("IntToRoman", new object[] {Int});
        return ((string)(results[0]));
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public System.IAsyncResult BeginIntToRoman(int Int, System.AsyncCallback callback, object asyncState) {
        // The call is described by the attributes on IntToRoman, so this method needs none of its
        // own.
        return this.BeginInvoke("IntToRoman", new object[] {Int}, callback, asyncState);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public string EndIntToRoman(System.IAsyncResult asyncResult) {
        // This must receive the IAsyncResult from BeginIntToRoman, and it waits for the call to
        // finish.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Roman-IRoman#RomanToInt", RequestNamespace="urn:Roman-IRoman", ResponseNamespace="urn:Roman-IRoman")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int RomanToInt(string Rom) {
        object[] results = this.Invoke("RomanToInt", new object[] {Rom});
        return ((int)(results[0]));
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public System.IAsyncResult BeginRomanToInt(string Rom, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RomanToInt", new object[] {Rom}, callback, asyncState);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public int EndRomanToInt(System.IAsyncResult asyncResult) {
        // This must receive the IAsyncResult from BeginRomanToInt.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
}
}
