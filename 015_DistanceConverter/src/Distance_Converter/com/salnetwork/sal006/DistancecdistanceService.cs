/*
 * Lets the program convert lengths by calling a remote SOAP service, through plain methods that
 * take and return a double. Each conversion comes in three forms: a blocking call that sends the
 * value through Invoke and unboxes the first result, and a Begin/End pair that splits the same
 * request across BeginInvoke and EndInvoke. Every form uses the endpoint held in the inherited Url
 * property, which the constructor sets, so changing Url on one instance moves every operation at
 * once. The arithmetic is done by the server. These methods only package the argument, send it and
 * read back the element named Return.
 */
namespace Distance_Converter.com.salnetwork.sal006 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Speaks RPC-style SOAP over HTTP through the inherited client protocol. The binding name and
    /// namespace given here are names for the contract and are never contacted; requests go only to
    /// Url. Invoke and BeginInvoke read each operation's metadata from the attributes on its
    /// synchronous method. Those attributes, the method names and the parameter names together
    /// therefore fix the XML that goes on the wire, and none of them can be renamed without
    /// changing the request.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="Distance.cdistancebinding", Namespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
    public class DistancecdistanceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Points a new instance at the service endpoint, which is a different address from the
        /// namespace URIs used in the attributes; those URIs only qualify element names. Callers
        /// may overwrite Url after construction, and every later call, blocking or asynchronous,
        /// uses whatever Url holds when it starts. Stepping into this or any other member marked
        /// DebuggerStepThrough goes straight past it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public DistancecdistanceService() {
            this.Url = "http://sal006.salnetwork.com:82/bin/converter.cgi";
        }
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header, and both the request and
        /// response wrappers are qualified with the given namespace. The return attribute maps the
        /// response element named Return onto this method's double result. In RPC style the
        /// argument travels as an element named after the parameter, here Centimeters, so renaming
        /// the parameter changes the request the server receives.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToMeter(double Centimeters) {
            // Invoke looks up the method of this exact name on the class to find the attributes
            // above, so the string must match the method name. It blocks the calling thread until
            // the reply arrives. It throws SoapException when the server answers with a fault and
            // WebException when the HTTP exchange itself fails.
            object[] results = this.Invoke("CentimeterToMeter", new object[] {
                        Centimeters});
            // The results array holds the return value first and then any out or ref values; this
            // method has none, so the array has one element. A reply whose Return element holds
            // 2.5 arrives here as a boxed 2.5, and the cast unboxes it to 2.5.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts the same CentimeterToMeter request without blocking and returns at once. It
        /// passes the synchronous method's name because the Begin method carries no SOAP attributes
        /// of its own. The callback, if not null, runs when the reply or an error arrives, and
        /// asyncState comes back through the returned IAsyncResult's AsyncState. The callback does
        /// not run on the form's UI thread, so it must marshal back before touching controls.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToMeter(double Centimeters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CentimeterToMeter", new object[] {
                        Centimeters}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginCentimeterToMeter and takes the IAsyncResult that Begin
        /// returned. EndInvoke waits if the reply has not arrived yet. Any fault or transport error
        /// is thrown here rather than from Begin, and the method returns the same results array the
        /// blocking call would.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Follows the same pattern as CentimeterToMeter: the SOAPAction ends in the operation
        /// name, and the value goes out under the element name Centimeters. To add another
        /// operation by copying this method, change the Invoke string, the action in the attribute
        /// and the method name together, because Invoke finds the metadata by method name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterToKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToKilometer(double Centimeters) {
            object[] results = this.Invoke("CentimeterToKilometer", new object[] {
                        Centimeters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Nothing links Begin to End except the returned IAsyncResult, so the caller must keep it
        /// until EndCentimeterToKilometer is called.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToKilometer(double Centimeters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CentimeterToKilometer", new object[] {
                        Centimeters}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the Return value as a double. A SOAP fault raised for this request is thrown
        /// from here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToKilometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends the Centimeters value and returns the service's figure unchanged. The client does
        /// no scaling or rounding, so the precision is whatever the response carries and the XML
        /// serializer can parse into a double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterToInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToInches(double Centimeters) {
            object[] results = this.Invoke("CentimeterToInches", new object[] {
                        Centimeters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Passes callback and asyncState straight through to BeginInvoke. A null callback is
        /// allowed; the caller then polls IsCompleted or waits on AsyncWaitHandle before calling
        /// End.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToInches(double Centimeters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CentimeterToInches", new object[] {
                        Centimeters}, callback, asyncState);
        }
        
        /// <summary>
        /// If the reply has not arrived, this call blocks the thread it runs on. Called from a
        /// form's event handler, that freezes the window until the response comes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToInches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// A blocking call made on the UI thread keeps the form unresponsive for the whole round
        /// trip, including any network timeout. The Begin/End pair below runs the same operation
        /// without that wait.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToFeet(double Centimeters) {
            object[] results = this.Invoke("CentimeterToFeet", new object[] {
                        Centimeters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Builds a one-element argument array, {Centimeters}, in the parameter order of the
        /// synchronous method. That is the order the serializer writes the elements in.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToFeet(double Centimeters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CentimeterToFeet", new object[] {
                        Centimeters}, callback, asyncState);
        }
        
        /// <summary>
        /// Reading index 0 matches the single return value declared on CentimeterToFeet.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToFeet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last centimetre-based operation. Like the others, it uses this instance's
        /// Url, Timeout and Credentials, so a setting made once on the instance applies to every
        /// conversion.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToMiles(double Centimeters) {
            object[] results = this.Invoke("CentimeterToMiles", new object[] {
                        Centimeters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Returns before the server answers. Failures of the exchange itself appear only when
        /// EndCentimeterToMiles is called.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToMiles(double Centimeters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CentimeterToMiles", new object[] {
                        Centimeters}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToMiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Operations that take metres name their argument Meters, so their request element differs
        /// from the centimetre group even though the code is otherwise the same. For example, 2
        /// becomes the array {2.0} and is written inside a Meters element.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToCentimeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToCentimeter(double Meters) {
            object[] results = this.Invoke("MeterToCentimeter", new object[] {
                        Meters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Reuses the MeterToCentimeter attributes by passing that method's name. If the
        /// synchronous method is renamed and this string is not, BeginInvoke cannot find the
        /// metadata.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToCentimeter(double Meters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MeterToCentimeter", new object[] {
                        Meters}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the double from the first result slot once the asynchronous exchange has
        /// finished.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToCentimeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The value goes out as Meters under the MeterToKilometer action, and the result comes
        /// back through the Return element. Zero and negative values are sent as given; this client
        /// does no range check before the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToKilometer(double Meters) {
            object[] results = this.Invoke("MeterToKilometer", new object[] {
                        Meters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The asyncState object is not sent to the server. It only travels with the IAsyncResult
        /// so the callback can tell which request finished.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToKilometer(double Meters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MeterToKilometer", new object[] {
                        Meters}, callback, asyncState);
        }
        
        /// <summary>
        /// Any SOAP fault for the request is thrown here, not from BeginMeterToKilometer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToKilometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Blocking call for the MeterToInches operation. Its SOAPAction, namespace and Return
        /// mapping are set up the same way as every other operation in the class.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToInches(double Meters) {
            object[] results = this.Invoke("MeterToInches", new object[] {
                        Meters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The one-element array carries the Meters argument in the same form the blocking call
        /// sends, so both paths put identical XML on the wire.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToInches(double Meters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MeterToInches", new object[] {
                        Meters}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unboxes the reply of BeginMeterToInches.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToInches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends Meters and returns the service's answer. If the reply lacks a Return element that
        /// the serializer can map, the call fails with an exception rather than returning a default
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToFeet(double Meters) {
            object[] results = this.Invoke("MeterToFeet", new object[] {
                        Meters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts MeterToFeet asynchronously. Several Begin calls may be outstanding at once, each
        /// tracked by its own IAsyncResult.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToFeet(double Meters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MeterToFeet", new object[] {
                        Meters}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair each End call with the IAsyncResult of its own Begin call. The results array
        /// carries no operation name of its own.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToFeet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last metre-based operation. The argument element is Meters and the action
        /// ends in MeterToMiles, so both strings must keep this exact spelling to match the
        /// service.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToMiles(double Meters) {
            object[] results = this.Invoke("MeterToMiles", new object[] {
                        Meters});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Hands the request to BeginInvoke and returns. The callback, if given, receives the same
        /// IAsyncResult that this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToMiles(double Meters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MeterToMiles", new object[] {
                        Meters}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the MeterToMiles exchange and returns its double result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToMiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Kilometre-based operations name their argument Kilometers. For instance, 1.5 is boxed
        /// into {1.5}, written as the Kilometers element, and the server's Return value comes back
        /// unboxed from results[0].
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerToCentimeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToCentimeter(double Kilometers) {
            object[] results = this.Invoke("KilometerToCentimeter", new object[] {
                        Kilometers});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Begins KilometerToCentimeter with the same metadata as the blocking method, looked up by
        /// the name string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToCentimeter(double Kilometers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KilometerToCentimeter", new object[] {
                        Kilometers}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the first result once the reply is in. Transport errors are thrown here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToCentimeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Blocking KilometerToMeter call. The inherited Timeout bounds how long it waits, after
        /// which a WebException is thrown instead of a result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToMeter(double Kilometers) {
            object[] results = this.Invoke("KilometerToMeter", new object[] {
                        Kilometers});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Argument order and element name match KilometerToMeter, because both paths use that
        /// method's metadata.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToMeter(double Kilometers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KilometerToMeter", new object[] {
                        Kilometers}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Return value of the KilometerToMeter reply as a double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends Kilometers under the KilometerToInches action. Large inputs are passed as they
        /// are; the double cast on the way back accepts whatever magnitude the serializer parsed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerToInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToInches(double Kilometers) {
            object[] results = this.Invoke("KilometerToInches", new object[] {
                        Kilometers});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for KilometerToInches. The form stays responsive while the request is
        /// in flight.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToInches(double Kilometers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KilometerToInches", new object[] {
                        Kilometers}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks only if the reply has not arrived by the time it is called.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToInches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// KilometerToFeet follows the same path as the rest: argument array, Invoke by name, first
        /// result unboxed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToFeet(double Kilometers) {
            object[] results = this.Invoke("KilometerToFeet", new object[] {
                        Kilometers});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The caller's state object is carried through unchanged and can be read back from
        /// AsyncState inside the callback.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToFeet(double Kilometers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KilometerToFeet", new object[] {
                        Kilometers}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault or timeout from the KilometerToFeet request is thrown from this method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToFeet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last kilometre-based operation. The action name, Invoke string and method
        /// name all read KilometerToMiles and must stay the same.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToMiles(double Kilometers) {
            object[] results = this.Invoke("KilometerToMiles", new object[] {
                        Kilometers});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts the request and returns the handle that EndKilometerToMiles needs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToMiles(double Kilometers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KilometerToMiles", new object[] {
                        Kilometers}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the single returned double from the completed exchange.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToMiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Inch-based operations name their argument Inches. The operation name spells CentiMeter
        /// with a capital M, and that exact casing is sent in both the SOAPAction and the request
        /// element, so it must not be normalised to match the centimetre methods.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToCentiMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToCentiMeter(double Inches) {
            object[] results = this.Invoke("InchesToCentiMeter", new object[] {
                        Inches});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Passes the capital-M name InchesToCentiMeter so BeginInvoke finds the method above. A
        /// string with different casing would not match.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToCentiMeter(double Inches, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InchesToCentiMeter", new object[] {
                        Inches}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the InchesToCentiMeter call and returns the converted value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToCentiMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends Inches and reads back Return. For example, 12 becomes {12.0}, and a reply value
        /// arrives boxed in results[0] before the cast.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToMeter(double Inches) {
            object[] results = this.Invoke("InchesToMeter", new object[] {
                        Inches});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts InchesToMeter without blocking. The reply is handled on a background thread when
        /// the callback fires.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToMeter(double Inches, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InchesToMeter", new object[] {
                        Inches}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of the InchesToMeter request, or throws the error it ended with.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Blocking InchesToKilometer call. Very small results come back as whatever double the
        /// response text parses to, with no rounding in this class.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToKilometer(double Inches) {
            object[] results = this.Invoke("InchesToKilometer", new object[] {
                        Inches});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Begins the request using the InchesToKilometer metadata.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToKilometer(double Inches, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InchesToKilometer", new object[] {
                        Inches}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the first and only result of the finished call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToKilometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// InchesToFeet sends the Inches element and returns the server's value. All inch-based
        /// methods share the Inches parameter name, which becomes the wire element name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToFeet(double Inches) {
            object[] results = this.Invoke("InchesToFeet", new object[] {
                        Inches});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must be passed to EndInchesToFeet to obtain the value or the
        /// error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToFeet(double Inches, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InchesToFeet", new object[] {
                        Inches}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the InchesToFeet reply as a double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToFeet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last inch-based operation. Its name and action string must match the service
        /// exactly for the server to route the request.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToMiles(double Inches) {
            object[] results = this.Invoke("InchesToMiles", new object[] {
                        Inches});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts InchesToMiles. Control returns before any network reply.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToMiles(double Inches, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InchesToMiles", new object[] {
                        Inches}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes InchesToMiles and rethrows any fault from the exchange.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToMiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Foot-based operations name their argument Feet and, like the inch group, use the
        /// capital-M spelling CentiMeter in the operation name and action.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToCentiMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToCentiMeter(double Feet) {
            object[] results = this.Invoke("FeetToCentiMeter", new object[] {
                        Feet});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The name string keeps the capital-M casing so that the metadata lookup finds
        /// FeetToCentiMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToCentiMeter(double Feet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeetToCentiMeter", new object[] {
                        Feet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the converted value from the completed FeetToCentiMeter exchange.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToCentiMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends Feet under the FeetToMeter action. For instance, 3 is boxed into {3.0}, and the
        /// reply's Return element is unboxed from results[0].
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToMeter(double Feet) {
            object[] results = this.Invoke("FeetToMeter", new object[] {
                        Feet});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for FeetToMeter. The callback and state are handed straight to
        /// BeginInvoke.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToMeter(double Feet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeetToMeter", new object[] {
                        Feet}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until FeetToMeter completes if it has not already, then returns its double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Blocking FeetToKilometer call. Network failure throws rather than returning zero, so
        /// callers must catch to show an error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToKilometer(double Feet) {
            object[] results = this.Invoke("FeetToKilometer", new object[] {
                        Feet});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts FeetToKilometer and returns the handle for the matching End call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToKilometer(double Feet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeetToKilometer", new object[] {
                        Feet}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the result of the finished request.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToKilometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// FeetToInches travels the same Invoke path. Only the action string, operation name and
        /// Feet element distinguish it on the wire.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToInches(double Feet) {
            object[] results = this.Invoke("FeetToInches", new object[] {
                        Feet});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Begins FeetToInches with the synchronous method's metadata.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToInches(double Feet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeetToInches", new object[] {
                        Feet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FeetToInches result or throws its error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToInches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last foot-based operation. It sends Feet and returns the value in the
        /// response's Return element.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToMiles(double Feet) {
            object[] results = this.Invoke("FeetToMiles", new object[] {
                        Feet});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The reply is read later through EndFeetToMiles.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToMiles(double Feet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeetToMiles", new object[] {
                        Feet}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the FeetToMiles request and unboxes the double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToMiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Mile-based operations name their argument Miles and, like the inch and foot groups,
        /// spell CentiMeter with a capital M. Because all values are doubles, a large mile count
        /// converted to centimetres is limited only by the range of double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToCentiMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToCentiMeter(double Miles) {
            object[] results = this.Invoke("MilesToCentiMeter", new object[] {
                        Miles});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts MilesToCentiMeter, using the exact-case name for the metadata lookup.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToCentiMeter(double Miles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MilesToCentiMeter", new object[] {
                        Miles}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of the finished MilesToCentiMeter exchange.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToCentiMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends Miles under the MilesToMeter action. For instance, 1 is boxed into {1.0}, and the
        /// server's Return value is unboxed from results[0].
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToMeter(double Miles) {
            object[] results = this.Invoke("MilesToMeter", new object[] {
                        Miles});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for MilesToMeter. The handle it returns goes to EndMilesToMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToMeter(double Miles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MilesToMeter", new object[] {
                        Miles}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the exchange, otherwise returns the double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToMeter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Blocking MilesToKilometer call that holds the caller's thread for one full HTTP round
        /// trip.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToKilometer(double Miles) {
            object[] results = this.Invoke("MilesToKilometer", new object[] {
                        Miles});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Hands MilesToKilometer to BeginInvoke together with the caller's callback and state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToKilometer(double Miles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MilesToKilometer", new object[] {
                        Miles}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the single result once the request completes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToKilometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends the Miles element under the MilesToInches action and returns the converted value
        /// without further processing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToInches(double Miles) {
            object[] results = this.Invoke("MilesToInches", new object[] {
                        Miles});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts MilesToInches. Completion is signalled through the callback or the IAsyncResult
        /// wait handle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToInches(double Miles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MilesToInches", new object[] {
                        Miles}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MilesToInches result or throws its fault.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToInches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This is the last operation in the class. Like every other operation, it depends on the
        /// Invoke string matching the method name and the parameter name Miles matching the element
        /// the service reads.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToFeet(double Miles) {
            object[] results = this.Invoke("MilesToFeet", new object[] {
                        Miles});
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Starts MilesToFeet asynchronously with the metadata of the method above.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToFeet(double Miles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MilesToFeet", new object[] {
                        Miles}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes MilesToFeet. EndInvoke supplies the results array, whose first element is the
        /// returned double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToFeet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}
