/*
 * Drives the fetal heart findings page. The doctor either leaves the normal-heart box ticked or
 * unticks it and marks findings. Each CheckedChanged handler only toggles the Enabled state of the
 * field or panel it governs; nothing here clears or reads values. Panels nest: WadaPanel gates
 * every findings control, and AnatomiaPanel and ZaburzeniaPanel gate their own sub-boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.EKGPlodu
{
	public class Page7 : System.Windows.Forms.UserControl
	{
		public Lormebex.Common.ItemSelector PlodSelector;
		public System.Windows.Forms.GroupBox DiagnozaGroup;
		public System.Windows.Forms.Panel WadaPanel;
		public System.Windows.Forms.TextBox Kardiomiopatia;
		public System.Windows.Forms.Panel ZaburzeniaPanel;
		public System.Windows.Forms.TextBox Inne;
		public System.Windows.Forms.CheckBox InneCheckBox;
		public System.Windows.Forms.CheckBox checkBox25;
		public System.Windows.Forms.CheckBox checkBox24;
		public System.Windows.Forms.CheckBox checkBox23;
		public System.Windows.Forms.CheckBox checkBox22;
		public System.Windows.Forms.CheckBox checkBox15;
		public System.Windows.Forms.CheckBox checkBox16;
		public System.Windows.Forms.CheckBox checkBox17;
		public System.Windows.Forms.CheckBox checkBox18;
		public System.Windows.Forms.CheckBox checkBox19;
		public System.Windows.Forms.CheckBox checkBox20;
		public System.Windows.Forms.CheckBox checkBox21;
		public System.Windows.Forms.CheckBox ZaburzeniaCheckBox;
		public System.Windows.Forms.Panel AnatomiaPanel;
		public System.Windows.Forms.TextBox Niedomykalnosc;
		public System.Windows.Forms.CheckBox checkBox13;
		public System.Windows.Forms.CheckBox checkBox12;
		public System.Windows.Forms.CheckBox checkBox11;
		public System.Windows.Forms.CheckBox checkBox10;
		public System.Windows.Forms.CheckBox checkBox9;
		public System.Windows.Forms.CheckBox checkBox7;
		public System.Windows.Forms.CheckBox NiedomykalnoscCheckBox;
		public System.Windows.Forms.CheckBox AnatomiaCheckBox;
		public System.Windows.Forms.CheckBox KardioCheckBox;
		public System.Windows.Forms.TextBox Wada;
		public System.Windows.Forms.CheckBox WadaCheckBox;
		public System.Windows.Forms.CheckBox NormaCheckBox;
		public System.Windows.Forms.TextBox Anomalie;
		public System.Windows.Forms.Label label1;
		/// <summary>
		/// No code in this class assigns components, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent sets NormaCheckBox.Checked before subscribing its handler, so no
		/// handler runs at construction; the Enabled = false values set there must match the
		/// default checked states.
		/// </summary>
		public Page7()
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
				if( components != null )
					components.Dispose();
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
   this.PlodSelector = new Lormebex.Common.ItemSelector();
   this.DiagnozaGroup = new System.Windows.Forms.GroupBox();
   this.WadaPanel = new System.Windows.Forms.Panel();
   this.Kardiomiopatia = new System.Windows.Forms.TextBox();
   this.ZaburzeniaPanel = new System.Windows.Forms.Panel();
   this.Inne = new System.Windows.Forms.TextBox();
   this.InneCheckBox = new System.Windows.Forms.CheckBox();
   this.checkBox25 = new System.Windows.Forms.CheckBox();
   this.checkBox24 = new System.Windows.Forms.CheckBox();
   this.checkBox23 = new System.Windows.Forms.CheckBox();
   this.checkBox22 = new System.Windows.Forms.CheckBox();
   this.checkBox15 = new System.Windows.Forms.CheckBox();
   this.checkBox16 = new System.Windows.Forms.CheckBox();
   this.checkBox17 = new System.Windows.Forms.CheckBox();
   this.checkBox18 = new System.Windows.Forms.CheckBox();
   this.checkBox19 = new System.Windows.Forms.CheckBox();
   this.checkBox20 = new System.Windows.Forms.CheckBox();
   this.checkBox21 = new System.Windows.Forms.CheckBox();
   this.ZaburzeniaCheckBox = new System.Windows.Forms.CheckBox();
   this.AnatomiaPanel = new System.Windows.Forms.Panel();
   this.checkBox13 = new System.Windows.Forms.CheckBox();
   this.checkBox12 = new System.Windows.Forms.CheckBox();
   this.checkBox11 = new System.Windows.Forms.CheckBox();
   this.checkBox10 = new System.Windows.Forms.CheckBox();
   this.checkBox9 = new System.Windows.Forms.CheckBox();
   this.Niedomykalnosc = new System.Windows.Forms.TextBox();
   this.checkBox7 = new System.Windows.Forms.CheckBox();
   this.NiedomykalnoscCheckBox = new System.Windows.Forms.CheckBox();
   this.AnatomiaCheckBox = new System.Windows.Forms.CheckBox();
   this.KardioCheckBox = new System.Windows.Forms.CheckBox();
   this.Wada = new System.Windows.Forms.TextBox();
   this.WadaCheckBox = new System.Windows.Forms.CheckBox();
   this.NormaCheckBox = new System.Windows.Forms.CheckBox();
   this.Anomalie = new System.Windows.Forms.TextBox();
   this.label1 = new System.Windows.Forms.Label();
   this.DiagnozaGroup.SuspendLayout();
   this.WadaPanel.SuspendLayout();
   this.ZaburzeniaPanel.SuspendLayout();
   this.AnatomiaPanel.SuspendLayout();
   this.SuspendLayout();
   // 
   // PlodSelector
   // 
   this.PlodSelector.AllowAddrRemove = true;
   this.PlodSelector.ChildControl = null;
   this.PlodSelector.ChildDataType = null;
   this.PlodSelector.CurrentItem = 1;
   this.PlodSelector.DataList = null;
   this.PlodSelector.Location = new System.Drawing.Point(8, 0);
   this.PlodSelector.MaxItems = 1;
   this.PlodSelector.Name = "PlodSelector";
   this.PlodSelector.NextSelector = null;
   this.PlodSelector.ParentData = null;
   this.PlodSelector.SelectorText = "Płód";
   this.PlodSelector.Size = new System.Drawing.Size(208, 16);
   this.PlodSelector.TabIndex = 0;
   this.PlodSelector.UpBorder = 100;
   // 
   // DiagnozaGroup
   // 
   this.DiagnozaGroup.Controls.Add(this.WadaPanel);
   this.DiagnozaGroup.Controls.Add(this.NormaCheckBox);
   this.DiagnozaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.DiagnozaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
   this.DiagnozaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
   this.DiagnozaGroup.Location = new System.Drawing.Point(0, 24);
   this.DiagnozaGroup.Name = "DiagnozaGroup";
   this.DiagnozaGroup.Size = new System.Drawing.Size(640, 408);
   this.DiagnozaGroup.TabIndex = 1;
   this.DiagnozaGroup.TabStop = false;
   this.DiagnozaGroup.Text = "Diagnoza kardiologiczna płodu";
   // 
   // WadaPanel
   // 
   this.WadaPanel.Controls.Add(this.Kardiomiopatia);
   this.WadaPanel.Controls.Add(this.ZaburzeniaPanel);
   this.WadaPanel.Controls.Add(this.ZaburzeniaCheckBox);
   this.WadaPanel.Controls.Add(this.AnatomiaPanel);
   this.WadaPanel.Controls.Add(this.AnatomiaCheckBox);
   this.WadaPanel.Controls.Add(this.KardioCheckBox);
   this.WadaPanel.Controls.Add(this.Wada);
   this.WadaPanel.Controls.Add(this.WadaCheckBox);
   this.WadaPanel.Enabled = false;
   this.WadaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
   this.WadaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
   this.WadaPanel.Location = new System.Drawing.Point(8, 40);
   this.WadaPanel.Name = "WadaPanel";
   this.WadaPanel.Size = new System.Drawing.Size(624, 360);
   this.WadaPanel.TabIndex = 1;
   // 
   // Kardiomiopatia
   // 
   this.Kardiomiopatia.Enabled = false;
   this.Kardiomiopatia.Location = new System.Drawing.Point(104, 24);
   this.Kardiomiopatia.MaxLength = 1000;
   this.Kardiomiopatia.Name = "Kardiomiopatia";
   this.Kardiomiopatia.Size = new System.Drawing.Size(512, 20);
   this.Kardiomiopatia.TabIndex = 3;
   this.Kardiomiopatia.Text = "";
   // 
   // ZaburzeniaPanel
   // 
   this.ZaburzeniaPanel.Controls.Add(this.Inne);
   this.ZaburzeniaPanel.Controls.Add(this.InneCheckBox);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox25);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox24);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox23);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox22);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox15);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox16);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox17);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox18);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox19);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox20);
   this.ZaburzeniaPanel.Controls.Add(this.checkBox21);
   this.ZaburzeniaPanel.Enabled = false;
   this.ZaburzeniaPanel.Location = new System.Drawing.Point(16, 192);
   this.ZaburzeniaPanel.Name = "ZaburzeniaPanel";
   this.ZaburzeniaPanel.Size = new System.Drawing.Size(600, 168);
   this.ZaburzeniaPanel.TabIndex = 7;
   // 
   // Inne
   // 
   this.Inne.Enabled = false;
   this.Inne.Location = new System.Drawing.Point(48, 144);
   this.Inne.MaxLength = 1000;
   this.Inne.Name = "Inne";
   this.Inne.Size = new System.Drawing.Size(552, 20);
   this.Inne.TabIndex = 12;
   this.Inne.Text = "";
   // 
   // InneCheckBox
   // 
   this.InneCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.InneCheckBox.Location = new System.Drawing.Point(0, 144);
   this.InneCheckBox.Name = "InneCheckBox";
   this.InneCheckBox.Size = new System.Drawing.Size(48, 24);
   this.InneCheckBox.TabIndex = 11;
   this.InneCheckBox.Text = "inne";
   this.InneCheckBox.CheckedChanged += new System.EventHandler(this.InneCheckBox_CheckedChanged);
   // 
   // checkBox25
   // 
   this.checkBox25.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox25.Location = new System.Drawing.Point(0, 120);
   this.checkBox25.Name = "checkBox25";
   this.checkBox25.Size = new System.Drawing.Size(192, 24);
   this.checkBox25.TabIndex = 10;
   this.checkBox25.Text = "anomalie niaczyń wieńcowych";
   // 
   // checkBox24
   // 
   this.checkBox24.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox24.Location = new System.Drawing.Point(320, 96);
   this.checkBox24.Name = "checkBox24";
   this.checkBox24.Size = new System.Drawing.Size(240, 24);
   this.checkBox24.TabIndex = 9;
   this.checkBox24.Text = "tętniak przegrody międzykomorowej";
   // 
   // checkBox23
   // 
   this.checkBox23.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox23.Location = new System.Drawing.Point(0, 96);
   this.checkBox23.Name = "checkBox23";
   this.checkBox23.Size = new System.Drawing.Size(280, 24);
   this.checkBox23.TabIndex = 8;
   this.checkBox23.Text = "ognisko(a) hiperechogeniczne w obrębie jam serca";
   // 
   // checkBox22
   // 
   this.checkBox22.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox22.Location = new System.Drawing.Point(320, 72);
   this.checkBox22.Name = "checkBox22";
   this.checkBox22.Size = new System.Drawing.Size(240, 24);
   this.checkBox22.TabIndex = 7;
   this.checkBox22.Text = "dysproporcja wielkości przedsionków";
   // 
   // checkBox15
   // 
   this.checkBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox15.Location = new System.Drawing.Point(0, 72);
   this.checkBox15.Name = "checkBox15";
   this.checkBox15.Size = new System.Drawing.Size(240, 24);
   this.checkBox15.TabIndex = 6;
   this.checkBox15.Text = "dysproporcja wielkości komór";
   // 
   // checkBox16
   // 
   this.checkBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox16.Location = new System.Drawing.Point(320, 48);
   this.checkBox16.Name = "checkBox16";
   this.checkBox16.Size = new System.Drawing.Size(240, 24);
   this.checkBox16.TabIndex = 5;
   this.checkBox16.Text = "tętniak przegrody międzyprzedsionkowej";
   // 
   // checkBox17
   // 
   this.checkBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox17.Location = new System.Drawing.Point(0, 48);
   this.checkBox17.Name = "checkBox17";
   this.checkBox17.Size = new System.Drawing.Size(96, 24);
   this.checkBox17.TabIndex = 4;
   this.checkBox17.Text = "guz serca";
   // 
   // checkBox18
   // 
   this.checkBox18.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox18.Location = new System.Drawing.Point(320, 24);
   this.checkBox18.Name = "checkBox18";
   this.checkBox18.Size = new System.Drawing.Size(192, 24);
   this.checkBox18.TabIndex = 3;
   this.checkBox18.Text = "niewydolność krążenia płodu";
   // 
   // checkBox19
   // 
   this.checkBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox19.Location = new System.Drawing.Point(0, 24);
   this.checkBox19.Name = "checkBox19";
   this.checkBox19.Size = new System.Drawing.Size(224, 24);
   this.checkBox19.TabIndex = 2;
   this.checkBox19.Text = "blok przedsionkowo-komorowy";
   // 
   // checkBox20
   // 
   this.checkBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox20.Location = new System.Drawing.Point(320, 0);
   this.checkBox20.Name = "checkBox20";
   this.checkBox20.Size = new System.Drawing.Size(120, 24);
   this.checkBox20.TabIndex = 1;
   this.checkBox20.Text = "częstoskurcz";
   // 
   // checkBox21
   // 
   this.checkBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox21.Location = new System.Drawing.Point(0, 0);
   this.checkBox21.Name = "checkBox21";
   this.checkBox21.Size = new System.Drawing.Size(160, 24);
   this.checkBox21.TabIndex = 0;
   this.checkBox21.Text = "skurcze dodatkowe";
   // 
   // ZaburzeniaCheckBox
   // 
   this.ZaburzeniaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.ZaburzeniaCheckBox.Location = new System.Drawing.Point(0, 168);
   this.ZaburzeniaCheckBox.Name = "ZaburzeniaCheckBox";
   this.ZaburzeniaCheckBox.Size = new System.Drawing.Size(160, 24);
   this.ZaburzeniaCheckBox.TabIndex = 5;
   this.ZaburzeniaCheckBox.Text = "zaburzenia rytmu serca";
   this.ZaburzeniaCheckBox.CheckedChanged += new System.EventHandler(this.ZaburzeniaCheckBox_CheckedChanged);
   // 
   // AnatomiaPanel
   // 
   this.AnatomiaPanel.Controls.Add(this.checkBox13);
   this.AnatomiaPanel.Controls.Add(this.checkBox12);
   this.AnatomiaPanel.Controls.Add(this.checkBox11);
   this.AnatomiaPanel.Controls.Add(this.checkBox10);
   this.AnatomiaPanel.Controls.Add(this.checkBox9);
   this.AnatomiaPanel.Controls.Add(this.Niedomykalnosc);
   this.AnatomiaPanel.Controls.Add(this.checkBox7);
   this.AnatomiaPanel.Controls.Add(this.NiedomykalnoscCheckBox);
   this.AnatomiaPanel.Enabled = false;
   this.AnatomiaPanel.Location = new System.Drawing.Point(16, 72);
   this.AnatomiaPanel.Name = "AnatomiaPanel";
   this.AnatomiaPanel.Size = new System.Drawing.Size(600, 96);
   this.AnatomiaPanel.TabIndex = 5;
   // 
   // checkBox13
   // 
   this.checkBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox13.Location = new System.Drawing.Point(320, 72);
   this.checkBox13.Name = "checkBox13";
   this.checkBox13.Size = new System.Drawing.Size(240, 24);
   this.checkBox13.TabIndex = 7;
   this.checkBox13.Text = "wsteczny przepływ w żyle głównej dolnej";
   // 
   // checkBox12
   // 
   this.checkBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox12.Location = new System.Drawing.Point(0, 72);
   this.checkBox12.Name = "checkBox12";
   this.checkBox12.Size = new System.Drawing.Size(280, 24);
   this.checkBox12.TabIndex = 6;
   this.checkBox12.Text = "przyśpieszony przepływ w przewodzie żylnym";
   // 
   // checkBox11
   // 
   this.checkBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox11.Location = new System.Drawing.Point(320, 48);
   this.checkBox11.Name = "checkBox11";
   this.checkBox11.Size = new System.Drawing.Size(288, 24);
   this.checkBox11.TabIndex = 5;
   this.checkBox11.Text = "cechy zamykania się przewodu tętniczego (PI < 1,9)";
   // 
   // checkBox10
   // 
   this.checkBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox10.Location = new System.Drawing.Point(0, 48);
   this.checkBox10.Name = "checkBox10";
   this.checkBox10.Size = new System.Drawing.Size(280, 24);
   this.checkBox10.TabIndex = 4;
   this.checkBox10.Text = "przyśpieszony przepływ w przewodzie tętniczym";
   // 
   // checkBox9
   // 
   this.checkBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox9.Location = new System.Drawing.Point(320, 24);
   this.checkBox9.Name = "checkBox9";
   this.checkBox9.Size = new System.Drawing.Size(224, 24);
   this.checkBox9.TabIndex = 3;
   this.checkBox9.Text = "przyśpieszony przepływ w łuku aorty";
   // 
   // Niedomykalnosc
   // 
   this.Niedomykalnosc.Enabled = false;
   this.Niedomykalnosc.Location = new System.Drawing.Point(160, 0);
   this.Niedomykalnosc.MaxLength = 1000;
   this.Niedomykalnosc.Name = "Niedomykalnosc";
   this.Niedomykalnosc.Size = new System.Drawing.Size(440, 20);
   this.Niedomykalnosc.TabIndex = 1;
   this.Niedomykalnosc.Text = "";
   // 
   // checkBox7
   // 
   this.checkBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.checkBox7.Location = new System.Drawing.Point(0, 24);
   this.checkBox7.Name = "checkBox7";
   this.checkBox7.Size = new System.Drawing.Size(312, 24);
   this.checkBox7.TabIndex = 2;
   this.checkBox7.Text = "przyśpieszony przepływ przez zastawki półksiężycowate";
   // 
   // NiedomykalnoscCheckBox
   // 
   this.NiedomykalnoscCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.NiedomykalnoscCheckBox.Location = new System.Drawing.Point(0, 0);
   this.NiedomykalnoscCheckBox.Name = "NiedomykalnoscCheckBox";
   this.NiedomykalnoscCheckBox.Size = new System.Drawing.Size(160, 24);
   this.NiedomykalnoscCheckBox.TabIndex = 0;
   this.NiedomykalnoscCheckBox.Text = "niedomykalność zastawki";
   this.NiedomykalnoscCheckBox.CheckedChanged += new System.EventHandler(this.NiedomykalnoscCheckBox_CheckedChanged);
   // 
   // AnatomiaCheckBox
   // 
   this.AnatomiaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.AnatomiaCheckBox.Location = new System.Drawing.Point(0, 48);
   this.AnatomiaCheckBox.Name = "AnatomiaCheckBox";
   this.AnatomiaCheckBox.Size = new System.Drawing.Size(432, 24);
   this.AnatomiaCheckBox.TabIndex = 4;
   this.AnatomiaCheckBox.Text = "prawidłowa anatomia serca + nieprawidłowe przepływy wewnątrzsercowe";
   this.AnatomiaCheckBox.CheckedChanged += new System.EventHandler(this.AnatomiaCheckBox_CheckedChanged);
   // 
   // KardioCheckBox
   // 
   this.KardioCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.KardioCheckBox.Location = new System.Drawing.Point(0, 24);
   this.KardioCheckBox.Name = "KardioCheckBox";
   this.KardioCheckBox.Size = new System.Drawing.Size(88, 24);
   this.KardioCheckBox.TabIndex = 2;
   this.KardioCheckBox.Text = "kardiomiopatia";
   this.KardioCheckBox.CheckedChanged += new System.EventHandler(this.KardioCheckBox_CheckedChanged);
   // 
   // Wada
   // 
   this.Wada.Enabled = false;
   this.Wada.Location = new System.Drawing.Point(88, 0);
   this.Wada.MaxLength = 1000;
   this.Wada.Name = "Wada";
   this.Wada.Size = new System.Drawing.Size(528, 20);
   this.Wada.TabIndex = 1;
   this.Wada.Text = "";
   // 
   // WadaCheckBox
   // 
   this.WadaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.WadaCheckBox.Location = new System.Drawing.Point(0, 0);
   this.WadaCheckBox.Name = "WadaCheckBox";
   this.WadaCheckBox.Size = new System.Drawing.Size(88, 24);
   this.WadaCheckBox.TabIndex = 0;
   this.WadaCheckBox.Text = "wada serca";
   this.WadaCheckBox.CheckedChanged += new System.EventHandler(this.WadaCheckBox_CheckedChanged);
   // 
   // NormaCheckBox
   // 
   this.NormaCheckBox.Checked = true;
   this.NormaCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
   this.NormaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.NormaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
   this.NormaCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
   this.NormaCheckBox.Location = new System.Drawing.Point(8, 16);
   this.NormaCheckBox.Name = "NormaCheckBox";
   this.NormaCheckBox.Size = new System.Drawing.Size(408, 24);
   this.NormaCheckBox.TabIndex = 0;
   this.NormaCheckBox.Text = "prawidłowa budowa serca i prawidłowe przepływy wewnątrzsercowe";
   this.NormaCheckBox.CheckedChanged += new System.EventHandler(this.NormaCheckBox_CheckedChanged);
   // 
   // Anomalie
   // 
   this.Anomalie.Location = new System.Drawing.Point(88, 440);
   this.Anomalie.MaxLength = 1000;
   this.Anomalie.Multiline = true;
   this.Anomalie.Name = "Anomalie";
   this.Anomalie.Size = new System.Drawing.Size(544, 32);
   this.Anomalie.TabIndex = 3;
   this.Anomalie.Text = "";
   // 
   // label1
   // 
   this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
   this.label1.Location = new System.Drawing.Point(8, 440);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(80, 32);
   this.label1.TabIndex = 2;
   this.label1.Text = "Anomalie pozasercowe";
   this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // Page7
   // 
   this.Controls.Add(this.Anomalie);
   this.Controls.Add(this.label1);
   this.Controls.Add(this.DiagnozaGroup);
   this.Controls.Add(this.PlodSelector);
   this.Name = "Page7";
   this.Size = new System.Drawing.Size(640, 472);
   this.DiagnozaGroup.ResumeLayout(false);
   this.WadaPanel.ResumeLayout(false);
   this.ZaburzeniaPanel.ResumeLayout(false);
   this.AnatomiaPanel.ResumeLayout(false);
   this.ResumeLayout(false);

  }
		#endregion

		private void InneCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   Inne.Enabled = InneCheckBox.Checked;
		}

		private void ZaburzeniaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   // Inne sits inside this panel, so it stays unusable while this box is unticked, even if
   // InneCheckBox is ticked.
   ZaburzeniaPanel.Enabled = ZaburzeniaCheckBox.Checked;
		}

		private void WadaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   Wada.Enabled = WadaCheckBox.Checked;
		}

		private void KardioCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   Kardiomiopatia.Enabled = KardioCheckBox.Checked;
		}

		private void NormaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   // Unticking the normal box enables the findings area. Ticking it again disables WadaPanel,
   // which grays out every nested control. Each child keeps its own Enabled, Checked and Text
   // values, so earlier entries reappear on the next untick.
   WadaPanel.Enabled = !NormaCheckBox.Checked;
		}

		private void NiedomykalnoscCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   Niedomykalnosc.Enabled = NiedomykalnoscCheckBox.Checked;
		}

		private void AnatomiaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
   AnatomiaPanel.Enabled = AnatomiaCheckBox.Checked;
		}
	}
}
