/*
 * Handles the ASP.NET application and session lifecycle events; the constructor and every handler
 * here have empty bodies, so each event runs with no added work.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace Listings_Service
{
	/// <summary>
	/// Summary description for Global.
	/// </summary>
	public class Global : System.Web.HttpApplication
	{

		public Global()
		{
		}	

		protected void Application_Start(Object sender, EventArgs e)
		{

		}

		protected void Session_Start(Object sender, EventArgs e)
		{

		}

		protected void Application_BeginRequest(Object sender, EventArgs e)
		{

		}

		protected void Application_EndRequest(Object sender, EventArgs e)
		{

		}

		protected void Session_End(Object sender, EventArgs e)
		{

		}

		protected void Application_End(Object sender, EventArgs e)
		{

		}
	}
}
