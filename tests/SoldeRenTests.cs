/*
 * Drives SoldeRen's Form1 through controls found by name, against the in-process server, clicking
 * button1 either as is, where results are awaited by pumping messages in WaitUntil, or after
 * checking radioButton2, where they are read right after the click. Expected totals are computed
 * from DollarInFrancs.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Tests.ProgramTests;

namespace Tests
{
	/// <summary>Job 26: SoldeRen's Form1, with USD and FRF preselected, on both paths.</summary>
	public class SoldeRenTests
	{
		/// <summary>
		/// One dollar in francs is 0.92 × 6.55957 = 6.0348044, the figure the Rate label must end
		/// with.
		/// </summary>
		const double DollarInFrancs = 0.92 * 6.55957;

		public SoldeRenTests()
		{
			StandIn.Use();
		}

		/// <summary>
		/// Pumps the message loop up to 200 times, 50 ms apart (about 10 s), so callbacks posted to
		/// the UI thread can run; fails if done is still false.
		/// </summary>
		static void WaitUntil(Func<bool> done)
		{
			for (int i = 0; i < 200 && !done(); i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
			Assert.True(done());
		}

		static double Number(string text)
		{
			return double.Parse(text, CultureInfo.InvariantCulture);
		}

		[Fact]
		public void AsynchronousCallShowsTheRateAndTheTotal()
		{
			Control.CheckForIllegalCrossThreadCalls = true; // a control touched from another thread throws
			using (Form form = new SoldeRen.Form1())
			{
				form.Show();
				Find<TextBox>(form, "Montant").Text = "100";
				Find<Button>(form, "button1").PerformClick();
				WaitUntil(() => Find<Label>(form, "Total").Text != "");
				Assert.EndsWith("USD = 6.0348044 FRF. Rate = 6.0348044", Find<Label>(form, "Rate").Text);
				Assert.Equal(100 * DollarInFrancs, Number(Find<Label>(form, "Total").Text), 9);
			}
		}

		[Fact]
		public void BlockingCallShowsTheTotalAndPutsItOnTheClipboard()
		{
			using (Form form = new SoldeRen.Form1())
			{
				form.Show();
				Find<RadioButton>(form, "radioButton2").Checked = true;
				Find<ComboBox>(form, "comboBox1").SelectedIndex = 52;
				Find<ComboBox>(form, "comboBox2").SelectedIndex = 54;
				Find<TextBox>(form, "Montant").Text = "6.55957";
				Find<Button>(form, "button1").PerformClick();
				string total = Find<Label>(form, "Total").Text;
				Assert.Contains("FRF", Find<Label>(form, "Rate").Text);
				Assert.Equal(1.95583, Number(total), 9);
				Assert.Equal(total, Clipboard.GetText());
			}
		}

		[Fact]
		public void AnAmountThatIsNotANumberShowsTheMessageAndKeepsTheTotal()
		{
			using (Form form = new SoldeRen.Form1())
			{
				form.Show();
				Label rate = Find<Label>(form, "Rate"), total = Find<Label>(form, "Total");
				Find<TextBox>(form, "Montant").Text = "2";
				Find<Button>(form, "button1").PerformClick();
				WaitUntil(() => total.Text != "");
				string before = total.Text;
				Find<TextBox>(form, "Montant").Text = "deux";
				Find<Button>(form, "button1").PerformClick();
				string message = Assert.Throws<FormatException>(() => Convert.ToDouble("deux")).Message;
				WaitUntil(() => rate.Text == message);
				Assert.Equal(before, total.Text);
				Find<RadioButton>(form, "radioButton2").Checked = true;
				// Clearing Rate shows that the blocking click writes the message itself, rather
				// than leaving the earlier asynchronous one in place.
				rate.Text = "";
				Find<Button>(form, "button1").PerformClick();
				Assert.Equal(message, rate.Text);
				Assert.Equal(before, total.Text);
			}
		}
	}
}
