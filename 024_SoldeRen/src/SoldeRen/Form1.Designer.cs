namespace SoldeRen
{
	public partial class Form1
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.Montant = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.button1 = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.Rate = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Total = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 20);
			this.label1.Text = "Montant :";
			// 
			// Montant
			// 
			this.Montant.Location = new System.Drawing.Point(80, 8);
			this.Montant.Name = "Montant";
			this.Montant.Size = new System.Drawing.Size(120, 20);
			this.Montant.TabIndex = 0;
			this.Montant.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 20);
			this.label2.Text = "De :";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Location = new System.Drawing.Point(80, 40);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(200, 21);
			this.comboBox1.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 76);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 20);
			this.label3.Text = "Vers :";
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Location = new System.Drawing.Point(80, 72);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(200, 21);
			this.comboBox2.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton2,
				this.radioButton1});
			this.groupBox1.Location = new System.Drawing.Point(8, 104);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(272, 48);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Appel";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 18);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(120, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Asynchrone";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(136, 18);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(120, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "Synchrone";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(8, 160);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(272, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = "Convertir";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 196);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 20);
			this.label4.Text = "Taux :";
			// 
			// Rate
			// 
			this.Rate.Location = new System.Drawing.Point(80, 196);
			this.Rate.Name = "Rate";
			this.Rate.Size = new System.Drawing.Size(200, 40);
			this.Rate.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 244);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 20);
			this.label5.Text = "Total :";
			// 
			// Total
			// 
			this.Total.Location = new System.Drawing.Point(80, 244);
			this.Total.Name = "Total";
			this.Total.Size = new System.Drawing.Size(200, 20);
			this.Total.Text = "";
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(288, 272);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.Total,
				this.label5,
				this.Rate,
				this.label4,
				this.button1,
				this.groupBox1,
				this.comboBox2,
				this.label3,
				this.comboBox1,
				this.label2,
				this.Montant,
				this.label1});
			this.Name = "Form1";
			this.Text = "SoldeRen";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
