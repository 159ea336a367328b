/*
 * The recommendations page ("Zalecenia diagnostyczne"). The boxes of ZaleceniaGroup are, in
 * order, the entries of Strings.EKGPlodu.ZALECENIA (bit 2^i for box i); ticking the control echo
 * enables its date (Kontrola) and ticking the infection work-up enables the infections to look
 * for (ZakazeniePanel, the entries of Strings.EKGPlodu.ZAKAZENIE). Below them a comment and who
 * did the exam.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Zalecenia diagnostyczne.
	/// </summary>
	public class Page9 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// GetCheckBoxData ranks only this group's direct CheckBox children by TabIndex, so its six
		/// boxes give Kariotyp 1, Kardiolog 2, Genetyk 4, Kontrola 8, Zakazenie 16 and Osrodek 32;
		/// ticking Kontrola and Osrodek gives 40.
		/// </summary>
		public System.Windows.Forms.GroupBox ZaleceniaGroup;
		public System.Windows.Forms.CheckBox KariotypCheckBox;
		public System.Windows.Forms.CheckBox KardiologCheckBox;
		public System.Windows.Forms.CheckBox GenetykCheckBox;
		public System.Windows.Forms.CheckBox KontrolaCheckBox;
		public System.Windows.Forms.DateTimePicker Kontrola;
		public System.Windows.Forms.CheckBox ZakazenieCheckBox;
		/// <summary>
		/// The panel's own six boxes make a separate mask by TabIndex 0 to 5, from toksoplazmoza 1
		/// up to kiła 32; ticking both of those gives 33.
		/// </summary>
		public System.Windows.Forms.Panel ZakazeniePanel;
		public System.Windows.Forms.CheckBox ToksoplazmozaCheckBox;
		public System.Windows.Forms.CheckBox CytomegaliaCheckBox;
		public System.Windows.Forms.CheckBox RozyczkaCheckBox;
		public System.Windows.Forms.CheckBox ParwowirusCheckBox;
		public System.Windows.Forms.CheckBox OpryszczkaCheckBox;
		public System.Windows.Forms.CheckBox KilaCheckBox;
		public System.Windows.Forms.CheckBox OsrodekCheckBox;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Komentarz;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.ComboBox BadanieWykonalCombo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page9()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The combo holds only the current user's signature, with nothing selected, so the
			// field stays blank until a name is picked or typed.
			BadanieWykonalCombo.Items.Add(User.Current.Podpis);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			this.ZaleceniaGroup = new System.Windows.Forms.GroupBox();
			this.KariotypCheckBox = new System.Windows.Forms.CheckBox();
			this.KardiologCheckBox = new System.Windows.Forms.CheckBox();
			this.GenetykCheckBox = new System.Windows.Forms.CheckBox();
			this.KontrolaCheckBox = new System.Windows.Forms.CheckBox();
			this.Kontrola = new System.Windows.Forms.DateTimePicker();
			this.ZakazenieCheckBox = new System.Windows.Forms.CheckBox();
			this.ZakazeniePanel = new System.Windows.Forms.Panel();
			this.ToksoplazmozaCheckBox = new System.Windows.Forms.CheckBox();
			this.CytomegaliaCheckBox = new System.Windows.Forms.CheckBox();
			this.RozyczkaCheckBox = new System.Windows.Forms.CheckBox();
			this.ParwowirusCheckBox = new System.Windows.Forms.CheckBox();
			this.OpryszczkaCheckBox = new System.Windows.Forms.CheckBox();
			this.KilaCheckBox = new System.Windows.Forms.CheckBox();
			this.OsrodekCheckBox = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.BadanieWykonalCombo = new System.Windows.Forms.ComboBox();
			this.ZaleceniaGroup.SuspendLayout();
			this.ZakazeniePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ZaleceniaGroup
			// 
			this.ZaleceniaGroup.Controls.Add(this.KariotypCheckBox);
			this.ZaleceniaGroup.Controls.Add(this.KardiologCheckBox);
			this.ZaleceniaGroup.Controls.Add(this.GenetykCheckBox);
			this.ZaleceniaGroup.Controls.Add(this.KontrolaCheckBox);
			this.ZaleceniaGroup.Controls.Add(this.Kontrola);
			this.ZaleceniaGroup.Controls.Add(this.ZakazenieCheckBox);
			this.ZaleceniaGroup.Controls.Add(this.ZakazeniePanel);
			this.ZaleceniaGroup.Controls.Add(this.OsrodekCheckBox);
			this.ZaleceniaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZaleceniaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZaleceniaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ZaleceniaGroup.Location = new System.Drawing.Point(0, 4);
			this.ZaleceniaGroup.Name = "ZaleceniaGroup";
			this.ZaleceniaGroup.Size = new System.Drawing.Size(640, 228);
			this.ZaleceniaGroup.TabIndex = 0;
			this.ZaleceniaGroup.TabStop = false;
			this.ZaleceniaGroup.Text = "Zalecenia";
			// 
			// KariotypCheckBox
			// 
			this.KariotypCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KariotypCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KariotypCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KariotypCheckBox.Location = new System.Drawing.Point(16, 24);
			this.KariotypCheckBox.Name = "KariotypCheckBox";
			this.KariotypCheckBox.Size = new System.Drawing.Size(400, 24);
			this.KariotypCheckBox.TabIndex = 0;
			this.KariotypCheckBox.Text = "badanie kariotypu płodu";
			// 
			// KardiologCheckBox
			// 
			this.KardiologCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KardiologCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KardiologCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KardiologCheckBox.Location = new System.Drawing.Point(16, 52);
			this.KardiologCheckBox.Name = "KardiologCheckBox";
			this.KardiologCheckBox.Size = new System.Drawing.Size(400, 24);
			this.KardiologCheckBox.TabIndex = 1;
			this.KardiologCheckBox.Text = "konsultacja kardiologa dziecięcego";
			// 
			// GenetykCheckBox
			// 
			this.GenetykCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GenetykCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GenetykCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GenetykCheckBox.Location = new System.Drawing.Point(16, 80);
			this.GenetykCheckBox.Name = "GenetykCheckBox";
			this.GenetykCheckBox.Size = new System.Drawing.Size(400, 24);
			this.GenetykCheckBox.TabIndex = 2;
			this.GenetykCheckBox.Text = "konsultacja genetyczna";
			// 
			// KontrolaCheckBox
			// 
			this.KontrolaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KontrolaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KontrolaCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KontrolaCheckBox.Location = new System.Drawing.Point(16, 108);
			this.KontrolaCheckBox.Name = "KontrolaCheckBox";
			this.KontrolaCheckBox.Size = new System.Drawing.Size(200, 24);
			this.KontrolaCheckBox.TabIndex = 3;
			this.KontrolaCheckBox.Text = "kontrola echokardiograficzna";
			this.KontrolaCheckBox.CheckedChanged += new System.EventHandler(this.KontrolaCheckBox_CheckedChanged);
			// 
			// Kontrola
			// 
			this.Kontrola.Enabled = false;
			this.Kontrola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Kontrola.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.Kontrola.Location = new System.Drawing.Point(224, 110);
			this.Kontrola.Name = "Kontrola";
			this.Kontrola.Size = new System.Drawing.Size(112, 20);
			this.Kontrola.TabIndex = 4;
			// 
			// ZakazenieCheckBox
			// 
			this.ZakazenieCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZakazenieCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZakazenieCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZakazenieCheckBox.Location = new System.Drawing.Point(16, 136);
			this.ZakazenieCheckBox.Name = "ZakazenieCheckBox";
			this.ZakazenieCheckBox.Size = new System.Drawing.Size(400, 24);
			this.ZakazenieCheckBox.TabIndex = 5;
			this.ZakazenieCheckBox.Text = "diagnostyka w kierunku zakażeń wewnątrzmacicznych:";
			this.ZakazenieCheckBox.CheckedChanged += new System.EventHandler(this.ZakazenieCheckBox_CheckedChanged);
			// 
			// ZakazeniePanel
			// 
			this.ZakazeniePanel.Controls.Add(this.ToksoplazmozaCheckBox);
			this.ZakazeniePanel.Controls.Add(this.CytomegaliaCheckBox);
			this.ZakazeniePanel.Controls.Add(this.RozyczkaCheckBox);
			this.ZakazeniePanel.Controls.Add(this.ParwowirusCheckBox);
			this.ZakazeniePanel.Controls.Add(this.OpryszczkaCheckBox);
			this.ZakazeniePanel.Controls.Add(this.KilaCheckBox);
			this.ZakazeniePanel.Enabled = false;
			this.ZakazeniePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZakazeniePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZakazeniePanel.Location = new System.Drawing.Point(40, 160);
			this.ZakazeniePanel.Name = "ZakazeniePanel";
			this.ZakazeniePanel.Size = new System.Drawing.Size(584, 24);
			this.ZakazeniePanel.TabIndex = 6;
			// 
			// ToksoplazmozaCheckBox
			// 
			this.ToksoplazmozaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ToksoplazmozaCheckBox.Location = new System.Drawing.Point(0, 0);
			this.ToksoplazmozaCheckBox.Name = "ToksoplazmozaCheckBox";
			this.ToksoplazmozaCheckBox.Size = new System.Drawing.Size(112, 24);
			this.ToksoplazmozaCheckBox.TabIndex = 0;
			this.ToksoplazmozaCheckBox.Text = "toksoplazmoza";
			// 
			// CytomegaliaCheckBox
			// 
			this.CytomegaliaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CytomegaliaCheckBox.Location = new System.Drawing.Point(112, 0);
			this.CytomegaliaCheckBox.Name = "CytomegaliaCheckBox";
			this.CytomegaliaCheckBox.Size = new System.Drawing.Size(104, 24);
			this.CytomegaliaCheckBox.TabIndex = 1;
			this.CytomegaliaCheckBox.Text = "cytomegalia";
			// 
			// RozyczkaCheckBox
			// 
			this.RozyczkaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RozyczkaCheckBox.Location = new System.Drawing.Point(216, 0);
			this.RozyczkaCheckBox.Name = "RozyczkaCheckBox";
			this.RozyczkaCheckBox.Size = new System.Drawing.Size(88, 24);
			this.RozyczkaCheckBox.TabIndex = 2;
			this.RozyczkaCheckBox.Text = "różyczka";
			// 
			// ParwowirusCheckBox
			// 
			this.ParwowirusCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ParwowirusCheckBox.Location = new System.Drawing.Point(304, 0);
			this.ParwowirusCheckBox.Name = "ParwowirusCheckBox";
			this.ParwowirusCheckBox.Size = new System.Drawing.Size(120, 24);
			this.ParwowirusCheckBox.TabIndex = 3;
			this.ParwowirusCheckBox.Text = "parwowirus B19";
			// 
			// OpryszczkaCheckBox
			// 
			this.OpryszczkaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OpryszczkaCheckBox.Location = new System.Drawing.Point(424, 0);
			this.OpryszczkaCheckBox.Name = "OpryszczkaCheckBox";
			this.OpryszczkaCheckBox.Size = new System.Drawing.Size(96, 24);
			this.OpryszczkaCheckBox.TabIndex = 4;
			this.OpryszczkaCheckBox.Text = "opryszczka";
			// 
			// KilaCheckBox
			// 
			this.KilaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KilaCheckBox.Location = new System.Drawing.Point(520, 0);
			this.KilaCheckBox.Name = "KilaCheckBox";
			this.KilaCheckBox.Size = new System.Drawing.Size(56, 24);
			this.KilaCheckBox.TabIndex = 5;
			this.KilaCheckBox.Text = "kiła";
			// 
			// OsrodekCheckBox
			// 
			this.OsrodekCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OsrodekCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OsrodekCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OsrodekCheckBox.Location = new System.Drawing.Point(16, 192);
			this.OsrodekCheckBox.Name = "OsrodekCheckBox";
			this.OsrodekCheckBox.Size = new System.Drawing.Size(400, 24);
			this.OsrodekCheckBox.TabIndex = 7;
			this.OsrodekCheckBox.Text = "poród w ośrodku z kardiochirurgią dziecięcą";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 244);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Komentarz:";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(0, 260);
			this.Komentarz.MaxLength = 4000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Komentarz.Size = new System.Drawing.Size(640, 96);
			this.Komentarz.TabIndex = 2;
			this.Komentarz.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(0, 372);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 16);
			this.label2.TabIndex = 3;
			this.label2.Text = "Badanie wykonał:";
			// 
			// BadanieWykonalCombo
			// 
			this.BadanieWykonalCombo.Location = new System.Drawing.Point(104, 368);
			this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
			this.BadanieWykonalCombo.Size = new System.Drawing.Size(296, 21);
			this.BadanieWykonalCombo.TabIndex = 4;
			// 
			// Page9
			// 
			this.Controls.Add(this.BadanieWykonalCombo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ZaleceniaGroup);
			this.Name = "Page9";
			this.Size = new System.Drawing.Size(640, 400);
			this.ZaleceniaGroup.ResumeLayout(false);
			this.ZakazeniePanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void KontrolaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Setting Checked from stored data also raises CheckedChanged when the value changes,
			// so the picker follows loaded data; disabling it keeps the date already set.
			Kontrola.Enabled = KontrolaCheckBox.Checked;
		}

		private void ZakazenieCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling greys out the infection boxes but keeps their ticks, and GetCheckBoxData
			// ignores Enabled, so a mask read from the panel still includes them.
			ZakazeniePanel.Enabled = ZakazenieCheckBox.Checked;
		}
	}
}
