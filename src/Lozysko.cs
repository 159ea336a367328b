/*
 * A placenta-position picker: six radio buttons, with a free-text box that can be edited only
 * while the "inne" option is checked. "ściana przednia" starts checked, and the tab order runs 0
 * to 6 across the options.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Summary description for Lozysko.
	/// </summary>
	public class Lozysko : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox Inne;
		public System.Windows.Forms.RadioButton InneRadio;
		public System.Windows.Forms.RadioButton PrawaRadio;
		public System.Windows.Forms.RadioButton LewaRadio;
		public System.Windows.Forms.RadioButton DnoRadio;
		public System.Windows.Forms.RadioButton TylnaRadio;
		public System.Windows.Forms.RadioButton PrzedniaRadio;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Lozysko()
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
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Inne = new System.Windows.Forms.TextBox();
			this.InneRadio = new System.Windows.Forms.RadioButton();
			this.PrawaRadio = new System.Windows.Forms.RadioButton();
			this.LewaRadio = new System.Windows.Forms.RadioButton();
			this.DnoRadio = new System.Windows.Forms.RadioButton();
			this.TylnaRadio = new System.Windows.Forms.RadioButton();
			this.PrzedniaRadio = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// Inne
			// 
			this.Inne.Enabled = false;
			this.Inne.Location = new System.Drawing.Point(48, 24);
			this.Inne.MaxLength = 1000;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(432, 20);
			this.Inne.TabIndex = 6;
			this.Inne.Text = "";
			// 
			// InneRadio
			// 
			this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InneRadio.Location = new System.Drawing.Point(0, 24);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(48, 24);
			this.InneRadio.TabIndex = 5;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
			// 
			// PrawaRadio
			// 
			this.PrawaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaRadio.Location = new System.Drawing.Point(360, 0);
			this.PrawaRadio.Name = "PrawaRadio";
			this.PrawaRadio.Size = new System.Drawing.Size(128, 24);
			this.PrawaRadio.TabIndex = 4;
			this.PrawaRadio.Text = "trzon - strona prawa";
			// 
			// LewaRadio
			// 
			this.LewaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaRadio.Location = new System.Drawing.Point(240, 0);
			this.LewaRadio.Name = "LewaRadio";
			this.LewaRadio.Size = new System.Drawing.Size(120, 24);
			this.LewaRadio.TabIndex = 3;
			this.LewaRadio.Text = "trzon - strona lewa";
			// 
			// DnoRadio
			// 
			this.DnoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DnoRadio.Location = new System.Drawing.Point(192, 0);
			this.DnoRadio.Name = "DnoRadio";
			this.DnoRadio.Size = new System.Drawing.Size(48, 24);
			this.DnoRadio.TabIndex = 2;
			this.DnoRadio.Text = "dno";
			// 
			// TylnaRadio
			// 
			this.TylnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TylnaRadio.Location = new System.Drawing.Point(104, 0);
			this.TylnaRadio.Name = "TylnaRadio";
			this.TylnaRadio.Size = new System.Drawing.Size(88, 24);
			this.TylnaRadio.TabIndex = 1;
			this.TylnaRadio.Text = "ściana tylna";
			// 
			// PrzedniaRadio
			// 
			this.PrzedniaRadio.Checked = true;
			this.PrzedniaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzedniaRadio.Location = new System.Drawing.Point(0, 0);
			this.PrzedniaRadio.Name = "PrzedniaRadio";
			this.PrzedniaRadio.TabIndex = 0;
			this.PrzedniaRadio.TabStop = true;
			this.PrzedniaRadio.Text = "ściana przednia";
			// 
			// Lozysko
			// 
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.InneRadio);
			this.Controls.Add(this.PrawaRadio);
			this.Controls.Add(this.LewaRadio);
			this.Controls.Add(this.DnoRadio);
			this.Controls.Add(this.TylnaRadio);
			this.Controls.Add(this.PrzedniaRadio);
			this.Name = "Lozysko";
			this.Size = new System.Drawing.Size(480, 48);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs on both check and uncheck, so the text box is disabled again whenever another
		/// option is picked, but its text is kept.
		/// </summary>
		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Inne.Enabled = InneRadio.Checked;
		}
	}
}
