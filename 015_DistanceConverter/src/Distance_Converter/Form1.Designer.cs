namespace Distance_Converter
{
	public partial class Form1
	{
		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 20);
			this.label1.Text = "Longueur :";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(80, 8);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(120, 20);
			this.textBox1.TabIndex = 0;
			this.textBox1.Text = "";
			// 
			// comboBox1
			// 
			this.comboBox1.Items.AddRange(new object[] {
				"Centimeter To Meter",
				"Centimeter To Kilometer",
				"Centimeter To Inches",
				"Centimeter To Feet",
				"Centimeter To Miles",
				"Meter To Centimeter",
				"Meter To Kilometer",
				"Meter To Inches",
				"Meter To Feet",
				"Meter To Miles",
				"Kilometer To Centimeter",
				"Kilometer To Meter",
				"Kilometer To Inches",
				"Kilometer To Feet",
				"Kilometer To Miles",
				"Inches To CentiMeter",
				"Inches To Meter",
				"Inches To Kilometer",
				"Inches To Feet",
				"Inches To Miles",
				"Feet To CentiMeter",
				"Feet To Meter",
				"Feet To Kilometer",
				"Feet To Inches",
				"Feet To Miles",
				"Miles To CentiMeter",
				"Miles To Meter",
				"Miles To Kilometer",
				"MilesToInches",
				"Miles To Feet"});
			this.comboBox1.Location = new System.Drawing.Point(8, 40);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(192, 21);
			this.comboBox1.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(208, 39);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(80, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "Convertir";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 20);
			this.label2.Text = "Résultat :";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(80, 72);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(208, 20);
			this.textBox2.TabIndex = 3;
			this.textBox2.Text = "";
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(296, 104);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.textBox2,
				this.label2,
				this.button1,
				this.comboBox1,
				this.textBox1,
				this.label1});
			this.Name = "Form1";
			this.Text = "Distance Converter";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
