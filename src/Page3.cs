/*
 * A WinForms user control for entering anatomical findings about a fetus. Most rows pair a
 * default-checked "normal" radio button with an "abnormal" one whose CheckedChanged handler
 * enables that row's free-text box only while the abnormal choice is checked. A few checkboxes
 * enable whole sub-panels instead. The TCD width box drives two derived outputs: the read-only
 * Snijders box and the paneltcd group, which is passed to FunHelp. The Load handler runs that
 * computation once, and the CiazaMnoga property shows or hides the fetus selector. Every control
 * other than the labels is a public field, so other code reads and sets them directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Holds no data model of its own; the checked and text state of the public controls is the
	/// data.
	/// </summary>
	public class Page3 : System.Windows.Forms.UserControl
	{
		// components start
		public System.Windows.Forms.TextBox NieprawidlowaGlowa;
		/// <summary>
		/// Its CheckedChanged handler sets NieprawidlowaGlowa.Enabled to match, so the text box is
		/// editable only while this choice is checked.
		/// </summary>
		public System.Windows.Forms.RadioButton NieprawidlowaGlowaRadio;
		public System.Windows.Forms.RadioButton PrawidlowaGlowaRadio;
		public Lormebex.Common.ItemSelector PlodSelector;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.GroupBox AnatomiaGroup;
		/// <summary>
		/// Accepts decimals (AllowFloat) and starts as "0"; each text change recomputes Snijders
		/// and the paneltcd contents.
		/// </summary>
		public Lormebex.Common.NumericTextBox TCDSzerokosc;
		/// <summary>
		/// Output only: it is read-only, has no tab stop, and is rewritten from TCDSzerokosc on
		/// every change.
		/// </summary>
		public System.Windows.Forms.TextBox Snijders;
		/// <summary>
		/// Starts checked and has no tab stop; no handler in this class reacts to it.
		/// </summary>
		public Lormebex.Common.OneStateCheckBox SnijderCheckBox;
		public System.Windows.Forms.Panel DetalPanel;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.RadioButton PrawdilowaDetalicznaRadio;
		public System.Windows.Forms.RadioButton NieprawidlowaDetalicznaRadio;
		public System.Windows.Forms.TextBox NieprawidlowaDetaliczna;
		public System.Windows.Forms.Panel GlowaPanel;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Panel MozgPanel;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.RadioButton PrawidlowyMozgRadio;
		public System.Windows.Forms.RadioButton NieprawidlowyMozgRadio;
		public System.Windows.Forms.TextBox NieprawidlowyMozg;
		/// <summary>
		/// Starts disabled and follows TCDCheck, so the width box inside it can only be edited
		/// while that checkbox is ticked.
		/// </summary>
		public System.Windows.Forms.Panel TCDPanel;
		public System.Windows.Forms.RadioButton PrawidlowyKregoslupRadio;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.Panel TkankaPanel;
		public System.Windows.Forms.TextBox NieprawidlowaTkanka;
		public System.Windows.Forms.RadioButton NieprawidlowaTkankaRadio;
		public System.Windows.Forms.RadioButton PrawidlowaTkanaRadio;
		private System.Windows.Forms.Label label12;
		public System.Windows.Forms.Panel KlatkaPanel;
		public System.Windows.Forms.RadioButton PrawidlowaKlatkaRadio;
		public System.Windows.Forms.RadioButton NieprawidlowaKlatkaRadio;
		public System.Windows.Forms.TextBox NieprawidlowaKlatka;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.Panel BrzuchPanel;
		public System.Windows.Forms.RadioButton PrawidlowaScianaBrzuchaRadio;
		public System.Windows.Forms.RadioButton NieprawidlowaScianaBrzuchaRadio;
		public System.Windows.Forms.TextBox NieprawidlowaScianaBrzucha;
		private System.Windows.Forms.Label label14;
		public System.Windows.Forms.Panel JamaPanel;
		public System.Windows.Forms.RadioButton PrawidlowaJamaBrzusznaRadio;
		public System.Windows.Forms.RadioButton NieprawidlowaJamaBrzusznaRadio;
		public System.Windows.Forms.TextBox NieprawidlowaJamaBrzuszna;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.Panel MoczowyPanel;
		public System.Windows.Forms.RadioButton PrawidlowyMoczowyRadio;
		public System.Windows.Forms.RadioButton NieprawidlowyMoczowyRadio;
		public System.Windows.Forms.TextBox NieprawidlowyMoczowy;
		private System.Windows.Forms.Label label16;
		public System.Windows.Forms.Panel KosciecPanel;
		public System.Windows.Forms.RadioButton PrawidlowyKosciecRadio;
		public System.Windows.Forms.RadioButton NieprawidlowyKosciecRadio;
		public System.Windows.Forms.TextBox NieprawidlowyKosciec;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		public System.Windows.Forms.TextBox Komentarz;
		/// <summary>
		/// Stays null because InitializeComponent never creates it; Dispose guards against that.
		/// </summary>
		private System.ComponentModel.Container components = null;
		// components end

		private void InitializeComponent()
		{
			this.AnatomiaGroup = new System.Windows.Forms.GroupBox();
			this.OcenaKosccaUtrudniona = new System.Windows.Forms.CheckBox();
			this.FaldCheck = new System.Windows.Forms.CheckBox();
			this.FaldPanel = new System.Windows.Forms.Panel();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.FaldSzerokosc = new Lormebex.Common.NumericTextBox();
			this.UszyPanel = new System.Windows.Forms.Panel();
			this.label28 = new System.Windows.Forms.Label();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.radioButton20 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweUszy = new System.Windows.Forms.TextBox();
			this.TwarzPanel = new System.Windows.Forms.Panel();
			this.label33 = new System.Windows.Forms.Label();
			this.radioButton29 = new System.Windows.Forms.RadioButton();
			this.radioButton30 = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaTwarz = new System.Windows.Forms.TextBox();
			this.NosPanel = new System.Windows.Forms.Panel();
			this.label32 = new System.Windows.Forms.Label();
			this.radioButton27 = new System.Windows.Forms.RadioButton();
			this.radioButton28 = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyNos = new System.Windows.Forms.TextBox();
			this.PodniebienieKostnePanel = new System.Windows.Forms.Panel();
			this.label31 = new System.Windows.Forms.Label();
			this.radioButton25 = new System.Windows.Forms.RadioButton();
			this.radioButton26 = new System.Windows.Forms.RadioButton();
			this.NieprawidlowePodniebienieKostne = new System.Windows.Forms.TextBox();
			this.OczodolyOdlPanel = new System.Windows.Forms.Panel();
			this.label30 = new System.Windows.Forms.Label();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.radioButton24 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweOczodolyOdl = new System.Windows.Forms.TextBox();
			this.OczodolyPanel = new System.Windows.Forms.Panel();
			this.label29 = new System.Windows.Forms.Label();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweOczodoly = new System.Windows.Forms.TextBox();
			this.TrzewiaPanel = new System.Windows.Forms.Panel();
			this.TrzewiaOdwrotneRadio = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.TrzewiaOdwrotnePanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.TCDCheck = new System.Windows.Forms.CheckBox();
			this.PepowinaKoment = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.LozyskowyPanel = new System.Windows.Forms.Panel();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.radioButton19 = new System.Windows.Forms.RadioButton();
			this.label19 = new System.Windows.Forms.Label();
			this.PlodowyPanel = new System.Windows.Forms.Panel();
			this.radioButton17 = new System.Windows.Forms.RadioButton();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.label25 = new System.Windows.Forms.Label();
			this.KosciecDolnePanel = new System.Windows.Forms.Panel();
			this.KosciecDolneRadio = new System.Windows.Forms.RadioButton();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.KosciecDolne = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.PecherzPanel = new System.Windows.Forms.Panel();
			this.PecherzRadio = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.Pecherz = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.KlatkaZebraPanel = new System.Windows.Forms.Panel();
			this.KlatkaZebraRadio = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.KlatkaZebra = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.KoszKrzyzowaPanel = new System.Windows.Forms.Panel();
			this.KoszKrzyzowaRadio = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.KoszKrzyzowa = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.KregoslupLedzwiowyPanel = new System.Windows.Forms.Panel();
			this.KregoslupLedzwiowyRadio = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.KregoslupLedzwiowy = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.KregoslupPiersopwyPanel = new System.Windows.Forms.Panel();
			this.KregoslupPiersiowyRadio = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.KregoslupPiersiowy = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.PepowinaPanel = new System.Windows.Forms.Panel();
			this.DwunaczyniowaRadio = new System.Windows.Forms.RadioButton();
			this.TrojnaczyniowaRadio = new System.Windows.Forms.RadioButton();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.KosciecPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyKosciecRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyKosciecRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyKosciec = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.MoczowyPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyMoczowyRadio = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.PrawidlowyMoczowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyMoczowy = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.JamaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaJamaBrzusznaRadio = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.PrawidlowaJamaBrzusznaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaJamaBrzuszna = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.BrzuchPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaScianaBrzuchaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaScianaBrzuchaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaScianaBrzucha = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.KlatkaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaKlatkaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaKlatkaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaKlatka = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.TkankaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaTkanka = new System.Windows.Forms.TextBox();
			this.NieprawidlowaTkankaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaTkanaRadio = new System.Windows.Forms.RadioButton();
			this.label12 = new System.Windows.Forms.Label();
			this.KregoslupSzyjnyPanel = new System.Windows.Forms.Panel();
			this.KregoslupSzyjynRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyKregoslupRadio = new System.Windows.Forms.RadioButton();
			this.KregoslupSzyjny = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.SzyjaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaSzyjaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaSzyjaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaSzyja = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.TCDPanel = new System.Windows.Forms.Panel();
			this.paneltcd = new System.Windows.Forms.Panel();
			this.panel123 = new System.Windows.Forms.Panel();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.panel23 = new System.Windows.Forms.Panel();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SnijderCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.Snijders = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.TCDSzerokosc = new Lormebex.Common.NumericTextBox();
			this.MozgPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyMozg = new System.Windows.Forms.TextBox();
			this.NieprawidlowyMozgRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyMozgRadio = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.GlowaPanel = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.NieprawidlowaGlowaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaGlowaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaGlowa = new System.Windows.Forms.TextBox();
			this.DetalPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaDetaliczna = new System.Windows.Forms.TextBox();
			this.NieprawidlowaDetalicznaRadio = new System.Windows.Forms.RadioButton();
			this.PrawdilowaDetalicznaRadio = new System.Windows.Forms.RadioButton();
			this.label4 = new System.Windows.Forms.Label();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.ZuchwaPanel = new System.Windows.Forms.Panel();
			this.label27 = new System.Windows.Forms.Label();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaZuchwa = new System.Windows.Forms.TextBox();
			this.checkBoxOcenaUtrudniona = new System.Windows.Forms.CheckBox();
			this.textBoxOcenaUtrudniona = new System.Windows.Forms.TextBox();
			this.AnatomiaGroup.SuspendLayout();
			this.FaldPanel.SuspendLayout();
			this.UszyPanel.SuspendLayout();
			this.TwarzPanel.SuspendLayout();
			this.NosPanel.SuspendLayout();
			this.PodniebienieKostnePanel.SuspendLayout();
			this.OczodolyOdlPanel.SuspendLayout();
			this.OczodolyPanel.SuspendLayout();
			this.TrzewiaPanel.SuspendLayout();
			this.TrzewiaOdwrotnePanel.SuspendLayout();
			this.LozyskowyPanel.SuspendLayout();
			this.PlodowyPanel.SuspendLayout();
			this.KosciecDolnePanel.SuspendLayout();
			this.PecherzPanel.SuspendLayout();
			this.KlatkaZebraPanel.SuspendLayout();
			this.KoszKrzyzowaPanel.SuspendLayout();
			this.KregoslupLedzwiowyPanel.SuspendLayout();
			this.KregoslupPiersopwyPanel.SuspendLayout();
			this.PepowinaPanel.SuspendLayout();
			this.KosciecPanel.SuspendLayout();
			this.MoczowyPanel.SuspendLayout();
			this.JamaPanel.SuspendLayout();
			this.BrzuchPanel.SuspendLayout();
			this.KlatkaPanel.SuspendLayout();
			this.TkankaPanel.SuspendLayout();
			this.KregoslupSzyjnyPanel.SuspendLayout();
			this.SzyjaPanel.SuspendLayout();
			this.TCDPanel.SuspendLayout();
			this.paneltcd.SuspendLayout();
			this.panel123.SuspendLayout();
			this.panel23.SuspendLayout();
			this.MozgPanel.SuspendLayout();
			this.GlowaPanel.SuspendLayout();
			this.DetalPanel.SuspendLayout();
			this.ZuchwaPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// AnatomiaGroup
			// 
			this.AnatomiaGroup.Controls.Add(this.OcenaKosccaUtrudniona);
			this.AnatomiaGroup.Controls.Add(this.FaldCheck);
			this.AnatomiaGroup.Controls.Add(this.FaldPanel);
			this.AnatomiaGroup.Controls.Add(this.UszyPanel);
			this.AnatomiaGroup.Controls.Add(this.TwarzPanel);
			this.AnatomiaGroup.Controls.Add(this.NosPanel);
			this.AnatomiaGroup.Controls.Add(this.PodniebienieKostnePanel);
			this.AnatomiaGroup.Controls.Add(this.OczodolyOdlPanel);
			this.AnatomiaGroup.Controls.Add(this.OczodolyPanel);
			this.AnatomiaGroup.Controls.Add(this.TrzewiaPanel);
			this.AnatomiaGroup.Controls.Add(this.TCDCheck);
			this.AnatomiaGroup.Controls.Add(this.PepowinaKoment);
			this.AnatomiaGroup.Controls.Add(this.label26);
			this.AnatomiaGroup.Controls.Add(this.LozyskowyPanel);
			this.AnatomiaGroup.Controls.Add(this.PlodowyPanel);
			this.AnatomiaGroup.Controls.Add(this.KosciecDolnePanel);
			this.AnatomiaGroup.Controls.Add(this.PecherzPanel);
			this.AnatomiaGroup.Controls.Add(this.KlatkaZebraPanel);
			this.AnatomiaGroup.Controls.Add(this.KoszKrzyzowaPanel);
			this.AnatomiaGroup.Controls.Add(this.KregoslupLedzwiowyPanel);
			this.AnatomiaGroup.Controls.Add(this.KregoslupPiersopwyPanel);
			this.AnatomiaGroup.Controls.Add(this.PepowinaPanel);
			this.AnatomiaGroup.Controls.Add(this.Komentarz);
			this.AnatomiaGroup.Controls.Add(this.label18);
			this.AnatomiaGroup.Controls.Add(this.KosciecPanel);
			this.AnatomiaGroup.Controls.Add(this.MoczowyPanel);
			this.AnatomiaGroup.Controls.Add(this.JamaPanel);
			this.AnatomiaGroup.Controls.Add(this.BrzuchPanel);
			this.AnatomiaGroup.Controls.Add(this.KlatkaPanel);
			this.AnatomiaGroup.Controls.Add(this.TkankaPanel);
			this.AnatomiaGroup.Controls.Add(this.KregoslupSzyjnyPanel);
			this.AnatomiaGroup.Controls.Add(this.SzyjaPanel);
			this.AnatomiaGroup.Controls.Add(this.TCDPanel);
			this.AnatomiaGroup.Controls.Add(this.MozgPanel);
			this.AnatomiaGroup.Controls.Add(this.GlowaPanel);
			this.AnatomiaGroup.Controls.Add(this.DetalPanel);
			this.AnatomiaGroup.Controls.Add(this.PlodSelector);
			this.AnatomiaGroup.Controls.Add(this.ZuchwaPanel);
			this.AnatomiaGroup.Controls.Add(this.checkBoxOcenaUtrudniona);
			this.AnatomiaGroup.Controls.Add(this.textBoxOcenaUtrudniona);
			this.AnatomiaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AnatomiaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AnatomiaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.AnatomiaGroup.Location = new System.Drawing.Point(0, 8);
			this.AnatomiaGroup.Name = "AnatomiaGroup";
			this.AnatomiaGroup.Size = new System.Drawing.Size(640, 984);
			this.AnatomiaGroup.TabIndex = 0;
			this.AnatomiaGroup.TabStop = false;
			this.AnatomiaGroup.Text = "Anatomia płodu";
			// 
			// OcenaKosccaUtrudniona
			// 
			this.OcenaKosccaUtrudniona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OcenaKosccaUtrudniona.ForeColor = System.Drawing.Color.Green;
			this.OcenaKosccaUtrudniona.Location = new System.Drawing.Point(8, 128);
			this.OcenaKosccaUtrudniona.Name = "OcenaKosccaUtrudniona";
			this.OcenaKosccaUtrudniona.Size = new System.Drawing.Size(184, 24);
			this.OcenaKosccaUtrudniona.TabIndex = 4;
			this.OcenaKosccaUtrudniona.Text = "Ocena koścca utrudniona";
			// 
			// FaldCheck
			// 
			this.FaldCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FaldCheck.ForeColor = System.Drawing.Color.Green;
			this.FaldCheck.Location = new System.Drawing.Point(8, 264);
			this.FaldCheck.Name = "FaldCheck";
			this.FaldCheck.Size = new System.Drawing.Size(98, 24);
			this.FaldCheck.TabIndex = 9;
			this.FaldCheck.Text = "Fałd karku";
			this.FaldCheck.CheckedChanged += new System.EventHandler(this.FaldCheck_CheckedChanged);
			// 
			// FaldPanel
			// 
			this.FaldPanel.Controls.Add(this.label34);
			this.FaldPanel.Controls.Add(this.label35);
			this.FaldPanel.Controls.Add(this.FaldSzerokosc);
			this.FaldPanel.Enabled = false;
			this.FaldPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FaldPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FaldPanel.Location = new System.Drawing.Point(112, 264);
			this.FaldPanel.Name = "FaldPanel";
			this.FaldPanel.Size = new System.Drawing.Size(520, 24);
			this.FaldPanel.TabIndex = 11;
			// 
			// label34
			// 
			this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label34.Location = new System.Drawing.Point(16, 4);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(64, 23);
			this.label34.TabIndex = 0;
			this.label34.Text = "szerokość";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label35.Location = new System.Drawing.Point(128, 4);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(28, 23);
			this.label35.TabIndex = 2;
			this.label35.Text = "mm,";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FaldSzerokosc
			// 
			this.FaldSzerokosc.AllowFloat = true;
			this.FaldSzerokosc.BackColor = System.Drawing.SystemColors.Window;
			this.FaldSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FaldSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FaldSzerokosc.Location = new System.Drawing.Point(80, 0);
			this.FaldSzerokosc.MaxLength = 20;
			this.FaldSzerokosc.Name = "FaldSzerokosc";
			this.FaldSzerokosc.Size = new System.Drawing.Size(40, 20);
			this.FaldSzerokosc.TabIndex = 1;
			this.FaldSzerokosc.Text = "0";
			this.FaldSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// UszyPanel
			// 
			this.UszyPanel.Controls.Add(this.label28);
			this.UszyPanel.Controls.Add(this.radioButton14);
			this.UszyPanel.Controls.Add(this.radioButton20);
			this.UszyPanel.Controls.Add(this.NieprawidloweUszy);
			this.UszyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.UszyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UszyPanel.Location = new System.Drawing.Point(12, 456);
			this.UszyPanel.Name = "UszyPanel";
			this.UszyPanel.Size = new System.Drawing.Size(616, 24);
			this.UszyPanel.TabIndex = 18;
			// 
			// label28
			// 
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Location = new System.Drawing.Point(0, 4);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(40, 23);
			this.label28.TabIndex = 0;
			this.label28.Text = "Uszy";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton14
			// 
			this.radioButton14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton14.Location = new System.Drawing.Point(152, 0);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(112, 24);
			this.radioButton14.TabIndex = 2;
			this.radioButton14.Text = "Nieprawidłowe";
			this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
			// 
			// radioButton20
			// 
			this.radioButton20.Checked = true;
			this.radioButton20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton20.Location = new System.Drawing.Point(56, 0);
			this.radioButton20.Name = "radioButton20";
			this.radioButton20.Size = new System.Drawing.Size(88, 24);
			this.radioButton20.TabIndex = 1;
			this.radioButton20.TabStop = true;
			this.radioButton20.Text = "Prawidłowe";
			// 
			// NieprawidloweUszy
			// 
			this.NieprawidloweUszy.Enabled = false;
			this.NieprawidloweUszy.Location = new System.Drawing.Point(272, 0);
			this.NieprawidloweUszy.MaxLength = 1000;
			this.NieprawidloweUszy.Name = "NieprawidloweUszy";
			this.NieprawidloweUszy.Size = new System.Drawing.Size(344, 20);
			this.NieprawidloweUszy.TabIndex = 3;
			this.NieprawidloweUszy.Text = "";
			// 
			// TwarzPanel
			// 
			this.TwarzPanel.Controls.Add(this.label33);
			this.TwarzPanel.Controls.Add(this.radioButton29);
			this.TwarzPanel.Controls.Add(this.radioButton30);
			this.TwarzPanel.Controls.Add(this.NieprawidlowaTwarz);
			this.TwarzPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TwarzPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TwarzPanel.Location = new System.Drawing.Point(16, 384);
			this.TwarzPanel.Name = "TwarzPanel";
			this.TwarzPanel.Size = new System.Drawing.Size(616, 24);
			this.TwarzPanel.TabIndex = 16;
			// 
			// label33
			// 
			this.label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label33.Location = new System.Drawing.Point(0, 4);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(40, 23);
			this.label33.TabIndex = 0;
			this.label33.Text = "Twarz";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton29
			// 
			this.radioButton29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton29.Location = new System.Drawing.Point(208, 0);
			this.radioButton29.Name = "radioButton29";
			this.radioButton29.Size = new System.Drawing.Size(112, 24);
			this.radioButton29.TabIndex = 2;
			this.radioButton29.Text = "nieprawidłowa";
			this.radioButton29.CheckedChanged += new System.EventHandler(this.radioButton29_CheckedChanged);
			// 
			// radioButton30
			// 
			this.radioButton30.Checked = true;
			this.radioButton30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton30.Location = new System.Drawing.Point(40, 0);
			this.radioButton30.Name = "radioButton30";
			this.radioButton30.Size = new System.Drawing.Size(160, 24);
			this.radioButton30.TabIndex = 1;
			this.radioButton30.TabStop = true;
			this.radioButton30.Text = "Bez cech nieprawidłowych";
			// 
			// NieprawidlowaTwarz
			// 
			this.NieprawidlowaTwarz.Enabled = false;
			this.NieprawidlowaTwarz.Location = new System.Drawing.Point(320, 0);
			this.NieprawidlowaTwarz.MaxLength = 1000;
			this.NieprawidlowaTwarz.Name = "NieprawidlowaTwarz";
			this.NieprawidlowaTwarz.Size = new System.Drawing.Size(296, 20);
			this.NieprawidlowaTwarz.TabIndex = 3;
			this.NieprawidlowaTwarz.Text = "";
			// 
			// NosPanel
			// 
			this.NosPanel.Controls.Add(this.label32);
			this.NosPanel.Controls.Add(this.radioButton27);
			this.NosPanel.Controls.Add(this.radioButton28);
			this.NosPanel.Controls.Add(this.NieprawidlowyNos);
			this.NosPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NosPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NosPanel.Location = new System.Drawing.Point(16, 360);
			this.NosPanel.Name = "NosPanel";
			this.NosPanel.Size = new System.Drawing.Size(616, 24);
			this.NosPanel.TabIndex = 15;
			// 
			// label32
			// 
			this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label32.Location = new System.Drawing.Point(0, 4);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(24, 23);
			this.label32.TabIndex = 0;
			this.label32.Text = "Nos";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton27
			// 
			this.radioButton27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton27.Location = new System.Drawing.Point(168, 0);
			this.radioButton27.Name = "radioButton27";
			this.radioButton27.Size = new System.Drawing.Size(112, 24);
			this.radioButton27.TabIndex = 2;
			this.radioButton27.Text = "nieprawidłowy";
			this.radioButton27.CheckedChanged += new System.EventHandler(this.radioButton27_CheckedChanged);
			// 
			// radioButton28
			// 
			this.radioButton28.Checked = true;
			this.radioButton28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton28.Location = new System.Drawing.Point(40, 0);
			this.radioButton28.Name = "radioButton28";
			this.radioButton28.Size = new System.Drawing.Size(120, 24);
			this.radioButton28.TabIndex = 1;
			this.radioButton28.TabStop = true;
			this.radioButton28.Text = "Obecny, prawidłowy";
			// 
			// NieprawidlowyNos
			// 
			this.NieprawidlowyNos.Enabled = false;
			this.NieprawidlowyNos.Location = new System.Drawing.Point(288, 0);
			this.NieprawidlowyNos.MaxLength = 1000;
			this.NieprawidlowyNos.Name = "NieprawidlowyNos";
			this.NieprawidlowyNos.Size = new System.Drawing.Size(328, 20);
			this.NieprawidlowyNos.TabIndex = 3;
			this.NieprawidlowyNos.Text = "";
			// 
			// PodniebienieKostnePanel
			// 
			this.PodniebienieKostnePanel.Controls.Add(this.label31);
			this.PodniebienieKostnePanel.Controls.Add(this.radioButton25);
			this.PodniebienieKostnePanel.Controls.Add(this.radioButton26);
			this.PodniebienieKostnePanel.Controls.Add(this.NieprawidlowePodniebienieKostne);
			this.PodniebienieKostnePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PodniebienieKostnePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PodniebienieKostnePanel.Location = new System.Drawing.Point(16, 336);
			this.PodniebienieKostnePanel.Name = "PodniebienieKostnePanel";
			this.PodniebienieKostnePanel.Size = new System.Drawing.Size(616, 24);
			this.PodniebienieKostnePanel.TabIndex = 14;
			// 
			// label31
			// 
			this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label31.Location = new System.Drawing.Point(0, 4);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(160, 23);
			this.label31.TabIndex = 0;
			this.label31.Text = "Podniebienie kostne";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton25
			// 
			this.radioButton25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton25.Location = new System.Drawing.Point(256, 0);
			this.radioButton25.Name = "radioButton25";
			this.radioButton25.Size = new System.Drawing.Size(96, 24);
			this.radioButton25.TabIndex = 2;
			this.radioButton25.Text = "nieprawidłowe";
			this.radioButton25.CheckedChanged += new System.EventHandler(this.radioButton25_CheckedChanged);
			// 
			// radioButton26
			// 
			this.radioButton26.Checked = true;
			this.radioButton26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton26.Location = new System.Drawing.Point(168, 0);
			this.radioButton26.Name = "radioButton26";
			this.radioButton26.Size = new System.Drawing.Size(80, 24);
			this.radioButton26.TabIndex = 1;
			this.radioButton26.TabStop = true;
			this.radioButton26.Text = "prawidłowa";
			// 
			// NieprawidlowePodniebienieKostne
			// 
			this.NieprawidlowePodniebienieKostne.Enabled = false;
			this.NieprawidlowePodniebienieKostne.Location = new System.Drawing.Point(360, 0);
			this.NieprawidlowePodniebienieKostne.MaxLength = 1000;
			this.NieprawidlowePodniebienieKostne.Name = "NieprawidlowePodniebienieKostne";
			this.NieprawidlowePodniebienieKostne.Size = new System.Drawing.Size(256, 20);
			this.NieprawidlowePodniebienieKostne.TabIndex = 3;
			this.NieprawidlowePodniebienieKostne.Text = "";
			// 
			// OczodolyOdlPanel
			// 
			this.OczodolyOdlPanel.Controls.Add(this.label30);
			this.OczodolyOdlPanel.Controls.Add(this.radioButton23);
			this.OczodolyOdlPanel.Controls.Add(this.radioButton24);
			this.OczodolyOdlPanel.Controls.Add(this.NieprawidloweOczodolyOdl);
			this.OczodolyOdlPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OczodolyOdlPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OczodolyOdlPanel.Location = new System.Drawing.Point(16, 312);
			this.OczodolyOdlPanel.Name = "OczodolyOdlPanel";
			this.OczodolyOdlPanel.Size = new System.Drawing.Size(616, 24);
			this.OczodolyOdlPanel.TabIndex = 13;
			// 
			// label30
			// 
			this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label30.Location = new System.Drawing.Point(0, 4);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(160, 23);
			this.label30.TabIndex = 0;
			this.label30.Text = "Odległość pomiędzy oczodołami";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton23
			// 
			this.radioButton23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton23.Location = new System.Drawing.Point(256, 0);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.Size = new System.Drawing.Size(96, 24);
			this.radioButton23.TabIndex = 2;
			this.radioButton23.Text = "nieprawidłowe";
			this.radioButton23.CheckedChanged += new System.EventHandler(this.radioButton23_CheckedChanged);
			// 
			// radioButton24
			// 
			this.radioButton24.Checked = true;
			this.radioButton24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton24.Location = new System.Drawing.Point(168, 0);
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.Size = new System.Drawing.Size(80, 24);
			this.radioButton24.TabIndex = 1;
			this.radioButton24.TabStop = true;
			this.radioButton24.Text = "prawidłowa";
			// 
			// NieprawidloweOczodolyOdl
			// 
			this.NieprawidloweOczodolyOdl.Enabled = false;
			this.NieprawidloweOczodolyOdl.Location = new System.Drawing.Point(360, 0);
			this.NieprawidloweOczodolyOdl.MaxLength = 1000;
			this.NieprawidloweOczodolyOdl.Name = "NieprawidloweOczodolyOdl";
			this.NieprawidloweOczodolyOdl.Size = new System.Drawing.Size(256, 20);
			this.NieprawidloweOczodolyOdl.TabIndex = 3;
			this.NieprawidloweOczodolyOdl.Text = "";
			// 
			// OczodolyPanel
			// 
			this.OczodolyPanel.Controls.Add(this.label29);
			this.OczodolyPanel.Controls.Add(this.radioButton21);
			this.OczodolyPanel.Controls.Add(this.radioButton22);
			this.OczodolyPanel.Controls.Add(this.NieprawidloweOczodoly);
			this.OczodolyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OczodolyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OczodolyPanel.Location = new System.Drawing.Point(16, 288);
			this.OczodolyPanel.Name = "OczodolyPanel";
			this.OczodolyPanel.Size = new System.Drawing.Size(616, 24);
			this.OczodolyPanel.TabIndex = 12;
			// 
			// label29
			// 
			this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label29.Location = new System.Drawing.Point(0, 4);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(56, 23);
			this.label29.TabIndex = 0;
			this.label29.Text = "Oczodoły";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton21
			// 
			this.radioButton21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton21.Location = new System.Drawing.Point(176, 0);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Size = new System.Drawing.Size(96, 24);
			this.radioButton21.TabIndex = 2;
			this.radioButton21.Text = "nieprawidłowe";
			this.radioButton21.CheckedChanged += new System.EventHandler(this.radioButton21_CheckedChanged);
			// 
			// radioButton22
			// 
			this.radioButton22.Checked = true;
			this.radioButton22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton22.Location = new System.Drawing.Point(56, 0);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.Size = new System.Drawing.Size(120, 24);
			this.radioButton22.TabIndex = 1;
			this.radioButton22.TabStop = true;
			this.radioButton22.Text = "Obecne,prawidłowe";
			// 
			// NieprawidloweOczodoly
			// 
			this.NieprawidloweOczodoly.Enabled = false;
			this.NieprawidloweOczodoly.Location = new System.Drawing.Point(272, 0);
			this.NieprawidloweOczodoly.MaxLength = 1000;
			this.NieprawidloweOczodoly.Name = "NieprawidloweOczodoly";
			this.NieprawidloweOczodoly.Size = new System.Drawing.Size(344, 20);
			this.NieprawidloweOczodoly.TabIndex = 3;
			this.NieprawidloweOczodoly.Text = "";
			// 
			// TrzewiaPanel
			// 
			this.TrzewiaPanel.Controls.Add(this.TrzewiaOdwrotneRadio);
			this.TrzewiaPanel.Controls.Add(this.radioButton1);
			this.TrzewiaPanel.Controls.Add(this.TrzewiaOdwrotnePanel);
			this.TrzewiaPanel.Controls.Add(this.label7);
			this.TrzewiaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TrzewiaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TrzewiaPanel.Location = new System.Drawing.Point(16, 648);
			this.TrzewiaPanel.Name = "TrzewiaPanel";
			this.TrzewiaPanel.Size = new System.Drawing.Size(616, 24);
			this.TrzewiaPanel.TabIndex = 25;
			// 
			// TrzewiaOdwrotneRadio
			// 
			this.TrzewiaOdwrotneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TrzewiaOdwrotneRadio.Location = new System.Drawing.Point(200, 0);
			this.TrzewiaOdwrotneRadio.Name = "TrzewiaOdwrotneRadio";
			this.TrzewiaOdwrotneRadio.Size = new System.Drawing.Size(96, 24);
			this.TrzewiaOdwrotneRadio.TabIndex = 2;
			this.TrzewiaOdwrotneRadio.Text = "odwrotne";
			this.TrzewiaOdwrotneRadio.CheckedChanged += new System.EventHandler(this.TrzewiaOdwrotneRadio_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Location = new System.Drawing.Point(112, 0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(80, 24);
			this.radioButton1.TabIndex = 1;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "prawidłowe";
			// 
			// TrzewiaOdwrotnePanel
			// 
			this.TrzewiaOdwrotnePanel.Controls.Add(this.radioButton3);
			this.TrzewiaOdwrotnePanel.Controls.Add(this.radioButton5);
			this.TrzewiaOdwrotnePanel.Enabled = false;
			this.TrzewiaOdwrotnePanel.Location = new System.Drawing.Point(296, 0);
			this.TrzewiaOdwrotnePanel.Name = "TrzewiaOdwrotnePanel";
			this.TrzewiaOdwrotnePanel.Size = new System.Drawing.Size(304, 24);
			this.TrzewiaOdwrotnePanel.TabIndex = 3;
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Location = new System.Drawing.Point(88, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(96, 24);
			this.radioButton3.TabIndex = 4;
			this.radioButton3.Text = "częściowe";
			// 
			// radioButton5
			// 
			this.radioButton5.Checked = true;
			this.radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(80, 24);
			this.radioButton5.TabIndex = 3;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "całkowite";
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(0, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(96, 23);
			this.label7.TabIndex = 0;
			this.label7.Text = "Położenie trzewi";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCDCheck
			// 
			this.TCDCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TCDCheck.ForeColor = System.Drawing.Color.Green;
			this.TCDCheck.Location = new System.Drawing.Point(8, 208);
			this.TCDCheck.Name = "TCDCheck";
			this.TCDCheck.Size = new System.Drawing.Size(88, 32);
			this.TCDCheck.TabIndex = 7;
			this.TCDCheck.Text = "Móżdżek (TCD)";
			this.TCDCheck.CheckedChanged += new System.EventHandler(this.TCDCheck_CheckedChanged);
			// 
			// PepowinaKoment
			// 
			this.PepowinaKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaKoment.Location = new System.Drawing.Point(136, 960);
			this.PepowinaKoment.MaxLength = 1000;
			this.PepowinaKoment.Name = "PepowinaKoment";
			this.PepowinaKoment.Size = new System.Drawing.Size(496, 20);
			this.PepowinaKoment.TabIndex = 40;
			this.PepowinaKoment.Text = "";
			// 
			// label26
			// 
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label26.Location = new System.Drawing.Point(72, 960);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(64, 23);
			this.label26.TabIndex = 39;
			this.label26.Text = "Komentarz";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LozyskowyPanel
			// 
			this.LozyskowyPanel.Controls.Add(this.radioButton16);
			this.LozyskowyPanel.Controls.Add(this.radioButton19);
			this.LozyskowyPanel.Controls.Add(this.label19);
			this.LozyskowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LozyskowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LozyskowyPanel.Location = new System.Drawing.Point(16, 912);
			this.LozyskowyPanel.Name = "LozyskowyPanel";
			this.LozyskowyPanel.Size = new System.Drawing.Size(616, 24);
			this.LozyskowyPanel.TabIndex = 37;
			// 
			// radioButton16
			// 
			this.radioButton16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton16.Location = new System.Drawing.Point(256, 0);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new System.Drawing.Size(120, 24);
			this.radioButton16.TabIndex = 2;
			this.radioButton16.Text = "nie uwidoczniono";
			// 
			// radioButton19
			// 
			this.radioButton19.Checked = true;
			this.radioButton19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton19.Location = new System.Drawing.Point(168, 0);
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.Size = new System.Drawing.Size(88, 24);
			this.radioButton19.TabIndex = 1;
			this.radioButton19.TabStop = true;
			this.radioButton19.Text = "uwidoczniono";
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Location = new System.Drawing.Point(48, 4);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(112, 23);
			this.label19.TabIndex = 0;
			this.label19.Text = "- przyczep łożyskowy";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PlodowyPanel
			// 
			this.PlodowyPanel.Controls.Add(this.radioButton17);
			this.PlodowyPanel.Controls.Add(this.radioButton18);
			this.PlodowyPanel.Controls.Add(this.label25);
			this.PlodowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlodowyPanel.Location = new System.Drawing.Point(16, 888);
			this.PlodowyPanel.Name = "PlodowyPanel";
			this.PlodowyPanel.Size = new System.Drawing.Size(616, 24);
			this.PlodowyPanel.TabIndex = 36;
			// 
			// radioButton17
			// 
			this.radioButton17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton17.Location = new System.Drawing.Point(256, 0);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new System.Drawing.Size(120, 24);
			this.radioButton17.TabIndex = 2;
			this.radioButton17.Text = "nie uwidoczniono";
			// 
			// radioButton18
			// 
			this.radioButton18.Checked = true;
			this.radioButton18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton18.Location = new System.Drawing.Point(168, 0);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Size = new System.Drawing.Size(88, 24);
			this.radioButton18.TabIndex = 1;
			this.radioButton18.TabStop = true;
			this.radioButton18.Text = "uwidoczniono";
			// 
			// label25
			// 
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label25.Location = new System.Drawing.Point(0, 4);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(160, 23);
			this.label25.TabIndex = 0;
			this.label25.Text = "Pępowina - przyczep płodowy";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KosciecDolnePanel
			// 
			this.KosciecDolnePanel.Controls.Add(this.KosciecDolneRadio);
			this.KosciecDolnePanel.Controls.Add(this.radioButton15);
			this.KosciecDolnePanel.Controls.Add(this.KosciecDolne);
			this.KosciecDolnePanel.Controls.Add(this.label24);
			this.KosciecDolnePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosciecDolnePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KosciecDolnePanel.Location = new System.Drawing.Point(16, 840);
			this.KosciecDolnePanel.Name = "KosciecDolnePanel";
			this.KosciecDolnePanel.Size = new System.Drawing.Size(616, 24);
			this.KosciecDolnePanel.TabIndex = 33;
			// 
			// KosciecDolneRadio
			// 
			this.KosciecDolneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KosciecDolneRadio.Location = new System.Drawing.Point(272, 0);
			this.KosciecDolneRadio.Name = "KosciecDolneRadio";
			this.KosciecDolneRadio.Size = new System.Drawing.Size(96, 24);
			this.KosciecDolneRadio.TabIndex = 2;
			this.KosciecDolneRadio.Text = "nieprawidłowe";
			this.KosciecDolneRadio.CheckedChanged += new System.EventHandler(this.KosciecDolneRadio_CheckedChanged);
			// 
			// radioButton15
			// 
			this.radioButton15.Checked = true;
			this.radioButton15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton15.Location = new System.Drawing.Point(192, 0);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new System.Drawing.Size(80, 24);
			this.radioButton15.TabIndex = 1;
			this.radioButton15.TabStop = true;
			this.radioButton15.Text = "prawidłowe";
			// 
			// KosciecDolne
			// 
			this.KosciecDolne.Enabled = false;
			this.KosciecDolne.Location = new System.Drawing.Point(368, 0);
			this.KosciecDolne.MaxLength = 1000;
			this.KosciecDolne.Name = "KosciecDolne";
			this.KosciecDolne.Size = new System.Drawing.Size(248, 20);
			this.KosciecDolne.TabIndex = 3;
			this.KosciecDolne.Text = "";
			// 
			// label24
			// 
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label24.Location = new System.Drawing.Point(72, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(120, 23);
			this.label24.TabIndex = 0;
			this.label24.Text = "- kończyny dolne płodu";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PecherzPanel
			// 
			this.PecherzPanel.Controls.Add(this.PecherzRadio);
			this.PecherzPanel.Controls.Add(this.radioButton12);
			this.PecherzPanel.Controls.Add(this.radioButton13);
			this.PecherzPanel.Controls.Add(this.Pecherz);
			this.PecherzPanel.Controls.Add(this.label23);
			this.PecherzPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PecherzPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PecherzPanel.Location = new System.Drawing.Point(16, 792);
			this.PecherzPanel.Name = "PecherzPanel";
			this.PecherzPanel.Size = new System.Drawing.Size(616, 24);
			this.PecherzPanel.TabIndex = 31;
			// 
			// PecherzRadio
			// 
			this.PecherzRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PecherzRadio.Location = new System.Drawing.Point(328, 0);
			this.PecherzRadio.Name = "PecherzRadio";
			this.PecherzRadio.Size = new System.Drawing.Size(112, 24);
			this.PecherzRadio.TabIndex = 3;
			this.PecherzRadio.Text = "nieprawidłowości";
			this.PecherzRadio.CheckedChanged += new System.EventHandler(this.PecherzRadio_CheckedChanged);
			// 
			// radioButton12
			// 
			this.radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton12.Location = new System.Drawing.Point(216, 0);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(112, 24);
			this.radioButton12.TabIndex = 2;
			this.radioButton12.Text = "nie uwidoczniono";
			// 
			// radioButton13
			// 
			this.radioButton13.Checked = true;
			this.radioButton13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton13.Location = new System.Drawing.Point(128, 0);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(96, 24);
			this.radioButton13.TabIndex = 1;
			this.radioButton13.TabStop = true;
			this.radioButton13.Text = "uwidoczniono";
			// 
			// Pecherz
			// 
			this.Pecherz.Enabled = false;
			this.Pecherz.Location = new System.Drawing.Point(440, 0);
			this.Pecherz.MaxLength = 1000;
			this.Pecherz.Name = "Pecherz";
			this.Pecherz.Size = new System.Drawing.Size(176, 20);
			this.Pecherz.TabIndex = 4;
			this.Pecherz.Text = "";
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label23.Location = new System.Drawing.Point(16, 4);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(112, 23);
			this.label23.TabIndex = 0;
			this.label23.Text = "- pęcherz moczowy";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KlatkaZebraPanel
			// 
			this.KlatkaZebraPanel.Controls.Add(this.KlatkaZebraRadio);
			this.KlatkaZebraPanel.Controls.Add(this.radioButton8);
			this.KlatkaZebraPanel.Controls.Add(this.KlatkaZebra);
			this.KlatkaZebraPanel.Controls.Add(this.label22);
			this.KlatkaZebraPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KlatkaZebraPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KlatkaZebraPanel.Location = new System.Drawing.Point(16, 696);
			this.KlatkaZebraPanel.Name = "KlatkaZebraPanel";
			this.KlatkaZebraPanel.Size = new System.Drawing.Size(616, 24);
			this.KlatkaZebraPanel.TabIndex = 27;
			// 
			// KlatkaZebraRadio
			// 
			this.KlatkaZebraRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KlatkaZebraRadio.Location = new System.Drawing.Point(248, 0);
			this.KlatkaZebraRadio.Name = "KlatkaZebraRadio";
			this.KlatkaZebraRadio.Size = new System.Drawing.Size(96, 24);
			this.KlatkaZebraRadio.TabIndex = 2;
			this.KlatkaZebraRadio.Text = "nieprawidłowy";
			this.KlatkaZebraRadio.CheckedChanged += new System.EventHandler(this.KlatkaZebraRadio_CheckedChanged);
			// 
			// radioButton8
			// 
			this.radioButton8.Checked = true;
			this.radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton8.Location = new System.Drawing.Point(160, 0);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(80, 24);
			this.radioButton8.TabIndex = 1;
			this.radioButton8.TabStop = true;
			this.radioButton8.Text = "prawidłowy";
			// 
			// KlatkaZebra
			// 
			this.KlatkaZebra.Enabled = false;
			this.KlatkaZebra.Location = new System.Drawing.Point(344, 0);
			this.KlatkaZebra.MaxLength = 1000;
			this.KlatkaZebra.Name = "KlatkaZebra";
			this.KlatkaZebra.Size = new System.Drawing.Size(272, 20);
			this.KlatkaZebra.TabIndex = 3;
			this.KlatkaZebra.Text = "";
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Location = new System.Drawing.Point(80, 4);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(72, 23);
			this.label22.TabIndex = 0;
			this.label22.Text = "- obraz żeber";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KoszKrzyzowaPanel
			// 
			this.KoszKrzyzowaPanel.Controls.Add(this.KoszKrzyzowaRadio);
			this.KoszKrzyzowaPanel.Controls.Add(this.radioButton6);
			this.KoszKrzyzowaPanel.Controls.Add(this.KoszKrzyzowa);
			this.KoszKrzyzowaPanel.Controls.Add(this.label21);
			this.KoszKrzyzowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoszKrzyzowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KoszKrzyzowaPanel.Location = new System.Drawing.Point(16, 576);
			this.KoszKrzyzowaPanel.Name = "KoszKrzyzowaPanel";
			this.KoszKrzyzowaPanel.Size = new System.Drawing.Size(616, 24);
			this.KoszKrzyzowaPanel.TabIndex = 23;
			// 
			// KoszKrzyzowaRadio
			// 
			this.KoszKrzyzowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KoszKrzyzowaRadio.Location = new System.Drawing.Point(192, 0);
			this.KoszKrzyzowaRadio.Name = "KoszKrzyzowaRadio";
			this.KoszKrzyzowaRadio.Size = new System.Drawing.Size(96, 24);
			this.KoszKrzyzowaRadio.TabIndex = 2;
			this.KoszKrzyzowaRadio.Text = "nieprawidłowa";
			this.KoszKrzyzowaRadio.CheckedChanged += new System.EventHandler(this.KoszKrzyzowaRadio_CheckedChanged);
			// 
			// radioButton6
			// 
			this.radioButton6.Checked = true;
			this.radioButton6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton6.Location = new System.Drawing.Point(112, 0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(80, 24);
			this.radioButton6.TabIndex = 1;
			this.radioButton6.TabStop = true;
			this.radioButton6.Text = "prawidłowa";
			// 
			// KoszKrzyzowa
			// 
			this.KoszKrzyzowa.Enabled = false;
			this.KoszKrzyzowa.Location = new System.Drawing.Point(288, 0);
			this.KoszKrzyzowa.MaxLength = 1000;
			this.KoszKrzyzowa.Name = "KoszKrzyzowa";
			this.KoszKrzyzowa.Size = new System.Drawing.Size(328, 20);
			this.KoszKrzyzowa.TabIndex = 3;
			this.KoszKrzyzowa.Text = "";
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Location = new System.Drawing.Point(0, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(96, 23);
			this.label21.TabIndex = 0;
			this.label21.Text = "Kość krzyżowa";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KregoslupLedzwiowyPanel
			// 
			this.KregoslupLedzwiowyPanel.Controls.Add(this.KregoslupLedzwiowyRadio);
			this.KregoslupLedzwiowyPanel.Controls.Add(this.radioButton4);
			this.KregoslupLedzwiowyPanel.Controls.Add(this.KregoslupLedzwiowy);
			this.KregoslupLedzwiowyPanel.Controls.Add(this.label20);
			this.KregoslupLedzwiowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KregoslupLedzwiowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KregoslupLedzwiowyPanel.Location = new System.Drawing.Point(16, 552);
			this.KregoslupLedzwiowyPanel.Name = "KregoslupLedzwiowyPanel";
			this.KregoslupLedzwiowyPanel.Size = new System.Drawing.Size(616, 24);
			this.KregoslupLedzwiowyPanel.TabIndex = 22;
			// 
			// KregoslupLedzwiowyRadio
			// 
			this.KregoslupLedzwiowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KregoslupLedzwiowyRadio.Location = new System.Drawing.Point(192, 0);
			this.KregoslupLedzwiowyRadio.Name = "KregoslupLedzwiowyRadio";
			this.KregoslupLedzwiowyRadio.Size = new System.Drawing.Size(96, 24);
			this.KregoslupLedzwiowyRadio.TabIndex = 2;
			this.KregoslupLedzwiowyRadio.Text = "nieprawidłowy";
			this.KregoslupLedzwiowyRadio.CheckedChanged += new System.EventHandler(this.KregoslupLedzwiowyRadio_CheckedChanged);
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton4.Location = new System.Drawing.Point(112, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(80, 24);
			this.radioButton4.TabIndex = 1;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "prawidłowy";
			// 
			// KregoslupLedzwiowy
			// 
			this.KregoslupLedzwiowy.Enabled = false;
			this.KregoslupLedzwiowy.Location = new System.Drawing.Point(288, 0);
			this.KregoslupLedzwiowy.MaxLength = 1000;
			this.KregoslupLedzwiowy.Name = "KregoslupLedzwiowy";
			this.KregoslupLedzwiowy.Size = new System.Drawing.Size(328, 20);
			this.KregoslupLedzwiowy.TabIndex = 3;
			this.KregoslupLedzwiowy.Text = "";
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Location = new System.Drawing.Point(0, 4);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(112, 23);
			this.label20.TabIndex = 0;
			this.label20.Text = "Kręgosłup lędźwiowy";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KregoslupPiersopwyPanel
			// 
			this.KregoslupPiersopwyPanel.Controls.Add(this.KregoslupPiersiowyRadio);
			this.KregoslupPiersopwyPanel.Controls.Add(this.radioButton2);
			this.KregoslupPiersopwyPanel.Controls.Add(this.KregoslupPiersiowy);
			this.KregoslupPiersopwyPanel.Controls.Add(this.label9);
			this.KregoslupPiersopwyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KregoslupPiersopwyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KregoslupPiersopwyPanel.Location = new System.Drawing.Point(16, 528);
			this.KregoslupPiersopwyPanel.Name = "KregoslupPiersopwyPanel";
			this.KregoslupPiersopwyPanel.Size = new System.Drawing.Size(616, 24);
			this.KregoslupPiersopwyPanel.TabIndex = 21;
			// 
			// KregoslupPiersiowyRadio
			// 
			this.KregoslupPiersiowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KregoslupPiersiowyRadio.Location = new System.Drawing.Point(192, 0);
			this.KregoslupPiersiowyRadio.Name = "KregoslupPiersiowyRadio";
			this.KregoslupPiersiowyRadio.Size = new System.Drawing.Size(96, 24);
			this.KregoslupPiersiowyRadio.TabIndex = 2;
			this.KregoslupPiersiowyRadio.Text = "nieprawidłowy";
			this.KregoslupPiersiowyRadio.CheckedChanged += new System.EventHandler(this.KregoslupPiersiowyRadio_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(112, 0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(80, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "prawidłowy";
			// 
			// KregoslupPiersiowy
			// 
			this.KregoslupPiersiowy.Enabled = false;
			this.KregoslupPiersiowy.Location = new System.Drawing.Point(288, 0);
			this.KregoslupPiersiowy.MaxLength = 1000;
			this.KregoslupPiersiowy.Name = "KregoslupPiersiowy";
			this.KregoslupPiersiowy.Size = new System.Drawing.Size(328, 20);
			this.KregoslupPiersiowy.TabIndex = 3;
			this.KregoslupPiersiowy.Text = "";
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(0, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(112, 23);
			this.label9.TabIndex = 0;
			this.label9.Text = "Kręgosłup piersiowy";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaPanel
			// 
			this.PepowinaPanel.Controls.Add(this.DwunaczyniowaRadio);
			this.PepowinaPanel.Controls.Add(this.TrojnaczyniowaRadio);
			this.PepowinaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PepowinaPanel.Location = new System.Drawing.Point(16, 936);
			this.PepowinaPanel.Name = "PepowinaPanel";
			this.PepowinaPanel.Size = new System.Drawing.Size(616, 24);
			this.PepowinaPanel.TabIndex = 38;
			// 
			// DwunaczyniowaRadio
			// 
			this.DwunaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DwunaczyniowaRadio.Location = new System.Drawing.Point(160, 0);
			this.DwunaczyniowaRadio.Name = "DwunaczyniowaRadio";
			this.DwunaczyniowaRadio.Size = new System.Drawing.Size(112, 24);
			this.DwunaczyniowaRadio.TabIndex = 1;
			this.DwunaczyniowaRadio.Text = "dwunaczyniowa";
			// 
			// TrojnaczyniowaRadio
			// 
			this.TrojnaczyniowaRadio.Checked = true;
			this.TrojnaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TrojnaczyniowaRadio.Location = new System.Drawing.Point(56, 0);
			this.TrojnaczyniowaRadio.Name = "TrojnaczyniowaRadio";
			this.TrojnaczyniowaRadio.Size = new System.Drawing.Size(104, 24);
			this.TrojnaczyniowaRadio.TabIndex = 0;
			this.TrojnaczyniowaRadio.TabStop = true;
			this.TrojnaczyniowaRadio.Text = "trójnaczyniowa";
			// 
			// Komentarz
			// 
			this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Komentarz.Location = new System.Drawing.Point(80, 864);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(552, 20);
			this.Komentarz.TabIndex = 35;
			this.Komentarz.Text = "";
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label18.Location = new System.Drawing.Point(16, 864);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(64, 23);
			this.label18.TabIndex = 34;
			this.label18.Text = "Komentarz";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KosciecPanel
			// 
			this.KosciecPanel.Controls.Add(this.NieprawidlowyKosciecRadio);
			this.KosciecPanel.Controls.Add(this.PrawidlowyKosciecRadio);
			this.KosciecPanel.Controls.Add(this.NieprawidlowyKosciec);
			this.KosciecPanel.Controls.Add(this.label17);
			this.KosciecPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosciecPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KosciecPanel.Location = new System.Drawing.Point(16, 816);
			this.KosciecPanel.Name = "KosciecPanel";
			this.KosciecPanel.Size = new System.Drawing.Size(616, 24);
			this.KosciecPanel.TabIndex = 32;
			// 
			// NieprawidlowyKosciecRadio
			// 
			this.NieprawidlowyKosciecRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyKosciecRadio.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowyKosciecRadio.Name = "NieprawidlowyKosciecRadio";
			this.NieprawidlowyKosciecRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyKosciecRadio.TabIndex = 2;
			this.NieprawidlowyKosciecRadio.Text = "nieprawidłowe";
			this.NieprawidlowyKosciecRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyKosciecRadio_CheckedChanged);
			// 
			// PrawidlowyKosciecRadio
			// 
			this.PrawidlowyKosciecRadio.Checked = true;
			this.PrawidlowyKosciecRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyKosciecRadio.Location = new System.Drawing.Point(192, 0);
			this.PrawidlowyKosciecRadio.Name = "PrawidlowyKosciecRadio";
			this.PrawidlowyKosciecRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyKosciecRadio.TabIndex = 1;
			this.PrawidlowyKosciecRadio.TabStop = true;
			this.PrawidlowyKosciecRadio.Text = "prawidłowe";
			// 
			// NieprawidlowyKosciec
			// 
			this.NieprawidlowyKosciec.Enabled = false;
			this.NieprawidlowyKosciec.Location = new System.Drawing.Point(368, 0);
			this.NieprawidlowyKosciec.MaxLength = 1000;
			this.NieprawidlowyKosciec.Name = "NieprawidlowyKosciec";
			this.NieprawidlowyKosciec.Size = new System.Drawing.Size(248, 20);
			this.NieprawidlowyKosciec.TabIndex = 3;
			this.NieprawidlowyKosciec.Text = "";
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Location = new System.Drawing.Point(0, 4);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(192, 23);
			this.label17.TabIndex = 0;
			this.label17.Text = "Kościec płodu - kończyny górne płodu";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MoczowyPanel
			// 
			this.MoczowyPanel.Controls.Add(this.NieprawidlowyMoczowyRadio);
			this.MoczowyPanel.Controls.Add(this.radioButton10);
			this.MoczowyPanel.Controls.Add(this.PrawidlowyMoczowyRadio);
			this.MoczowyPanel.Controls.Add(this.NieprawidlowyMoczowy);
			this.MoczowyPanel.Controls.Add(this.label16);
			this.MoczowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.MoczowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MoczowyPanel.Location = new System.Drawing.Point(16, 768);
			this.MoczowyPanel.Name = "MoczowyPanel";
			this.MoczowyPanel.Size = new System.Drawing.Size(616, 24);
			this.MoczowyPanel.TabIndex = 30;
			// 
			// NieprawidlowyMoczowyRadio
			// 
			this.NieprawidlowyMoczowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyMoczowyRadio.Location = new System.Drawing.Point(328, 0);
			this.NieprawidlowyMoczowyRadio.Name = "NieprawidlowyMoczowyRadio";
			this.NieprawidlowyMoczowyRadio.Size = new System.Drawing.Size(112, 24);
			this.NieprawidlowyMoczowyRadio.TabIndex = 3;
			this.NieprawidlowyMoczowyRadio.Text = "nieprawidłowości";
			this.NieprawidlowyMoczowyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyMoczowyRadio_CheckedChanged);
			// 
			// radioButton10
			// 
			this.radioButton10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton10.Location = new System.Drawing.Point(216, 0);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(112, 24);
			this.radioButton10.TabIndex = 2;
			this.radioButton10.Text = "nie uwidoczniono";
			// 
			// PrawidlowyMoczowyRadio
			// 
			this.PrawidlowyMoczowyRadio.Checked = true;
			this.PrawidlowyMoczowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyMoczowyRadio.Location = new System.Drawing.Point(128, 0);
			this.PrawidlowyMoczowyRadio.Name = "PrawidlowyMoczowyRadio";
			this.PrawidlowyMoczowyRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawidlowyMoczowyRadio.TabIndex = 1;
			this.PrawidlowyMoczowyRadio.TabStop = true;
			this.PrawidlowyMoczowyRadio.Text = "uwidoczniono";
			// 
			// NieprawidlowyMoczowy
			// 
			this.NieprawidlowyMoczowy.Enabled = false;
			this.NieprawidlowyMoczowy.Location = new System.Drawing.Point(440, 0);
			this.NieprawidlowyMoczowy.MaxLength = 1000;
			this.NieprawidlowyMoczowy.Name = "NieprawidlowyMoczowy";
			this.NieprawidlowyMoczowy.Size = new System.Drawing.Size(176, 20);
			this.NieprawidlowyMoczowy.TabIndex = 4;
			this.NieprawidlowyMoczowy.Text = "";
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Location = new System.Drawing.Point(0, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(120, 23);
			this.label16.TabIndex = 0;
			this.label16.Text = "Układ moczowy - nerki";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// JamaPanel
			// 
			this.JamaPanel.Controls.Add(this.NieprawidlowaJamaBrzusznaRadio);
			this.JamaPanel.Controls.Add(this.radioButton9);
			this.JamaPanel.Controls.Add(this.PrawidlowaJamaBrzusznaRadio);
			this.JamaPanel.Controls.Add(this.NieprawidlowaJamaBrzuszna);
			this.JamaPanel.Controls.Add(this.label15);
			this.JamaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JamaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.JamaPanel.Location = new System.Drawing.Point(16, 744);
			this.JamaPanel.Name = "JamaPanel";
			this.JamaPanel.Size = new System.Drawing.Size(616, 24);
			this.JamaPanel.TabIndex = 29;
			// 
			// NieprawidlowaJamaBrzusznaRadio
			// 
			this.NieprawidlowaJamaBrzusznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaJamaBrzusznaRadio.Location = new System.Drawing.Point(328, 0);
			this.NieprawidlowaJamaBrzusznaRadio.Name = "NieprawidlowaJamaBrzusznaRadio";
			this.NieprawidlowaJamaBrzusznaRadio.Size = new System.Drawing.Size(112, 24);
			this.NieprawidlowaJamaBrzusznaRadio.TabIndex = 3;
			this.NieprawidlowaJamaBrzusznaRadio.Text = "nieprawidłowości";
			this.NieprawidlowaJamaBrzusznaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaJamaBrzusznaRadio_CheckedChanged);
			// 
			// radioButton9
			// 
			this.radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton9.Location = new System.Drawing.Point(216, 0);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(112, 24);
			this.radioButton9.TabIndex = 2;
			this.radioButton9.Text = "nie uwidoczniono";
			// 
			// PrawidlowaJamaBrzusznaRadio
			// 
			this.PrawidlowaJamaBrzusznaRadio.Checked = true;
			this.PrawidlowaJamaBrzusznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaJamaBrzusznaRadio.Location = new System.Drawing.Point(128, 0);
			this.PrawidlowaJamaBrzusznaRadio.Name = "PrawidlowaJamaBrzusznaRadio";
			this.PrawidlowaJamaBrzusznaRadio.Size = new System.Drawing.Size(88, 24);
			this.PrawidlowaJamaBrzusznaRadio.TabIndex = 1;
			this.PrawidlowaJamaBrzusznaRadio.TabStop = true;
			this.PrawidlowaJamaBrzusznaRadio.Text = "uwidoczniono";
			// 
			// NieprawidlowaJamaBrzuszna
			// 
			this.NieprawidlowaJamaBrzuszna.Enabled = false;
			this.NieprawidlowaJamaBrzuszna.Location = new System.Drawing.Point(440, 0);
			this.NieprawidlowaJamaBrzuszna.MaxLength = 1000;
			this.NieprawidlowaJamaBrzuszna.Name = "NieprawidlowaJamaBrzuszna";
			this.NieprawidlowaJamaBrzuszna.Size = new System.Drawing.Size(176, 20);
			this.NieprawidlowaJamaBrzuszna.TabIndex = 4;
			this.NieprawidlowaJamaBrzuszna.Text = "";
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Location = new System.Drawing.Point(0, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(128, 23);
			this.label15.TabIndex = 0;
			this.label15.Text = "Jama brzuszna - żołądek";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BrzuchPanel
			// 
			this.BrzuchPanel.Controls.Add(this.NieprawidlowaScianaBrzuchaRadio);
			this.BrzuchPanel.Controls.Add(this.PrawidlowaScianaBrzuchaRadio);
			this.BrzuchPanel.Controls.Add(this.NieprawidlowaScianaBrzucha);
			this.BrzuchPanel.Controls.Add(this.label14);
			this.BrzuchPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BrzuchPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BrzuchPanel.Location = new System.Drawing.Point(16, 720);
			this.BrzuchPanel.Name = "BrzuchPanel";
			this.BrzuchPanel.Size = new System.Drawing.Size(616, 24);
			this.BrzuchPanel.TabIndex = 28;
			// 
			// NieprawidlowaScianaBrzuchaRadio
			// 
			this.NieprawidlowaScianaBrzuchaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaScianaBrzuchaRadio.Location = new System.Drawing.Point(248, 0);
			this.NieprawidlowaScianaBrzuchaRadio.Name = "NieprawidlowaScianaBrzuchaRadio";
			this.NieprawidlowaScianaBrzuchaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaScianaBrzuchaRadio.TabIndex = 2;
			this.NieprawidlowaScianaBrzuchaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaScianaBrzuchaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaScianaBrzuchaRadio_CheckedChanged);
			// 
			// PrawidlowaScianaBrzuchaRadio
			// 
			this.PrawidlowaScianaBrzuchaRadio.Checked = true;
			this.PrawidlowaScianaBrzuchaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaScianaBrzuchaRadio.Location = new System.Drawing.Point(168, 0);
			this.PrawidlowaScianaBrzuchaRadio.Name = "PrawidlowaScianaBrzuchaRadio";
			this.PrawidlowaScianaBrzuchaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaScianaBrzuchaRadio.TabIndex = 1;
			this.PrawidlowaScianaBrzuchaRadio.TabStop = true;
			this.PrawidlowaScianaBrzuchaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaScianaBrzucha
			// 
			this.NieprawidlowaScianaBrzucha.Enabled = false;
			this.NieprawidlowaScianaBrzucha.Location = new System.Drawing.Point(344, 0);
			this.NieprawidlowaScianaBrzucha.MaxLength = 1000;
			this.NieprawidlowaScianaBrzucha.Name = "NieprawidlowaScianaBrzucha";
			this.NieprawidlowaScianaBrzucha.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowaScianaBrzucha.TabIndex = 3;
			this.NieprawidlowaScianaBrzucha.Text = "";
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(0, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(168, 23);
			this.label14.TabIndex = 0;
			this.label14.Text = "Przednia ściana brzucha - obraz";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KlatkaPanel
			// 
			this.KlatkaPanel.Controls.Add(this.NieprawidlowaKlatkaRadio);
			this.KlatkaPanel.Controls.Add(this.PrawidlowaKlatkaRadio);
			this.KlatkaPanel.Controls.Add(this.NieprawidlowaKlatka);
			this.KlatkaPanel.Controls.Add(this.label13);
			this.KlatkaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KlatkaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KlatkaPanel.Location = new System.Drawing.Point(16, 672);
			this.KlatkaPanel.Name = "KlatkaPanel";
			this.KlatkaPanel.Size = new System.Drawing.Size(616, 24);
			this.KlatkaPanel.TabIndex = 26;
			// 
			// NieprawidlowaKlatkaRadio
			// 
			this.NieprawidlowaKlatkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaKlatkaRadio.Location = new System.Drawing.Point(248, 0);
			this.NieprawidlowaKlatkaRadio.Name = "NieprawidlowaKlatkaRadio";
			this.NieprawidlowaKlatkaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaKlatkaRadio.TabIndex = 2;
			this.NieprawidlowaKlatkaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaKlatkaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaKlatkaRadio_CheckedChanged);
			// 
			// PrawidlowaKlatkaRadio
			// 
			this.PrawidlowaKlatkaRadio.Checked = true;
			this.PrawidlowaKlatkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaKlatkaRadio.Location = new System.Drawing.Point(160, 0);
			this.PrawidlowaKlatkaRadio.Name = "PrawidlowaKlatkaRadio";
			this.PrawidlowaKlatkaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaKlatkaRadio.TabIndex = 1;
			this.PrawidlowaKlatkaRadio.TabStop = true;
			this.PrawidlowaKlatkaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaKlatka
			// 
			this.NieprawidlowaKlatka.Enabled = false;
			this.NieprawidlowaKlatka.Location = new System.Drawing.Point(344, 0);
			this.NieprawidlowaKlatka.MaxLength = 1000;
			this.NieprawidlowaKlatka.Name = "NieprawidlowaKlatka";
			this.NieprawidlowaKlatka.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowaKlatka.TabIndex = 3;
			this.NieprawidlowaKlatka.Text = "";
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(0, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(152, 23);
			this.label13.TabIndex = 0;
			this.label13.Text = "Klatka piersiowa - obraz płuc";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TkankaPanel
			// 
			this.TkankaPanel.Controls.Add(this.NieprawidlowaTkanka);
			this.TkankaPanel.Controls.Add(this.NieprawidlowaTkankaRadio);
			this.TkankaPanel.Controls.Add(this.PrawidlowaTkanaRadio);
			this.TkankaPanel.Controls.Add(this.label12);
			this.TkankaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TkankaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TkankaPanel.Location = new System.Drawing.Point(16, 600);
			this.TkankaPanel.Name = "TkankaPanel";
			this.TkankaPanel.Size = new System.Drawing.Size(616, 48);
			this.TkankaPanel.TabIndex = 24;
			// 
			// NieprawidlowaTkanka
			// 
			this.NieprawidlowaTkanka.Enabled = false;
			this.NieprawidlowaTkanka.Location = new System.Drawing.Point(336, 24);
			this.NieprawidlowaTkanka.MaxLength = 1000;
			this.NieprawidlowaTkanka.Name = "NieprawidlowaTkanka";
			this.NieprawidlowaTkanka.Size = new System.Drawing.Size(280, 20);
			this.NieprawidlowaTkanka.TabIndex = 3;
			this.NieprawidlowaTkanka.Text = "";
			// 
			// NieprawidlowaTkankaRadio
			// 
			this.NieprawidlowaTkankaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaTkankaRadio.Location = new System.Drawing.Point(168, 24);
			this.NieprawidlowaTkankaRadio.Name = "NieprawidlowaTkankaRadio";
			this.NieprawidlowaTkankaRadio.Size = new System.Drawing.Size(168, 24);
			this.NieprawidlowaTkankaRadio.TabIndex = 2;
			this.NieprawidlowaTkankaRadio.Text = "cechy obrzęku uogólnionego";
			this.NieprawidlowaTkankaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaTkankaRadio_CheckedChanged);
			// 
			// PrawidlowaTkanaRadio
			// 
			this.PrawidlowaTkanaRadio.Checked = true;
			this.PrawidlowaTkanaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaTkanaRadio.Location = new System.Drawing.Point(168, 0);
			this.PrawidlowaTkanaRadio.Name = "PrawidlowaTkanaRadio";
			this.PrawidlowaTkanaRadio.Size = new System.Drawing.Size(216, 24);
			this.PrawidlowaTkanaRadio.TabIndex = 1;
			this.PrawidlowaTkanaRadio.TabStop = true;
			this.PrawidlowaTkanaRadio.Text = "bez cech obrzęku uogólnionego płodu";
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(0, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(160, 23);
			this.label12.TabIndex = 0;
			this.label12.Text = "Tkanka podskórna i jamy ciała";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KregoslupSzyjnyPanel
			// 
			this.KregoslupSzyjnyPanel.Controls.Add(this.KregoslupSzyjynRadio);
			this.KregoslupSzyjnyPanel.Controls.Add(this.PrawidlowyKregoslupRadio);
			this.KregoslupSzyjnyPanel.Controls.Add(this.KregoslupSzyjny);
			this.KregoslupSzyjnyPanel.Controls.Add(this.label11);
			this.KregoslupSzyjnyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KregoslupSzyjnyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KregoslupSzyjnyPanel.Location = new System.Drawing.Point(16, 504);
			this.KregoslupSzyjnyPanel.Name = "KregoslupSzyjnyPanel";
			this.KregoslupSzyjnyPanel.Size = new System.Drawing.Size(616, 24);
			this.KregoslupSzyjnyPanel.TabIndex = 20;
			// 
			// KregoslupSzyjynRadio
			// 
			this.KregoslupSzyjynRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KregoslupSzyjynRadio.Location = new System.Drawing.Point(192, 0);
			this.KregoslupSzyjynRadio.Name = "KregoslupSzyjynRadio";
			this.KregoslupSzyjynRadio.Size = new System.Drawing.Size(96, 24);
			this.KregoslupSzyjynRadio.TabIndex = 2;
			this.KregoslupSzyjynRadio.Text = "nieprawidłowy";
			this.KregoslupSzyjynRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyKregoslupRadio_CheckedChanged);
			// 
			// PrawidlowyKregoslupRadio
			// 
			this.PrawidlowyKregoslupRadio.Checked = true;
			this.PrawidlowyKregoslupRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyKregoslupRadio.Location = new System.Drawing.Point(112, 0);
			this.PrawidlowyKregoslupRadio.Name = "PrawidlowyKregoslupRadio";
			this.PrawidlowyKregoslupRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyKregoslupRadio.TabIndex = 1;
			this.PrawidlowyKregoslupRadio.TabStop = true;
			this.PrawidlowyKregoslupRadio.Text = "prawidłowy";
			// 
			// KregoslupSzyjny
			// 
			this.KregoslupSzyjny.Enabled = false;
			this.KregoslupSzyjny.Location = new System.Drawing.Point(288, 0);
			this.KregoslupSzyjny.MaxLength = 1000;
			this.KregoslupSzyjny.Name = "KregoslupSzyjny";
			this.KregoslupSzyjny.Size = new System.Drawing.Size(328, 20);
			this.KregoslupSzyjny.TabIndex = 3;
			this.KregoslupSzyjny.Text = "";
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(0, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(104, 23);
			this.label11.TabIndex = 0;
			this.label11.Text = "Kręgosłup szyjny";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SzyjaPanel
			// 
			this.SzyjaPanel.Controls.Add(this.NieprawidlowaSzyjaRadio);
			this.SzyjaPanel.Controls.Add(this.PrawidlowaSzyjaRadio);
			this.SzyjaPanel.Controls.Add(this.NieprawidlowaSzyja);
			this.SzyjaPanel.Controls.Add(this.label10);
			this.SzyjaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SzyjaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SzyjaPanel.Location = new System.Drawing.Point(16, 480);
			this.SzyjaPanel.Name = "SzyjaPanel";
			this.SzyjaPanel.Size = new System.Drawing.Size(616, 24);
			this.SzyjaPanel.TabIndex = 19;
			// 
			// NieprawidlowaSzyjaRadio
			// 
			this.NieprawidlowaSzyjaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaSzyjaRadio.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowaSzyjaRadio.Name = "NieprawidlowaSzyjaRadio";
			this.NieprawidlowaSzyjaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaSzyjaRadio.TabIndex = 2;
			this.NieprawidlowaSzyjaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaSzyjaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaSzyjaRadio_CheckedChanged);
			// 
			// PrawidlowaSzyjaRadio
			// 
			this.PrawidlowaSzyjaRadio.Checked = true;
			this.PrawidlowaSzyjaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaSzyjaRadio.Location = new System.Drawing.Point(96, 0);
			this.PrawidlowaSzyjaRadio.Name = "PrawidlowaSzyjaRadio";
			this.PrawidlowaSzyjaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaSzyjaRadio.TabIndex = 1;
			this.PrawidlowaSzyjaRadio.TabStop = true;
			this.PrawidlowaSzyjaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaSzyja
			// 
			this.NieprawidlowaSzyja.Enabled = false;
			this.NieprawidlowaSzyja.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowaSzyja.MaxLength = 1000;
			this.NieprawidlowaSzyja.Name = "NieprawidlowaSzyja";
			this.NieprawidlowaSzyja.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowaSzyja.TabIndex = 3;
			this.NieprawidlowaSzyja.Text = "";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(0, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(80, 23);
			this.label10.TabIndex = 0;
			this.label10.Text = "Szyja - obraz";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCDPanel
			// 
			this.TCDPanel.Controls.Add(this.paneltcd);
			this.TCDPanel.Controls.Add(this.label1);
			this.TCDPanel.Controls.Add(this.SnijderCheckBox);
			this.TCDPanel.Controls.Add(this.Snijders);
			this.TCDPanel.Controls.Add(this.label2);
			this.TCDPanel.Controls.Add(this.label3);
			this.TCDPanel.Controls.Add(this.TCDSzerokosc);
			this.TCDPanel.Enabled = false;
			this.TCDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TCDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TCDPanel.Location = new System.Drawing.Point(112, 208);
			this.TCDPanel.Name = "TCDPanel";
			this.TCDPanel.Size = new System.Drawing.Size(520, 56);
			this.TCDPanel.TabIndex = 8;
			// 
			// paneltcd
			// 
			this.paneltcd.Controls.Add(this.panel123);
			this.paneltcd.Controls.Add(this.panel23);
			this.paneltcd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.paneltcd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.paneltcd.Location = new System.Drawing.Point(184, 8);
			this.paneltcd.Name = "paneltcd";
			this.paneltcd.Size = new System.Drawing.Size(320, 24);
			this.paneltcd.TabIndex = 39;
			// 
			// panel123
			// 
			this.panel123.Controls.Add(this.checkBox19);
			this.panel123.Controls.Add(this.textBox19);
			this.panel123.Location = new System.Drawing.Point(0, 0);
			this.panel123.Name = "panel123";
			this.panel123.Size = new System.Drawing.Size(152, 24);
			this.panel123.TabIndex = 0;
			// 
			// checkBox19
			// 
			this.checkBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox19.Location = new System.Drawing.Point(8, 0);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(88, 20);
			this.checkBox19.TabIndex = 0;
			this.checkBox19.TabStop = false;
			// 
			// textBox19
			// 
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Location = new System.Drawing.Point(96, 0);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(56, 20);
			this.textBox19.TabIndex = 1;
			this.textBox19.TabStop = false;
			this.textBox19.Text = "";
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.checkBox21);
			this.panel23.Controls.Add(this.textBox21);
			this.panel23.Location = new System.Drawing.Point(152, 0);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(224, 24);
			this.panel23.TabIndex = 0;
			// 
			// checkBox21
			// 
			this.checkBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox21.Location = new System.Drawing.Point(32, 0);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(80, 20);
			this.checkBox21.TabIndex = 0;
			this.checkBox21.TabStop = false;
			// 
			// textBox21
			// 
			this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox21.Location = new System.Drawing.Point(112, 0);
			this.textBox21.Name = "textBox21";
			this.textBox21.ReadOnly = true;
			this.textBox21.Size = new System.Drawing.Size(56, 20);
			this.textBox21.TabIndex = 1;
			this.textBox21.TabStop = false;
			this.textBox21.Text = "";
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(16, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "szerokość";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SnijderCheckBox
			// 
			this.SnijderCheckBox.Checked = true;
			this.SnijderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SnijderCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SnijderCheckBox.Location = new System.Drawing.Point(192, 32);
			this.SnijderCheckBox.Name = "SnijderCheckBox";
			this.SnijderCheckBox.Size = new System.Drawing.Size(72, 24);
			this.SnijderCheckBox.TabIndex = 4;
			this.SnijderCheckBox.TabStop = false;
			this.SnijderCheckBox.Text = "Snijders";
			// 
			// Snijders
			// 
			this.Snijders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Snijders.Location = new System.Drawing.Point(280, 32);
			this.Snijders.Name = "Snijders";
			this.Snijders.ReadOnly = true;
			this.Snijders.Size = new System.Drawing.Size(56, 20);
			this.Snijders.TabIndex = 5;
			this.Snijders.TabStop = false;
			this.Snijders.Text = "";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(128, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(28, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "mm,";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(80, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 23);
			this.label3.TabIndex = 3;
			this.label3.Text = "co odpowiada";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCDSzerokosc
			// 
			this.TCDSzerokosc.AllowFloat = true;
			this.TCDSzerokosc.BackColor = System.Drawing.SystemColors.Window;
			this.TCDSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TCDSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TCDSzerokosc.Location = new System.Drawing.Point(80, 0);
			this.TCDSzerokosc.MaxLength = 20;
			this.TCDSzerokosc.Name = "TCDSzerokosc";
			this.TCDSzerokosc.Size = new System.Drawing.Size(40, 20);
			this.TCDSzerokosc.TabIndex = 1;
			this.TCDSzerokosc.Text = "0";
			this.TCDSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TCDSzerokosc.TextChanged += new System.EventHandler(this.TCDSzerokosc_TextChanged);
			// 
			// MozgPanel
			// 
			this.MozgPanel.Controls.Add(this.NieprawidlowyMozg);
			this.MozgPanel.Controls.Add(this.NieprawidlowyMozgRadio);
			this.MozgPanel.Controls.Add(this.PrawidlowyMozgRadio);
			this.MozgPanel.Controls.Add(this.label6);
			this.MozgPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.MozgPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MozgPanel.Location = new System.Drawing.Point(16, 184);
			this.MozgPanel.Name = "MozgPanel";
			this.MozgPanel.Size = new System.Drawing.Size(616, 24);
			this.MozgPanel.TabIndex = 6;
			// 
			// NieprawidlowyMozg
			// 
			this.NieprawidlowyMozg.Enabled = false;
			this.NieprawidlowyMozg.Location = new System.Drawing.Point(360, 0);
			this.NieprawidlowyMozg.MaxLength = 1000;
			this.NieprawidlowyMozg.Name = "NieprawidlowyMozg";
			this.NieprawidlowyMozg.Size = new System.Drawing.Size(256, 20);
			this.NieprawidlowyMozg.TabIndex = 3;
			this.NieprawidlowyMozg.Text = "";
			// 
			// NieprawidlowyMozgRadio
			// 
			this.NieprawidlowyMozgRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyMozgRadio.Location = new System.Drawing.Point(264, 0);
			this.NieprawidlowyMozgRadio.Name = "NieprawidlowyMozgRadio";
			this.NieprawidlowyMozgRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyMozgRadio.TabIndex = 2;
			this.NieprawidlowyMozgRadio.Text = "nieprawidłowy";
			this.NieprawidlowyMozgRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyMozgRadio_CheckedChanged);
			// 
			// PrawidlowyMozgRadio
			// 
			this.PrawidlowyMozgRadio.Checked = true;
			this.PrawidlowyMozgRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyMozgRadio.Location = new System.Drawing.Point(184, 0);
			this.PrawidlowyMozgRadio.Name = "PrawidlowyMozgRadio";
			this.PrawidlowyMozgRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyMozgRadio.TabIndex = 1;
			this.PrawidlowyMozgRadio.TabStop = true;
			this.PrawidlowyMozgRadio.Text = "prawidłowy";
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(0, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(176, 23);
			this.label6.TabIndex = 0;
			this.label6.Text = "Ośrodkowy Układ Nerwowy - obraz";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GlowaPanel
			// 
			this.GlowaPanel.Controls.Add(this.label5);
			this.GlowaPanel.Controls.Add(this.NieprawidlowaGlowaRadio);
			this.GlowaPanel.Controls.Add(this.PrawidlowaGlowaRadio);
			this.GlowaPanel.Controls.Add(this.NieprawidlowaGlowa);
			this.GlowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GlowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GlowaPanel.Location = new System.Drawing.Point(16, 160);
			this.GlowaPanel.Name = "GlowaPanel";
			this.GlowaPanel.Size = new System.Drawing.Size(616, 24);
			this.GlowaPanel.TabIndex = 5;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(0, 8);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 23);
			this.label5.TabIndex = 3;
			this.label5.Text = "Kształt główki";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprawidlowaGlowaRadio
			// 
			this.NieprawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaGlowaRadio.Location = new System.Drawing.Point(160, 0);
			this.NieprawidlowaGlowaRadio.Name = "NieprawidlowaGlowaRadio";
			this.NieprawidlowaGlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaGlowaRadio.TabIndex = 1;
			this.NieprawidlowaGlowaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaGlowaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaGlowaRadio_CheckedChanged);
			// 
			// PrawidlowaGlowaRadio
			// 
			this.PrawidlowaGlowaRadio.Checked = true;
			this.PrawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaGlowaRadio.Location = new System.Drawing.Point(80, 0);
			this.PrawidlowaGlowaRadio.Name = "PrawidlowaGlowaRadio";
			this.PrawidlowaGlowaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaGlowaRadio.TabIndex = 0;
			this.PrawidlowaGlowaRadio.TabStop = true;
			this.PrawidlowaGlowaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaGlowa
			// 
			this.NieprawidlowaGlowa.Enabled = false;
			this.NieprawidlowaGlowa.Location = new System.Drawing.Point(256, 0);
			this.NieprawidlowaGlowa.MaxLength = 1000;
			this.NieprawidlowaGlowa.Name = "NieprawidlowaGlowa";
			this.NieprawidlowaGlowa.Size = new System.Drawing.Size(360, 20);
			this.NieprawidlowaGlowa.TabIndex = 2;
			this.NieprawidlowaGlowa.Text = "";
			// 
			// DetalPanel
			// 
			this.DetalPanel.Controls.Add(this.NieprawidlowaDetaliczna);
			this.DetalPanel.Controls.Add(this.NieprawidlowaDetalicznaRadio);
			this.DetalPanel.Controls.Add(this.PrawdilowaDetalicznaRadio);
			this.DetalPanel.Controls.Add(this.label4);
			this.DetalPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DetalPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DetalPanel.Location = new System.Drawing.Point(8, 80);
			this.DetalPanel.Name = "DetalPanel";
			this.DetalPanel.Size = new System.Drawing.Size(616, 48);
			this.DetalPanel.TabIndex = 3;
			// 
			// NieprawidlowaDetaliczna
			// 
			this.NieprawidlowaDetaliczna.Enabled = false;
			this.NieprawidlowaDetaliczna.Location = new System.Drawing.Point(352, 24);
			this.NieprawidlowaDetaliczna.MaxLength = 1000;
			this.NieprawidlowaDetaliczna.Name = "NieprawidlowaDetaliczna";
			this.NieprawidlowaDetaliczna.Size = new System.Drawing.Size(264, 20);
			this.NieprawidlowaDetaliczna.TabIndex = 3;
			this.NieprawidlowaDetaliczna.Text = "";
			// 
			// NieprawidlowaDetalicznaRadio
			// 
			this.NieprawidlowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaDetalicznaRadio.Location = new System.Drawing.Point(176, 24);
			this.NieprawidlowaDetalicznaRadio.Name = "NieprawidlowaDetalicznaRadio";
			this.NieprawidlowaDetalicznaRadio.Size = new System.Drawing.Size(176, 24);
			this.NieprawidlowaDetalicznaRadio.TabIndex = 2;
			this.NieprawidlowaDetalicznaRadio.Text = "stwierdzono nieprawidłowości";
			this.NieprawidlowaDetalicznaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaDetalicznaRadio_CheckedChanged);
			// 
			// PrawdilowaDetalicznaRadio
			// 
			this.PrawdilowaDetalicznaRadio.Checked = true;
			this.PrawdilowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawdilowaDetalicznaRadio.Location = new System.Drawing.Point(176, 0);
			this.PrawdilowaDetalicznaRadio.Name = "PrawdilowaDetalicznaRadio";
			this.PrawdilowaDetalicznaRadio.Size = new System.Drawing.Size(192, 24);
			this.PrawdilowaDetalicznaRadio.TabIndex = 1;
			this.PrawdilowaDetalicznaRadio.TabStop = true;
			this.PrawdilowaDetalicznaRadio.Text = "nie stwierdzono nieprawidłowości";
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(0, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(170, 23);
			this.label4.TabIndex = 0;
			this.label4.Text = "Detaliczna ocena anatomii płodu";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.PlodSelector.Location = new System.Drawing.Point(16, 16);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// ZuchwaPanel
			// 
			this.ZuchwaPanel.Controls.Add(this.label27);
			this.ZuchwaPanel.Controls.Add(this.radioButton7);
			this.ZuchwaPanel.Controls.Add(this.radioButton11);
			this.ZuchwaPanel.Controls.Add(this.NieprawidlowaZuchwa);
			this.ZuchwaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZuchwaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZuchwaPanel.Location = new System.Drawing.Point(16, 408);
			this.ZuchwaPanel.Name = "ZuchwaPanel";
			this.ZuchwaPanel.Size = new System.Drawing.Size(616, 48);
			this.ZuchwaPanel.TabIndex = 17;
			// 
			// label27
			// 
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Location = new System.Drawing.Point(0, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(40, 23);
			this.label27.TabIndex = 0;
			this.label27.Text = "Żuchwa";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton7
			// 
			this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton7.Location = new System.Drawing.Point(56, 24);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(112, 24);
			this.radioButton7.TabIndex = 2;
			this.radioButton7.Text = "Nieprawidłowości";
			this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
			// 
			// radioButton11
			// 
			this.radioButton11.Checked = true;
			this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton11.Location = new System.Drawing.Point(56, 0);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(232, 24);
			this.radioButton11.TabIndex = 1;
			this.radioButton11.TabStop = true;
			this.radioButton11.Text = "Prawidłowej wielkości, nie przemieszczona";
			// 
			// NieprawidlowaZuchwa
			// 
			this.NieprawidlowaZuchwa.Enabled = false;
			this.NieprawidlowaZuchwa.Location = new System.Drawing.Point(168, 24);
			this.NieprawidlowaZuchwa.MaxLength = 1000;
			this.NieprawidlowaZuchwa.Name = "NieprawidlowaZuchwa";
			this.NieprawidlowaZuchwa.Size = new System.Drawing.Size(448, 20);
			this.NieprawidlowaZuchwa.TabIndex = 3;
			this.NieprawidlowaZuchwa.Text = "";
			// 
			// checkBoxOcenaUtrudniona
			// 
			this.checkBoxOcenaUtrudniona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxOcenaUtrudniona.ForeColor = System.Drawing.Color.Green;
			this.checkBoxOcenaUtrudniona.Location = new System.Drawing.Point(8, 48);
			this.checkBoxOcenaUtrudniona.Name = "checkBoxOcenaUtrudniona";
			this.checkBoxOcenaUtrudniona.Size = new System.Drawing.Size(200, 24);
			this.checkBoxOcenaUtrudniona.TabIndex = 1;
			this.checkBoxOcenaUtrudniona.Text = "Ocena anatomii płodu utrudniona";
			this.checkBoxOcenaUtrudniona.CheckedChanged += new System.EventHandler(this.checkBoxOcenaUtrudniona_CheckedChanged);
			// 
			// textBoxOcenaUtrudniona
			// 
			this.textBoxOcenaUtrudniona.Enabled = false;
			this.textBoxOcenaUtrudniona.Location = new System.Drawing.Point(216, 48);
			this.textBoxOcenaUtrudniona.MaxLength = 1000;
			this.textBoxOcenaUtrudniona.Name = "textBoxOcenaUtrudniona";
			this.textBoxOcenaUtrudniona.Size = new System.Drawing.Size(408, 20);
			this.textBoxOcenaUtrudniona.TabIndex = 2;
			this.textBoxOcenaUtrudniona.Text = "";
			// 
			// Page3
			// 
			this.Controls.Add(this.AnatomiaGroup);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(640, 992);
			this.Load += new System.EventHandler(this.Page3_Load);
			this.AnatomiaGroup.ResumeLayout(false);
			this.AnatomiaGroup.PerformLayout();
			this.FaldPanel.ResumeLayout(false);
			this.FaldPanel.PerformLayout();
			this.UszyPanel.ResumeLayout(false);
			this.UszyPanel.PerformLayout();
			this.TwarzPanel.ResumeLayout(false);
			this.TwarzPanel.PerformLayout();
			this.NosPanel.ResumeLayout(false);
			this.NosPanel.PerformLayout();
			this.PodniebienieKostnePanel.ResumeLayout(false);
			this.PodniebienieKostnePanel.PerformLayout();
			this.OczodolyOdlPanel.ResumeLayout(false);
			this.OczodolyOdlPanel.PerformLayout();
			this.OczodolyPanel.ResumeLayout(false);
			this.OczodolyPanel.PerformLayout();
			this.TrzewiaPanel.ResumeLayout(false);
			this.TrzewiaOdwrotnePanel.ResumeLayout(false);
			this.LozyskowyPanel.ResumeLayout(false);
			this.PlodowyPanel.ResumeLayout(false);
			this.KosciecDolnePanel.ResumeLayout(false);
			this.KosciecDolnePanel.PerformLayout();
			this.PecherzPanel.ResumeLayout(false);
			this.PecherzPanel.PerformLayout();
			this.KlatkaZebraPanel.ResumeLayout(false);
			this.KlatkaZebraPanel.PerformLayout();
			this.KoszKrzyzowaPanel.ResumeLayout(false);
			this.KoszKrzyzowaPanel.PerformLayout();
			this.KregoslupLedzwiowyPanel.ResumeLayout(false);
			this.KregoslupLedzwiowyPanel.PerformLayout();
			this.KregoslupPiersopwyPanel.ResumeLayout(false);
			this.KregoslupPiersopwyPanel.PerformLayout();
			this.PepowinaPanel.ResumeLayout(false);
			this.KosciecPanel.ResumeLayout(false);
			this.KosciecPanel.PerformLayout();
			this.MoczowyPanel.ResumeLayout(false);
			this.MoczowyPanel.PerformLayout();
			this.JamaPanel.ResumeLayout(false);
			this.JamaPanel.PerformLayout();
			this.BrzuchPanel.ResumeLayout(false);
			this.BrzuchPanel.PerformLayout();
			this.KlatkaPanel.ResumeLayout(false);
			this.KlatkaPanel.PerformLayout();
			this.TkankaPanel.ResumeLayout(false);
			this.TkankaPanel.PerformLayout();
			this.KregoslupSzyjnyPanel.ResumeLayout(false);
			this.KregoslupSzyjnyPanel.PerformLayout();
			this.SzyjaPanel.ResumeLayout(false);
			this.SzyjaPanel.PerformLayout();
			this.TCDPanel.ResumeLayout(false);
			this.TCDPanel.PerformLayout();
			this.paneltcd.ResumeLayout(false);
			this.panel123.ResumeLayout(false);
			this.panel123.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.MozgPanel.ResumeLayout(false);
			this.MozgPanel.PerformLayout();
			this.GlowaPanel.ResumeLayout(false);
			this.GlowaPanel.PerformLayout();
			this.DetalPanel.ResumeLayout(false);
			this.DetalPanel.PerformLayout();
			this.ZuchwaPanel.ResumeLayout(false);
			this.ZuchwaPanel.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call; on the finalizer path it is false,
			// and other managed objects must not be touched then.
			if( disposing )
			{
				// Without this check, Dispose would throw a NullReferenceException, since the
				// container is never assigned.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call releases the control's handle and disposes its child controls,
			// including every panel created above.
			base.Dispose( disposing );
		}

		// layout components start
		public System.Windows.Forms.Panel KregoslupSzyjnyPanel;
		/// <summary>
		/// Its CheckedChanged is wired to NieprawidlowyKregoslupRadio_CheckedChanged, not to a
		/// handler named after this field.
		/// </summary>
		public System.Windows.Forms.RadioButton KregoslupSzyjynRadio;
		public System.Windows.Forms.TextBox KregoslupSzyjny;
		/// <summary>
		/// The umbilical cord pair has no handler and no text box; TrojnaczyniowaRadio is the
		/// default choice.
		/// </summary>
		public System.Windows.Forms.RadioButton DwunaczyniowaRadio;
		public System.Windows.Forms.RadioButton TrojnaczyniowaRadio;
		public System.Windows.Forms.Panel PepowinaPanel;
		public System.Windows.Forms.RadioButton NieprawidlowaSzyjaRadio;
		public System.Windows.Forms.RadioButton PrawidlowaSzyjaRadio;
		public System.Windows.Forms.TextBox NieprawidlowaSzyja;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.Panel SzyjaPanel;
		public System.Windows.Forms.Panel KregoslupPiersopwyPanel;
		public System.Windows.Forms.RadioButton KregoslupPiersiowyRadio;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.TextBox KregoslupPiersiowy;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel KregoslupLedzwiowyPanel;
		public System.Windows.Forms.RadioButton KregoslupLedzwiowyRadio;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.TextBox KregoslupLedzwiowy;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.Panel KoszKrzyzowaPanel;
		public System.Windows.Forms.RadioButton KoszKrzyzowaRadio;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.TextBox KoszKrzyzowa;
		private System.Windows.Forms.Label label21;
		public System.Windows.Forms.Panel KlatkaZebraPanel;
		public System.Windows.Forms.RadioButton KlatkaZebraRadio;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.TextBox KlatkaZebra;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// These are the middle "nie uwidoczniono" options (radioButton13 is the "uwidoczniono" one
		/// in the bladder row) in three-way rows. Choosing one unchecks the abnormal option, whose
		/// handler then disables the row's text box.
		/// </summary>
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.RadioButton radioButton13;
		private System.Windows.Forms.Label label23;
		public System.Windows.Forms.RadioButton radioButton15;
		private System.Windows.Forms.Label label24;
		public System.Windows.Forms.RadioButton radioButton17;
		public System.Windows.Forms.RadioButton radioButton18;
		private System.Windows.Forms.Label label25;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton19;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// The bladder row has three options; only PecherzRadio enables the Pecherz text box.
		/// </summary>
		public System.Windows.Forms.Panel PecherzPanel;
		public System.Windows.Forms.RadioButton PecherzRadio;
		public System.Windows.Forms.TextBox Pecherz;
		public System.Windows.Forms.Panel KosciecDolnePanel;
		public System.Windows.Forms.RadioButton KosciecDolneRadio;
		public System.Windows.Forms.TextBox KosciecDolne;
		public System.Windows.Forms.Panel PlodowyPanel;
		public System.Windows.Forms.Panel LozyskowyPanel;
		public System.Windows.Forms.TextBox PepowinaKoment;
		private System.Windows.Forms.Label label26;
		public System.Windows.Forms.CheckBox TCDCheck;
		public System.Windows.Forms.Panel TrzewiaPanel;
		public System.Windows.Forms.RadioButton TrzewiaOdwrotneRadio;
		public System.Windows.Forms.RadioButton radioButton1;
		/// <summary>
		/// Enabled only while TrzewiaOdwrotneRadio is checked. Its own pair defaults to
		/// radioButton5, and the choice inside it is kept while the panel is disabled.
		/// </summary>
		public System.Windows.Forms.Panel TrzewiaOdwrotnePanel;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.Panel OczodolyPanel;
		private System.Windows.Forms.Label label29;
		public System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.RadioButton radioButton22;
		public System.Windows.Forms.TextBox NieprawidloweOczodoly;
		public System.Windows.Forms.Panel OczodolyOdlPanel;
		private System.Windows.Forms.Label label30;
		public System.Windows.Forms.RadioButton radioButton23;
		public System.Windows.Forms.RadioButton radioButton24;
		public System.Windows.Forms.TextBox NieprawidloweOczodolyOdl;
		public System.Windows.Forms.Panel PodniebienieKostnePanel;
		private System.Windows.Forms.Label label31;
		public System.Windows.Forms.RadioButton radioButton25;
		public System.Windows.Forms.RadioButton radioButton26;
		public System.Windows.Forms.TextBox NieprawidlowePodniebienieKostne;
		public System.Windows.Forms.Panel NosPanel;
		private System.Windows.Forms.Label label32;
		public System.Windows.Forms.RadioButton radioButton27;
		public System.Windows.Forms.RadioButton radioButton28;
		public System.Windows.Forms.TextBox NieprawidlowyNos;
		public System.Windows.Forms.Panel TwarzPanel;
		private System.Windows.Forms.Label label33;
		public System.Windows.Forms.RadioButton radioButton29;
		public System.Windows.Forms.RadioButton radioButton30;
		public System.Windows.Forms.TextBox NieprawidlowaTwarz;
		public System.Windows.Forms.Panel ZuchwaPanel;
		private System.Windows.Forms.Label label27;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.RadioButton radioButton11;
		public System.Windows.Forms.TextBox NieprawidlowaZuchwa;
		private System.Windows.Forms.Label label28;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.RadioButton radioButton20;
		/// <summary>
		/// Ticking it enables FaldPanel, which holds the FaldSzerokosc numeric box; that box has no
		/// change handler, so nothing is derived from it.
		/// </summary>
		public System.Windows.Forms.CheckBox FaldCheck;
		public System.Windows.Forms.Panel FaldPanel;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		public Lormebex.Common.NumericTextBox FaldSzerokosc;
		/// <summary>
		/// A standalone checkbox with no handler; its state is only read from outside.
		/// </summary>
		public System.Windows.Forms.CheckBox OcenaKosccaUtrudniona;
		public System.Windows.Forms.Panel UszyPanel;
		public System.Windows.Forms.TextBox NieprawidloweUszy;
		// layout components end

		private Panel panel123;
		/// <summary>
		/// These controls sit in panel123 inside paneltcd, get no text here, and are read-only with
		/// no tab stops. They are reached only through paneltcd, which TCDSzerokosc_TextChanged
		/// passes to FunHelp.textChanged.
		/// </summary>
		public CheckBox checkBox19;
		public TextBox textBox19;

		/// <summary>
		/// The second TCD sub-group inside paneltcd, placed at x=152, right after panel123, which
		/// is 152 wide.
		/// </summary>
		private Panel panel23;
		public CheckBox checkBox21;
		public TextBox textBox21;
		public Panel paneltcd;
        public CheckBox checkBoxOcenaUtrudniona;
        public TextBox textBoxOcenaUtrudniona;

		/// <summary>
		/// Starts false, but the field initializer does not touch PlodSelector; the selector
		/// follows this flag only after the property is assigned.
		/// </summary>
		private bool ciazaMnoga = false;
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
				// The chained assignment sets Visible first and passes the same value to Enabled.
				// For example, assigning true makes the selector both visible and usable, and
				// false hides and disables it.
				PlodSelector.Enabled = PlodSelector.Visible = ciazaMnoga;
			}
		}

		public Page3()
		{
			InitializeComponent();
		
		}

		/// <summary>
		/// A radio button raises CheckedChanged both when it becomes checked and when it becomes
		/// unchecked. Reading Checked therefore disables the box again when "prawidłowy" is chosen,
		/// and the typed text stays in it.
		/// </summary>
		private void NieprawidlowyKregoslupRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KregoslupSzyjny.Enabled = KregoslupSzyjynRadio.Checked;

		}

		private void NieprawidlowyKosciecRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyKosciec.Enabled = NieprawidlowyKosciecRadio.Checked;	
		
		}

		private void NieprawidlowaSzyjaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaSzyja.Enabled = NieprawidlowaSzyjaRadio.Checked;
		}

		private void NieprawidlowaGlowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaGlowa.Enabled = NieprawidlowaGlowaRadio.Checked;
		}


		private void NieprawidlowyMozgRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyMozg.Enabled = NieprawidlowyMozgRadio.Checked;
		
		}


		private void NieprawidloweObjawyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void NieprawidlowyMoczowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyMoczowy.Enabled = NieprawidlowyMoczowyRadio.Checked;

		}

		private void NieprawidlowaJamaBrzusznaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaJamaBrzuszna.Enabled = NieprawidlowaJamaBrzusznaRadio.Checked;
		
		}

		private void NieprawidlowaTkankaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaTkanka.Enabled = NieprawidlowaTkankaRadio.Checked;
		
		}


		private void NieprawidlowaScianaBrzuchaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaScianaBrzucha.Enabled = NieprawidlowaScianaBrzuchaRadio.Checked;
		
		}


		private void NieprawidlowaKlatkaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaKlatka.Enabled = NieprawidlowaKlatkaRadio.Checked;
		
		}

		private void NieprawidlowaDetalicznaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaDetaliczna.Enabled = NieprawidlowaDetalicznaRadio.Checked;
		
		}

		/// <summary>
		/// Runs on every keystroke and once from Page3_Load. It ignores sender and e, which is why
		/// Load can pass nulls.
		/// </summary>
		private void TCDSzerokosc_TextChanged(object sender, System.EventArgs e)
		{
			// Przelicz receives the raw text, not a parsed number, so partly typed values reach it
			// directly.
			Snijders.Text = Common.Przelicznik.Przelicz(TCDSzerokosc.Text,Common.Czynnik.TCD,Common.Autor.Snijders);

			// The parsed DoubleValue goes through FunHelp.ObliczTCD, and that result is applied to
			// the paneltcd group; the third argument is null.
			FunHelp.textChanged(paneltcd,FunHelp.ObliczTCD(TCDSzerokosc.DoubleValue),null);

		}

		private void KregoslupPiersiowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KregoslupPiersiowy.Enabled = KregoslupPiersiowyRadio.Checked;

		}

		private void KregoslupLedzwiowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KregoslupLedzwiowy.Enabled = KregoslupLedzwiowyRadio.Checked;

		}

		private void KoszKrzyzowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KoszKrzyzowa.Enabled = KoszKrzyzowaRadio.Checked;

		}

		private void KlatkaZebraRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KlatkaZebra.Enabled = KlatkaZebraRadio.Checked;

		}

		private void PecherzRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Pecherz.Enabled = PecherzRadio.Checked;
		
		}

		private void KosciecDolneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			KosciecDolne.Enabled = KosciecDolneRadio.Checked;
		
		}

		/// <summary>
		/// Disabling the panel also disables TCDSzerokosc and every control inside it, but keeps
		/// their values.
		/// </summary>
		private void TCDCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			TCDPanel.Enabled = TCDCheck.Checked;

		}

		/// <summary>
		/// Choosing "prawidłowe" unchecks this radio, so the sub-panel is disabled again and its
		/// całkowite or częściowe choice is kept.
		/// </summary>
		private void TrzewiaOdwrotneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			TrzewiaOdwrotnePanel.Enabled = TrzewiaOdwrotneRadio.Checked;

		}

		/// <summary>
		/// FaldPanel starts disabled, so the width box is reachable only after this checkbox is
		/// ticked.
		/// </summary>
		private void FaldCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			FaldPanel.Enabled = FaldCheck.Checked;

		}

		/// <summary>
		/// radioButton21 is the abnormal option in the orbit row; radioButton22 is the default
		/// normal one.
		/// </summary>
		private void radioButton21_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweOczodoly.Enabled = radioButton21.Checked;
		}

		/// <summary>
		/// The same pattern applies to the inter-orbital distance row, where radioButton24 is the
		/// default.
		/// </summary>
		private void radioButton23_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweOczodolyOdl.Enabled = radioButton23.Checked;
		
		}

		/// <summary>
		/// This handler covers the bony palate row, where radioButton26 is the default.
		/// </summary>
		private void radioButton25_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowePodniebienieKostne.Enabled = radioButton25.Checked;
		}

		/// <summary>
		/// This handler covers the nose row, where radioButton28, "Obecny, prawidłowy", is the
		/// default.
		/// </summary>
		private void radioButton27_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyNos.Enabled = radioButton27.Checked;

		}

		/// <summary>
		/// This handler covers the face row, where radioButton30 is the default.
		/// </summary>
		private void radioButton29_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaTwarz.Enabled = radioButton29.Checked;

		}

		/// <summary>
		/// This handler covers the jaw row, whose abnormal option sits on the second line of a
		/// 48-pixel-high panel.
		/// </summary>
		private void radioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaZuchwa.Enabled = radioButton7.Checked;
		}

		/// <summary>
		/// This handler covers the ears row, where radioButton20 is the default.
		/// </summary>
		private void radioButton14_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweUszy.Enabled = radioButton14.Checked;
		}

		/// <summary>
		/// InitializeComponent sets TCDSzerokosc.Text to "0" before it subscribes TextChanged, so
		/// no event fires then. This call fills Snijders and paneltcd from that initial "0" before
		/// the first edit.
		/// </summary>
		private void Page3_Load(object sender, System.EventArgs e)
		{
			TCDSzerokosc_TextChanged(null,null);
	
		}

        /// <summary>
        /// The description box starts disabled and is editable only while the "assessment hindered"
        /// checkbox is ticked; its text is kept when it is unticked.
        /// </summary>
        private void checkBoxOcenaUtrudniona_CheckedChanged(object sender, EventArgs e)
        {
            textBoxOcenaUtrudniona.Enabled = checkBoxOcenaUtrudniona.Checked;
        }
    }
}
