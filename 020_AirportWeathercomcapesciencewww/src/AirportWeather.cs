#pragma warning disable 1591

namespace AirportWeather.com.capescience.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding name and namespace tie these methods to one WSDL binding. SoapInclude registers
    /// WeatherSummary with the SOAP serializer, so an encoded summary in a response can be mapped
    /// back to that class.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="AirportWeatherBinding", Namespace="http://www.capeclear.com/AirportWeather.wsdl")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WeatherSummary))]
    public class AirportWeather : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every new instance points at the same fixed endpoint; a caller can assign Url before the
        /// first call to send requests elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public AirportWeather() {
            this.Url = "http://www.capescience.com/ccgw/GWXmlServlet";
        }
        
        /// <summary>
        /// The action string and request namespace go into each getLocation request; the reply is
        /// read from an element named return. Invoke finds this metadata by the method name it is
        /// given, so the string passed to Invoke must stay equal to the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getLocation", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getLocation(string arg0) {
            // The object array follows the parameter order, so arg0 is the only part sent. A SOAP
            // fault from the service surfaces as an exception here, and no result is returned.
            object[] results = this.Invoke("getLocation", new object[] {
                        arg0});
            // The return element is the first and only entry in results. If the element is null,
            // the string cast yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns before the reply arrives. callback runs when the call finishes, and
        /// asyncState comes back unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetLocation(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocation", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetLocation(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it. It
            // must get the IAsyncResult from BegingetLocation, because the cast below expects a
            // string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getWind follows the same request, fault and cast rules as getLocation; only the action
        /// and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getWind", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getWind(string arg0) {
            object[] results = this.Invoke("getWind", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetWind(string arg0, System.AsyncCallback callback, object asyncState) {
            // The operation name passed to BeginInvoke must match getWind so that the reply is
            // parsed with that method's metadata.
            return this.BeginInvoke("getWind", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetWind(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getSkyConditions sends the station string and returns the return element as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getSkyConditions", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getSkyConditions(string arg0) {
            object[] results = this.Invoke("getSkyConditions", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetSkyConditions(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSkyConditions", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetSkyConditions(System.IAsyncResult asyncResult) {
            // Only an IAsyncResult from BegingetSkyConditions should be passed here; a handle from
            // another operation may hold a result that is not a string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getVisibility uses the same RPC namespace as the other station calls, so only the action
        /// suffix and the element name tell them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getVisibility", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getVisibility(string arg0) {
            object[] results = this.Invoke("getVisibility", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetVisibility(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVisibility", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetVisibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getTemperature returns whatever text the service puts in the return element; this method
        /// does not parse or convert units.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getTemperature", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getTemperature(string arg0) {
            object[] results = this.Invoke("getTemperature", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetTemperature(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTemperature", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetTemperature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getPressure is sent as one RPC call with arg0 as its only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getPressure", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getPressure(string arg0) {
            object[] results = this.Invoke("getPressure", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetPressure(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPressure", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetPressure(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getHumidity is a blocking call, so it holds the calling thread until the reply or a
        /// fault arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getHumidity", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getHumidity(string arg0) {
            object[] results = this.Invoke("getHumidity", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetHumidity(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumidity", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetHumidity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getSummary is the only operation whose result is a structured type. The serializer
        /// builds a WeatherSummary from the encoded return element, which works because of the
        /// SoapInclude on the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getSummary", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public WeatherSummary getSummary(string arg0) {
            object[] results = this.Invoke("getSummary", new object[] {
                        arg0});
            // If the service sends another encoded type in the return element, this cast throws an
            // InvalidCastException; a null element gives a null summary.
            return ((WeatherSummary)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetSummary(string arg0, System.AsyncCallback callback, object asyncState) {
            // A summary request started here must be finished with EndgetSummary, since only that
            // End method casts the result to WeatherSummary.
            return this.BeginInvoke("getSummary", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public WeatherSummary EndgetSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WeatherSummary)(results[0]));
        }
        
        /// <summary>
        /// getOb returns the raw observation text as one string, with no split into the separate
        /// fields that getSummary provides.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:AirportWeather:com.capeclear.weatherstation.Station#getOb", RequestNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station", ResponseNamespace="capeconnect:AirportWeather:com.capeclear.weatherstation.Station")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string getOb(string arg0) {
            object[] results = this.Invoke("getOb", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.IAsyncResult BegingetOb(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOb", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string EndgetOb(System.IAsyncResult asyncResult) {
            // As with the other End methods, EndInvoke rethrows a fault or transport failure from
            // the request started by BegingetOb.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
    
    /// <summary>
    /// SoapType maps this class to the encoded type WeatherSummary in the schema namespace. The
    /// serializer fills its public fields by matching element names, so renaming a field stops that
    /// value from being read.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WeatherSummary", "http://www.capeclear.com/AirportWeather.xsd")]
    public class WeatherSummary {
        
        /// <summary>
        /// Each field stays null when the response leaves out its element; every field holds text
        /// as sent and is not checked or converted.
        /// </summary>
        public string location;
        
        public string wind;
        
        public string sky;
        
        public string temp;
        
        public string humidity;
        
        public string pressure;
        
        /// <summary>
        /// Fields are plain public strings with no validation, so any caller can change a summary
        /// after it has been deserialized.
        /// </summary>
        public string visibility;
    }
}

#pragma warning restore 1591
