/*
 * Last page of an exam ("Podsumowanie"): conclusions, other materials, other results and the
 * consulting doctor, which MainForm.GetDodDane/SetDodDane move to and from the data module.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Controls sit at fixed pixel positions on a 640 by 400 surface with no anchoring; the tab
	/// page MainForm builds for it scrolls when the window is smaller.
	/// </summary>
	public class PageSuma : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The page's name on its tab.
		/// </summary>
		public string tytul = "Podsumowanie";

		public System.Windows.Forms.Label labelWnioski;
		/// <summary>
		/// Wnioski, InneMaterialy and Inne are multiline with 4000-character limits; GetDodDane
		/// copies their Text with line breaks as typed.
		/// </summary>
		public System.Windows.Forms.TextBox Wnioski;
		public System.Windows.Forms.Label labelInneMaterialy;
		public System.Windows.Forms.TextBox InneMaterialy;
		public System.Windows.Forms.Label labelInne;
		public System.Windows.Forms.TextBox Inne;
		public System.Windows.Forms.Label labelLekarzKonsultujacy;
		/// <summary>
		/// Single-line, 200 characters, like the referring doctor box on Page1.
		/// </summary>
		public System.Windows.Forms.TextBox LekarzKonsultujacy;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PageSuma()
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
			// Child controls are disposed here by the base class, whatever components holds.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelWnioski = new System.Windows.Forms.Label();
			this.Wnioski = new System.Windows.Forms.TextBox();
			this.labelInneMaterialy = new System.Windows.Forms.Label();
			this.InneMaterialy = new System.Windows.Forms.TextBox();
			this.labelInne = new System.Windows.Forms.Label();
			this.Inne = new System.Windows.Forms.TextBox();
			this.labelLekarzKonsultujacy = new System.Windows.Forms.Label();
			this.LekarzKonsultujacy = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// labelWnioski
			// 
			this.labelWnioski.Location = new System.Drawing.Point(8, 8);
			this.labelWnioski.Name = "labelWnioski";
			this.labelWnioski.Size = new System.Drawing.Size(200, 16);
			this.labelWnioski.TabIndex = 0;
			this.labelWnioski.Text = "Wnioski:";
			// 
			// Wnioski
			// 
			this.Wnioski.Location = new System.Drawing.Point(8, 24);
			this.Wnioski.MaxLength = 4000;
			this.Wnioski.Multiline = true;
			this.Wnioski.Name = "Wnioski";
			this.Wnioski.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Wnioski.Size = new System.Drawing.Size(600, 80);
			this.Wnioski.TabIndex = 1;
			this.Wnioski.Text = "";
			// 
			// labelInneMaterialy
			// 
			this.labelInneMaterialy.Location = new System.Drawing.Point(8, 112);
			this.labelInneMaterialy.Name = "labelInneMaterialy";
			this.labelInneMaterialy.Size = new System.Drawing.Size(200, 16);
			this.labelInneMaterialy.TabIndex = 2;
			this.labelInneMaterialy.Text = "Inne materiały:";
			// 
			// InneMaterialy
			// 
			this.InneMaterialy.Location = new System.Drawing.Point(8, 128);
			this.InneMaterialy.MaxLength = 4000;
			this.InneMaterialy.Multiline = true;
			this.InneMaterialy.Name = "InneMaterialy";
			this.InneMaterialy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.InneMaterialy.Size = new System.Drawing.Size(600, 56);
			this.InneMaterialy.TabIndex = 3;
			this.InneMaterialy.Text = "";
			// 
			// labelInne
			// 
			this.labelInne.Location = new System.Drawing.Point(8, 192);
			this.labelInne.Name = "labelInne";
			this.labelInne.Size = new System.Drawing.Size(200, 16);
			this.labelInne.TabIndex = 4;
			this.labelInne.Text = "Inne wyniki:";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(8, 208);
			this.Inne.MaxLength = 4000;
			this.Inne.Multiline = true;
			this.Inne.Name = "Inne";
			this.Inne.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Inne.Size = new System.Drawing.Size(600, 56);
			this.Inne.TabIndex = 5;
			this.Inne.Text = "";
			// 
			// labelLekarzKonsultujacy
			// 
			this.labelLekarzKonsultujacy.Location = new System.Drawing.Point(8, 276);
			this.labelLekarzKonsultujacy.Name = "labelLekarzKonsultujacy";
			this.labelLekarzKonsultujacy.Size = new System.Drawing.Size(128, 20);
			this.labelLekarzKonsultujacy.TabIndex = 6;
			this.labelLekarzKonsultujacy.Text = "Lekarz konsultujący:";
			this.labelLekarzKonsultujacy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LekarzKonsultujacy
			// 
			this.LekarzKonsultujacy.Location = new System.Drawing.Point(136, 276);
			this.LekarzKonsultujacy.MaxLength = 200;
			this.LekarzKonsultujacy.Name = "LekarzKonsultujacy";
			this.LekarzKonsultujacy.Size = new System.Drawing.Size(472, 20);
			this.LekarzKonsultujacy.TabIndex = 7;
			this.LekarzKonsultujacy.Text = "";
			// 
			// PageSuma
			// 
			this.Controls.Add(this.labelWnioski);
			this.Controls.Add(this.Wnioski);
			this.Controls.Add(this.labelInneMaterialy);
			this.Controls.Add(this.InneMaterialy);
			this.Controls.Add(this.labelInne);
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.labelLekarzKonsultujacy);
			this.Controls.Add(this.LekarzKonsultujacy);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(640, 400);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
