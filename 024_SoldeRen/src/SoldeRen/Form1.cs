/*
 * Fills two drop-down lists with the same currency entries when the form loads, preselecting one
 * pair, and turns a reply from the exchange-rate proxy into a converted total. A rate request
 * started with the proxy's BeginGetRate, with the proxy itself passed as the state object,
 * finishes in myGetRateCallback. That callback writes the reply text into Rate and multiplies the
 * amount typed in Montant by the number that follows "Rate = " to fill Total. GetTotal does the
 * same parsing and multiplication for a reply string it is given, and also puts the result on the
 * clipboard. Monnaie pairs a currency code with the name the lists show.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SoldeRen
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Holds the raw service reply, or an exception message after a failure; the callback
		/// parses the rate back out of this text, so its format matters.
		/// </summary>
		private System.Windows.Forms.Label Rate;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.TextBox Montant;
		private System.Windows.Forms.Label Total;
		/// <summary>
		/// Stays null unless designer components are added to it, which is why Dispose checks it
		/// before releasing it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed parts are released only on an explicit Dispose, never from the finalizer
			// path.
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
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// The STAThread attribute is required for Clipboard.SetDataObject in GetTotal to work;
			// Run blocks on the message loop until this form closes.
			Application.Run(new Form1());
		}

		/// <summary>
		/// Builds the currency array once and gives the same entries to both lists.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Monnaie[] myMonnaies = new Monnaie[]{
													new Monnaie("AFA", "Afghanistan Afghani"),
													new Monnaie("ALL", "Albanian Lek"),
													new Monnaie("DZD", "Algerian Dinar"),
													new Monnaie("ADF", "Andorran Franc"),
													new Monnaie("ADP", "Andorran Peseta"),
													new Monnaie("ARS", "Argentine Peso"),
													new Monnaie("AWG", "Aruba Florin"),
													new Monnaie("AUD", "Australian Dollar"),
													new Monnaie("ATS", "Austrian Schilling"),
													new Monnaie("BSD", "Bahamian Dollar"),
													new Monnaie("BHD", "Bahraini Dinar"),
													new Monnaie("BDT", "Bangladesh Taka"),
													new Monnaie("BBD", "Barbados Dollar"),
													new Monnaie("BEF", "Belgian Franc"),
													new Monnaie("BZD", "Belize Dollar"),
													new Monnaie("BMD", "Bermuda Dollar"),
													new Monnaie("BTN", "Bhutan Ngultrum"),
													new Monnaie("BOB", "Bolivian Boliviano"),
													new Monnaie("BWP", "Botswana Pula"),
													new Monnaie("BRL", "Brazilian Real"),
													new Monnaie("GBP", "British Pound"),
													new Monnaie("BND", "Brunei Dollar"),
													new Monnaie("BIF", "Burundi Franc"),
													new Monnaie("XOF", "CFA Franc (BCEAO)"),
													new Monnaie("XAF", "CFA Franc (BEAC)"),
													new Monnaie("KHR", "Cambodia Riel"),
													new Monnaie("CAD", "Canadian Dollar"),
													new Monnaie("CVE", "Cape Verde Escudo"),
													new Monnaie("KYD", "Cayman Islands Dollar"),
													new Monnaie("CLP", "Chilean Peso"),
													new Monnaie("CNY", "Chinese Yuan"),
													new Monnaie("COP", "Colombian Peso"),
													new Monnaie("KMF", "Comoros Franc"),
													new Monnaie("CRC", "Costa Rica Colon"),
													new Monnaie("HRK", "Croatian Kuna"),
													new Monnaie("CUP", "Cuban Peso"),
													new Monnaie("CYP", "Cyprus Pound"),
													new Monnaie("CZK", "Czech Koruna"),
													new Monnaie("DKK", "Danish Krone"),
													new Monnaie("DJF", "Dijibouti Franc"),
													new Monnaie("DOP", "Dominican Peso"),
													new Monnaie("NLG", "Dutch Guilder"),
													new Monnaie("XCD", "East Caribbean Dollar"),
													new Monnaie("ECS", "Ecuadorian Sucre"),
													new Monnaie("EGP", "Egyptian Pound"),
													new Monnaie("SVC", "El Salvador Colon"),
													new Monnaie("EEK", "Estonian Kroon"),
													new Monnaie("ETB", "Ethiopian Birr"),
													new Monnaie("EUR", "Euro"),
													new Monnaie("FKP", "Falkland Islands Pound"),
													new Monnaie("FJD", "Fiji Dollar"),
													new Monnaie("FIM", "Finnish Mark"),
													new Monnaie("FRF", "French Franc"),
													new Monnaie("GMD", "Gambian Dalasi"),
													new Monnaie("DEM", "German Mark"),
													new Monnaie("GHC", "Ghanian Cedi"),
													new Monnaie("GIP", "Gibraltar Pound"),
													new Monnaie("XAU", "Gold Ounces"),
													new Monnaie("GRD", "Greek Drachma"),
													new Monnaie("GTQ", "Guatemala Quetzal"),
													new Monnaie("GNF", "Guinea Franc"),
													new Monnaie("GYD", "Guyana Dollar"),
													new Monnaie("HTG", "Haiti Gourd"),
													new Monnaie("HNL", "Honduras Lempira"),
													new Monnaie("HKD", "Hong Kong Dollar"),
													new Monnaie("HUF", "Hungarian Forint"),
													new Monnaie("ISK", "Iceland Krona"),
													new Monnaie("INR", "Indian Rupee"),
													new Monnaie("IDR", "Indonesian Rupiah"),
													new Monnaie("IQD", "Iraqi Dinar"),
													new Monnaie("IEP", "Irish Punt"),
													new Monnaie("ILS", "Israeli Shekel"),
													new Monnaie("ITL", "Italian Lira .L"),
													new Monnaie("JMD", "Jamaican Dollar"),
													new Monnaie("JPY", "Japanese Yen"),
													new Monnaie("JOD", "Jordanian Dinar"),
													new Monnaie("KZT", "Kazakhstan Tenge"),
													new Monnaie("KES", "Kenyan Shilling"),
													new Monnaie("KRW", "Korean Won"),
													new Monnaie("KWD", "Kuwaiti Dinar"),
													new Monnaie("LAK", "Lao Kip"),
													new Monnaie("LVL", "Latvian Lat"),
													new Monnaie("LBP", "Lebanese Pound"),
													new Monnaie("LSL", "Lesotho Loti"),
													new Monnaie("LRD", "Liberian Dollar"),
													new Monnaie("LYD", "Libyan Dinar"),
													new Monnaie("LTL", "Lithuanian Lita"),
													new Monnaie("LUF", "Luxembourg Franc"),
													new Monnaie("MOP", "Macau Pataca"),
													new Monnaie("MKD", "Macedonian Denar"),
													new Monnaie("MGF", "Malagasy Franc"),
													new Monnaie("MWK", "Malawi Kwacha"),
													new Monnaie("MYR", "Malaysian Ringgit"),
													new Monnaie("MVR", "Maldives Rufiyaa"),
													new Monnaie("MTL", "Maltese Lira"),
													new Monnaie("MRO", "Mauritania Ougulya"),
													new Monnaie("MUR", "Mauritius Rupee"),
													new Monnaie("MXN", "Mexican Peso"),
													new Monnaie("MDL", "Moldovan Leu"),
													new Monnaie("MNT", "Mongolian Tugrik"),
													new Monnaie("MAD", "Moroccan Dirham"),
													new Monnaie("MZM", "Mozambique Metical"),
													new Monnaie("MMK", "Myanmar Kyat"),
													new Monnaie("NAD", "Namibian Dollar"),
													new Monnaie("NPR", "Nepalese Rupee"),
													new Monnaie("ANG", "Neth Antilles Guilder"),
													new Monnaie("NZD", "New Zealand Dollar"),
													new Monnaie("NIO", "Nicaragua Cordoba"),
													new Monnaie("NGN", "Nigerian Naira"),
													new Monnaie("KPW", "North Korean Won"),
													new Monnaie("NOK", "Norwegian Krone"),
													new Monnaie("OMR", "Omani Rial"),
													new Monnaie("XPF", "Pacific Franc"),
													new Monnaie("PKR", "Pakistani Rupee"),
													new Monnaie("XPD", "Palladium Ounces"),
													new Monnaie("PAB", "Panama Balboa"),
													new Monnaie("PGK", "Papua New Guinea Kina"),
													new Monnaie("PYG", "Paraguayan Guarani"),
													new Monnaie("PEN", "Peruvian Nuevo Sol"),
													new Monnaie("PHP", "Philippine Peso"),
													new Monnaie("XPT", "Platinum Ounces"),
													new Monnaie("PLN", "Polish Zloty"),
													new Monnaie("PTE", "Portuguese Escudo"),
													new Monnaie("QAR", "Qatar Rial"),
													new Monnaie("ROL", "Romanian Leu"),
													new Monnaie("RUB", "Russian Rouble"),
													new Monnaie("WST", "Samoa Tala"),
													new Monnaie("STD", "Sao Tome Dobra"),
													new Monnaie("SAR", "Saudi Arabian Riyal"),
													new Monnaie("SCR", "Seychelles Rupee"),
													new Monnaie("SLL", "Sierra Leone Leone"),
													new Monnaie("XAG", "Silver Ounces"),
													new Monnaie("SGD", "Singapore Dollar"),
													new Monnaie("SKK", "Slovak Koruna"),
													new Monnaie("SIT", "Slovenian Tolar"),
													new Monnaie("SBD", "Solomon Islands Dollar"),
													new Monnaie("SOS", "Somali Shilling"),
													new Monnaie("ZAR", "South African Rand"),
													new Monnaie("ESP", "Spanish Peseta"),
													new Monnaie("LKR", "Sri Lanka Rupee"),
													new Monnaie("SHP", "St Helena Pound"),
													new Monnaie("SDD", "Sudanese Dinar"),
													new Monnaie("SRG", "Surinam Guilder"),
													new Monnaie("SZL", "Swaziland Lilageni"),
													new Monnaie("SEK", "Swedish Krona"),
													new Monnaie("CHF", "Swiss Franc"),
													new Monnaie("SYP", "Syrian Pound"),
													new Monnaie("TWD", "Taiwan Dollar"),
													new Monnaie("TZS", "Tanzanian Shilling"),
													new Monnaie("THB", "Thai Baht"),
													new Monnaie("TOP", "Tonga Pa'anga"),
													new Monnaie("TTD", "Trinidad & Tobago Dollar"),
													new Monnaie("TND", "Tunisian Dinar"),
													new Monnaie("TRL", "Turkish Lira"),
													new Monnaie("USD", "U.S. Dollar"),
													new Monnaie("AED", "UAE Dirham"),
													new Monnaie("UGX", "Ugandan Shilling"),
													new Monnaie("UAH", "Ukraine Hryvnia"),
													new Monnaie("UZS", "Uzbekistan Sum"),
													new Monnaie("VUV", "Vanuatu Vatu"),
													new Monnaie("VEB", "Venezuelan Bolivar"),
													new Monnaie("VND", "Vietnam Dong"),
													new Monnaie("YER", "Yemen Riyal"),
													new Monnaie("YUM", "Yugoslav Dinar"),
													new Monnaie("ZMK", "Zambian Kwacha"),
													new Monnaie("ZWD", "Zimbabwe Dollar")
												};

			// AddRange stores references to the same Monnaie objects in both lists. Because the
			// second constructor argument lands in Symbol, DisplayMember "Symbol" shows the full
			// name, while ValueMember "Code" gives the three-letter code.
			comboBox1.Items.AddRange( myMonnaies );
			comboBox1.DisplayMember = "Symbol";
			comboBox1.ValueMember = "Code";
			// The default is positional: counting from 0 in the array above, index 154 is the
			// "USD" entry, so inserting or removing entries earlier in the list shifts which
			// currency is preselected.
			comboBox1.SelectedIndex = 154;
			comboBox2.Items.AddRange( myMonnaies );			
			comboBox2.DisplayMember = "Symbol";			
			comboBox2.ValueMember = "Code";			
			// Index 52 is the "FRF" entry, counted the same way.
			comboBox2.SelectedIndex = 52;
			
		}

		/// <summary>
		/// Runs when an asynchronous GetRate call completes, and again on the form's thread, which
		/// owns the controls; it expects the exrates proxy as the state object.
		/// </summary>
		private void myGetRateCallback(IAsyncResult ar)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new AsyncCallback(myGetRateCallback), ar);
				return;
			}
			// The cast only succeeds if BeginGetRate received the proxy as asyncState, and
			// EndGetRate must be called on the same proxy that began the call.
			exrates MyWebService = (exrates)ar.AsyncState;
			try
			{				
				// EndGetRate rethrows any error from the remote call, which sends control to the
				// catch below before Total is touched.
				Rate.Text = MyWebService.EndGetRate(ar);
				// "Rate = " is 7 characters long, so the substring starts just past it. For
				// example, a reply ending in "Rate = 0.15" with Montant "100" gives 100 × 0.15 =
				// 15, shown as "15". If the marker is absent, IndexOf returns -1 and the substring
				// starts at index 6.
				Total.Text = Convert.ToString(Convert.ToDouble(Montant.Text) * Convert.ToDouble(Rate.Text.Substring(Rate.Text.IndexOf("Rate = ")+7)));
			}
			catch(Exception myExc)
			{
				// A service fault or a failed parse of either number replaces the rate text with
				// the message. Total is assigned only after both parses succeed, so it keeps its
				// previous value.
				Rate.Text = myExc.Message;
			}
		}

		/// <summary>
		/// Asks for the rate between the two selected currencies: asynchronously, finishing in
		/// myGetRateCallback, when radioButton1 is checked, else by a blocking call.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			exrates MyWebService = new exrates();
			string fromCurr = ((Monnaie)comboBox1.SelectedItem).Code;
			string toCurr = ((Monnaie)comboBox2.SelectedItem).Code;
			if (radioButton1.Checked)
			{
				MyWebService.BeginGetRate(fromCurr, toCurr, new AsyncCallback(myGetRateCallback), MyWebService);
				return;
			}
			try
			{
				Rate.Text = MyWebService.GetRate(fromCurr, toCurr);
				Total.Text = GetTotal(Rate.Text);
			}
			catch(Exception myExc)
			{
				Rate.Text = myExc.Message;
			}
		}

		/// <summary>
		/// Same parsing rule as the callback, but with no catch: a bad amount or reply throws to
		/// the caller, and the clipboard is updated only when the multiplication succeeds.
		/// </summary>
		private string GetTotal(string sRate)
		{
			string sValue = Convert.ToString(Convert.ToDouble(Montant.Text) * Convert.ToDouble(sRate.Substring(sRate.IndexOf("Rate = ")+7)));
			Clipboard.SetDataObject(sValue);
			return sValue;
		}
		/// <summary>
		/// An immutable code and name pair. The lists bind to its properties by the strings
		/// "Symbol" and "Code", so renaming either property also means changing those strings.
		/// </summary>
		public class Monnaie
		{
			private string _Symbol;
			private string _Code;

			/// <summary>
			/// The code comes first and the display name second, matching the order used in the
			/// array in Form1_Load.
			/// </summary>
			public Monnaie(string Code, string Symbol)
			{
				_Symbol = Symbol;
				_Code = Code;
			}

			public string Symbol
			{
				get
				{
					return _Symbol;
				}
			}

			public string Code
			{
				get
				{
					return _Code;
				}
			}
		}
	}

}
