/*
 * Translation window. When the form loads, a fixed list of language pairs is bound to the combo
 * box, which shows each Language and holds its Id. On click, the selected Id and the input text go
 * to the service in a blocking call, and the output box shows either the translation or the
 * exception message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BabelFish
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label3;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Bound through properties because DisplayMember and ValueMember resolve property names,
		/// not fields.
		/// </summary>
		public struct Element
		{
			private string l_Id;
			private string l_Language;

			public Element (string Id, string Language)
			{
				l_Id = Id;
				l_Language = Language;
			}

			public string Id
			{
				get
				{
					return l_Id;
				}
			}

			public string Language
			{
				get
				{
					return l_Language;
				}
			}
		}	
		public Form1()
		{
			InitializeComponent();
		}

		protected override void Dispose (bool disposing)
		{
			// The container is disposed only on explicit disposal, not during finalization.
			if (disposing)
			{

				if (components != null)
				{
					components.Dispose();
				}

			}

			base.Dispose(disposing);

		}
	
		/// <summary>
		/// Windows Forms requires a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			textBox2.Text = "Traduction en cours...";
			// Forces the placeholder to paint now, because the blocking call below keeps the
			// message loop from repainting.
			textBox2.Refresh ();
			try
			{
				net.xmethods.www.BabelFishService service = new net.xmethods.www.BabelFishService ();
				// Choosing "English -> French" sends "en_fr" as the mode. If nothing is selected,
				// unboxing a null SelectedItem throws, and the catch below shows that message.
				textBox2.Text = service.BabelFish(((Element) comboBox1.SelectedItem).Id, textBox1.Text);
			}
			catch (Exception ex)
			{
				// Network errors, SOAP faults and cast failures all end up as text in the output
				// box.
				textBox2.Text = ex.Message;
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Array order is display order, and binding selects the first entry by default.
			Element[] elements = new Element[11] {
													 new Element ("en_fr", "English -> French"),
													 new Element ("en_de", "English -> German"),
													 new Element ("en_it", "English -> Italian"),
													 new Element ("en_pt", "English -> Portugese"),
													 new Element ("en_es", "English -> Spanish"),
													 new Element ("fr_en", "French -> English"),
													 new Element ("de_en", "German -> English"),
													 new Element ("it_en", "Italian -> English"),
													 new Element ("pt_en", "Portugese -> English"),
													 new Element ("ru_en", "Russian -> English"),
													 new Element ("es_en", "Spanish -> English")
												 };
			comboBox1.DataSource = elements;
			comboBox1.DisplayMember = "Language";
			comboBox1.ValueMember = "Id";
		}
	}
}
