/*
 * First page of an exam ("Dane badania"): the patient's surname and first name, the exam date and
 * the referring doctor. MainDataModule moves the names and the date, MainForm.GetDodDane the doctor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// All fields are public so MainForm and the data module read and write the boxes' Text and the
	/// picker's value directly; only the two name boxes sit inside the group box.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox groupBoxPacjent;
		public System.Windows.Forms.Label labelNazwisko;
		public System.Windows.Forms.TextBox Nazwisko;
		public System.Windows.Forms.Label labelImie;
		public System.Windows.Forms.TextBox Imie;
		public System.Windows.Forms.Label labelDataBadania;
		public System.Windows.Forms.DateTimePicker DataBadania;
		public System.Windows.Forms.Label labelLekarzKierujacy;
		/// <summary>
		/// MaxLength 200 limits only what is typed; SetDodDane may assign longer text from the
		/// module.
		/// </summary>
		public System.Windows.Forms.TextBox LekarzKierujacy;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent creates every public field, so none may be used before the
		/// constructor returns.
		/// </summary>
		public Page1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// base.Dispose also disposes the child controls added in InitializeComponent.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxPacjent = new System.Windows.Forms.GroupBox();
			this.labelNazwisko = new System.Windows.Forms.Label();
			this.Nazwisko = new System.Windows.Forms.TextBox();
			this.labelImie = new System.Windows.Forms.Label();
			this.Imie = new System.Windows.Forms.TextBox();
			this.labelDataBadania = new System.Windows.Forms.Label();
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.labelLekarzKierujacy = new System.Windows.Forms.Label();
			this.LekarzKierujacy = new System.Windows.Forms.TextBox();
			this.groupBoxPacjent.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxPacjent
			// 
			this.groupBoxPacjent.Controls.Add(this.labelNazwisko);
			this.groupBoxPacjent.Controls.Add(this.Nazwisko);
			this.groupBoxPacjent.Controls.Add(this.labelImie);
			this.groupBoxPacjent.Controls.Add(this.Imie);
			this.groupBoxPacjent.Location = new System.Drawing.Point(8, 8);
			this.groupBoxPacjent.Name = "groupBoxPacjent";
			this.groupBoxPacjent.Size = new System.Drawing.Size(480, 80);
			this.groupBoxPacjent.TabIndex = 0;
			this.groupBoxPacjent.TabStop = false;
			this.groupBoxPacjent.Text = "Pacjentka";
			// 
			// labelNazwisko
			// 
			this.labelNazwisko.Location = new System.Drawing.Point(8, 20);
			this.labelNazwisko.Name = "labelNazwisko";
			this.labelNazwisko.Size = new System.Drawing.Size(96, 20);
			this.labelNazwisko.TabIndex = 0;
			this.labelNazwisko.Text = "Nazwisko:";
			this.labelNazwisko.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Nazwisko
			// 
			this.Nazwisko.Location = new System.Drawing.Point(104, 20);
			this.Nazwisko.MaxLength = 100;
			this.Nazwisko.Name = "Nazwisko";
			this.Nazwisko.Size = new System.Drawing.Size(360, 20);
			this.Nazwisko.TabIndex = 1;
			this.Nazwisko.Text = "";
			// 
			// labelImie
			// 
			this.labelImie.Location = new System.Drawing.Point(8, 48);
			this.labelImie.Name = "labelImie";
			this.labelImie.Size = new System.Drawing.Size(96, 20);
			this.labelImie.TabIndex = 2;
			this.labelImie.Text = "Imię:";
			this.labelImie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Imie
			// 
			this.Imie.Location = new System.Drawing.Point(104, 48);
			this.Imie.MaxLength = 100;
			this.Imie.Name = "Imie";
			this.Imie.Size = new System.Drawing.Size(360, 20);
			this.Imie.TabIndex = 3;
			this.Imie.Text = "";
			// 
			// labelDataBadania
			// 
			this.labelDataBadania.Location = new System.Drawing.Point(16, 100);
			this.labelDataBadania.Name = "labelDataBadania";
			this.labelDataBadania.Size = new System.Drawing.Size(136, 20);
			this.labelDataBadania.TabIndex = 1;
			this.labelDataBadania.Text = "Data badania:";
			this.labelDataBadania.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataBadania
			// 
			this.DataBadania.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataBadania.Location = new System.Drawing.Point(152, 100);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(120, 20);
			this.DataBadania.TabIndex = 2;
			// 
			// labelLekarzKierujacy
			// 
			this.labelLekarzKierujacy.Location = new System.Drawing.Point(16, 128);
			this.labelLekarzKierujacy.Name = "labelLekarzKierujacy";
			this.labelLekarzKierujacy.Size = new System.Drawing.Size(136, 20);
			this.labelLekarzKierujacy.TabIndex = 3;
			this.labelLekarzKierujacy.Text = "Lekarz kierujący:";
			this.labelLekarzKierujacy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LekarzKierujacy
			// 
			this.LekarzKierujacy.Location = new System.Drawing.Point(152, 128);
			this.LekarzKierujacy.MaxLength = 200;
			this.LekarzKierujacy.Name = "LekarzKierujacy";
			this.LekarzKierujacy.Size = new System.Drawing.Size(336, 20);
			this.LekarzKierujacy.TabIndex = 4;
			this.LekarzKierujacy.Text = "";
			// 
			// Page1
			// 
			this.Controls.Add(this.groupBoxPacjent);
			this.Controls.Add(this.labelDataBadania);
			this.Controls.Add(this.DataBadania);
			this.Controls.Add(this.labelLekarzKierujacy);
			this.Controls.Add(this.LekarzKierujacy);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(640, 400);
			this.groupBoxPacjent.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
