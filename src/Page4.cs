/*
 * "Akcja serca" page of the fetal echocardiography form: heart rate and rhythm, contractility,
 * effusions, heart position, heart size (HA/CA) and the two Tei indexes, per fetus. PlodDataModule
 * reads and fills it; the rhythm boxes give bits 1 (miarowa), 2 (niemiarowa) and then the entries of
 * Strings.EKGPlodu.LK_ASP, the contractility radios the entries of KURCZLIWOSC (5, "inna", prints
 * InnaKurczliwosc). SetData fills the read-only Tei boxes. Handlers only enable free-text boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// A designer-built user control whose input controls are public fields, so other code reads
	/// and writes them directly. Its only behaviour of its own is six handlers, each tying one
	/// free-text box's Enabled state to a checkbox or radio button.
	/// </summary>
	public class Page4 : System.Windows.Forms.UserControl
	{
		// components start
		public Lormebex.Common.ItemSelector PlodSelector;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Numeric boxes on this page (ASP, HA, CA and the Tei a/b inputs) all set AllowFloat,
		/// start at "0", hold at most 20 characters and set InvalidValueColor to Tomato.
		/// </summary>
		public Lormebex.Common.NumericTextBox ASP;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.GroupBox ASPGroup;
		public System.Windows.Forms.CheckBox MiarowaCheckBox;
		/// <summary>
		/// Starts disabled and becomes editable only while MiarowaCheckBox is checked; Niemiarowa
		/// pairs with NiemiarowaCheckBox the same way.
		/// </summary>
		public System.Windows.Forms.TextBox Miarowa;
		public System.Windows.Forms.CheckBox NiemiarowaCheckBox;
		public System.Windows.Forms.TextBox Niemiarowa;
		/// <summary>
		/// The bradykardia, tachykardia and extra-beat checkboxes have no handler or paired text
		/// box; they carry only their checked state.
		/// </summary>
		public System.Windows.Forms.CheckBox BradykardiaCheckBox;
		public System.Windows.Forms.CheckBox TachykardiaCheckBox;
		public System.Windows.Forms.CheckBox NadkomoroweCheckBox;
		public System.Windows.Forms.CheckBox KomoroweCheckBox;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox ASPKomentarz;
		public System.Windows.Forms.Panel KurczliwoscPanel;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// The five contractility radios share KurczliwoscPanel, so WinForms lets only one be
		/// checked at a time. "prawidłowa" starts checked, so the disabled InnaKurczliwosc box
		/// matches the initial selection.
		/// </summary>
		public System.Windows.Forms.RadioButton PrawidlowaKurczliwoscRadio;
		public System.Windows.Forms.RadioButton ObnizonaKurczliwoscRadio;
		public System.Windows.Forms.RadioButton ZnacznieObnizonaKurczliwoscRadio;
		public System.Windows.Forms.RadioButton WzmozonaKurczliwoscRadio;
		public System.Windows.Forms.RadioButton InnaKurczliwoscRadio;
		public System.Windows.Forms.TextBox InnaKurczliwosc;
		public System.Windows.Forms.Panel OsierdziePanel;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// "brak" starts checked here and in the pleura and heart-size panels, which keeps each
		/// panel's free-text box disabled at first.
		/// </summary>
		public System.Windows.Forms.RadioButton BrakOsierdzieRadio;
		public System.Windows.Forms.RadioButton ObecnyOsierdzieRadio;
		public System.Windows.Forms.TextBox Osierdzie;
		public System.Windows.Forms.Panel OplucnaPanel;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.RadioButton BrakOplucnaRadio;
		public System.Windows.Forms.RadioButton ObecnyOplucnaRadio;
		public System.Windows.Forms.TextBox Oplucna;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox PolozenieSerca;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox HA;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		public Lormebex.Common.NumericTextBox CA;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		/// <summary>
		/// An ordinary editable box, unlike TEIl and TEIP; nothing in this class computes it from
		/// HA and CA.
		/// </summary>
		public System.Windows.Forms.TextBox HACA;
		public System.Windows.Forms.Panel HAPanel;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.RadioButton PrawidlowyHARadio;
		public System.Windows.Forms.RadioButton NieprawidlowyHARadio;
		public System.Windows.Forms.TextBox NieprawidlowyHA;
		private System.Windows.Forms.Label label14;
		public Lormebex.Common.NumericTextBox TEILa;
		private System.Windows.Forms.Label label15;
		public Lormebex.Common.NumericTextBox TEILb;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// Read-only, so the user cannot type in it. The label beside it shows (a - b) / b, which
		/// for a = 0.5 and b = 0.4 would be 0.25. No code in this class writes the box.
		/// </summary>
		public System.Windows.Forms.TextBox TEIl;
		private System.Windows.Forms.Label label17;
		public Lormebex.Common.NumericTextBox TEIPa;
		private System.Windows.Forms.Label label18;
		public Lormebex.Common.NumericTextBox TEIPb;
		private System.Windows.Forms.Label label19;
		public System.Windows.Forms.TextBox TEIP;
		/// <summary>
		/// The designer adds no non-control components, so this stays null; Dispose checks it
		/// before use.
		/// </summary>
		private System.ComponentModel.Container components = null;
		// components end

		public Page4()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// The base call disposes the child controls added in InitializeComponent.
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
			this.ASP = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ASPGroup = new System.Windows.Forms.GroupBox();
			this.MiarowaCheckBox = new System.Windows.Forms.CheckBox();
			this.Miarowa = new System.Windows.Forms.TextBox();
			this.NiemiarowaCheckBox = new System.Windows.Forms.CheckBox();
			this.Niemiarowa = new System.Windows.Forms.TextBox();
			this.BradykardiaCheckBox = new System.Windows.Forms.CheckBox();
			this.TachykardiaCheckBox = new System.Windows.Forms.CheckBox();
			this.NadkomoroweCheckBox = new System.Windows.Forms.CheckBox();
			this.KomoroweCheckBox = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ASPKomentarz = new System.Windows.Forms.TextBox();
			this.KurczliwoscPanel = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.PrawidlowaKurczliwoscRadio = new System.Windows.Forms.RadioButton();
			this.ObnizonaKurczliwoscRadio = new System.Windows.Forms.RadioButton();
			this.ZnacznieObnizonaKurczliwoscRadio = new System.Windows.Forms.RadioButton();
			this.WzmozonaKurczliwoscRadio = new System.Windows.Forms.RadioButton();
			this.InnaKurczliwoscRadio = new System.Windows.Forms.RadioButton();
			this.InnaKurczliwosc = new System.Windows.Forms.TextBox();
			this.OsierdziePanel = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.BrakOsierdzieRadio = new System.Windows.Forms.RadioButton();
			this.ObecnyOsierdzieRadio = new System.Windows.Forms.RadioButton();
			this.Osierdzie = new System.Windows.Forms.TextBox();
			this.OplucnaPanel = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.BrakOplucnaRadio = new System.Windows.Forms.RadioButton();
			this.ObecnyOplucnaRadio = new System.Windows.Forms.RadioButton();
			this.Oplucna = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.PolozenieSerca = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.HA = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.CA = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.HACA = new System.Windows.Forms.TextBox();
			this.HAPanel = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.PrawidlowyHARadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyHARadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyHA = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.TEILa = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.TEILb = new Lormebex.Common.NumericTextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.TEIl = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.TEIPa = new Lormebex.Common.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.TEIPb = new Lormebex.Common.NumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.TEIP = new System.Windows.Forms.TextBox();
			this.ASPGroup.SuspendLayout();
			this.KurczliwoscPanel.SuspendLayout();
			this.OsierdziePanel.SuspendLayout();
			this.OplucnaPanel.SuspendLayout();
			this.HAPanel.SuspendLayout();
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
			this.label1.Size = new System.Drawing.Size(156, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "Częstość akcji serca (ASP):";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASP
			// 
			this.ASP.AllowFloat = true;
			this.ASP.BackColor = System.Drawing.SystemColors.Window;
			this.ASP.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ASP.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ASP.Location = new System.Drawing.Point(168, 32);
			this.ASP.MaxLength = 20;
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(56, 20);
			this.ASP.TabIndex = 2;
			this.ASP.Text = "0";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(228, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 20);
			this.label2.TabIndex = 3;
			this.label2.Text = "u/min";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASPGroup
			// 
			this.ASPGroup.Controls.Add(this.MiarowaCheckBox);
			this.ASPGroup.Controls.Add(this.Miarowa);
			this.ASPGroup.Controls.Add(this.NiemiarowaCheckBox);
			this.ASPGroup.Controls.Add(this.Niemiarowa);
			this.ASPGroup.Controls.Add(this.BradykardiaCheckBox);
			this.ASPGroup.Controls.Add(this.TachykardiaCheckBox);
			this.ASPGroup.Controls.Add(this.NadkomoroweCheckBox);
			this.ASPGroup.Controls.Add(this.KomoroweCheckBox);
			this.ASPGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ASPGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASPGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ASPGroup.Location = new System.Drawing.Point(8, 56);
			this.ASPGroup.Name = "ASPGroup";
			this.ASPGroup.Size = new System.Drawing.Size(624, 72);
			this.ASPGroup.TabIndex = 4;
			this.ASPGroup.TabStop = false;
			this.ASPGroup.Text = "Rytm serca";
			// 
			// MiarowaCheckBox
			// 
			this.MiarowaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.MiarowaCheckBox.Location = new System.Drawing.Point(8, 16);
			this.MiarowaCheckBox.Name = "MiarowaCheckBox";
			this.MiarowaCheckBox.Size = new System.Drawing.Size(88, 24);
			this.MiarowaCheckBox.TabIndex = 0;
			this.MiarowaCheckBox.Text = "miarowa";
			this.MiarowaCheckBox.CheckedChanged += new System.EventHandler(this.MiarowaCheckBox_CheckedChanged);
			// 
			// Miarowa
			// 
			this.Miarowa.Enabled = false;
			this.Miarowa.Location = new System.Drawing.Point(100, 18);
			this.Miarowa.MaxLength = 1000;
			this.Miarowa.Name = "Miarowa";
			this.Miarowa.Size = new System.Drawing.Size(200, 20);
			this.Miarowa.TabIndex = 1;
			this.Miarowa.Text = "";
			// 
			// NiemiarowaCheckBox
			// 
			this.NiemiarowaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiemiarowaCheckBox.Location = new System.Drawing.Point(312, 16);
			this.NiemiarowaCheckBox.Name = "NiemiarowaCheckBox";
			this.NiemiarowaCheckBox.Size = new System.Drawing.Size(96, 24);
			this.NiemiarowaCheckBox.TabIndex = 2;
			this.NiemiarowaCheckBox.Text = "niemiarowa";
			this.NiemiarowaCheckBox.CheckedChanged += new System.EventHandler(this.NiemiarowaCheckBox_CheckedChanged);
			// 
			// Niemiarowa
			// 
			this.Niemiarowa.Enabled = false;
			this.Niemiarowa.Location = new System.Drawing.Point(412, 18);
			this.Niemiarowa.MaxLength = 1000;
			this.Niemiarowa.Name = "Niemiarowa";
			this.Niemiarowa.Size = new System.Drawing.Size(204, 20);
			this.Niemiarowa.TabIndex = 3;
			this.Niemiarowa.Text = "";
			// 
			// BradykardiaCheckBox
			// 
			this.BradykardiaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BradykardiaCheckBox.Location = new System.Drawing.Point(8, 42);
			this.BradykardiaCheckBox.Name = "BradykardiaCheckBox";
			this.BradykardiaCheckBox.Size = new System.Drawing.Size(96, 24);
			this.BradykardiaCheckBox.TabIndex = 4;
			this.BradykardiaCheckBox.Text = "bradykardia";
			// 
			// TachykardiaCheckBox
			// 
			this.TachykardiaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TachykardiaCheckBox.Location = new System.Drawing.Point(108, 42);
			this.TachykardiaCheckBox.Name = "TachykardiaCheckBox";
			this.TachykardiaCheckBox.Size = new System.Drawing.Size(96, 24);
			this.TachykardiaCheckBox.TabIndex = 5;
			this.TachykardiaCheckBox.Text = "tachykardia";
			// 
			// NadkomoroweCheckBox
			// 
			this.NadkomoroweCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NadkomoroweCheckBox.Location = new System.Drawing.Point(212, 42);
			this.NadkomoroweCheckBox.Name = "NadkomoroweCheckBox";
			this.NadkomoroweCheckBox.Size = new System.Drawing.Size(220, 24);
			this.NadkomoroweCheckBox.TabIndex = 6;
			this.NadkomoroweCheckBox.Text = "skurcze dodatkowe nadkomorowe";
			// 
			// KomoroweCheckBox
			// 
			this.KomoroweCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KomoroweCheckBox.Location = new System.Drawing.Point(436, 42);
			this.KomoroweCheckBox.Name = "KomoroweCheckBox";
			this.KomoroweCheckBox.Size = new System.Drawing.Size(184, 24);
			this.KomoroweCheckBox.TabIndex = 7;
			this.KomoroweCheckBox.Text = "skurcze dodatkowe komorowe";
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(8, 136);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 20);
			this.label3.TabIndex = 5;
			this.label3.Text = "Komentarz:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASPKomentarz
			// 
			this.ASPKomentarz.Location = new System.Drawing.Point(96, 136);
			this.ASPKomentarz.MaxLength = 1000;
			this.ASPKomentarz.Name = "ASPKomentarz";
			this.ASPKomentarz.Size = new System.Drawing.Size(536, 20);
			this.ASPKomentarz.TabIndex = 6;
			this.ASPKomentarz.Text = "";
			// 
			// KurczliwoscPanel
			// 
			this.KurczliwoscPanel.Controls.Add(this.label4);
			this.KurczliwoscPanel.Controls.Add(this.PrawidlowaKurczliwoscRadio);
			this.KurczliwoscPanel.Controls.Add(this.ObnizonaKurczliwoscRadio);
			this.KurczliwoscPanel.Controls.Add(this.ZnacznieObnizonaKurczliwoscRadio);
			this.KurczliwoscPanel.Controls.Add(this.WzmozonaKurczliwoscRadio);
			this.KurczliwoscPanel.Controls.Add(this.InnaKurczliwoscRadio);
			this.KurczliwoscPanel.Controls.Add(this.InnaKurczliwosc);
			this.KurczliwoscPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KurczliwoscPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KurczliwoscPanel.Location = new System.Drawing.Point(8, 164);
			this.KurczliwoscPanel.Name = "KurczliwoscPanel";
			this.KurczliwoscPanel.Size = new System.Drawing.Size(624, 48);
			this.KurczliwoscPanel.TabIndex = 7;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(0, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 20);
			this.label4.TabIndex = 0;
			this.label4.Text = "Kurczliwość";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawidlowaKurczliwoscRadio
			// 
			this.PrawidlowaKurczliwoscRadio.Checked = true;
			this.PrawidlowaKurczliwoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaKurczliwoscRadio.Location = new System.Drawing.Point(80, 0);
			this.PrawidlowaKurczliwoscRadio.Name = "PrawidlowaKurczliwoscRadio";
			this.PrawidlowaKurczliwoscRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawidlowaKurczliwoscRadio.TabIndex = 1;
			this.PrawidlowaKurczliwoscRadio.TabStop = true;
			this.PrawidlowaKurczliwoscRadio.Text = "prawidłowa";
			// 
			// ObnizonaKurczliwoscRadio
			// 
			this.ObnizonaKurczliwoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObnizonaKurczliwoscRadio.Location = new System.Drawing.Point(180, 0);
			this.ObnizonaKurczliwoscRadio.Name = "ObnizonaKurczliwoscRadio";
			this.ObnizonaKurczliwoscRadio.Size = new System.Drawing.Size(88, 24);
			this.ObnizonaKurczliwoscRadio.TabIndex = 2;
			this.ObnizonaKurczliwoscRadio.Text = "obniżona";
			// 
			// ZnacznieObnizonaKurczliwoscRadio
			// 
			this.ZnacznieObnizonaKurczliwoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZnacznieObnizonaKurczliwoscRadio.Location = new System.Drawing.Point(272, 0);
			this.ZnacznieObnizonaKurczliwoscRadio.Name = "ZnacznieObnizonaKurczliwoscRadio";
			this.ZnacznieObnizonaKurczliwoscRadio.Size = new System.Drawing.Size(140, 24);
			this.ZnacznieObnizonaKurczliwoscRadio.TabIndex = 3;
			this.ZnacznieObnizonaKurczliwoscRadio.Text = "znacznie obniżona";
			// 
			// WzmozonaKurczliwoscRadio
			// 
			this.WzmozonaKurczliwoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WzmozonaKurczliwoscRadio.Location = new System.Drawing.Point(416, 0);
			this.WzmozonaKurczliwoscRadio.Name = "WzmozonaKurczliwoscRadio";
			this.WzmozonaKurczliwoscRadio.Size = new System.Drawing.Size(96, 24);
			this.WzmozonaKurczliwoscRadio.TabIndex = 4;
			this.WzmozonaKurczliwoscRadio.Text = "wzmożona";
			// 
			// InnaKurczliwoscRadio
			// 
			this.InnaKurczliwoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InnaKurczliwoscRadio.Location = new System.Drawing.Point(80, 24);
			this.InnaKurczliwoscRadio.Name = "InnaKurczliwoscRadio";
			this.InnaKurczliwoscRadio.Size = new System.Drawing.Size(56, 24);
			this.InnaKurczliwoscRadio.TabIndex = 5;
			this.InnaKurczliwoscRadio.Text = "inna";
			this.InnaKurczliwoscRadio.CheckedChanged += new System.EventHandler(this.InnaKurczliwoscRadio_CheckedChanged);
			// 
			// InnaKurczliwosc
			// 
			this.InnaKurczliwosc.Enabled = false;
			this.InnaKurczliwosc.Location = new System.Drawing.Point(140, 26);
			this.InnaKurczliwosc.MaxLength = 1000;
			this.InnaKurczliwosc.Name = "InnaKurczliwosc";
			this.InnaKurczliwosc.Size = new System.Drawing.Size(484, 20);
			this.InnaKurczliwosc.TabIndex = 6;
			this.InnaKurczliwosc.Text = "";
			// 
			// OsierdziePanel
			// 
			this.OsierdziePanel.Controls.Add(this.label5);
			this.OsierdziePanel.Controls.Add(this.BrakOsierdzieRadio);
			this.OsierdziePanel.Controls.Add(this.ObecnyOsierdzieRadio);
			this.OsierdziePanel.Controls.Add(this.Osierdzie);
			this.OsierdziePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OsierdziePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OsierdziePanel.Location = new System.Drawing.Point(8, 216);
			this.OsierdziePanel.Name = "OsierdziePanel";
			this.OsierdziePanel.Size = new System.Drawing.Size(624, 24);
			this.OsierdziePanel.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(0, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(156, 20);
			this.label5.TabIndex = 0;
			this.label5.Text = "Wysięk w osierdziu";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BrakOsierdzieRadio
			// 
			this.BrakOsierdzieRadio.Checked = true;
			this.BrakOsierdzieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrakOsierdzieRadio.Location = new System.Drawing.Point(160, 0);
			this.BrakOsierdzieRadio.Name = "BrakOsierdzieRadio";
			this.BrakOsierdzieRadio.Size = new System.Drawing.Size(56, 24);
			this.BrakOsierdzieRadio.TabIndex = 1;
			this.BrakOsierdzieRadio.TabStop = true;
			this.BrakOsierdzieRadio.Text = "brak";
			// 
			// ObecnyOsierdzieRadio
			// 
			this.ObecnyOsierdzieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObecnyOsierdzieRadio.Location = new System.Drawing.Point(220, 0);
			this.ObecnyOsierdzieRadio.Name = "ObecnyOsierdzieRadio";
			this.ObecnyOsierdzieRadio.Size = new System.Drawing.Size(64, 24);
			this.ObecnyOsierdzieRadio.TabIndex = 2;
			this.ObecnyOsierdzieRadio.Text = "obecny";
			this.ObecnyOsierdzieRadio.CheckedChanged += new System.EventHandler(this.ObecnyOsierdzieRadio_CheckedChanged);
			// 
			// Osierdzie
			// 
			this.Osierdzie.Enabled = false;
			this.Osierdzie.Location = new System.Drawing.Point(288, 2);
			this.Osierdzie.MaxLength = 1000;
			this.Osierdzie.Name = "Osierdzie";
			this.Osierdzie.Size = new System.Drawing.Size(336, 20);
			this.Osierdzie.TabIndex = 3;
			this.Osierdzie.Text = "";
			// 
			// OplucnaPanel
			// 
			this.OplucnaPanel.Controls.Add(this.label6);
			this.OplucnaPanel.Controls.Add(this.BrakOplucnaRadio);
			this.OplucnaPanel.Controls.Add(this.ObecnyOplucnaRadio);
			this.OplucnaPanel.Controls.Add(this.Oplucna);
			this.OplucnaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OplucnaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OplucnaPanel.Location = new System.Drawing.Point(8, 244);
			this.OplucnaPanel.Name = "OplucnaPanel";
			this.OplucnaPanel.Size = new System.Drawing.Size(624, 24);
			this.OplucnaPanel.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(0, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(156, 20);
			this.label6.TabIndex = 0;
			this.label6.Text = "Wysięk w opłucnej";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BrakOplucnaRadio
			// 
			this.BrakOplucnaRadio.Checked = true;
			this.BrakOplucnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrakOplucnaRadio.Location = new System.Drawing.Point(160, 0);
			this.BrakOplucnaRadio.Name = "BrakOplucnaRadio";
			this.BrakOplucnaRadio.Size = new System.Drawing.Size(56, 24);
			this.BrakOplucnaRadio.TabIndex = 1;
			this.BrakOplucnaRadio.TabStop = true;
			this.BrakOplucnaRadio.Text = "brak";
			// 
			// ObecnyOplucnaRadio
			// 
			this.ObecnyOplucnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObecnyOplucnaRadio.Location = new System.Drawing.Point(220, 0);
			this.ObecnyOplucnaRadio.Name = "ObecnyOplucnaRadio";
			this.ObecnyOplucnaRadio.Size = new System.Drawing.Size(64, 24);
			this.ObecnyOplucnaRadio.TabIndex = 2;
			this.ObecnyOplucnaRadio.Text = "obecny";
			this.ObecnyOplucnaRadio.CheckedChanged += new System.EventHandler(this.ObecnyOplucnaRadio_CheckedChanged);
			// 
			// Oplucna
			// 
			this.Oplucna.Enabled = false;
			this.Oplucna.Location = new System.Drawing.Point(288, 2);
			this.Oplucna.MaxLength = 1000;
			this.Oplucna.Name = "Oplucna";
			this.Oplucna.Size = new System.Drawing.Size(336, 20);
			this.Oplucna.TabIndex = 3;
			this.Oplucna.Text = "";
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(8, 272);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(156, 20);
			this.label7.TabIndex = 10;
			this.label7.Text = "Położenie żołądka i serca:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PolozenieSerca
			// 
			this.PolozenieSerca.Location = new System.Drawing.Point(168, 272);
			this.PolozenieSerca.MaxLength = 1000;
			this.PolozenieSerca.Name = "PolozenieSerca";
			this.PolozenieSerca.Size = new System.Drawing.Size(464, 20);
			this.PolozenieSerca.TabIndex = 11;
			this.PolozenieSerca.Text = "";
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(8, 300);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(28, 20);
			this.label8.TabIndex = 12;
			this.label8.Text = "HA:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HA
			// 
			this.HA.AllowFloat = true;
			this.HA.BackColor = System.Drawing.SystemColors.Window;
			this.HA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HA.Location = new System.Drawing.Point(40, 300);
			this.HA.MaxLength = 20;
			this.HA.Name = "HA";
			this.HA.Size = new System.Drawing.Size(56, 20);
			this.HA.TabIndex = 13;
			this.HA.Text = "0";
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(100, 300);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(32, 20);
			this.label9.TabIndex = 14;
			this.label9.Text = "cm²";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(140, 300);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(28, 20);
			this.label10.TabIndex = 15;
			this.label10.Text = "CA:";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CA
			// 
			this.CA.AllowFloat = true;
			this.CA.BackColor = System.Drawing.SystemColors.Window;
			this.CA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CA.Location = new System.Drawing.Point(172, 300);
			this.CA.MaxLength = 20;
			this.CA.Name = "CA";
			this.CA.Size = new System.Drawing.Size(56, 20);
			this.CA.TabIndex = 16;
			this.CA.Text = "0";
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(232, 300);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 20);
			this.label11.TabIndex = 17;
			this.label11.Text = "cm²";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(272, 300);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(48, 20);
			this.label12.TabIndex = 18;
			this.label12.Text = "HA/CA:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HACA
			// 
			this.HACA.Location = new System.Drawing.Point(324, 300);
			this.HACA.MaxLength = 1000;
			this.HACA.Name = "HACA";
			this.HACA.Size = new System.Drawing.Size(64, 20);
			this.HACA.TabIndex = 19;
			this.HACA.Text = "";
			// 
			// HAPanel
			// 
			this.HAPanel.Controls.Add(this.label13);
			this.HAPanel.Controls.Add(this.PrawidlowyHARadio);
			this.HAPanel.Controls.Add(this.NieprawidlowyHARadio);
			this.HAPanel.Controls.Add(this.NieprawidlowyHA);
			this.HAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HAPanel.Location = new System.Drawing.Point(8, 328);
			this.HAPanel.Name = "HAPanel";
			this.HAPanel.Size = new System.Drawing.Size(624, 24);
			this.HAPanel.TabIndex = 20;
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(0, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(156, 20);
			this.label13.TabIndex = 0;
			this.label13.Text = "Wielkość serca (HA/CA)";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawidlowyHARadio
			// 
			this.PrawidlowyHARadio.Checked = true;
			this.PrawidlowyHARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyHARadio.Location = new System.Drawing.Point(160, 0);
			this.PrawidlowyHARadio.Name = "PrawidlowyHARadio";
			this.PrawidlowyHARadio.Size = new System.Drawing.Size(84, 24);
			this.PrawidlowyHARadio.TabIndex = 1;
			this.PrawidlowyHARadio.TabStop = true;
			this.PrawidlowyHARadio.Text = "prawidłowy";
			// 
			// NieprawidlowyHARadio
			// 
			this.NieprawidlowyHARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyHARadio.Location = new System.Drawing.Point(248, 0);
			this.NieprawidlowyHARadio.Name = "NieprawidlowyHARadio";
			this.NieprawidlowyHARadio.Size = new System.Drawing.Size(100, 24);
			this.NieprawidlowyHARadio.TabIndex = 2;
			this.NieprawidlowyHARadio.Text = "nieprawidłowy";
			this.NieprawidlowyHARadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyHARadio_CheckedChanged);
			// 
			// NieprawidlowyHA
			// 
			this.NieprawidlowyHA.Enabled = false;
			this.NieprawidlowyHA.Location = new System.Drawing.Point(352, 2);
			this.NieprawidlowyHA.MaxLength = 1000;
			this.NieprawidlowyHA.Name = "NieprawidlowyHA";
			this.NieprawidlowyHA.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowyHA.TabIndex = 3;
			this.NieprawidlowyHA.Text = "";
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(8, 360);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(176, 20);
			this.label14.TabIndex = 21;
			this.label14.Text = "Tei Index lewej komory:   a =";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEILa
			// 
			this.TEILa.AllowFloat = true;
			this.TEILa.BackColor = System.Drawing.SystemColors.Window;
			this.TEILa.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TEILa.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TEILa.Location = new System.Drawing.Point(188, 360);
			this.TEILa.MaxLength = 20;
			this.TEILa.Name = "TEILa";
			this.TEILa.Size = new System.Drawing.Size(56, 20);
			this.TEILa.TabIndex = 22;
			this.TEILa.Text = "0";
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Location = new System.Drawing.Point(252, 360);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 20);
			this.label15.TabIndex = 23;
			this.label15.Text = "b =";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEILb
			// 
			this.TEILb.AllowFloat = true;
			this.TEILb.BackColor = System.Drawing.SystemColors.Window;
			this.TEILb.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TEILb.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TEILb.Location = new System.Drawing.Point(284, 360);
			this.TEILb.MaxLength = 20;
			this.TEILb.Name = "TEILb";
			this.TEILb.Size = new System.Drawing.Size(56, 20);
			this.TEILb.TabIndex = 24;
			this.TEILb.Text = "0";
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Location = new System.Drawing.Point(348, 360);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(84, 20);
			this.label16.TabIndex = 25;
			this.label16.Text = "(a - b) / b =";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEIl
			// 
			this.TEIl.Location = new System.Drawing.Point(436, 360);
			this.TEIl.MaxLength = 1000;
			this.TEIl.Name = "TEIl";
			this.TEIl.ReadOnly = true;
			this.TEIl.Size = new System.Drawing.Size(64, 20);
			this.TEIl.TabIndex = 26;
			this.TEIl.Text = "";
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Location = new System.Drawing.Point(8, 388);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(176, 20);
			this.label17.TabIndex = 27;
			this.label17.Text = "Tei Index prawej komory:  a =";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEIPa
			// 
			this.TEIPa.AllowFloat = true;
			this.TEIPa.BackColor = System.Drawing.SystemColors.Window;
			this.TEIPa.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TEIPa.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TEIPa.Location = new System.Drawing.Point(188, 388);
			this.TEIPa.MaxLength = 20;
			this.TEIPa.Name = "TEIPa";
			this.TEIPa.Size = new System.Drawing.Size(56, 20);
			this.TEIPa.TabIndex = 28;
			this.TEIPa.Text = "0";
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Location = new System.Drawing.Point(252, 388);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(28, 20);
			this.label18.TabIndex = 29;
			this.label18.Text = "b =";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEIPb
			// 
			this.TEIPb.AllowFloat = true;
			this.TEIPb.BackColor = System.Drawing.SystemColors.Window;
			this.TEIPb.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TEIPb.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TEIPb.Location = new System.Drawing.Point(284, 388);
			this.TEIPb.MaxLength = 20;
			this.TEIPb.Name = "TEIPb";
			this.TEIPb.Size = new System.Drawing.Size(56, 20);
			this.TEIPb.TabIndex = 30;
			this.TEIPb.Text = "0";
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Location = new System.Drawing.Point(348, 388);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(84, 20);
			this.label19.TabIndex = 31;
			this.label19.Text = "(a - b) / b =";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TEIP
			// 
			this.TEIP.Location = new System.Drawing.Point(436, 388);
			this.TEIP.MaxLength = 1000;
			this.TEIP.Name = "TEIP";
			this.TEIP.ReadOnly = true;
			this.TEIP.Size = new System.Drawing.Size(64, 20);
			this.TEIP.TabIndex = 32;
			this.TEIP.Text = "";
			// 
			// Page4
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ASP);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.ASPGroup);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ASPKomentarz);
			this.Controls.Add(this.KurczliwoscPanel);
			this.Controls.Add(this.OsierdziePanel);
			this.Controls.Add(this.OplucnaPanel);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.PolozenieSerca);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.HA);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.CA);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.HACA);
			this.Controls.Add(this.HAPanel);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.TEILa);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.TEILb);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.TEIl);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.TEIPa);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.TEIPb);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.TEIP);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(640, 432);
			this.ASPGroup.ResumeLayout(false);
			this.KurczliwoscPanel.ResumeLayout(false);
			this.OsierdziePanel.ResumeLayout(false);
			this.OplucnaPanel.ResumeLayout(false);
			this.HAPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Enabled mirrors Checked on every change, so unchecking greys the box out but keeps
		/// whatever text it held.
		/// </summary>
		private void MiarowaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			Miarowa.Enabled = MiarowaCheckBox.Checked;
		}

		private void NiemiarowaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			Niemiarowa.Enabled = NiemiarowaCheckBox.Checked;
		}

		/// <summary>
		/// A radio button raises CheckedChanged both when it is checked and when it is cleared by
		/// picking another radio in its panel. That is how the box is disabled again when a
		/// different option is chosen.
		/// </summary>
		private void InnaKurczliwoscRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			InnaKurczliwosc.Enabled = InnaKurczliwoscRadio.Checked;
		}

		private void ObecnyOsierdzieRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Osierdzie.Enabled = ObecnyOsierdzieRadio.Checked;
		}

		private void ObecnyOplucnaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Oplucna.Enabled = ObecnyOplucnaRadio.Checked;
		}

		/// <summary>
		/// Same pattern as the effusion handlers: the description box is editable only while
		/// "nieprawidłowy" is selected.
		/// </summary>
		private void NieprawidlowyHARadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyHA.Enabled = NieprawidlowyHARadio.Checked;
		}
	}
}
