/*
 * The headline service (urn:Headline-IHeadLine) of the stand-in: each topic's few headlines from
 * its own list, written as plain text (format 0), HTML (1) or WML (2).
 */
using System;
using System.Security;
using System.Text;

namespace SoapServices
{
	public static partial class SoapServer
	{
		/// <summary>Per operation, its topic and its headlines as title, date, link.</summary>
		static readonly object[][] Topics = {
			new object[] { "DelphiNews", "Delphi", new[,] {
				{ "Reading SOAP replies in Delphi", "2002-11-04", "http://headlines.example/delphi/soap-replies" },
				{ "Ten tips for faster form loading", "2002-10-21", "http://headlines.example/delphi/form-loading" },
				{ "Packages or one big executable?", "2002-10-02", "http://headlines.example/delphi/packages" } } },
			new object[] { "CBuilderNews", "C++Builder", new[,] {
				{ "Building a web service client in C++", "2002-11-01", "http://headlines.example/cbuilder/ws-client" },
				{ "Templates and the component library", "2002-10-15", "http://headlines.example/cbuilder/templates" } } },
			new object[] { "JBuilderNews", "JBuilder", new[,] {
				{ "Deploying a servlet in five steps", "2002-10-30", "http://headlines.example/jbuilder/servlet" },
				{ "Unit tests inside the IDE", "2002-10-09", "http://headlines.example/jbuilder/unit-tests" } } },
			new object[] { "KylixNews", "Kylix", new[,] {
				{ "Porting a VCL form to Linux", "2002-10-28", "http://headlines.example/kylix/porting" },
				{ "Shared objects explained", "2002-09-30", "http://headlines.example/kylix/shared-objects" } } },
			new object[] { "SOAPNews", "SOAP", new[,] {
				{ "RPC/encoded or document/literal?", "2002-11-05", "http://headlines.example/soap/styles" },
				{ "Faults: telling the client what went wrong", "2002-10-24", "http://headlines.example/soap/faults" },
				{ "WSDL by hand", "2002-10-11", "http://headlines.example/soap/wsdl" } } },
			new object[] { "BorConNews", "BorCon", new[,] {
				{ "Conference sessions announced", "2002-10-18", "http://headlines.example/borcon/sessions" },
				{ "Call for papers closes soon", "2002-09-27", "http://headlines.example/borcon/papers" } } },
		};

		static void AddHeadlines()
		{
			foreach (object[] topic in Topics)
			{
				string title = (string)topic[1];
				string[,] news = (string[,])topic[2];
				Rpc("urn:Headline-IHeadLine", (string)topic[0], args => Headlines(title, news, ToInt(args[0])));
			}
		}

		static string Headlines(string topic, string[,] news, int format)
		{
			if (format < 0 || format > 2)
				throw new ArgumentException("Unknown format " + format + ": 0 is text, 1 HTML, 2 WML.");
			StringBuilder text = new StringBuilder(format == 0 ? topic + " headlines\r\n\r\n"
				: format == 1 ? "<h3>" + topic + " headlines</h3><ul>" : "<wml><card id=\"news\" title=\"" + topic + "\"><p>");
			for (int i = 0; i < news.GetLength(0); i++)
			{
				string title = news[i, 0], date = news[i, 1], link = news[i, 2];
				if (format == 0)
					text.Append(title + " (" + date + ")\r\n" + link + "\r\n\r\n");
				else if (format == 1)
					text.Append("<li><a href=\"" + link + "\">" + SecurityElement.Escape(title) + "</a> (" + date + ")</li>");
				else
					text.Append("<a href=\"" + link + "\">" + SecurityElement.Escape(title) + "</a> (" + date + ")<br/>");
			}
			return text.Append(format == 0 ? "" : format == 1 ? "</ul>" : "</p></card></wml>").ToString();
		}
	}
}
