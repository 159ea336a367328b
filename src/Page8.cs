/*
 * The placenta and vessels page ("Łożysko, przepływy naczyniowe"): the placentas (location and
 * maturity, each with its own selector, up to four), the amniotic fluid (AFI and the amount, the
 * radios of IloscPlynuGroup being the entries of Strings.Ciaza16.AFI in order), the uterine
 * arteries' PI (right TetnicaPI, left LewaPI) and, per fetus, the flows panel (Przeplywy) with its
 * own fetus selector.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Łożysko, przepływy naczyniowe.
	/// </summary>
	public class Page8 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox LozyskoGroup;
		public Lormebex.Common.ItemSelector LozyskoSelector;
		private System.Windows.Forms.Label label1;
		public Lozysko Lozysko;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.ItemSelector DojrzaloscSelector;
		public Dojrzalosc Dojrzalosc;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox NieprawidlowosciLozyska;
		public System.Windows.Forms.GroupBox PlynGroup;
		private System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox AFI;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.GroupBox IloscPlynuGroup;
		public System.Windows.Forms.RadioButton PrawidlowaRadio;
		public System.Windows.Forms.RadioButton MalowodzieRadio;
		public System.Windows.Forms.RadioButton WielowodzieRadio;
		public System.Windows.Forms.RadioButton BezwodzieRadio;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox KomentarzIloscPlynu;
		public System.Windows.Forms.GroupBox TetniceGroup;
		private System.Windows.Forms.Label label7;
		public Lormebex.Common.NumericTextBox TetnicaPI;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox LewaPI;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.TextBox TetnicaKoment;
		public Przeplywy Przeplywy;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page8()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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
			this.LozyskoGroup = new System.Windows.Forms.GroupBox();
			this.LozyskoSelector = new Lormebex.Common.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.Lozysko = new Lormebex.EKGPlodu.Lozysko();
			this.label2 = new System.Windows.Forms.Label();
			this.DojrzaloscSelector = new Lormebex.Common.ItemSelector();
			this.Dojrzalosc = new Lormebex.EKGPlodu.Dojrzalosc();
			this.label3 = new System.Windows.Forms.Label();
			this.NieprawidlowosciLozyska = new System.Windows.Forms.TextBox();
			this.PlynGroup = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.AFI = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.IloscPlynuGroup = new System.Windows.Forms.GroupBox();
			this.PrawidlowaRadio = new System.Windows.Forms.RadioButton();
			this.MalowodzieRadio = new System.Windows.Forms.RadioButton();
			this.WielowodzieRadio = new System.Windows.Forms.RadioButton();
			this.BezwodzieRadio = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.KomentarzIloscPlynu = new System.Windows.Forms.TextBox();
			this.TetniceGroup = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.TetnicaPI = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.LewaPI = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.TetnicaKoment = new System.Windows.Forms.TextBox();
			this.Przeplywy = new Lormebex.EKGPlodu.Przeplywy();
			this.LozyskoGroup.SuspendLayout();
			this.PlynGroup.SuspendLayout();
			this.IloscPlynuGroup.SuspendLayout();
			this.TetniceGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// LozyskoGroup
			// 
			this.LozyskoGroup.Controls.Add(this.LozyskoSelector);
			this.LozyskoGroup.Controls.Add(this.label1);
			this.LozyskoGroup.Controls.Add(this.Lozysko);
			this.LozyskoGroup.Controls.Add(this.label2);
			this.LozyskoGroup.Controls.Add(this.DojrzaloscSelector);
			this.LozyskoGroup.Controls.Add(this.Dojrzalosc);
			this.LozyskoGroup.Controls.Add(this.label3);
			this.LozyskoGroup.Controls.Add(this.NieprawidlowosciLozyska);
			this.LozyskoGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LozyskoGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LozyskoGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.LozyskoGroup.Location = new System.Drawing.Point(0, 4);
			this.LozyskoGroup.Name = "LozyskoGroup";
			this.LozyskoGroup.Size = new System.Drawing.Size(640, 184);
			this.LozyskoGroup.TabIndex = 0;
			this.LozyskoGroup.TabStop = false;
			this.LozyskoGroup.Text = "Łożysko";
			// 
			// LozyskoSelector
			// 
			this.LozyskoSelector.AllowAddrRemove = true;
			this.LozyskoSelector.ChildControl = null;
			this.LozyskoSelector.ChildDataType = null;
			this.LozyskoSelector.CurrentItem = 1;
			this.LozyskoSelector.DataList = null;
			this.LozyskoSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LozyskoSelector.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LozyskoSelector.Location = new System.Drawing.Point(16, 20);
			this.LozyskoSelector.MaxItems = 1;
			this.LozyskoSelector.Name = "LozyskoSelector";
			this.LozyskoSelector.NextSelector = null;
			this.LozyskoSelector.ParentData = null;
			this.LozyskoSelector.SelectorText = "Łożysko";
			this.LozyskoSelector.Size = new System.Drawing.Size(208, 16);
			this.LozyskoSelector.TabIndex = 0;
			this.LozyskoSelector.UpBorder = 4;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Położenie łożyska:";
			// 
			// Lozysko
			// 
			this.Lozysko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Lozysko.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lozysko.Location = new System.Drawing.Point(16, 56);
			this.Lozysko.Name = "Lozysko";
			this.Lozysko.Size = new System.Drawing.Size(480, 48);
			this.Lozysko.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(16, 110);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(184, 16);
			this.label2.TabIndex = 3;
			this.label2.Text = "Dojrzałość łożyska (Grannum):";
			// 
			// DojrzaloscSelector
			// 
			this.DojrzaloscSelector.AllowAddrRemove = true;
			this.DojrzaloscSelector.ChildControl = null;
			this.DojrzaloscSelector.ChildDataType = null;
			this.DojrzaloscSelector.CurrentItem = 1;
			this.DojrzaloscSelector.DataList = null;
			this.DojrzaloscSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DojrzaloscSelector.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DojrzaloscSelector.Location = new System.Drawing.Point(200, 110);
			this.DojrzaloscSelector.MaxItems = 1;
			this.DojrzaloscSelector.Name = "DojrzaloscSelector";
			this.DojrzaloscSelector.NextSelector = null;
			this.DojrzaloscSelector.ParentData = null;
			this.DojrzaloscSelector.SelectorText = "Łożysko";
			this.DojrzaloscSelector.Size = new System.Drawing.Size(208, 16);
			this.DojrzaloscSelector.TabIndex = 4;
			this.DojrzaloscSelector.UpBorder = 4;
			// 
			// Dojrzalosc
			// 
			this.Dojrzalosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Dojrzalosc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Dojrzalosc.Location = new System.Drawing.Point(16, 128);
			this.Dojrzalosc.Name = "Dojrzalosc";
			this.Dojrzalosc.Size = new System.Drawing.Size(536, 24);
			this.Dojrzalosc.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(16, 158);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(152, 16);
			this.label3.TabIndex = 6;
			this.label3.Text = "Nieprawidłowości łożyska:";
			// 
			// NieprawidlowosciLozyska
			// 
			this.NieprawidlowosciLozyska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowosciLozyska.Location = new System.Drawing.Point(168, 156);
			this.NieprawidlowosciLozyska.MaxLength = 1000;
			this.NieprawidlowosciLozyska.Name = "NieprawidlowosciLozyska";
			this.NieprawidlowosciLozyska.Size = new System.Drawing.Size(456, 20);
			this.NieprawidlowosciLozyska.TabIndex = 7;
			this.NieprawidlowosciLozyska.Text = "";
			// 
			// PlynGroup
			// 
			this.PlynGroup.Controls.Add(this.label4);
			this.PlynGroup.Controls.Add(this.AFI);
			this.PlynGroup.Controls.Add(this.label5);
			this.PlynGroup.Controls.Add(this.IloscPlynuGroup);
			this.PlynGroup.Controls.Add(this.label6);
			this.PlynGroup.Controls.Add(this.KomentarzIloscPlynu);
			this.PlynGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlynGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlynGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PlynGroup.Location = new System.Drawing.Point(0, 192);
			this.PlynGroup.Name = "PlynGroup";
			this.PlynGroup.Size = new System.Drawing.Size(640, 96);
			this.PlynGroup.TabIndex = 1;
			this.PlynGroup.TabStop = false;
			this.PlynGroup.Text = "Płyn owodniowy";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(16, 34);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "AFI:";
			// 
			// AFI
			// 
			this.AFI.AllowFloat = true;
			this.AFI.BackColor = System.Drawing.SystemColors.Window;
			this.AFI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.AFI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AFI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.AFI.Location = new System.Drawing.Point(48, 32);
			this.AFI.MaxLength = 20;
			this.AFI.Name = "AFI";
			this.AFI.Size = new System.Drawing.Size(48, 20);
			this.AFI.TabIndex = 1;
			this.AFI.Text = "0";
			this.AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(100, 34);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 16);
			this.label5.TabIndex = 2;
			this.label5.Text = "cm";
			// 
			// IloscPlynuGroup
			// 
			this.IloscPlynuGroup.Controls.Add(this.PrawidlowaRadio);
			this.IloscPlynuGroup.Controls.Add(this.MalowodzieRadio);
			this.IloscPlynuGroup.Controls.Add(this.WielowodzieRadio);
			this.IloscPlynuGroup.Controls.Add(this.BezwodzieRadio);
			this.IloscPlynuGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.IloscPlynuGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.IloscPlynuGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IloscPlynuGroup.Location = new System.Drawing.Point(136, 14);
			this.IloscPlynuGroup.Name = "IloscPlynuGroup";
			this.IloscPlynuGroup.Size = new System.Drawing.Size(488, 44);
			this.IloscPlynuGroup.TabIndex = 3;
			this.IloscPlynuGroup.TabStop = false;
			this.IloscPlynuGroup.Text = "Ilość płynu";
			// 
			// PrawidlowaRadio
			// 
			this.PrawidlowaRadio.Checked = true;
			this.PrawidlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaRadio.Location = new System.Drawing.Point(8, 16);
			this.PrawidlowaRadio.Name = "PrawidlowaRadio";
			this.PrawidlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawidlowaRadio.TabIndex = 0;
			this.PrawidlowaRadio.TabStop = true;
			this.PrawidlowaRadio.Text = "prawidłowa";
			// 
			// MalowodzieRadio
			// 
			this.MalowodzieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.MalowodzieRadio.Location = new System.Drawing.Point(112, 16);
			this.MalowodzieRadio.Name = "MalowodzieRadio";
			this.MalowodzieRadio.Size = new System.Drawing.Size(96, 24);
			this.MalowodzieRadio.TabIndex = 1;
			this.MalowodzieRadio.Text = "małowodzie";
			// 
			// WielowodzieRadio
			// 
			this.WielowodzieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WielowodzieRadio.Location = new System.Drawing.Point(216, 16);
			this.WielowodzieRadio.Name = "WielowodzieRadio";
			this.WielowodzieRadio.Size = new System.Drawing.Size(96, 24);
			this.WielowodzieRadio.TabIndex = 2;
			this.WielowodzieRadio.Text = "wielowodzie";
			// 
			// BezwodzieRadio
			// 
			this.BezwodzieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BezwodzieRadio.Location = new System.Drawing.Point(320, 16);
			this.BezwodzieRadio.Name = "BezwodzieRadio";
			this.BezwodzieRadio.Size = new System.Drawing.Size(96, 24);
			this.BezwodzieRadio.TabIndex = 3;
			this.BezwodzieRadio.Text = "bezwodzie";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(16, 68);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 16);
			this.label6.TabIndex = 4;
			this.label6.Text = "Komentarz:";
			// 
			// KomentarzIloscPlynu
			// 
			this.KomentarzIloscPlynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KomentarzIloscPlynu.Location = new System.Drawing.Point(88, 66);
			this.KomentarzIloscPlynu.MaxLength = 1000;
			this.KomentarzIloscPlynu.Name = "KomentarzIloscPlynu";
			this.KomentarzIloscPlynu.Size = new System.Drawing.Size(536, 20);
			this.KomentarzIloscPlynu.TabIndex = 5;
			this.KomentarzIloscPlynu.Text = "";
			// 
			// TetniceGroup
			// 
			this.TetniceGroup.Controls.Add(this.label7);
			this.TetniceGroup.Controls.Add(this.TetnicaPI);
			this.TetniceGroup.Controls.Add(this.label8);
			this.TetniceGroup.Controls.Add(this.LewaPI);
			this.TetniceGroup.Controls.Add(this.label9);
			this.TetniceGroup.Controls.Add(this.TetnicaKoment);
			this.TetniceGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TetniceGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TetniceGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.TetniceGroup.Location = new System.Drawing.Point(0, 292);
			this.TetniceGroup.Name = "TetniceGroup";
			this.TetniceGroup.Size = new System.Drawing.Size(640, 80);
			this.TetniceGroup.TabIndex = 2;
			this.TetniceGroup.TabStop = false;
			this.TetniceGroup.Text = "Tętnice maciczne";
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(16, 22);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(160, 16);
			this.label7.TabIndex = 0;
			this.label7.Text = "PI tętnicy macicznej prawej:";
			// 
			// TetnicaPI
			// 
			this.TetnicaPI.AllowFloat = true;
			this.TetnicaPI.BackColor = System.Drawing.SystemColors.Window;
			this.TetnicaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TetnicaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TetnicaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TetnicaPI.Location = new System.Drawing.Point(176, 20);
			this.TetnicaPI.MaxLength = 20;
			this.TetnicaPI.Name = "TetnicaPI";
			this.TetnicaPI.Size = new System.Drawing.Size(48, 20);
			this.TetnicaPI.TabIndex = 1;
			this.TetnicaPI.Text = "0";
			this.TetnicaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(256, 22);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(152, 16);
			this.label8.TabIndex = 2;
			this.label8.Text = "PI tętnicy macicznej lewej:";
			// 
			// LewaPI
			// 
			this.LewaPI.AllowFloat = true;
			this.LewaPI.BackColor = System.Drawing.SystemColors.Window;
			this.LewaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaPI.Location = new System.Drawing.Point(408, 20);
			this.LewaPI.MaxLength = 20;
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(48, 20);
			this.LewaPI.TabIndex = 3;
			this.LewaPI.Text = "0";
			this.LewaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(16, 50);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(72, 16);
			this.label9.TabIndex = 4;
			this.label9.Text = "Komentarz:";
			// 
			// TetnicaKoment
			// 
			this.TetnicaKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TetnicaKoment.Location = new System.Drawing.Point(88, 48);
			this.TetnicaKoment.MaxLength = 1000;
			this.TetnicaKoment.Name = "TetnicaKoment";
			this.TetnicaKoment.Size = new System.Drawing.Size(536, 20);
			this.TetnicaKoment.TabIndex = 5;
			this.TetnicaKoment.Text = "";
			// 
			// Przeplywy
			// 
			this.Przeplywy.Location = new System.Drawing.Point(0, 380);
			this.Przeplywy.Name = "Przeplywy";
			this.Przeplywy.TabIndex = 3;
			// 
			// Page8
			// 
			this.Controls.Add(this.Przeplywy);
			this.Controls.Add(this.TetniceGroup);
			this.Controls.Add(this.PlynGroup);
			this.Controls.Add(this.LozyskoGroup);
			this.Name = "Page8";
			this.Size = new System.Drawing.Size(640, 800);
			this.LozyskoGroup.ResumeLayout(false);
			this.PlynGroup.ResumeLayout(false);
			this.IloscPlynuGroup.ResumeLayout(false);
			this.TetniceGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
