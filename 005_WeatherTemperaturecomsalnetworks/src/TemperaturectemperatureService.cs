/*
 * Wraps six remote temperature conversions as SOAP RPC calls over HTTP. Each conversion has a
 * blocking method and a Begin/End pair. All of them pass a method name and a one-element argument
 * array to the SoapHttpClientProtocol base class, which builds the request, posts it to Url and
 * turns the reply into an object array whose first item is the converted double. The only shared
 * state is the inherited Url and other protocol settings, so set these before starting calls. An
 * asynchronous call must be finished by passing its IAsyncResult to the End method of the same
 * conversion.
 */
namespace Weather___Temperature.com.salnetwork.sal006 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// The binding namespace here matches the request and response namespaces on every method
    /// below, so if the service's namespace changes, all of them must change together.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="Temperature.ctemperaturebinding", Namespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
    public class TemperaturectemperatureService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public TemperaturectemperatureService() {
            // Every call posts to this address. A caller can assign another Url after construction
            // and before calling to point the client elsewhere.
            this.Url = "http://sal006.salnetwork.com:82/bin/converter.cgi";
        }

        /// <summary>
        /// In RPC style, the argument is sent as an element named after the C# parameter, so
        /// renaming Celsius changes the wire message. The response element called Return is read
        /// back as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#CelsiusToFahrenhe" +
            "it", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double CelsiusToFahrenheit(double Celsius) {
            // Invoke looks up this method's SOAP attributes by the string name on this class, so
            // the string must match the method name exactly. A network failure or SOAP fault is
            // thrown here, before the cast runs.
            object[] results = this.Invoke("CelsiusToFahrenheit", new object[] {
                        Celsius});
            // The reply carries a single boxed value. It must unbox as double, otherwise the cast
            // throws InvalidCastException.
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCelsiusToFahrenheit(double Celsius, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting for the reply. The callback, if given, may run on a worker
            // thread rather than the Windows Forms UI thread, so it must marshal any control
            // updates. asyncState comes back unchanged as IAsyncResult.AsyncState.
            return this.BeginInvoke("CelsiusToFahrenheit", new object[] {
                        Celsius}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCelsiusToFahrenheit(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not come yet. It rethrows any
            // network or SOAP error from the call here, not when Begin was called.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#FahrenheitToCe" +
            "lsius", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double FahrenheitToCelsius(double Fahrenheit) {
            // Same pattern as the Celsius call: the string must stay equal to the method name, and
            // the single argument is sent under the parameter name Fahrenheit.
            object[] results = this.Invoke("FahrenheitToCelsius", new object[] {
                        Fahrenheit});
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFahrenheitToCelsius(double Fahrenheit, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be paired per call, and each started call should be ended once to
            // collect its result or error.
            return this.BeginInvoke("FahrenheitToCelsius", new object[] {
                        Fahrenheit}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFahrenheitToCelsius(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult from a different conversion's Begin method would read that
            // call's reply instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#FahrenheitToKe" +
            "lvin", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double FahrenheitToKelvin(double Fahrenheit) {
            // The remote service does the computation; no arithmetic happens locally, so results
            // depend entirely on the server's reply.
            object[] results = this.Invoke("FahrenheitToKelvin", new object[] {
                        Fahrenheit});
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFahrenheitToKelvin(double Fahrenheit, System.AsyncCallback callback, object asyncState) {
            // The argument array is built fresh per call, so concurrent calls do not share
            // arguments.
            return this.BeginInvoke("FahrenheitToKelvin", new object[] {
                        Fahrenheit}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFahrenheitToKelvin(System.IAsyncResult asyncResult) {
            // Reads the first and only result slot, as in every End method here.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#CelsiusToKelvin" +
            "", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double CelsiusToKelvin(double Celsius) {
            // The string passed to Invoke selects both the SOAP action and the serialization rules
            // for this call.
            object[] results = this.Invoke("CelsiusToKelvin", new object[] {
                        Celsius});
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCelsiusToKelvin(double Celsius, System.AsyncCallback callback, object asyncState) {
            // Several calls can be outstanding at once, each tracked by its own IAsyncResult.
            return this.BeginInvoke("CelsiusToKelvin", new object[] {
                        Celsius}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCelsiusToKelvin(System.IAsyncResult asyncResult) {
            // Blocks the calling thread if the reply has not arrived, so calling it on the UI
            // thread before completion freezes the form until it does.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#KelvinToCelsiu" +
            "s", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double KelvinToCelsius(double Kelvin) {
            // Each blocking call holds the caller until the HTTP reply or a timeout; the inherited
            // Timeout property sets how long.
            object[] results = this.Invoke("KelvinToCelsius", new object[] {
                        Kelvin});
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKelvinToCelsius(double Kelvin, System.AsyncCallback callback, object asyncState) {
            // The Kelvin value is sent as the sole parameter, named Kelvin on the wire.
            return this.BeginInvoke("KelvinToCelsius", new object[] {
                        Kelvin}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKelvinToCelsius(System.IAsyncResult asyncResult) {
            // Errors raised by the asynchronous request surface here as exceptions.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml#KelvinToFahren" +
            "heit", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double KelvinToFahrenheit(double Kelvin) {
            // Last conversion. It follows the same Invoke and unboxing steps as the others, so any
            // change to the pattern must be repeated in all six.
            object[] results = this.Invoke("KelvinToFahrenheit", new object[] {
                        Kelvin});
            return ((double)(results[0]));
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKelvinToFahrenheit(double Kelvin, System.AsyncCallback callback, object asyncState) {
            // The callback receives the IAsyncResult that must then be passed to
            // EndKelvinToFahrenheit.
            return this.BeginInvoke("KelvinToFahrenheit", new object[] {
                        Kelvin}, callback, asyncState);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKelvinToFahrenheit(System.IAsyncResult asyncResult) {
            // Returns the boxed double from the reply. A missing or non-double Return element
            // makes this line throw.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}
