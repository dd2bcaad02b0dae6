/*
 * Sends a single length value to a remote SOAP service and returns the one double the service
 * sends back, offering thirty unit pairs through one client class. Each pair has three members: a
 * blocking method that boxes its argument into an array, sends it with Invoke and unboxes the
 * first reply value, and a Begin/End pair that runs the same request without blocking. The Begin
 * and End methods carry no SOAP attributes of their own and reach the service only through the
 * operation name string, which picks the metadata of the matching blocking method. Every call
 * shares the endpoint, timeout and credentials of the one client instance.
 */
namespace Distance_Converter.com.salnetwork.sal006 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding name and namespace tie this class to one binding in the service description, and
    /// inheriting SoapHttpClientProtocol supplies Url, Timeout, Credentials and the Invoke,
    /// BeginInvoke and EndInvoke helpers that every method below relies on; none of the methods
    /// hold state of their own, so all behaviour that is not per call lives in the inherited
    /// properties of the instance.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="Distance.cdistancebinding", Namespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
    public class DistancecdistanceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this constructor and the methods that
        /// carry it, so stepping into a conversion call lands past the proxy rather than inside it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public DistancecdistanceService() {

            // This Url is where every request is actually posted; the namespace strings in the
            // attributes are only identifiers written into the XML and are never contacted, which
            // is why their port can differ from this one. Callers may overwrite Url after
            // construction, and each later call on the instance uses the new value.
            this.Url = "http://sal006.salnetwork.com:82/bin/converter.cgi";
        }
        
        /// <summary>
        /// SoapRpcMethod selects RPC-style encoded SOAP: the first argument becomes the SOAPAction
        /// header, and the request and response namespaces qualify the wrapper elements. The return
        /// attribute maps the reply part named Return onto this method's result, so the value comes
        /// back in a part of that name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterT" +
            "oMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToMeter(double Centimeters) {
            // Invoke looks up the method with this exact name on the class, reads its attributes,
            // serializes the array in parameter order and blocks until the reply arrives or
            // Timeout expires, 100 seconds unless changed. The string must stay identical to the
            // method name, casing included, or the lookup finds nothing to send.
            object[] results = this.Invoke("CentimeterToMeter", new object[] {
                        Centimeters});

            // The reply holds a single part, so results has one element, a boxed double that this
            // cast unboxes; a reply Return of 100 gives results {100.0} and the method returns
            // 100.0. A transport failure surfaces as WebException and a SOAP fault as
            // SoapException from Invoke, before this line is reached.
            return ((double)(results[0]));
        }

        /// <summary>
        /// Starts the same CentimeterToMeter request without waiting for it; the string passed to
        /// BeginInvoke is what links this call to the attributes on the blocking method. The
        /// callback may be null when the caller polls or waits instead, and asyncState is handed
        /// back untouched through IAsyncResult.AsyncState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToMeter(double Centimeters, System.AsyncCallback callback, object asyncState) {

            // BeginInvoke returns as soon as the request is under way; the callback, if any, runs
            // when the reply or a failure arrives and may run on a worker thread rather than the
            // caller's, so code that touches a user interface from it has to marshal back first.
            return this.BeginInvoke("CentimeterToMeter", new object[] {
                        Centimeters}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginCentimeterToMeter on this same instance; it blocks if
        /// the reply has not arrived yet, so calling it straight after Begin behaves like the
        /// blocking method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToMeter(System.IAsyncResult asyncResult) {

            // EndInvoke is where errors of the background request appear: a SOAP fault is thrown
            // here as SoapException and a network failure as WebException, not from Begin and not
            // in the callback itself.
            object[] results = this.EndInvoke(asyncResult);

            // Same single-element reply as the blocking form, so results[0] is the boxed double
            // from the Return part; no rounding or range check is applied on this side.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// In RPC style the parameter name is written as the name of the request part, so renaming
        /// Centimeters would change the XML sent even though the C# callers would still compile.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterT" +
            "oKilometer", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToKilometer(double Centimeters) {
            // Calling CentimeterToKilometer(150000) sends one part holding 150000 inside a wrapper
            // element named after the operation, qualified by RequestNamespace.
            object[] results = this.Invoke("CentimeterToKilometer", new object[] {
                        Centimeters});

            // Whatever double the service returns is passed through as is; zero, negative or
            // fractional inputs are sent unchanged because nothing on this side validates them.
            return ((double)(results[0]));
        }

        /// <summary>
        /// A typical use is to call this, keep the returned IAsyncResult, and call
        /// EndCentimeterToKilometer with it from the callback or after waiting on its
        /// AsyncWaitHandle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToKilometer(double Centimeters, System.AsyncCallback callback, object asyncState) {

            // The argument array must list values in the same order and count as the blocking
            // method's parameters, because BeginInvoke serializes it against that method's
            // signature.
            return this.BeginInvoke("CentimeterToKilometer", new object[] {
                        Centimeters}, callback, asyncState);
        }

        /// <summary>
        /// Give this only the IAsyncResult produced by BeginCentimeterToKilometer; results are
        /// matched to the operation through that object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToKilometer(System.IAsyncResult asyncResult) {

            // If the request was aborted or timed out, the failure is rethrown here rather than
            // returned as a value.
            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The operation name is plural here, and the fragment after the hash in the SOAPAction
        /// must name the same operation, because the header and the wrapper element are both taken
        /// from this attribute and the method name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterT" +
            "oInches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToInches(double Centimeters) {
            // The value is boxed into a one-element array for the call; the boxing is why the
            // result later needs an unboxing cast rather than a conversion.
            object[] results = this.Invoke("CentimeterToInches", new object[] {
                        Centimeters});

            // An unboxing cast succeeds only when the boxed value is exactly a double, which holds
            // because the declared return type of this method tells the serializer to read Return
            // as a double.
            return ((double)(results[0]));
        }

        /// <summary>
        /// Begin methods have no SoapRpcMethod attribute of their own; they depend on the name
        /// string resolving to CentimeterToInches, so both must change together.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToInches(double Centimeters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("CentimeterToInches", new object[] {
                        Centimeters}, callback, asyncState);
        }

        /// <summary>
        /// Blocking on this from the thread that must also run the callback can stall that thread
        /// until the reply arrives; waiting is safest off the user-interface thread.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToInches(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Like the others, this is a fixed one-way conversion; the reverse direction is a separate
        /// operation with its own action and wrapper names.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterT" +
            "oFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToFeet(double Centimeters) {
            // Each call is a separate HTTP round trip; converting many values means one request
            // per value, as nothing here batches them.
            object[] results = this.Invoke("CentimeterToFeet", new object[] {
                        Centimeters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Several Begin calls may be outstanding at once on one instance; each returns its own
        /// IAsyncResult, and each must be ended with that object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToFeet(double Centimeters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("CentimeterToFeet", new object[] {
                        Centimeters}, callback, asyncState);
        }

        /// <summary>
        /// The cast below assumes the reply carried its Return part; a reply without it is rejected
        /// by the deserializer with an exception before this method can return.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToFeet(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The SOAPAction string is split across two literals only for line length; the
        /// concatenated value is a single action sent as the header.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#CentimeterT" +
            "oMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double CentimeterToMiles(double Centimeters) {
            // The blocking call ties up the calling thread for the whole round trip, so a slow
            // service shows up directly as a frozen caller until Timeout.
            object[] results = this.Invoke("CentimeterToMiles", new object[] {
                        Centimeters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// asyncState is whatever object the caller wants back with the result, for example the
        /// input value, so one callback can tell concurrent conversions apart.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginCentimeterToMiles(double Centimeters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("CentimeterToMiles", new object[] {
                        Centimeters}, callback, asyncState);
        }

        /// <summary>
        /// The returned double is the only output; the caller gets no unit tag with it, so the unit
        /// is known only from which End method was used.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndCentimeterToMiles(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This block starts the group whose input part is named Meters; the part name on the wire
        /// changes with the parameter name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToCenti" +
            "meter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToCentimeter(double Meters) {
            // A call of MeterToCentimeter(2.5) sends 2.5 in a part named Meters; if the reply's
            // Return holds 250, results is {250.0} and 250.0 is returned.
            object[] results = this.Invoke("MeterToCentimeter", new object[] {
                        Meters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Passing a null callback is allowed; the caller then learns of completion through
        /// IsCompleted or the AsyncWaitHandle of the returned result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToCentimeter(double Meters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MeterToCentimeter", new object[] {
                        Meters}, callback, asyncState);
        }

        /// <summary>
        /// The result object carries both the operation and the reply, so this End method does not
        /// need the original argument again.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToCentimeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action fragment is split mid-word across the two literals; only the joined string
        /// matters, and it must still equal the operation name after the hash.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToKilom" +
            "eter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToKilometer(double Meters) {
            // The inherited Invoke raises the call through the same pipeline as every other
            // operation, so settings such as Credentials or Proxy on the instance apply here too.
            object[] results = this.Invoke("MeterToKilometer", new object[] {
                        Meters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Begin and the blocking form can be mixed freely on one instance; they share settings but
        /// not per-call state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToKilometer(double Meters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MeterToKilometer", new object[] {
                        Meters}, callback, asyncState);
        }

        /// <summary>
        /// If the background request is still running, this call waits for it, so it never returns
        /// a partial or default value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToKilometer(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// As in the other groups, renaming the C# method would change both the wrapper element
        /// name and the metadata lookup by string, breaking the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToInche" +
            "s", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToInches(double Meters) {
            // The array is created fresh per call, so concurrent callers never share argument
            // storage.
            object[] results = this.Invoke("MeterToInches", new object[] {
                        Meters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Starting the call does not contact the service synchronously with certainty; connection
        /// errors may appear only when EndMeterToInches runs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToInches(double Meters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MeterToInches", new object[] {
                        Meters}, callback, asyncState);
        }

        /// <summary>
        /// Call this exactly for the result returned by BeginMeterToInches; the double it returns
        /// comes from the reply's Return part.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToInches(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action string here fits on one line, with no concatenation, but follows the same
        /// namespace-hash-operation layout as the split ones.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToFeet(double Meters) {
            // The only input is Meters; the return type double decides how the reply's Return part
            // is deserialized.
            object[] results = this.Invoke("MeterToFeet", new object[] {
                        Meters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The callback receives the same IAsyncResult that this method returns, so either can be
        /// passed to EndMeterToFeet.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToFeet(double Meters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MeterToFeet", new object[] {
                        Meters}, callback, asyncState);
        }

        /// <summary>
        /// A SoapException thrown here carries the fault the service sent; the caller sees no
        /// converted value in that case.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToFeet(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The response namespace must match what the service writes around its reply, otherwise
        /// the Return part is not recognised and deserialization fails.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MeterToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MeterToMiles(double Meters) {
            // MeterToMiles(0) still makes a full round trip; there is no local shortcut for zero
            // or any other value.
            object[] results = this.Invoke("MeterToMiles", new object[] {
                        Meters});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Like every Begin method, this one does not block on network I/O to the end of the call;
        /// ending it is required to observe the result or its error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMeterToMiles(double Meters, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MeterToMiles", new object[] {
                        Meters}, callback, asyncState);
        }

        /// <summary>
        /// Reading results[0] assumes exactly one returned part, which the single return value of
        /// the operation guarantees.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMeterToMiles(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This group takes a part named Kilometers; each operation in it is independent and shares
        /// nothing but the instance settings.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerTo" +
            "Centimeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToCentimeter(double Kilometers) {
            // Large inputs are passed as is: a double such as 1e300 is serialized and sent without
            // overflow checks on this side.
            object[] results = this.Invoke("KilometerToCentimeter", new object[] {
                        Kilometers});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Use this when the caller should keep working during the request; the result is collected
        /// later with EndKilometerToCentimeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToCentimeter(double Kilometers, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("KilometerToCentimeter", new object[] {
                        Kilometers}, callback, asyncState);
        }

        /// <summary>
        /// Exceptions from the request appear here on whatever thread calls End, which may be the
        /// callback's thread.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToCentimeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action, request wrapper and response wrapper all use the same namespace string, so
        /// changing it in one place and not the others breaks matching.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerTo" +
            "Meter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToMeter(double Kilometers) {
            // The operation name string and the attribute on this method are read together by
            // Invoke; both describe the same service operation.
            object[] results = this.Invoke("KilometerToMeter", new object[] {
                        Kilometers});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The state object is opaque to the proxy; it is neither inspected nor sent to the
        /// service.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToMeter(double Kilometers, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("KilometerToMeter", new object[] {
                        Kilometers}, callback, asyncState);
        }

        /// <summary>
        /// If the reply type drifted from double, the unboxing cast below would throw
        /// InvalidCastException rather than convert.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The operation name ends in Inches, plural, and must be kept exactly so to match the
        /// service.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerTo" +
            "Inches", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToInches(double Kilometers) {
            // A call such as KilometerToInches(1.5) sends 1.5 as the Kilometers part and returns
            // whatever the service puts in Return.
            object[] results = this.Invoke("KilometerToInches", new object[] {
                        Kilometers});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Each Begin method mirrors the blocking one's argument, so the array passed here must
        /// hold the same single Kilometers value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToInches(double Kilometers, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("KilometerToInches", new object[] {
                        Kilometers}, callback, asyncState);
        }

        /// <summary>
        /// Calling this before the request finishes simply waits; it does not return early with a
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToInches(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Every operation keeps the same attribute layout, so a new unit pair would need all three
        /// members and a matching action string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerTo" +
            "Feet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToFeet(double Kilometers) {
            // The blocking call returns only after the full reply is read, so the value is
            // complete when the method returns.
            object[] results = this.Invoke("KilometerToFeet", new object[] {
                        Kilometers});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Completion is reported once per call, through the callback if one was supplied.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToFeet(double Kilometers, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("KilometerToFeet", new object[] {
                        Kilometers}, callback, asyncState);
        }

        /// <summary>
        /// The End method accepts the result of its own Begin only; results for other operations
        /// are decoded against this operation's return type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToFeet(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This last kilometre-based operation follows the same shape; the part name stays
        /// Kilometers.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#KilometerTo" +
            "Miles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double KilometerToMiles(double Kilometers) {
            // The reply is decoded against this method's declared double return before the array
            // is returned.
            object[] results = this.Invoke("KilometerToMiles", new object[] {
                        Kilometers});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Several of these may run in parallel; each needs its own call to EndKilometerToMiles.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginKilometerToMiles(double Kilometers, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("KilometerToMiles", new object[] {
                        Kilometers}, callback, asyncState);
        }

        /// <summary>
        /// Reading the result here also releases the call's resources once completed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndKilometerToMiles(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The service's own name is InchesToCentiMeter with a capital M; the C# name, the Invoke
        /// string and the action fragment all keep that casing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToCent" +
            "iMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToCentiMeter(double Inches) {
            // The request part is named Inches; renaming the parameter would rename the part on
            // the wire.
            object[] results = this.Invoke("InchesToCentiMeter", new object[] {
                        Inches});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The Begin string must also use the capital-M spelling, or BeginInvoke finds no method to
        /// describe the request.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToCentiMeter(double Inches, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("InchesToCentiMeter", new object[] {
                        Inches}, callback, asyncState);
        }

        /// <summary>
        /// Faults from the service are rethrown here as SoapException.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToCentiMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Only the action fragment and method name distinguish this operation from its siblings;
        /// the namespace strings are shared.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToMete" +
            "r", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToMeter(double Inches) {
            // An input of 39.37 inches is sent as the Inches part; the result is whatever double
            // the reply carries.
            object[] results = this.Invoke("InchesToMeter", new object[] {
                        Inches});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Returning the IAsyncResult lets callers wait on several conversions at once through
        /// their wait handles.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToMeter(double Inches, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("InchesToMeter", new object[] {
                        Inches}, callback, asyncState);
        }

        /// <summary>
        /// After this returns, the IAsyncResult has served its purpose and is not reused.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The name casing here is lower-case kilometer, unlike the capitalised centimeter forms,
        /// and must stay as it is.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToKilo" +
            "meter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToKilometer(double Inches) {
            // Timeout on the instance bounds how long this line can block.
            object[] results = this.Invoke("InchesToKilometer", new object[] {
                        Inches});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Callbacks for this operation run when its own reply arrives, independently of other
        /// pending calls.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToKilometer(double Inches, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("InchesToKilometer", new object[] {
                        Inches}, callback, asyncState);
        }

        /// <summary>
        /// A WebException here reports a transport problem such as an unreachable endpoint or a
        /// timeout.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToKilometer(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action string fits on one line here; its value still follows the namespace, hash and
        /// operation pattern.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToFeet(double Inches) {
            // The Inches value is boxed once into the array and serialized from there.
            object[] results = this.Invoke("InchesToFeet", new object[] {
                        Inches});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Use the same instance's End method; results are not shared across client instances.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToFeet(double Inches, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("InchesToFeet", new object[] {
                        Inches}, callback, asyncState);
        }

        /// <summary>
        /// The single returned part is unboxed below; the method returns nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToFeet(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This operation finishes the group taking inches as input.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#InchesToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double InchesToMiles(double Inches) {
            // Fractional inputs such as 0.5 are sent as they are, with full double precision as
            // text.
            object[] results = this.Invoke("InchesToMiles", new object[] {
                        Inches});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The callback, if given, must call EndInchesToMiles to obtain the value or the error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginInchesToMiles(double Inches, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("InchesToMiles", new object[] {
                        Inches}, callback, asyncState);
        }

        /// <summary>
        /// Waiting happens here if the reply has not yet arrived.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndInchesToMiles(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This group uses a part named Feet and, like the inch group, the capital-M spelling
        /// CentiMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToCentiMe" +
            "ter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToCentiMeter(double Feet) {
            // The operation name string must match the method name exactly for Invoke to find its
            // metadata.
            object[] results = this.Invoke("FeetToCentiMeter", new object[] {
                        Feet});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The Begin string mirrors the blocking method, capital M included.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToCentiMeter(double Feet, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("FeetToCentiMeter", new object[] {
                        Feet}, callback, asyncState);
        }

        /// <summary>
        /// Errors from the request are thrown from here, not from BeginFeetToCentiMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToCentiMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Single-line action string; layout and namespace match the others.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToMeter(double Feet) {
            // A call of FeetToMeter(10) sends 10 in a part named Feet and returns the double from
            // Return.
            object[] results = this.Invoke("FeetToMeter", new object[] {
                        Feet});

            return ((double)(results[0]));
        }

        /// <summary>
        /// asyncState round-trips to the caller and is never sent over the wire.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToMeter(double Feet, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("FeetToMeter", new object[] {
                        Feet}, callback, asyncState);
        }

        /// <summary>
        /// The cast below fails with InvalidCastException only if the reply was decoded as
        /// something other than a double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Lower-case kilometer spelling, matching the service operation name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToKilome" +
            "ter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToKilometer(double Feet) {
            // The call blocks until reply or timeout, like every blocking method here.
            object[] results = this.Invoke("FeetToKilometer", new object[] {
                        Feet});

            return ((double)(results[0]));
        }

        /// <summary>
        /// A null callback means completion is found through polling or the wait handle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToKilometer(double Feet, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("FeetToKilometer", new object[] {
                        Feet}, callback, asyncState);
        }

        /// <summary>
        /// Completes the request and returns its single value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToKilometer(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The concatenated action still forms one string naming FeetToInches.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToInches" +
            "", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToInches(double Feet) {
            // The Feet value is the only argument sent.
            object[] results = this.Invoke("FeetToInches", new object[] {
                        Feet});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Several FeetToInches calls may overlap; each needs its own End call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToInches(double Feet, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("FeetToInches", new object[] {
                        Feet}, callback, asyncState);
        }

        /// <summary>
        /// Faults or network errors from the request surface on this call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToInches(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// This operation ends the feet-based group.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#FeetToMiles", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double FeetToMiles(double Feet) {
            // An input of 5280 is sent unchanged; nothing here checks or rounds it.
            object[] results = this.Invoke("FeetToMiles", new object[] {
                        Feet});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Same shape as the other Begin methods: name string, one boxed argument, callback, state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginFeetToMiles(double Feet, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("FeetToMiles", new object[] {
                        Feet}, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's Return value as a double.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndFeetToMiles(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The mile group again uses the capital-M CentiMeter spelling, and its request part is
        /// named Miles.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToCent" +
            "iMeter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToCentiMeter(double Miles) {
            // MilesToCentiMeter(1) sends 1 as the Miles part and returns whatever double comes
            // back.
            object[] results = this.Invoke("MilesToCentiMeter", new object[] {
                        Miles});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The Begin string keeps the capital-M spelling, matching the blocking method's name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToCentiMeter(double Miles, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MilesToCentiMeter", new object[] {
                        Miles}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the request started by BeginMilesToCentiMeter completes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToCentiMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action fragment is split across two literals; the joined string names MilesToMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToMete" +
            "r", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToMeter(double Miles) {
            // The request is posted to the instance's current Url, which the constructor set and
            // callers may have changed.
            object[] results = this.Invoke("MilesToMeter", new object[] {
                        Miles});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Returns right after starting the request; the value is read later in EndMilesToMeter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToMeter(double Miles, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MilesToMeter", new object[] {
                        Miles}, callback, asyncState);
        }

        /// <summary>
        /// Exceptions from the background request are rethrown here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToMeter(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Lower-case kilometer spelling again, matching the operation name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToKilom" +
            "eter", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToKilometer(double Miles) {
            // Negative distances are passed to the service as is; no sign check happens here.
            object[] results = this.Invoke("MilesToKilometer", new object[] {
                        Miles});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The callback receives the IAsyncResult that this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToKilometer(double Miles, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MilesToKilometer", new object[] {
                        Miles}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and unboxes its single result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToKilometer(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The action fragment is split mid-word; only the joined value matters.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToInch" +
            "es", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToInches(double Miles) {
            // The one Miles argument is boxed into a fresh array for this call.
            object[] results = this.Invoke("MilesToInches", new object[] {
                        Miles});

            return ((double)(results[0]));
        }

        /// <summary>
        /// Each call to this method starts an independent request to the service.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToInches(double Miles, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MilesToInches", new object[] {
                        Miles}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the result of BeginMilesToInches from this instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToInches(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The last operation, sharing the same namespace strings and attribute layout as all the
        /// others.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml#MilesToFeet", RequestNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml", ResponseNamespace="http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml")]
        [return: System.Xml.Serialization.SoapElementAttribute("Return")]
        public double MilesToFeet(double Miles) {
            // MilesToFeet(2) sends 2 as the Miles part; the Return value of the reply becomes
            // results[0].
            object[] results = this.Invoke("MilesToFeet", new object[] {
                        Miles});

            return ((double)(results[0]));
        }

        /// <summary>
        /// The state object is passed back unchanged through AsyncState for the caller's own
        /// bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BeginMilesToFeet(double Miles, System.AsyncCallback callback, object asyncState) {

            return this.BeginInvoke("MilesToFeet", new object[] {
                        Miles}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply if needed, then returns the single double; faults and network errors
        /// surface here instead.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public double EndMilesToFeet(System.IAsyncResult asyncResult) {

            object[] results = this.EndInvoke(asyncResult);

            return ((double)(results[0]));
        }
    }
}
