/*
 * "Budowa serca i CPS" page of the fetal echocardiography form: heart structure, pulmonary venous
 * return, intracardiac flows, tricuspid and mitral regurgitation, outflow tracts, three-vessel view,
 * heart failure signs and the Huhta cardiovascular profile score, per fetus. The Huhta items are
 * read by PlodDataModule's getTrio in a fixed order (see Strings.Piersi.HUHTA1-5, whose entries are
 * their texts); Punkty is the score the doctor enters. Handlers only enable free-text and velocity
 * boxes, and keep normal valves and a regurgitation from being ticked together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Lays out one fetus's cardiac findings as a column of rows, most of them a pair of radio
	/// buttons in their own panel, so WinForms keeps each pair exclusive. Each pair sits beside a
	/// free-text or velocity box that starts disabled because the normal choice starts checked. The
	/// controls are public, so other code reads and writes them directly, and the class holds no
	/// state beyond them. InitializeComponent builds, places and wires every control. After that
	/// the handlers only toggle a box's Enabled or clear the opposite side of the valve row.
	/// </summary>
	public class Page6 : System.Windows.Forms.UserControl
	{
		// components start
		public Lormebex.Common.ItemSelector PlodSelector;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Multiline and capped at 1000 characters, the same limit the single-line detail boxes
		/// use.
		/// </summary>
		public System.Windows.Forms.TextBox Budowa;
		public System.Windows.Forms.Panel SplywPanel;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.RadioButton SplywPrawidlowyRadio;
		public System.Windows.Forms.RadioButton SplywNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowySplyw;
		public System.Windows.Forms.Panel PrzeplywPanel;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.RadioButton PrzeplywPrawidlowyRadio;
		public System.Windows.Forms.RadioButton PrzeplywNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowyPrzeplyw;
		/// <summary>
		/// Holds the tricuspid row. Because both radios share this panel, the single CheckedChanged
		/// handler on the "obecna" radio runs both when that radio is ticked and when it is
		/// unticked.
		/// </summary>
		public System.Windows.Forms.Panel zast3predkoscPanel;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.RadioButton Zast3BrakRadio;
		public System.Windows.Forms.RadioButton Zast3ObecnaRadio;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Starts at "0", disabled, and accepting decimals. Disabling it keeps whatever was typed,
		/// so an earlier velocity stays in Text after switching back to "brak".
		/// </summary>
		public Lormebex.Common.NumericTextBox VZast3;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.Panel zast2predkoscPanel;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.RadioButton Zast2BrakRadio;
		public System.Windows.Forms.RadioButton Zast2ObecnaRadio;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox VZast2;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel LewaKomoraPanel;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.RadioButton LewaKomoraPrawidlowyRadio;
		public System.Windows.Forms.RadioButton LewaKomoraNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowaLewa;
		public System.Windows.Forms.Panel PrawaKomoraPanel;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.RadioButton PrawaKomoraPrawidlowyRadio;
		public System.Windows.Forms.RadioButton PrawaKomoraNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowaPrawa;
		private System.Windows.Forms.Label label12;
		public System.Windows.Forms.TextBox KomentarzDrogi;
		public System.Windows.Forms.Panel ProjekcjaPanel;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.RadioButton ProjekcjaPrawidlowyRadio;
		public System.Windows.Forms.RadioButton ProjekcjaNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowaProjekcja;
		public System.Windows.Forms.Panel NiewydolnoscPanel;
		private System.Windows.Forms.Label label14;
		public System.Windows.Forms.RadioButton NiewydolnoscPrawidlowyRadio;
		public System.Windows.Forms.RadioButton NiewydolnoscNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NiewydolnoscObecna;
		private System.Windows.Forms.GroupBox HuhtaGroup;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// The score is typed by hand, whole numbers only, with a default of "10". No handler
		/// recomputes it from the radios below.
		/// </summary>
		public Lormebex.Common.NumericTextBox Punkty;
		/// <summary>
		/// Each Huhta group is its own container, so each is an independent exclusive choice. Here
		/// radioButton1 is the default, and radioButton32, listed last, holds the lowest range.
		/// </summary>
		private System.Windows.Forms.GroupBox HuhtaGroup1;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton32;
		private System.Windows.Forms.GroupBox HuhtaGroup5;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton26;
		public System.Windows.Forms.RadioButton radioButton27;
		public System.Windows.Forms.RadioButton radioButton18;
		private System.Windows.Forms.GroupBox HuhtaGroup2;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.RadioButton radioButton9;
		private System.Windows.Forms.GroupBox HuhtaGroup3;
		/// <summary>
		/// Mixes one radio with three check boxes. A lone radio cannot be unticked by clicking it,
		/// so only Niedomykalnosc_CheckedChanged clears it.
		/// </summary>
		private System.Windows.Forms.Panel ZastawkiPanel;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.CheckBox checkBox3;
		/// <summary>
		/// No radio in this panel, FrakcjaLewaPanel or NapelnianiePanel is checked at start, so
		/// these three rows begin with no answer, unlike the other Huhta groups.
		/// </summary>
		private System.Windows.Forms.Panel FrakcjaPrawaPanel;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton29;
		private System.Windows.Forms.Panel FrakcjaLewaPanel;
		public System.Windows.Forms.RadioButton radioButton31;
		public System.Windows.Forms.RadioButton radioButton28;
		private System.Windows.Forms.Panel NapelnianiePanel;
		public System.Windows.Forms.RadioButton radioButton30;
		public System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.GroupBox HuhtaGroup4;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton11;
		public System.Windows.Forms.RadioButton radioButton12;
		private System.ComponentModel.Container components = null;
		// components end

		public Page6()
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
				// Stays null because InitializeComponent never creates it. Child controls are
				// disposed through the Controls collection by base.Dispose.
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
			this.label1 = new System.Windows.Forms.Label();
			this.Budowa = new System.Windows.Forms.TextBox();
			this.SplywPanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.SplywPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.SplywNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowySplyw = new System.Windows.Forms.TextBox();
			this.PrzeplywPanel = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.PrzeplywPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.PrzeplywNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyPrzeplyw = new System.Windows.Forms.TextBox();
			this.zast3predkoscPanel = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.Zast3BrakRadio = new System.Windows.Forms.RadioButton();
			this.Zast3ObecnaRadio = new System.Windows.Forms.RadioButton();
			this.label5 = new System.Windows.Forms.Label();
			this.VZast3 = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.zast2predkoscPanel = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.Zast2BrakRadio = new System.Windows.Forms.RadioButton();
			this.Zast2ObecnaRadio = new System.Windows.Forms.RadioButton();
			this.label8 = new System.Windows.Forms.Label();
			this.VZast2 = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.LewaKomoraPanel = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.LewaKomoraPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.LewaKomoraNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaLewa = new System.Windows.Forms.TextBox();
			this.PrawaKomoraPanel = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.PrawaKomoraPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.PrawaKomoraNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaPrawa = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.KomentarzDrogi = new System.Windows.Forms.TextBox();
			this.ProjekcjaPanel = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.ProjekcjaPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.ProjekcjaNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaProjekcja = new System.Windows.Forms.TextBox();
			this.NiewydolnoscPanel = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.NiewydolnoscPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NiewydolnoscNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NiewydolnoscObecna = new System.Windows.Forms.TextBox();
			this.HuhtaGroup = new System.Windows.Forms.GroupBox();
			this.label15 = new System.Windows.Forms.Label();
			this.Punkty = new Lormebex.Common.NumericTextBox();
			this.HuhtaGroup1 = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton32 = new System.Windows.Forms.RadioButton();
			this.HuhtaGroup5 = new System.Windows.Forms.GroupBox();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.radioButton26 = new System.Windows.Forms.RadioButton();
			this.radioButton27 = new System.Windows.Forms.RadioButton();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.HuhtaGroup2 = new System.Windows.Forms.GroupBox();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.HuhtaGroup3 = new System.Windows.Forms.GroupBox();
			this.ZastawkiPanel = new System.Windows.Forms.Panel();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.FrakcjaPrawaPanel = new System.Windows.Forms.Panel();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton29 = new System.Windows.Forms.RadioButton();
			this.FrakcjaLewaPanel = new System.Windows.Forms.Panel();
			this.radioButton31 = new System.Windows.Forms.RadioButton();
			this.radioButton28 = new System.Windows.Forms.RadioButton();
			this.NapelnianiePanel = new System.Windows.Forms.Panel();
			this.radioButton30 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.HuhtaGroup4 = new System.Windows.Forms.GroupBox();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.SplywPanel.SuspendLayout();
			this.PrzeplywPanel.SuspendLayout();
			this.zast3predkoscPanel.SuspendLayout();
			this.zast2predkoscPanel.SuspendLayout();
			this.LewaKomoraPanel.SuspendLayout();
			this.PrawaKomoraPanel.SuspendLayout();
			this.ProjekcjaPanel.SuspendLayout();
			this.NiewydolnoscPanel.SuspendLayout();
			this.HuhtaGroup.SuspendLayout();
			this.HuhtaGroup1.SuspendLayout();
			this.HuhtaGroup5.SuspendLayout();
			this.HuhtaGroup2.SuspendLayout();
			this.HuhtaGroup3.SuspendLayout();
			this.ZastawkiPanel.SuspendLayout();
			this.FrakcjaPrawaPanel.SuspendLayout();
			this.FrakcjaLewaPanel.SuspendLayout();
			this.NapelnianiePanel.SuspendLayout();
			this.HuhtaGroup4.SuspendLayout();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.AllowAddrRemove = true;
			this.PlodSelector.ChildControl = null;
			this.PlodSelector.ChildDataType = null;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.DataList = null;
			this.PlodSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodSelector.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlodSelector.Location = new System.Drawing.Point(8, 8);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "Budowa serca:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Budowa
			// 
			this.Budowa.Location = new System.Drawing.Point(112, 32);
			this.Budowa.MaxLength = 1000;
			this.Budowa.Multiline = true;
			this.Budowa.Name = "Budowa";
			this.Budowa.Size = new System.Drawing.Size(520, 40);
			this.Budowa.TabIndex = 2;
			this.Budowa.Text = "";
			// 
			// SplywPanel
			// 
			this.SplywPanel.Controls.Add(this.label2);
			this.SplywPanel.Controls.Add(this.SplywPrawidlowyRadio);
			this.SplywPanel.Controls.Add(this.SplywNieprawidlowyRadio);
			this.SplywPanel.Controls.Add(this.NieprawidlowySplyw);
			this.SplywPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SplywPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SplywPanel.Location = new System.Drawing.Point(8, 80);
			this.SplywPanel.Name = "SplywPanel";
			this.SplywPanel.Size = new System.Drawing.Size(624, 24);
			this.SplywPanel.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(0, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(180, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "Spływ żył płucnych";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SplywPrawidlowyRadio
			// 
			this.SplywPrawidlowyRadio.Checked = true;
			this.SplywPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SplywPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.SplywPrawidlowyRadio.Name = "SplywPrawidlowyRadio";
			this.SplywPrawidlowyRadio.Size = new System.Drawing.Size(84, 24);
			this.SplywPrawidlowyRadio.TabIndex = 1;
			this.SplywPrawidlowyRadio.TabStop = true;
			this.SplywPrawidlowyRadio.Text = "prawidłowy";
			// 
			// SplywNieprawidlowyRadio
			// 
			this.SplywNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SplywNieprawidlowyRadio.Location = new System.Drawing.Point(272, 0);
			this.SplywNieprawidlowyRadio.Name = "SplywNieprawidlowyRadio";
			this.SplywNieprawidlowyRadio.Size = new System.Drawing.Size(100, 24);
			this.SplywNieprawidlowyRadio.TabIndex = 2;
			this.SplywNieprawidlowyRadio.Text = "nieprawidłowy";
			this.SplywNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.SplywNieprawidlowyRadio_CheckedChanged);
			// 
			// NieprawidlowySplyw
			// 
			this.NieprawidlowySplyw.Enabled = false;
			this.NieprawidlowySplyw.Location = new System.Drawing.Point(376, 2);
			this.NieprawidlowySplyw.MaxLength = 1000;
			this.NieprawidlowySplyw.Name = "NieprawidlowySplyw";
			this.NieprawidlowySplyw.Size = new System.Drawing.Size(248, 20);
			this.NieprawidlowySplyw.TabIndex = 3;
			this.NieprawidlowySplyw.Text = "";
			// 
			// PrzeplywPanel
			// 
			this.PrzeplywPanel.Controls.Add(this.label3);
			this.PrzeplywPanel.Controls.Add(this.PrzeplywPrawidlowyRadio);
			this.PrzeplywPanel.Controls.Add(this.PrzeplywNieprawidlowyRadio);
			this.PrzeplywPanel.Controls.Add(this.NieprawidlowyPrzeplyw);
			this.PrzeplywPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzeplywPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrzeplywPanel.Location = new System.Drawing.Point(8, 108);
			this.PrzeplywPanel.Name = "PrzeplywPanel";
			this.PrzeplywPanel.Size = new System.Drawing.Size(624, 24);
			this.PrzeplywPanel.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(0, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(180, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "Przepływy wewnątrzsercowe";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrzeplywPrawidlowyRadio
			// 
			this.PrzeplywPrawidlowyRadio.Checked = true;
			this.PrzeplywPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzeplywPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.PrzeplywPrawidlowyRadio.Name = "PrzeplywPrawidlowyRadio";
			this.PrzeplywPrawidlowyRadio.Size = new System.Drawing.Size(84, 24);
			this.PrzeplywPrawidlowyRadio.TabIndex = 1;
			this.PrzeplywPrawidlowyRadio.TabStop = true;
			this.PrzeplywPrawidlowyRadio.Text = "prawidłowe";
			// 
			// PrzeplywNieprawidlowyRadio
			// 
			this.PrzeplywNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzeplywNieprawidlowyRadio.Location = new System.Drawing.Point(272, 0);
			this.PrzeplywNieprawidlowyRadio.Name = "PrzeplywNieprawidlowyRadio";
			this.PrzeplywNieprawidlowyRadio.Size = new System.Drawing.Size(100, 24);
			this.PrzeplywNieprawidlowyRadio.TabIndex = 2;
			this.PrzeplywNieprawidlowyRadio.Text = "nieprawidłowe";
			this.PrzeplywNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.PrzeplywNieprawidlowyRadio_CheckedChanged);
			// 
			// NieprawidlowyPrzeplyw
			// 
			this.NieprawidlowyPrzeplyw.Enabled = false;
			this.NieprawidlowyPrzeplyw.Location = new System.Drawing.Point(376, 2);
			this.NieprawidlowyPrzeplyw.MaxLength = 1000;
			this.NieprawidlowyPrzeplyw.Name = "NieprawidlowyPrzeplyw";
			this.NieprawidlowyPrzeplyw.Size = new System.Drawing.Size(248, 20);
			this.NieprawidlowyPrzeplyw.TabIndex = 3;
			this.NieprawidlowyPrzeplyw.Text = "";
			// 
			// zast3predkoscPanel
			// 
			this.zast3predkoscPanel.Controls.Add(this.label4);
			this.zast3predkoscPanel.Controls.Add(this.Zast3BrakRadio);
			this.zast3predkoscPanel.Controls.Add(this.Zast3ObecnaRadio);
			this.zast3predkoscPanel.Controls.Add(this.label5);
			this.zast3predkoscPanel.Controls.Add(this.VZast3);
			this.zast3predkoscPanel.Controls.Add(this.label6);
			this.zast3predkoscPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.zast3predkoscPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.zast3predkoscPanel.Location = new System.Drawing.Point(8, 136);
			this.zast3predkoscPanel.Name = "zast3predkoscPanel";
			this.zast3predkoscPanel.Size = new System.Drawing.Size(624, 24);
			this.zast3predkoscPanel.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(0, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(180, 20);
			this.label4.TabIndex = 0;
			this.label4.Text = "Zastawka trójdzielna";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Zast3BrakRadio
			// 
			this.Zast3BrakRadio.Checked = true;
			this.Zast3BrakRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Zast3BrakRadio.Location = new System.Drawing.Point(184, 0);
			this.Zast3BrakRadio.Name = "Zast3BrakRadio";
			this.Zast3BrakRadio.Size = new System.Drawing.Size(124, 24);
			this.Zast3BrakRadio.TabIndex = 1;
			this.Zast3BrakRadio.TabStop = true;
			this.Zast3BrakRadio.Text = "brak fali zwrotnej";
			// 
			// Zast3ObecnaRadio
			// 
			this.Zast3ObecnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Zast3ObecnaRadio.Location = new System.Drawing.Point(312, 0);
			this.Zast3ObecnaRadio.Name = "Zast3ObecnaRadio";
			this.Zast3ObecnaRadio.Size = new System.Drawing.Size(136, 24);
			this.Zast3ObecnaRadio.TabIndex = 2;
			this.Zast3ObecnaRadio.Text = "obecna fala zwrotna";
			this.Zast3ObecnaRadio.CheckedChanged += new System.EventHandler(this.Zast3ObecnaRadio_CheckedChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(452, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 20);
			this.label5.TabIndex = 3;
			this.label5.Text = "prędkość";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VZast3
			// 
			this.VZast3.Enabled = false;
			this.VZast3.AllowFloat = true;
			this.VZast3.BackColor = System.Drawing.SystemColors.Window;
			this.VZast3.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.VZast3.InvalidValueColor = System.Drawing.Color.Tomato;
			this.VZast3.Location = new System.Drawing.Point(512, 2);
			this.VZast3.MaxLength = 20;
			this.VZast3.Name = "VZast3";
			this.VZast3.Size = new System.Drawing.Size(56, 20);
			this.VZast3.TabIndex = 4;
			this.VZast3.Text = "0";
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(572, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 20);
			this.label6.TabIndex = 5;
			this.label6.Text = "cm/s";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// zast2predkoscPanel
			// 
			this.zast2predkoscPanel.Controls.Add(this.label7);
			this.zast2predkoscPanel.Controls.Add(this.Zast2BrakRadio);
			this.zast2predkoscPanel.Controls.Add(this.Zast2ObecnaRadio);
			this.zast2predkoscPanel.Controls.Add(this.label8);
			this.zast2predkoscPanel.Controls.Add(this.VZast2);
			this.zast2predkoscPanel.Controls.Add(this.label9);
			this.zast2predkoscPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.zast2predkoscPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.zast2predkoscPanel.Location = new System.Drawing.Point(8, 164);
			this.zast2predkoscPanel.Name = "zast2predkoscPanel";
			this.zast2predkoscPanel.Size = new System.Drawing.Size(624, 24);
			this.zast2predkoscPanel.TabIndex = 6;
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(0, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(180, 20);
			this.label7.TabIndex = 0;
			this.label7.Text = "Zastawka dwudzielna";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Zast2BrakRadio
			// 
			this.Zast2BrakRadio.Checked = true;
			this.Zast2BrakRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Zast2BrakRadio.Location = new System.Drawing.Point(184, 0);
			this.Zast2BrakRadio.Name = "Zast2BrakRadio";
			this.Zast2BrakRadio.Size = new System.Drawing.Size(124, 24);
			this.Zast2BrakRadio.TabIndex = 1;
			this.Zast2BrakRadio.TabStop = true;
			this.Zast2BrakRadio.Text = "brak fali zwrotnej";
			// 
			// Zast2ObecnaRadio
			// 
			this.Zast2ObecnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Zast2ObecnaRadio.Location = new System.Drawing.Point(312, 0);
			this.Zast2ObecnaRadio.Name = "Zast2ObecnaRadio";
			this.Zast2ObecnaRadio.Size = new System.Drawing.Size(136, 24);
			this.Zast2ObecnaRadio.TabIndex = 2;
			this.Zast2ObecnaRadio.Text = "obecna fala zwrotna";
			this.Zast2ObecnaRadio.CheckedChanged += new System.EventHandler(this.Zast2ObecnaRadio_CheckedChanged);
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(452, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 20);
			this.label8.TabIndex = 3;
			this.label8.Text = "prędkość";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VZast2
			// 
			this.VZast2.Enabled = false;
			this.VZast2.AllowFloat = true;
			this.VZast2.BackColor = System.Drawing.SystemColors.Window;
			this.VZast2.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.VZast2.InvalidValueColor = System.Drawing.Color.Tomato;
			this.VZast2.Location = new System.Drawing.Point(512, 2);
			this.VZast2.MaxLength = 20;
			this.VZast2.Name = "VZast2";
			this.VZast2.Size = new System.Drawing.Size(56, 20);
			this.VZast2.TabIndex = 4;
			this.VZast2.Text = "0";
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(572, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(40, 20);
			this.label9.TabIndex = 5;
			this.label9.Text = "cm/s";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaKomoraPanel
			// 
			this.LewaKomoraPanel.Controls.Add(this.label10);
			this.LewaKomoraPanel.Controls.Add(this.LewaKomoraPrawidlowyRadio);
			this.LewaKomoraPanel.Controls.Add(this.LewaKomoraNieprawidlowyRadio);
			this.LewaKomoraPanel.Controls.Add(this.NieprawidlowaLewa);
			this.LewaKomoraPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewaKomoraPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LewaKomoraPanel.Location = new System.Drawing.Point(8, 192);
			this.LewaKomoraPanel.Name = "LewaKomoraPanel";
			this.LewaKomoraPanel.Size = new System.Drawing.Size(624, 24);
			this.LewaKomoraPanel.TabIndex = 7;
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(0, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(180, 20);
			this.label10.TabIndex = 0;
			this.label10.Text = "Droga odpływu z lewej komory";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaKomoraPrawidlowyRadio
			// 
			this.LewaKomoraPrawidlowyRadio.Checked = true;
			this.LewaKomoraPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaKomoraPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.LewaKomoraPrawidlowyRadio.Name = "LewaKomoraPrawidlowyRadio";
			this.LewaKomoraPrawidlowyRadio.Size = new System.Drawing.Size(84, 24);
			this.LewaKomoraPrawidlowyRadio.TabIndex = 1;
			this.LewaKomoraPrawidlowyRadio.TabStop = true;
			this.LewaKomoraPrawidlowyRadio.Text = "prawidłowa";
			// 
			// LewaKomoraNieprawidlowyRadio
			// 
			this.LewaKomoraNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaKomoraNieprawidlowyRadio.Location = new System.Drawing.Point(272, 0);
			this.LewaKomoraNieprawidlowyRadio.Name = "LewaKomoraNieprawidlowyRadio";
			this.LewaKomoraNieprawidlowyRadio.Size = new System.Drawing.Size(100, 24);
			this.LewaKomoraNieprawidlowyRadio.TabIndex = 2;
			this.LewaKomoraNieprawidlowyRadio.Text = "nieprawidłowa";
			this.LewaKomoraNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.LewaKomoraNieprawidlowyRadio_CheckedChanged);
			// 
			// NieprawidlowaLewa
			// 
			this.NieprawidlowaLewa.Enabled = false;
			this.NieprawidlowaLewa.Location = new System.Drawing.Point(376, 2);
			this.NieprawidlowaLewa.MaxLength = 1000;
			this.NieprawidlowaLewa.Name = "NieprawidlowaLewa";
			this.NieprawidlowaLewa.Size = new System.Drawing.Size(248, 20);
			this.NieprawidlowaLewa.TabIndex = 3;
			this.NieprawidlowaLewa.Text = "";
			// 
			// PrawaKomoraPanel
			// 
			this.PrawaKomoraPanel.Controls.Add(this.label11);
			this.PrawaKomoraPanel.Controls.Add(this.PrawaKomoraPrawidlowyRadio);
			this.PrawaKomoraPanel.Controls.Add(this.PrawaKomoraNieprawidlowyRadio);
			this.PrawaKomoraPanel.Controls.Add(this.NieprawidlowaPrawa);
			this.PrawaKomoraPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawaKomoraPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawaKomoraPanel.Location = new System.Drawing.Point(8, 220);
			this.PrawaKomoraPanel.Name = "PrawaKomoraPanel";
			this.PrawaKomoraPanel.Size = new System.Drawing.Size(624, 24);
			this.PrawaKomoraPanel.TabIndex = 8;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(0, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(180, 20);
			this.label11.TabIndex = 0;
			this.label11.Text = "Droga odpływu z prawej komory";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawaKomoraPrawidlowyRadio
			// 
			this.PrawaKomoraPrawidlowyRadio.Checked = true;
			this.PrawaKomoraPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaKomoraPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.PrawaKomoraPrawidlowyRadio.Name = "PrawaKomoraPrawidlowyRadio";
			this.PrawaKomoraPrawidlowyRadio.Size = new System.Drawing.Size(84, 24);
			this.PrawaKomoraPrawidlowyRadio.TabIndex = 1;
			this.PrawaKomoraPrawidlowyRadio.TabStop = true;
			this.PrawaKomoraPrawidlowyRadio.Text = "prawidłowa";
			// 
			// PrawaKomoraNieprawidlowyRadio
			// 
			this.PrawaKomoraNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaKomoraNieprawidlowyRadio.Location = new System.Drawing.Point(272, 0);
			this.PrawaKomoraNieprawidlowyRadio.Name = "PrawaKomoraNieprawidlowyRadio";
			this.PrawaKomoraNieprawidlowyRadio.Size = new System.Drawing.Size(100, 24);
			this.PrawaKomoraNieprawidlowyRadio.TabIndex = 2;
			this.PrawaKomoraNieprawidlowyRadio.Text = "nieprawidłowa";
			this.PrawaKomoraNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.PrawaKomoraNieprawidlowyRadio_CheckedChanged);
			// 
			// NieprawidlowaPrawa
			// 
			this.NieprawidlowaPrawa.Enabled = false;
			this.NieprawidlowaPrawa.Location = new System.Drawing.Point(376, 2);
			this.NieprawidlowaPrawa.MaxLength = 1000;
			this.NieprawidlowaPrawa.Name = "NieprawidlowaPrawa";
			this.NieprawidlowaPrawa.Size = new System.Drawing.Size(248, 20);
			this.NieprawidlowaPrawa.TabIndex = 3;
			this.NieprawidlowaPrawa.Text = "";
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(8, 248);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(180, 20);
			this.label12.TabIndex = 9;
			this.label12.Text = "Drogi odpływu - komentarz:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KomentarzDrogi
			// 
			this.KomentarzDrogi.Location = new System.Drawing.Point(192, 248);
			this.KomentarzDrogi.MaxLength = 1000;
			this.KomentarzDrogi.Name = "KomentarzDrogi";
			this.KomentarzDrogi.Size = new System.Drawing.Size(440, 20);
			this.KomentarzDrogi.TabIndex = 10;
			this.KomentarzDrogi.Text = "";
			// 
			// ProjekcjaPanel
			// 
			this.ProjekcjaPanel.Controls.Add(this.label13);
			this.ProjekcjaPanel.Controls.Add(this.ProjekcjaPrawidlowyRadio);
			this.ProjekcjaPanel.Controls.Add(this.ProjekcjaNieprawidlowyRadio);
			this.ProjekcjaPanel.Controls.Add(this.NieprawidlowaProjekcja);
			this.ProjekcjaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ProjekcjaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ProjekcjaPanel.Location = new System.Drawing.Point(8, 276);
			this.ProjekcjaPanel.Name = "ProjekcjaPanel";
			this.ProjekcjaPanel.Size = new System.Drawing.Size(624, 24);
			this.ProjekcjaPanel.TabIndex = 11;
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(0, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(180, 20);
			this.label13.TabIndex = 0;
			this.label13.Text = "Projekcja trzech naczyń";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ProjekcjaPrawidlowyRadio
			// 
			this.ProjekcjaPrawidlowyRadio.Checked = true;
			this.ProjekcjaPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ProjekcjaPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.ProjekcjaPrawidlowyRadio.Name = "ProjekcjaPrawidlowyRadio";
			this.ProjekcjaPrawidlowyRadio.Size = new System.Drawing.Size(124, 24);
			this.ProjekcjaPrawidlowyRadio.TabIndex = 1;
			this.ProjekcjaPrawidlowyRadio.TabStop = true;
			this.ProjekcjaPrawidlowyRadio.Text = "obraz prawidłowy";
			// 
			// ProjekcjaNieprawidlowyRadio
			// 
			this.ProjekcjaNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ProjekcjaNieprawidlowyRadio.Location = new System.Drawing.Point(312, 0);
			this.ProjekcjaNieprawidlowyRadio.Name = "ProjekcjaNieprawidlowyRadio";
			this.ProjekcjaNieprawidlowyRadio.Size = new System.Drawing.Size(124, 24);
			this.ProjekcjaNieprawidlowyRadio.TabIndex = 2;
			this.ProjekcjaNieprawidlowyRadio.Text = "nieprawidłowości";
			this.ProjekcjaNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.ProjekcjaNieprawidlowyRadio_CheckedChanged);
			// 
			// NieprawidlowaProjekcja
			// 
			this.NieprawidlowaProjekcja.Enabled = false;
			this.NieprawidlowaProjekcja.Location = new System.Drawing.Point(440, 2);
			this.NieprawidlowaProjekcja.MaxLength = 1000;
			this.NieprawidlowaProjekcja.Name = "NieprawidlowaProjekcja";
			this.NieprawidlowaProjekcja.Size = new System.Drawing.Size(184, 20);
			this.NieprawidlowaProjekcja.TabIndex = 3;
			this.NieprawidlowaProjekcja.Text = "";
			// 
			// NiewydolnoscPanel
			// 
			this.NiewydolnoscPanel.Controls.Add(this.label14);
			this.NiewydolnoscPanel.Controls.Add(this.NiewydolnoscPrawidlowyRadio);
			this.NiewydolnoscPanel.Controls.Add(this.NiewydolnoscNieprawidlowyRadio);
			this.NiewydolnoscPanel.Controls.Add(this.NiewydolnoscObecna);
			this.NiewydolnoscPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NiewydolnoscPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NiewydolnoscPanel.Location = new System.Drawing.Point(8, 304);
			this.NiewydolnoscPanel.Name = "NiewydolnoscPanel";
			this.NiewydolnoscPanel.Size = new System.Drawing.Size(624, 24);
			this.NiewydolnoscPanel.TabIndex = 12;
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(0, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(180, 20);
			this.label14.TabIndex = 0;
			this.label14.Text = "Cechy niewydolności krążenia";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NiewydolnoscPrawidlowyRadio
			// 
			this.NiewydolnoscPrawidlowyRadio.Checked = true;
			this.NiewydolnoscPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiewydolnoscPrawidlowyRadio.Location = new System.Drawing.Point(184, 0);
			this.NiewydolnoscPrawidlowyRadio.Name = "NiewydolnoscPrawidlowyRadio";
			this.NiewydolnoscPrawidlowyRadio.Size = new System.Drawing.Size(56, 24);
			this.NiewydolnoscPrawidlowyRadio.TabIndex = 1;
			this.NiewydolnoscPrawidlowyRadio.TabStop = true;
			this.NiewydolnoscPrawidlowyRadio.Text = "brak";
			// 
			// NiewydolnoscNieprawidlowyRadio
			// 
			this.NiewydolnoscNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiewydolnoscNieprawidlowyRadio.Location = new System.Drawing.Point(244, 0);
			this.NiewydolnoscNieprawidlowyRadio.Name = "NiewydolnoscNieprawidlowyRadio";
			this.NiewydolnoscNieprawidlowyRadio.Size = new System.Drawing.Size(64, 24);
			this.NiewydolnoscNieprawidlowyRadio.TabIndex = 2;
			this.NiewydolnoscNieprawidlowyRadio.Text = "obecne";
			this.NiewydolnoscNieprawidlowyRadio.CheckedChanged += new System.EventHandler(this.NiewydolnoscNieprawidlowyRadio_CheckedChanged);
			// 
			// NiewydolnoscObecna
			// 
			this.NiewydolnoscObecna.Enabled = false;
			this.NiewydolnoscObecna.Location = new System.Drawing.Point(312, 2);
			this.NiewydolnoscObecna.MaxLength = 1000;
			this.NiewydolnoscObecna.Name = "NiewydolnoscObecna";
			this.NiewydolnoscObecna.Size = new System.Drawing.Size(312, 20);
			this.NiewydolnoscObecna.TabIndex = 3;
			this.NiewydolnoscObecna.Text = "";
			// 
			// HuhtaGroup
			// 
			this.HuhtaGroup.Controls.Add(this.label15);
			this.HuhtaGroup.Controls.Add(this.Punkty);
			this.HuhtaGroup.Controls.Add(this.HuhtaGroup1);
			this.HuhtaGroup.Controls.Add(this.HuhtaGroup5);
			this.HuhtaGroup.Controls.Add(this.HuhtaGroup2);
			this.HuhtaGroup.Controls.Add(this.HuhtaGroup3);
			this.HuhtaGroup.Controls.Add(this.HuhtaGroup4);
			this.HuhtaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.HuhtaGroup.Location = new System.Drawing.Point(8, 336);
			this.HuhtaGroup.Name = "HuhtaGroup";
			this.HuhtaGroup.Size = new System.Drawing.Size(624, 528);
			this.HuhtaGroup.TabIndex = 13;
			this.HuhtaGroup.TabStop = false;
			this.HuhtaGroup.Text = "Ocena punktowa niewydolności układu krążenia płodu wg J.C. Huhta";
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(8, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(96, 20);
			this.label15.TabIndex = 0;
			this.label15.Text = "Liczba punktów:";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Punkty
			// 
			this.Punkty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Punkty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Punkty.AllowFloat = false;
			this.Punkty.BackColor = System.Drawing.SystemColors.Window;
			this.Punkty.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Punkty.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Punkty.Location = new System.Drawing.Point(108, 20);
			this.Punkty.MaxLength = 20;
			this.Punkty.Name = "Punkty";
			this.Punkty.Size = new System.Drawing.Size(40, 20);
			this.Punkty.TabIndex = 1;
			this.Punkty.Text = "10";
			// 
			// HuhtaGroup1
			// 
			this.HuhtaGroup1.Controls.Add(this.radioButton1);
			this.HuhtaGroup1.Controls.Add(this.radioButton2);
			this.HuhtaGroup1.Controls.Add(this.radioButton3);
			this.HuhtaGroup1.Controls.Add(this.radioButton32);
			this.HuhtaGroup1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HuhtaGroup1.Location = new System.Drawing.Point(8, 48);
			this.HuhtaGroup1.Name = "HuhtaGroup1";
			this.HuhtaGroup1.Size = new System.Drawing.Size(300, 108);
			this.HuhtaGroup1.TabIndex = 2;
			this.HuhtaGroup1.TabStop = false;
			this.HuhtaGroup1.Text = "Wielkość serca (HA/CA)";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Location = new System.Drawing.Point(8, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(284, 22);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "HA/CA > 0,20 i <= 0,35";
			// 
			// radioButton2
			// 
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(8, 38);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(284, 22);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "HA/CA 0,35-0,50";
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Location = new System.Drawing.Point(8, 60);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(284, 22);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.Text = "HA/CA > 0,50";
			// 
			// radioButton32
			// 
			this.radioButton32.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton32.Location = new System.Drawing.Point(8, 82);
			this.radioButton32.Name = "radioButton32";
			this.radioButton32.Size = new System.Drawing.Size(284, 22);
			this.radioButton32.TabIndex = 3;
			this.radioButton32.Text = "HA/CA < 0,20";
			// 
			// HuhtaGroup5
			// 
			this.HuhtaGroup5.Controls.Add(this.radioButton14);
			this.HuhtaGroup5.Controls.Add(this.radioButton16);
			this.HuhtaGroup5.Controls.Add(this.radioButton26);
			this.HuhtaGroup5.Controls.Add(this.radioButton27);
			this.HuhtaGroup5.Controls.Add(this.radioButton18);
			this.HuhtaGroup5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HuhtaGroup5.Location = new System.Drawing.Point(316, 48);
			this.HuhtaGroup5.Name = "HuhtaGroup5";
			this.HuhtaGroup5.Size = new System.Drawing.Size(300, 130);
			this.HuhtaGroup5.TabIndex = 3;
			this.HuhtaGroup5.TabStop = false;
			this.HuhtaGroup5.Text = "Obrzęk płodu";
			// 
			// radioButton14
			// 
			this.radioButton14.Checked = true;
			this.radioButton14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton14.Location = new System.Drawing.Point(8, 16);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(284, 22);
			this.radioButton14.TabIndex = 0;
			this.radioButton14.TabStop = true;
			this.radioButton14.Text = "brak obrzęku płodu";
			// 
			// radioButton16
			// 
			this.radioButton16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton16.Location = new System.Drawing.Point(8, 38);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new System.Drawing.Size(284, 22);
			this.radioButton16.TabIndex = 1;
			this.radioButton16.Text = "wodobrzusze";
			// 
			// radioButton26
			// 
			this.radioButton26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton26.Location = new System.Drawing.Point(8, 60);
			this.radioButton26.Name = "radioButton26";
			this.radioButton26.Size = new System.Drawing.Size(284, 22);
			this.radioButton26.TabIndex = 2;
			this.radioButton26.Text = "płyn w opłucnej";
			// 
			// radioButton27
			// 
			this.radioButton27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton27.Location = new System.Drawing.Point(8, 82);
			this.radioButton27.Name = "radioButton27";
			this.radioButton27.Size = new System.Drawing.Size(284, 22);
			this.radioButton27.TabIndex = 3;
			this.radioButton27.Text = "płyn w osierdziu";
			// 
			// radioButton18
			// 
			this.radioButton18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton18.Location = new System.Drawing.Point(8, 104);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Size = new System.Drawing.Size(284, 22);
			this.radioButton18.TabIndex = 4;
			this.radioButton18.Text = "obrzęk skóry";
			// 
			// HuhtaGroup2
			// 
			this.HuhtaGroup2.Controls.Add(this.radioButton7);
			this.HuhtaGroup2.Controls.Add(this.radioButton8);
			this.HuhtaGroup2.Controls.Add(this.radioButton9);
			this.HuhtaGroup2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HuhtaGroup2.Location = new System.Drawing.Point(8, 188);
			this.HuhtaGroup2.Name = "HuhtaGroup2";
			this.HuhtaGroup2.Size = new System.Drawing.Size(608, 86);
			this.HuhtaGroup2.TabIndex = 4;
			this.HuhtaGroup2.TabStop = false;
			this.HuhtaGroup2.Text = "Doppler żylny";
			// 
			// radioButton7
			// 
			this.radioButton7.Checked = true;
			this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton7.Location = new System.Drawing.Point(8, 16);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(592, 22);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.TabStop = true;
			this.radioButton7.Text = "prawidłowy przepływ w żyle pępowinowej i przewodzie żylnym";
			// 
			// radioButton8
			// 
			this.radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton8.Location = new System.Drawing.Point(8, 38);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(592, 22);
			this.radioButton8.TabIndex = 1;
			this.radioButton8.Text = "odwrócona fala a w przewodzie żylnym";
			// 
			// radioButton9
			// 
			this.radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton9.Location = new System.Drawing.Point(8, 60);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(592, 22);
			this.radioButton9.TabIndex = 2;
			this.radioButton9.Text = "pulsacja w żyle pępowinowej";
			// 
			// HuhtaGroup3
			// 
			this.HuhtaGroup3.Controls.Add(this.ZastawkiPanel);
			this.HuhtaGroup3.Controls.Add(this.FrakcjaPrawaPanel);
			this.HuhtaGroup3.Controls.Add(this.FrakcjaLewaPanel);
			this.HuhtaGroup3.Controls.Add(this.NapelnianiePanel);
			this.HuhtaGroup3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HuhtaGroup3.Location = new System.Drawing.Point(8, 280);
			this.HuhtaGroup3.Name = "HuhtaGroup3";
			this.HuhtaGroup3.Size = new System.Drawing.Size(608, 146);
			this.HuhtaGroup3.TabIndex = 5;
			this.HuhtaGroup3.TabStop = false;
			this.HuhtaGroup3.Text = "Czynność serca";
			// 
			// ZastawkiPanel
			// 
			this.ZastawkiPanel.Controls.Add(this.radioButton4);
			this.ZastawkiPanel.Controls.Add(this.checkBox1);
			this.ZastawkiPanel.Controls.Add(this.checkBox2);
			this.ZastawkiPanel.Controls.Add(this.checkBox3);
			this.ZastawkiPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZastawkiPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZastawkiPanel.Location = new System.Drawing.Point(8, 16);
			this.ZastawkiPanel.Name = "ZastawkiPanel";
			this.ZastawkiPanel.Size = new System.Drawing.Size(592, 48);
			this.ZastawkiPanel.TabIndex = 0;
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton4.Location = new System.Drawing.Point(0, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(288, 22);
			this.radioButton4.TabIndex = 0;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "prawidłowe zastawki trójdzielna i mitralna";
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox1.Location = new System.Drawing.Point(292, 0);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(300, 22);
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "holosystoliczna niedomykalność trójdzielna";
			this.checkBox1.CheckedChanged += new System.EventHandler(this.Niedomykalnosc_CheckedChanged);
			// 
			// checkBox2
			// 
			this.checkBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox2.Location = new System.Drawing.Point(0, 24);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(288, 22);
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "holosystoliczna niedomykalność mitralna";
			this.checkBox2.CheckedChanged += new System.EventHandler(this.Niedomykalnosc_CheckedChanged);
			// 
			// checkBox3
			// 
			this.checkBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox3.Location = new System.Drawing.Point(292, 24);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(300, 22);
			this.checkBox3.TabIndex = 3;
			this.checkBox3.Text = "dP/dt niedomykalności trójdzielnej < 400 mmHg/s";
			this.checkBox3.CheckedChanged += new System.EventHandler(this.Niedomykalnosc_CheckedChanged);
			// 
			// FrakcjaPrawaPanel
			// 
			this.FrakcjaPrawaPanel.Controls.Add(this.radioButton5);
			this.FrakcjaPrawaPanel.Controls.Add(this.radioButton29);
			this.FrakcjaPrawaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FrakcjaPrawaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FrakcjaPrawaPanel.Location = new System.Drawing.Point(8, 68);
			this.FrakcjaPrawaPanel.Name = "FrakcjaPrawaPanel";
			this.FrakcjaPrawaPanel.Size = new System.Drawing.Size(592, 24);
			this.FrakcjaPrawaPanel.TabIndex = 1;
			// 
			// radioButton5
			// 
			this.radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(288, 22);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.Text = "frakcja skracania prawej komory > 0,28";
			// 
			// radioButton29
			// 
			this.radioButton29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton29.Location = new System.Drawing.Point(292, 0);
			this.radioButton29.Name = "radioButton29";
			this.radioButton29.Size = new System.Drawing.Size(300, 22);
			this.radioButton29.TabIndex = 1;
			this.radioButton29.Text = "frakcja skracania prawej komory < 0,28";
			// 
			// FrakcjaLewaPanel
			// 
			this.FrakcjaLewaPanel.Controls.Add(this.radioButton31);
			this.FrakcjaLewaPanel.Controls.Add(this.radioButton28);
			this.FrakcjaLewaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FrakcjaLewaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FrakcjaLewaPanel.Location = new System.Drawing.Point(8, 92);
			this.FrakcjaLewaPanel.Name = "FrakcjaLewaPanel";
			this.FrakcjaLewaPanel.Size = new System.Drawing.Size(592, 24);
			this.FrakcjaLewaPanel.TabIndex = 2;
			// 
			// radioButton31
			// 
			this.radioButton31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton31.Location = new System.Drawing.Point(0, 0);
			this.radioButton31.Name = "radioButton31";
			this.radioButton31.Size = new System.Drawing.Size(288, 22);
			this.radioButton31.TabIndex = 0;
			this.radioButton31.Text = "frakcja skracania lewej komory > 0,28";
			// 
			// radioButton28
			// 
			this.radioButton28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton28.Location = new System.Drawing.Point(292, 0);
			this.radioButton28.Name = "radioButton28";
			this.radioButton28.Size = new System.Drawing.Size(300, 22);
			this.radioButton28.TabIndex = 1;
			this.radioButton28.Text = "frakcja skracania lewej komory < 0,28";
			// 
			// NapelnianiePanel
			// 
			this.NapelnianiePanel.Controls.Add(this.radioButton30);
			this.NapelnianiePanel.Controls.Add(this.radioButton6);
			this.NapelnianiePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NapelnianiePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NapelnianiePanel.Location = new System.Drawing.Point(8, 116);
			this.NapelnianiePanel.Name = "NapelnianiePanel";
			this.NapelnianiePanel.Size = new System.Drawing.Size(592, 24);
			this.NapelnianiePanel.TabIndex = 3;
			// 
			// radioButton30
			// 
			this.radioButton30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton30.Location = new System.Drawing.Point(0, 0);
			this.radioButton30.Name = "radioButton30";
			this.radioButton30.Size = new System.Drawing.Size(288, 22);
			this.radioButton30.TabIndex = 0;
			this.radioButton30.Text = "dwufazowe napełnianie";
			// 
			// radioButton6
			// 
			this.radioButton6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton6.Location = new System.Drawing.Point(292, 0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(300, 22);
			this.radioButton6.TabIndex = 1;
			this.radioButton6.Text = "jednofazowe napełnianie";
			// 
			// HuhtaGroup4
			// 
			this.HuhtaGroup4.Controls.Add(this.radioButton10);
			this.HuhtaGroup4.Controls.Add(this.radioButton11);
			this.HuhtaGroup4.Controls.Add(this.radioButton12);
			this.HuhtaGroup4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HuhtaGroup4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HuhtaGroup4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HuhtaGroup4.Location = new System.Drawing.Point(8, 430);
			this.HuhtaGroup4.Name = "HuhtaGroup4";
			this.HuhtaGroup4.Size = new System.Drawing.Size(608, 86);
			this.HuhtaGroup4.TabIndex = 6;
			this.HuhtaGroup4.TabStop = false;
			this.HuhtaGroup4.Text = "Doppler tętniczy (tętnica pępowinowa)";
			// 
			// radioButton10
			// 
			this.radioButton10.Checked = true;
			this.radioButton10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton10.Location = new System.Drawing.Point(8, 16);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(592, 22);
			this.radioButton10.TabIndex = 0;
			this.radioButton10.TabStop = true;
			this.radioButton10.Text = "prawidłowy przepływ w tętnicy pępowinowej";
			// 
			// radioButton11
			// 
			this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton11.Location = new System.Drawing.Point(8, 38);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(592, 22);
			this.radioButton11.TabIndex = 1;
			this.radioButton11.Text = "brak przepływu końcoworozkurczowego w tętnicy pępowinowej";
			// 
			// radioButton12
			// 
			this.radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton12.Location = new System.Drawing.Point(8, 60);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(592, 22);
			this.radioButton12.TabIndex = 2;
			this.radioButton12.Text = "odwrócony przepływ końcoworozkurczowy w tętnicy pępowinowej";
			// 
			// Page6
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Budowa);
			this.Controls.Add(this.SplywPanel);
			this.Controls.Add(this.PrzeplywPanel);
			this.Controls.Add(this.zast3predkoscPanel);
			this.Controls.Add(this.zast2predkoscPanel);
			this.Controls.Add(this.LewaKomoraPanel);
			this.Controls.Add(this.PrawaKomoraPanel);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.KomentarzDrogi);
			this.Controls.Add(this.ProjekcjaPanel);
			this.Controls.Add(this.NiewydolnoscPanel);
			this.Controls.Add(this.HuhtaGroup);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(640, 872);
			this.SplywPanel.ResumeLayout(false);
			this.PrzeplywPanel.ResumeLayout(false);
			this.zast3predkoscPanel.ResumeLayout(false);
			this.zast2predkoscPanel.ResumeLayout(false);
			this.LewaKomoraPanel.ResumeLayout(false);
			this.PrawaKomoraPanel.ResumeLayout(false);
			this.ProjekcjaPanel.ResumeLayout(false);
			this.NiewydolnoscPanel.ResumeLayout(false);
			this.HuhtaGroup.ResumeLayout(false);
			this.HuhtaGroup1.ResumeLayout(false);
			this.HuhtaGroup5.ResumeLayout(false);
			this.HuhtaGroup2.ResumeLayout(false);
			this.HuhtaGroup3.ResumeLayout(false);
			this.ZastawkiPanel.ResumeLayout(false);
			this.FrakcjaPrawaPanel.ResumeLayout(false);
			this.FrakcjaLewaPanel.ResumeLayout(false);
			this.NapelnianiePanel.ResumeLayout(false);
			this.HuhtaGroup4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Because the pair share SplywPanel, this runs on both check and uncheck, so the box
		/// follows the radio either way. The box's text is not cleared when it is disabled.
		/// </summary>
		private void SplywNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowySplyw.Enabled = SplywNieprawidlowyRadio.Checked;
		}

		/// <summary>
		/// The handlers from here down follow one pattern: the box is enabled exactly while the
		/// abnormal choice is selected.
		/// </summary>
		private void PrzeplywNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyPrzeplyw.Enabled = PrzeplywNieprawidlowyRadio.Checked;
		}

		private void LewaKomoraNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaLewa.Enabled = LewaKomoraNieprawidlowyRadio.Checked;
		}

		private void PrawaKomoraNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaPrawa.Enabled = PrawaKomoraNieprawidlowyRadio.Checked;
		}

		private void ProjekcjaNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaProjekcja.Enabled = ProjekcjaNieprawidlowyRadio.Checked;
		}

		private void NiewydolnoscNieprawidlowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NiewydolnoscObecna.Enabled = NiewydolnoscNieprawidlowyRadio.Checked;
		}

		/// <summary>
		/// Tricuspid velocity box. The next handler does the same for VZast2 in the mitral row.
		/// </summary>
		private void Zast3ObecnaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			VZast3.Enabled = Zast3ObecnaRadio.Checked;
		}

		private void Zast2ObecnaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			VZast2.Enabled = Zast2ObecnaRadio.Checked;
		}

		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Normal valves and a regurgitation exclude each other; the radio has no partner in its
			// panel, so ticking a regurgitation box is what clears it.
			if (radioButton4.Checked)
			{
				// Each clear raises Niedomykalnosc_CheckedChanged with Checked false, which does
				// nothing, so the two handlers do not bounce off each other.
				checkBox1.Checked = false;
				checkBox2.Checked = false;
				checkBox3.Checked = false;
			}
		}

		private void Niedomykalnosc_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only a tick acts. Unticking the last box leaves radioButton4 unchecked, so the valve
			// row can end with nothing selected.
			if (((CheckBox)sender).Checked)
			{
				// This raises radioButton4_CheckedChanged with Checked false, which returns
				// without touching the boxes. Ticking checkBox1 and then checkBox3 therefore
				// leaves both ticked.
				radioButton4.Checked = false;
			}
		}
	}
}
