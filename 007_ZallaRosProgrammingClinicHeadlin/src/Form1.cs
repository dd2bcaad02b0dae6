/*
 * Main window that asks the headline service for news and shows the reply. On a button click it
 * turns the format list's text into a code of 0, 1 or 2, calls the proxy method that matches the
 * topic list's text, and writes the returned string into the text box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZallaRo_s_Programming_Clinic_Headlines {
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form {
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Stays 0 when the format text matches none of the cases below.
			int format = 0;
			textBox1.Text = "Contacting Web Service...";
			// The service call below blocks this thread, so the status text is painted now;
			// without Refresh it would not show before the reply arrives.
			textBox1.Refresh();
			// See what the user has selected.
			switch (comboBox2.Text)
			{
				case "ASCII":
					format = 0;
					break;
				case "HTML":
					format = 1;
					break;
				case "WML":
					format = 2;
					break;
			}

			// Create a new instance of the web service, which is defined in com/dalvono/www/IHeadLineservice.cs
			com.dalvono.www.IHeadLineservice service =
				new com.dalvono.www.IHeadLineservice();


			// When the topic text matches no case, no call is made and the status message stays in
			// the box.
			switch (comboBox1.Text)
			{
				case "Delphi":
					textBox1.Text = service.DelphiNews(format);
					break;
				case "C++Builder":
					textBox1.Text = service.CBuilderNews(format);
					break;
				case "JBuilder":
					textBox1.Text = service.JBuilderNews(format);
					break;
				case "Kylix":
					textBox1.Text = service.KylixNews(format);
					break;
				case "SOAP":
					textBox1.Text = service.SOAPNews(format);
					break;
				case "BorCon":
					textBox1.Text = service.BorConNews(format);
					break;
			}
			// Releases the proxy after each click; every click creates a new one.
			service.Dispose();
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Preselects an entry in both lists, so a click works before the user chooses
			// anything.
			comboBox1.SelectedIndex = 4;
			comboBox2.SelectedIndex = 1;
		}
	}
}
