/*
 * Fetches a list of SOAP service listings through a generated SOAP proxy, copies each listing into
 * a DataTable, binds that table to a Repeater and saves it, with its schema, as xmethods.xml in
 * the application root. If fetching, building or saving throws, the page instead reads the last
 * saved xmethods.xml and binds that. A static lock serializes the file write and read between
 * requests in this process. The proxy offers synchronous and Begin/End calls; the page uses only
 * the synchronous one.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;

namespace Listings_Service
{
	/// <summary>
	/// Summary description for CDefault.
	/// </summary>
	public partial class CDefault : System.Web.UI.Page
	{
		/// <summary>
		/// Filled in the finally block from a DataView over the "ServiceListings" table, taken from
		/// either the live call or the saved file.
		/// </summary>
		protected System.Web.UI.WebControls.Repeater ServiceListings;
		/// <summary>Lets one request at a time write or read the cached xmethods.xml.</summary>
		private static readonly object CacheLock = new object();

		private void Page_Load(Object sender, System.EventArgs e)
		{
			// Strips a trailing \DEBUG or \RELEASE, case-insensitive, so that "C:\Site\bin\Debug"
			// becomes "C:\Site\bin"; a path already ending in a backslash matches no suffix.
			string targetdir=HttpContext.Current.Request.PhysicalApplicationPath;
			if (targetdir.EndsWith("\\DEBUG", StringComparison.OrdinalIgnoreCase))
				targetdir=targetdir.Substring(0,targetdir.Length - "\\DEBUG".Length);
			else if (targetdir.EndsWith("\\RELEASE", StringComparison.OrdinalIgnoreCase))
				targetdir=targetdir.Substring(0,targetdir.Length - "\\RELEASE".Length);
			// Runs after the DEBUG/RELEASE check, so "C:\Site\bin" then becomes "C:\Site".
			if (targetdir.EndsWith("\\BIN", StringComparison.OrdinalIgnoreCase))
				targetdir=targetdir.Substring(0,targetdir.Length - "\\BIN".Length);
			// Ensures a trailing separator so appending the file name yields
			// "C:\Site\xmethods.xml".
			if (!targetdir.EndsWith("\\"))
				targetdir=targetdir + "\\";
			try
			{
				xmethodsWS.XMethodsListingsService xMethodsListingsService = new xmethodsWS.XMethodsListingsService();
				// A null array makes the foreach throw, which also leads to the file fallback.
				xmethodsWS.SOAPService[] services=xMethodsListingsService.getAllSOAPServices();
				DataSet ds=new DataSet();
				// The table name must match the name used to look up the table, both here and
				// after reading the file back.
				DataTable dt = new DataTable("ServiceListings");
				dt.Columns.Add(new DataColumn("ID",typeof(System.Int32)));
				dt.Columns.Add(new DataColumn("owner",typeof(System.String)));
				dt.Columns.Add(new DataColumn("name",typeof(System.String)));
				dt.Columns.Add(new DataColumn("description",typeof(System.String)));
				dt.Columns.Add(new DataColumn("serverImplementation",typeof(System.String)));
				dt.Columns.Add(new DataColumn("homepageURL",typeof(System.String)));
				dt.Columns.Add(new DataColumn("wsdlURL",typeof(System.String)));
				dt.Columns.Add(new DataColumn("endpoint",typeof(System.String)));
				dt.Columns.Add(new DataColumn("SOAPAction",typeof(System.String)));
				dt.Columns.Add(new DataColumn("methodNamespaceURI",typeof(System.String)));
				dt.Columns.Add(new DataColumn("methodName",typeof(System.String)));
				dt.Columns.Add(new DataColumn("instructions",typeof(System.String)));
				dt.Columns.Add(new DataColumn("contactEmail",typeof(System.String)));
				foreach (xmethodsWS.SOAPService service in services)
				{
					DataRow row = dt.NewRow();
					row["ID"] = service.ID;
					row["owner"] = service.owner;
					row["name"] = service.name;
					// Encodes the description and turns newlines into <br> so line breaks show
					// when rendered; ?. keeps a null result from being dereferenced.
					row["description"] = HttpUtility.HtmlEncode(service.description)?.Replace("\n","<br>");
					row["serverImplementation"] = service.serverImplementation;
					row["homepageURL"] = service.homepageURL;
					row["wsdlURL"] = service.wsdlURL;
					row["endpoint"] = service.endpoint;
					row["SOAPAction"] = service.SOAPAction;
					row["methodNamespaceURI"] = service.methodNamespaceURI;
					row["methodName"] = service.methodName;
					row["instructions"] = service.instructions;
					row["contactEmail"] = service.contactEmail;
					dt.Rows.Add(row);
				}
				ds.Tables.Add(dt);
				// If the write below then fails, the catch replaces this source with the file's
				// contents.
				ServiceListings.DataSource = ds.Tables["ServiceListings"].DefaultView;
				// Holding the lock keeps another request's read from overlapping this write.
				lock (CacheLock)
					ds.WriteXml(targetdir + "xmethods.xml", XmlWriteMode.WriteSchema);
			}
			catch(Exception)
			{
				DataSet ds=new DataSet();
				lock (CacheLock)
				using (XmlTextReader reader=new XmlTextReader(targetdir + "xmethods.xml"))
				{
					// Prohibiting DTDs and clearing the resolver stop the file from loading
					// external content.
					reader.DtdProcessing=DtdProcessing.Prohibit;
					reader.XmlResolver=null;
					// The schema written with the data rebuilds the columns with their types.
					ds.ReadXml(reader);
				}
				// A missing or unreadable file throws before this point, yet the finally block
				// still runs.
				ServiceListings.DataSource = ds.Tables["ServiceListings"].DefaultView;
			}
			finally
			{
				// Runs on both the live path and the fallback path.
				ServiceListings.DataBind();
			}
		}

		private void Page_Init(object sender, EventArgs e)
		{
			// Page_Init runs before Page_Load in the page lifecycle.
			InitializeComponent();
		}
	}
}

namespace Listings_Service.xmethodsWS
{
	// XMethodsListingsService generated proxy

	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SOAPService))]
	[System.Web.Services.WebServiceBindingAttribute(Name="XMethodsListingsBinding", Namespace="http://www.xmethods.net/sd/services/XMethodsListingsService.wsdl")]
	public class XMethodsListingsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public XMethodsListingsService() {
			this.Url = "http://www.xmethods.net:80/soap/servlet/rpcrouter";
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:xmethodsServicesManager", ResponseNamespace="urn:xmethodsServicesManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public SOAPService[] getAllSOAPServices() {
			// Calls with no arguments; the first result element holds the returned array.
			object[] results = this.Invoke("getAllSOAPServices", new object[0]);
			return ((SOAPService[])(results[0]));
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public System.IAsyncResult BegingetAllSOAPServices(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getAllSOAPServices", new object[0], callback, asyncState);
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public SOAPService[] EndgetAllSOAPServices(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SOAPService[])(results[0]));
		}
	}

	/// <summary>
	/// Fields map to SOAP elements by name; dateCreated, status, downloadURL, serviceStatus and
	/// serviceStatusDate are not copied into the page's table.
	/// </summary>
	[System.Xml.Serialization.SoapTypeAttribute("SOAPService", "http://www.xmethods.net/XMethodsListingsService.xsd")]
	public class SOAPService {
		public int ID;
		public string name;
		public string owner;
		public string description;
		public string contactEmail;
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
