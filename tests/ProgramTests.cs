extern alias Part023;
using System;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Jobs 22, 23 and 25: each program's Form1, created as its Main creates it and shown, with its
	/// inputs set and button1 clicked.
	/// </summary>
	public class ProgramTests
	{
		public ProgramTests()
		{
			StandIn.Use();
		}

		/// <summary>
		/// Searches all nested controls by name. The [0] throws if no control has the name, and the
		/// cast throws if it has another type.
		/// </summary>
		internal static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void HeadlinesShowTheChosenTopicInTheChosenFormat()
		{
			using (Form form = new ZallaRo_s_Programming_Clinic_Headlines.Form1())
			{
				// The form is shown before any input is set, so its controls are created as at run
				// time.
				form.Show();
				Find<Button>(form, "button1").PerformClick();
				// With the combo boxes as the form sets them, the first click must give SOAP
				// headlines in HTML.
				Assert.StartsWith("<h3>SOAP headlines</h3><ul><li>", Find<TextBox>(form, "textBox1").Text);
				Find<ComboBox>(form, "comboBox1").SelectedIndex = 2;
				Find<ComboBox>(form, "comboBox2").SelectedIndex = 0;
				Find<Button>(form, "button1").PerformClick();
				// After the selections change, the result must be JBuilder headlines as plain text
				// with CRLF line ends.
				Assert.StartsWith("JBuilder headlines\r\n", Find<TextBox>(form, "textBox1").Text);
			}
		}

		[Fact]
		public void DistanceConverterShowsTheConvertedLength()
		{
			using (Form form = new Distance_Converter.Form1())
			{
				form.Show();
				Find<TextBox>(form, "textBox1").Text = "250";
				Find<Button>(form, "button1").PerformClick();
				Assert.Equal("2.5", Find<TextBox>(form, "textBox2").Text);
				Find<ComboBox>(form, "comboBox1").SelectedItem = "MilesToInches";
				Find<TextBox>(form, "textBox1").Text = "2";
				Find<Button>(form, "button1").PerformClick();
				// 2 miles times 63360 inches per mile gives 126720.
				Assert.Equal("126720", Find<TextBox>(form, "textBox2").Text);
			}
		}

		[Fact]
		public void DistanceConverterSaysErreurForANameTheTableLacks()
		{
			using (Form form = new Distance_Converter.Form1())
			{
				form.Show();
				Find<TextBox>(form, "textBox1").Text = "1";
				// Setting Text rather than an item enters a conversion name that the form's table
				// lacks, and the form must show Erreur instead of failing.
				Find<ComboBox>(form, "comboBox1").Text = "Yards To Meter";
				Find<Button>(form, "button1").PerformClick();
				Assert.Equal("Erreur", Find<TextBox>(form, "textBox2").Text);
			}
		}

		[Fact]
		public void BabelFishShowsTheTranslation()
		{
			using (Form form = new BabelFish.Form1())
			{
				form.Show();
				Find<TextBox>(form, "textBox1").Text = "Hello world";
				Find<Button>(form, "button1").PerformClick();
				Assert.Equal("Bonjour monde", Find<TextBox>(form, "textBox2").Text);
				Find<ComboBox>(form, "comboBox1").SelectedIndex = 6;
				Find<TextBox>(form, "textBox1").Text = "Guten Morgen";
				Find<Button>(form, "button1").PerformClick();
				// Only Morgen is expected to change; Guten stays as written.
				Assert.Equal("Guten Morning", Find<TextBox>(form, "textBox2").Text);
			}
		}

		[Fact]
		public void BabelFishShowsTheMessageOfAFailedCall()
		{
			IWebProxy standIn = WebRequest.DefaultWebProxy;
			// StandIn.FreePort gives a port with no listener started on it, so the proxy's call
			// fails with a WebException.
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + StandIn.FreePort());
			try
			{
				using (Form form = new BabelFish.Form1())
				{
					form.Show();
					Find<TextBox>(form, "textBox1").Text = "Hello";
					Find<Button>(form, "button1").PerformClick();
					Exception failure = Assert.ThrowsAny<WebException>(() => new Part023::BabelFish.net.xmethods.www.BabelFishService().BabelFish("en_fr", "Hello"));
					// The form must show exactly the message of the exception that the same call
					// throws when made directly.
					Assert.Equal(failure.Message, Find<TextBox>(form, "textBox2").Text);
				}
			}
			finally
			{
				WebRequest.DefaultWebProxy = standIn;
			}
		}
	}
}
