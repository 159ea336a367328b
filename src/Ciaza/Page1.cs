/*
 * First page of a pregnancy exam: the common exam data plus the last menstrual period (or "data
 * nieznana"), the gestational age it gives on the exam date ("W + D" and Weeks), the pregnancy
 * number and an empty, hidden group box that a form may show and fill with its own options.
 * nrCiazy2DataMiesiaczki maps each pregnancy number of the patient's saved exams to its LMP.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	public delegate void OnObliczWiek(Lormebex.Ciaza.Page1 page1);
	public delegate void CiazaNumerChanged(Lormebex.Ciaza.Page1 page1);
	public delegate void NieznanaDataChanged(Lormebex.Ciaza.Page1 page1);

	public class Page1 : Lormebex.Common.Page1
	{
		public System.Windows.Forms.Label labelOstatniaMiesiaczka;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		public System.Windows.Forms.CheckBox DataNieznana;
		public System.Windows.Forms.Label labelWiekCiazowy;
		public System.Windows.Forms.TextBox WiekCiazowy;
		public System.Windows.Forms.Label labelCiazaNumer;
		public System.Windows.Forms.NumericUpDown CiazaNumer;
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;

		/// <summary>
		/// Pregnancy number -> LMP date (DateTime) of this patient's saved exams.
		/// </summary>
		public Hashtable nrCiazy2DataMiesiaczki = new Hashtable();

		/// <summary>
		/// Whether the form numbers pregnancies; CiazaNumer stays shown and enabled either way.
		/// </summary>
		public bool NumerCiazy = true;

		/// <summary>
		/// The gestational age on the exam date in weeks (20 + 3 is 20 + 3/7).
		/// </summary>
		private double weeks;

		public event OnObliczWiek OnObliczWiek;
		public event CiazaNumerChanged CiazaNumerChanged;
		public event NieznanaDataChanged NieznanaDataChanged;

		public Page1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			this.DataBadania.ValueChanged += new System.EventHandler(this.Data_ValueChanged);
			ObliczWiek();
		}

		public double Weeks
		{
			get { return weeks; }
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelOstatniaMiesiaczka = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.DataNieznana = new System.Windows.Forms.CheckBox();
			this.labelWiekCiazowy = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.labelCiazaNumer = new System.Windows.Forms.Label();
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.SuspendLayout();
			// 
			// labelOstatniaMiesiaczka
			// 
			this.labelOstatniaMiesiaczka.Location = new System.Drawing.Point(16, 164);
			this.labelOstatniaMiesiaczka.Name = "labelOstatniaMiesiaczka";
			this.labelOstatniaMiesiaczka.Size = new System.Drawing.Size(136, 20);
			this.labelOstatniaMiesiaczka.TabIndex = 5;
			this.labelOstatniaMiesiaczka.Text = "Ostatnia miesiączka:";
			this.labelOstatniaMiesiaczka.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(152, 164);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(120, 20);
			this.OstatniaMiesiaczka.TabIndex = 6;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.Data_ValueChanged);
			// 
			// DataNieznana
			// 
			this.DataNieznana.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DataNieznana.Location = new System.Drawing.Point(288, 164);
			this.DataNieznana.Name = "DataNieznana";
			this.DataNieznana.Size = new System.Drawing.Size(120, 20);
			this.DataNieznana.TabIndex = 7;
			this.DataNieznana.Text = "data nieznana";
			this.DataNieznana.CheckedChanged += new System.EventHandler(this.DataNieznana_CheckedChanged);
			// 
			// labelWiekCiazowy
			// 
			this.labelWiekCiazowy.Location = new System.Drawing.Point(16, 192);
			this.labelWiekCiazowy.Name = "labelWiekCiazowy";
			this.labelWiekCiazowy.Size = new System.Drawing.Size(136, 20);
			this.labelWiekCiazowy.TabIndex = 8;
			this.labelWiekCiazowy.Text = "Wiek ciążowy (tyg.):";
			this.labelWiekCiazowy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.Location = new System.Drawing.Point(152, 192);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(64, 20);
			this.WiekCiazowy.TabIndex = 9;
			this.WiekCiazowy.TabStop = false;
			this.WiekCiazowy.Text = "";
			// 
			// labelCiazaNumer
			// 
			this.labelCiazaNumer.Location = new System.Drawing.Point(16, 220);
			this.labelCiazaNumer.Name = "labelCiazaNumer";
			this.labelCiazaNumer.Size = new System.Drawing.Size(136, 20);
			this.labelCiazaNumer.TabIndex = 10;
			this.labelCiazaNumer.Text = "Ciąża nr:";
			this.labelCiazaNumer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(152, 220);
			this.CiazaNumer.Maximum = new System.Decimal(new int[] {
																	  20,
																	  0,
																	  0,
																	  0});
			this.CiazaNumer.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(64, 20);
			this.CiazaNumer.TabIndex = 11;
			this.CiazaNumer.Value = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(8, 256);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(480, 96);
			this.groupBoxOpcjeBadania.TabIndex = 12;
			this.groupBoxOpcjeBadania.TabStop = false;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			this.groupBoxOpcjeBadania.Visible = false;
			// 
			// Page1
			// 
			this.Controls.Add(this.labelOstatniaMiesiaczka);
			this.Controls.Add(this.OstatniaMiesiaczka);
			this.Controls.Add(this.DataNieznana);
			this.Controls.Add(this.labelWiekCiazowy);
			this.Controls.Add(this.WiekCiazowy);
			this.Controls.Add(this.labelCiazaNumer);
			this.Controls.Add(this.CiazaNumer);
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Name = "Page1";
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Computes the age anew from the exam date and the LMP (days before the LMP give 0 + 0,
		/// an unknown LMP gives no age) and raises OnObliczWiek.
		/// </summary>
		public void ObliczWiek()
		{
			if (DataNieznana.Checked)
			{
				weeks = 0.0;
				WiekCiazowy.Text = "";
			}
			else
			{
				int days = (DataBadania.Value.Date - OstatniaMiesiaczka.Value.Date).Days;
				if (days < 0)
					days = 0;
				weeks = days / 7 + days % 7 / 7.0;
				WiekCiazowy.Text = (days / 7) + " + " + (days % 7);
			}
			if (OnObliczWiek != null)
				OnObliczWiek(this);
		}

		private void Data_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
		}

		private void DataNieznana_CheckedChanged(object sender, System.EventArgs e)
		{
			OstatniaMiesiaczka.Enabled = !DataNieznana.Checked;
			ObliczWiek();
			if (NieznanaDataChanged != null)
				NieznanaDataChanged(this);
		}

		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			if (CiazaNumerChanged != null)
				CiazaNumerChanged(this);
		}
	}
}
