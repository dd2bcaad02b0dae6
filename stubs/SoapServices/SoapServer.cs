/*
 * Stand-in for the remote SOAP services that the parts' proxy classes call: those services no
 * longer exist, so this one program answers every operation the proxies use, computing each answer
 * from the request. The proxies keep their own Url and reach it through the http_proxy setting
 * (or WebRequest.DefaultWebProxy), so it tells the operation by the SOAP Body's first element, its
 * namespace URI and local name, not by host or path. A request it cannot serve gets a SOAP fault.
 * Start: mono SoapServices.exe [port], 8080 by default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace SoapServices
{
	public static partial class SoapServer
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";

		/// <summary>
		/// Each operation by "namespace#name": it turns the request's arguments, in order, into the
		/// reply's Body element.
		/// </summary>
		static readonly Dictionary<string, Func<string[], string>> Operations = new Dictionary<string, Func<string[], string>>();

		static SoapServer()
		{
			AddRoman();
			AddListings();
			AddFinders();
			AddConversions();
			AddHeadlines();
			AddNumbers();
			AddTables();
			AddBabelFish();
		}

		static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			Start(port);
			Console.WriteLine("SOAP stand-in listening on port {0}", port);
			Thread.Sleep(Timeout.Infinite);
		}

		/// <summary>
		/// Listens on every host name at the port, since the Host header carries the proxy's original
		/// host; Stop on the returned listener ends the service.
		/// </summary>
		public static HttpListener Start(int port)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://*:" + port + "/");
			listener.Start();
			Thread loop = new Thread(() => Serve(listener));
			loop.IsBackground = true;
			loop.Start();
			return listener;
		}

		static void Serve(HttpListener listener)
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return; // the listener was stopped
				}
				ThreadPool.QueueUserWorkItem(_ => Answer(context));
			}
		}

		static void Answer(HttpListenerContext context)
		{
			string body;
			try
			{
				body = Dispatch(context.Request.InputStream);
			}
			catch (Exception e)
			{
				context.Response.StatusCode = 500;
				body = "<soap:Body><soap:Fault><faultcode>soap:Client</faultcode><faultstring>"
					+ SecurityElement.Escape(e.Message) + "</faultstring><detail /></soap:Fault></soap:Body>";
			}
			byte[] reply = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"" + SoapNs + "\" xmlns:soapenc=\"" + EncodingNs
				+ "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
				+ body + "</soap:Envelope>");
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = reply.Length;
			context.Response.OutputStream.Write(reply, 0, reply.Length);
			context.Response.OutputStream.Close();
		}

		static string Dispatch(Stream request)
		{
			XmlDocument document = new XmlDocument();
			document.XmlResolver = null;
			document.Load(request);
			XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
			names.AddNamespace("soap", SoapNs);
			XmlElement operation = document.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
			if (operation == null)
				throw new ArgumentException("The request holds no SOAP Body element.");
			Func<string[], string> answer;
			if (!Operations.TryGetValue(operation.NamespaceURI + "#" + operation.LocalName, out answer))
				throw new ArgumentException("No operation " + operation.LocalName + " in " + operation.NamespaceURI + ".");
			List<string> args = new List<string>();
			foreach (XmlNode child in operation.ChildNodes)
				if (child is XmlElement)
					args.Add(child.InnerText);
			return answer(args.ToArray());
		}

		/// <summary>
		/// Registers an RPC/encoded operation whose reply is one value, typed after its .NET type and
		/// named as the proxy's return element.
		/// </summary>
		static void Rpc(string ns, string name, Func<string[], object> op, string returnName = "return")
		{
			Encoded(ns, name, args => Value(returnName, op(args)));
		}

		/// <summary>
		/// Registers an RPC/encoded operation whose reply content, the return element, is written by
		/// the operation itself.
		/// </summary>
		static void Encoded(string ns, string name, Func<string[], string> content)
		{
			Operations[ns + "#" + name] = args => "<soap:Body soap:encodingStyle=\"" + EncodingNs + "\"><ns:" + name
				+ "Response xmlns:ns=\"" + ns + "\">" + content(args) + "</ns:" + name + "Response></soap:Body>";
		}

		/// <summary>
		/// Registers a document/literal wrapped operation that replies with one string.
		/// </summary>
		static void Literal(string ns, string name, Func<string[], string> op)
		{
			Operations[ns + "#" + name] = args => "<soap:Body><" + name + "Response xmlns=\"" + ns + "\"><" + name + "Result>"
				+ Escape(op(args)) + "</" + name + "Result></" + name + "Response></soap:Body>";
		}

		static string Value(string element, object value)
		{
			string type = value is int ? "int" : value is float ? "float" : value is double ? "double" : "string";
			string text = value is int ? XmlConvert.ToString((int)value) : value is float ? XmlConvert.ToString((float)value)
				: value is double ? XmlConvert.ToString((double)value) : Escape((string)value);
			return "<" + element + " xsi:type=\"xsd:" + type + "\">" + text + "</" + element + ">";
		}

		/// <summary>Escapes the markup, and the carriage returns that an XML reader would drop.</summary>
		static string Escape(string text)
		{
			return SecurityElement.Escape(text).Replace("\r", "&#13;");
		}

		static int ToInt(string text)
		{
			int value;
			if (!int.TryParse(text, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out value))
				throw new ArgumentException("'" + text + "' is not a whole number.");
			return value;
		}
	}
}
