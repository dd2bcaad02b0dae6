/*
 * Runs the main window: the user types a length in textBox1, picks a conversion name in comboBox1
 * and clicks button1. The click handler turns the chosen name into an integer through a Hashtable
 * shared in ConversionLookup, building that table once on first use. It then calls the matching
 * method on a new service object and writes the formatted result to textBox2. A name with no entry
 * in the table produces an error text instead. On load the form preselects the first list entry,
 * so a click always has a name to look up.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Distance_Converter.com.salnetwork.sal006;
namespace Distance_Converter
{
	/// <summary>
	/// Description résumée de Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The user's input length, which the click handler parses as a double.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Holds the result, or the placeholder and error texts written by the click handler.
		/// </summary>
		private System.Windows.Forms.TextBox textBox2;
		/// <summary>
		/// Its Text is the lookup key, so the list entries must match the table keys exactly,
		/// including case and spacing.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not during finalization;
			// the base call always runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Point d'entrée principal de l'application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Starts the message loop on this STA thread and returns when the form closes.
			Application.Run(new Form1());
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// The table is static, so it is built on the first click only and every later click
			// reuses it.
			if(ConversionLookup.ConversionIndex==null)
			{
				// Each key is the exact text shown in the combo box, and its value is the case
				// number used by the switch below.
				Hashtable conversionIndex= new Hashtable(62, 0.5f);
				conversionIndex.Add("Centimeter To Meter",0);
				conversionIndex.Add("Centimeter To Kilometer",1);
				conversionIndex.Add("Centimeter To Inches",2);
				conversionIndex.Add("Centimeter To Feet",3);
				conversionIndex.Add("Centimeter To Miles",4);
				conversionIndex.Add("Meter To Centimeter",5);
				conversionIndex.Add("Meter To Kilometer",6);
				conversionIndex.Add("Meter To Inches",7);
				conversionIndex.Add("Meter To Feet",8);
				conversionIndex.Add("Meter To Miles",9);
				conversionIndex.Add("Kilometer To Centimeter",10);
				conversionIndex.Add("Kilometer To Meter",11);
				conversionIndex.Add("Kilometer To Inches",12);
				conversionIndex.Add("Kilometer To Feet",13);
				conversionIndex.Add("Kilometer To Miles",14);
				conversionIndex.Add("Inches To CentiMeter",15);
				conversionIndex.Add("Inches To Meter",16);
				conversionIndex.Add("Inches To Kilometer",17);
				conversionIndex.Add("Inches To Feet",18);
				conversionIndex.Add("Inches To Miles",19);
				conversionIndex.Add("Feet To CentiMeter",20);
				conversionIndex.Add("Feet To Meter",21);
				conversionIndex.Add("Feet To Kilometer",22);
				conversionIndex.Add("Feet To Inches",23);
				conversionIndex.Add("Feet To Miles",24);
				conversionIndex.Add("Miles To CentiMeter",25);
				conversionIndex.Add("Miles To Meter",26);
				conversionIndex.Add("Miles To Kilometer",27);
				conversionIndex.Add("MilesToInches",28);
				conversionIndex.Add("Miles To Feet",29);
				ConversionLookup.ConversionIndex=conversionIndex;
			}
			// The placeholder stays visible while the service call below runs.
			textBox2.Text="Recherche...";
			// Refresh repaints the box at once, because the call below blocks the UI thread and no
			// paint message would be handled until it returns.
			textBox2.Refresh();
			// A new service object is created on every click and is not kept afterwards.
			DistancecdistanceService service = new DistancecdistanceService();
			string conversion=comboBox1.Text;
			// Hashtable returns null for a missing key, so an unknown or hand-typed name gives
			// null here rather than throwing.
			object caseNumber = conversion==null ? null : ConversionLookup.ConversionIndex[conversion];
			// A null lookup becomes -1 and goes to the default branch. For example, "Meter To
			// Feet" maps to 8 and calls MeterToFeet.
			switch(caseNumber==null ? -1 : (int)caseNumber){
				case 0: textBox2.Text=String.Format("{0}",service.CentimeterToMeter(Convert.ToDouble(textBox1.Text))); break;
				case 1: textBox2.Text=String.Format("{0}",service.CentimeterToKilometer(Convert.ToDouble(textBox1.Text))); break;
				case 2: textBox2.Text=String.Format("{0}",service.CentimeterToInches(Convert.ToDouble(textBox1.Text))); break;
				case 3: textBox2.Text=String.Format("{0}",service.CentimeterToFeet(Convert.ToDouble(textBox1.Text))); break;
				case 4: textBox2.Text=String.Format("{0}",service.CentimeterToMiles(Convert.ToDouble(textBox1.Text))); break;
				case 5: textBox2.Text=String.Format("{0}",service.MeterToCentimeter(Convert.ToDouble(textBox1.Text))); break;
				case 6: textBox2.Text=String.Format("{0}",service.MeterToKilometer(Convert.ToDouble(textBox1.Text))); break;
				case 7: textBox2.Text=String.Format("{0}",service.MeterToInches(Convert.ToDouble(textBox1.Text))); break;
				case 8: textBox2.Text=String.Format("{0}",service.MeterToFeet(Convert.ToDouble(textBox1.Text))); break;
				case 9: textBox2.Text=String.Format("{0}",service.MeterToMiles(Convert.ToDouble(textBox1.Text))); break;
				case 10: textBox2.Text=String.Format("{0}",service.KilometerToCentimeter(Convert.ToDouble(textBox1.Text))); break;
				case 11: textBox2.Text=String.Format("{0}",service.KilometerToMeter(Convert.ToDouble(textBox1.Text))); break;
				case 12: textBox2.Text=String.Format("{0}",service.KilometerToInches(Convert.ToDouble(textBox1.Text))); break;
				case 13: textBox2.Text=String.Format("{0}",service.KilometerToFeet(Convert.ToDouble(textBox1.Text))); break;
				case 14: textBox2.Text=String.Format("{0}",service.KilometerToMiles(Convert.ToDouble(textBox1.Text))); break;
				case 15: textBox2.Text=String.Format("{0}",service.InchesToCentiMeter(Convert.ToDouble(textBox1.Text))); break;
				case 16: textBox2.Text=String.Format("{0}",service.InchesToMeter(Convert.ToDouble(textBox1.Text))); break;
				case 17: textBox2.Text=String.Format("{0}",service.InchesToKilometer(Convert.ToDouble(textBox1.Text))); break;
				case 18: textBox2.Text=String.Format("{0}",service.InchesToFeet(Convert.ToDouble(textBox1.Text))); break;
				case 19: textBox2.Text=String.Format("{0}",service.InchesToMiles(Convert.ToDouble(textBox1.Text))); break;
				case 20: textBox2.Text=String.Format("{0}",service.FeetToCentiMeter(Convert.ToDouble(textBox1.Text))); break;
				case 21: textBox2.Text=String.Format("{0}",service.FeetToMeter(Convert.ToDouble(textBox1.Text))); break;
				case 22: textBox2.Text=String.Format("{0}",service.FeetToKilometer(Convert.ToDouble(textBox1.Text))); break;
				case 23: textBox2.Text=String.Format("{0}",service.FeetToInches(Convert.ToDouble(textBox1.Text))); break;
				case 24: textBox2.Text=String.Format("{0}",service.FeetToMiles(Convert.ToDouble(textBox1.Text))); break;
				case 25: textBox2.Text=String.Format("{0}",service.MilesToCentiMeter(Convert.ToDouble(textBox1.Text))); break;
				case 26: textBox2.Text=String.Format("{0}",service.MilesToMeter(Convert.ToDouble(textBox1.Text))); break;
				case 27: textBox2.Text=String.Format("{0}",service.MilesToKilometer(Convert.ToDouble(textBox1.Text))); break;
				case 28: textBox2.Text=String.Format("{0}",service.MilesToInches(Convert.ToDouble(textBox1.Text))); break;
				case 29: textBox2.Text=String.Format("{0}",service.MilesToFeet(Convert.ToDouble(textBox1.Text))); break;
				// Replaces the placeholder when the selected name has no case number.
				default: textBox2.Text="Erreur"; break;
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Selecting the first entry makes Text non-empty before the user can click.
			comboBox1.SelectedIndex=0;
		}

	}
}
