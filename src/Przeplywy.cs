/*
 * Per-fetus vessel flows, held by Page8 ("Łożysko, przepływy naczyniowe"): peripheral flows
 * normal or not, and, when checkBoxPrzeplywy is ticked, the umbilical and middle cerebral artery PI,
 * CPP, umbilical vein (when checkBoxZylapep is ticked), inferior vena cava and ductus venosus, as
 * EKGPloduDataModule's report prints them. PlodDataModule reads and fills it. The handler only
 * enables the free text of abnormal flows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Each set of radio buttons sits in its own panel or group box, because radio buttons that
	/// share a container uncheck each other.
	/// </summary>
	public class Przeplywy : System.Windows.Forms.UserControl
	{
		// components start
		public Lormebex.Common.ItemSelector PlodSelector;
		/// <summary>
		/// Normal or abnormal peripheral flows. Normal is checked at start, and the free text
		/// beside them starts disabled.
		/// </summary>
		public System.Windows.Forms.Panel panelPRZNPR;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.RadioButton PrawidlowePrzeplywyRadio;
		public System.Windows.Forms.RadioButton NieprawidlowePrzeplywyRadio;
		public System.Windows.Forms.TextBox textBoxPrzeplNiepraw;
		public System.Windows.Forms.CheckBox checkBoxPrzeplywy;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Both PI boxes take decimal values and start at "0". CPP is a plain text box with no
		/// number check.
		/// </summary>
		public Lormebex.Common.NumericTextBox PepowinaPI;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox SrodkowaPI;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox CPP;
		public System.Windows.Forms.CheckBox checkBoxZylapep;
		/// <summary>
		/// Pulsation of the umbilical vein; "bez cech pulsacji" is checked at start.
		/// </summary>
		public System.Windows.Forms.Panel panelZylaPepk;
		public System.Windows.Forms.RadioButton BezPulsacjiRadio;
		public System.Windows.Forms.RadioButton PulsacjaRadio;
		/// <summary>
		/// Late diastolic reverse flow in the inferior vena cava; "brak" is checked at start.
		/// </summary>
		public System.Windows.Forms.Panel PoznoRozkurczPanel;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.RadioButton BrakWstecznegoRadio;
		public System.Windows.Forms.RadioButton ObecnyWstecznyRadio;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox ZtlaDolnaKoment;
		/// <summary>
		/// "zarejestrowano" is checked at start. The two check boxes in PrzewodPrawidlowyPanel are
		/// independent, so both or neither may be ticked.
		/// </summary>
		public System.Windows.Forms.GroupBox PrzewodGroup;
		public System.Windows.Forms.RadioButton ZarejestrowanoRadio;
		public System.Windows.Forms.RadioButton NieZarejestrowanoRadio;
		public System.Windows.Forms.Panel PrzewodPrawidlowyPanel;
		public System.Windows.Forms.CheckBox PrzewodPrawidlowyCheckBox;
		public System.Windows.Forms.CheckBox PrzewodWatpliwyCheckBox;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox PrzewodKoment;
		/// <summary>
		/// Never assigned anything but null here; Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.Container components = null;
		// components end

		public Przeplywy()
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
			this.panelPRZNPR = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.PrawidlowePrzeplywyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowePrzeplywyRadio = new System.Windows.Forms.RadioButton();
			this.textBoxPrzeplNiepraw = new System.Windows.Forms.TextBox();
			this.checkBoxPrzeplywy = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.PepowinaPI = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.SrodkowaPI = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.CPP = new System.Windows.Forms.TextBox();
			this.checkBoxZylapep = new System.Windows.Forms.CheckBox();
			this.panelZylaPepk = new System.Windows.Forms.Panel();
			this.BezPulsacjiRadio = new System.Windows.Forms.RadioButton();
			this.PulsacjaRadio = new System.Windows.Forms.RadioButton();
			this.PoznoRozkurczPanel = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.BrakWstecznegoRadio = new System.Windows.Forms.RadioButton();
			this.ObecnyWstecznyRadio = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.ZtlaDolnaKoment = new System.Windows.Forms.TextBox();
			this.PrzewodGroup = new System.Windows.Forms.GroupBox();
			this.ZarejestrowanoRadio = new System.Windows.Forms.RadioButton();
			this.NieZarejestrowanoRadio = new System.Windows.Forms.RadioButton();
			this.PrzewodPrawidlowyPanel = new System.Windows.Forms.Panel();
			this.PrzewodPrawidlowyCheckBox = new System.Windows.Forms.CheckBox();
			this.PrzewodWatpliwyCheckBox = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.PrzewodKoment = new System.Windows.Forms.TextBox();
			this.panelPRZNPR.SuspendLayout();
			this.panelZylaPepk.SuspendLayout();
			this.PoznoRozkurczPanel.SuspendLayout();
			this.PrzewodGroup.SuspendLayout();
			this.PrzewodPrawidlowyPanel.SuspendLayout();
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
			// panelPRZNPR
			// 
			this.panelPRZNPR.Controls.Add(this.label1);
			this.panelPRZNPR.Controls.Add(this.PrawidlowePrzeplywyRadio);
			this.panelPRZNPR.Controls.Add(this.NieprawidlowePrzeplywyRadio);
			this.panelPRZNPR.Controls.Add(this.textBoxPrzeplNiepraw);
			this.panelPRZNPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelPRZNPR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelPRZNPR.Location = new System.Drawing.Point(8, 32);
			this.panelPRZNPR.Name = "panelPRZNPR";
			this.panelPRZNPR.Size = new System.Drawing.Size(608, 24);
			this.panelPRZNPR.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(228, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Przepływy w naczyniach obwodowych";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawidlowePrzeplywyRadio
			// 
			this.PrawidlowePrzeplywyRadio.Checked = true;
			this.PrawidlowePrzeplywyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowePrzeplywyRadio.Location = new System.Drawing.Point(232, 0);
			this.PrawidlowePrzeplywyRadio.Name = "PrawidlowePrzeplywyRadio";
			this.PrawidlowePrzeplywyRadio.Size = new System.Drawing.Size(84, 24);
			this.PrawidlowePrzeplywyRadio.TabIndex = 1;
			this.PrawidlowePrzeplywyRadio.TabStop = true;
			this.PrawidlowePrzeplywyRadio.Text = "prawidłowe";
			// 
			// NieprawidlowePrzeplywyRadio
			// 
			this.NieprawidlowePrzeplywyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowePrzeplywyRadio.Location = new System.Drawing.Point(320, 0);
			this.NieprawidlowePrzeplywyRadio.Name = "NieprawidlowePrzeplywyRadio";
			this.NieprawidlowePrzeplywyRadio.Size = new System.Drawing.Size(100, 24);
			this.NieprawidlowePrzeplywyRadio.TabIndex = 2;
			this.NieprawidlowePrzeplywyRadio.Text = "nieprawidłowe";
			this.NieprawidlowePrzeplywyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowePrzeplywyRadio_CheckedChanged);
			// 
			// textBoxPrzeplNiepraw
			// 
			this.textBoxPrzeplNiepraw.Enabled = false;
			this.textBoxPrzeplNiepraw.Location = new System.Drawing.Point(424, 2);
			this.textBoxPrzeplNiepraw.MaxLength = 1000;
			this.textBoxPrzeplNiepraw.Name = "textBoxPrzeplNiepraw";
			this.textBoxPrzeplNiepraw.Size = new System.Drawing.Size(184, 20);
			this.textBoxPrzeplNiepraw.TabIndex = 3;
			this.textBoxPrzeplNiepraw.Text = "";
			// 
			// checkBoxPrzeplywy
			// 
			this.checkBoxPrzeplywy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxPrzeplywy.Location = new System.Drawing.Point(8, 60);
			this.checkBoxPrzeplywy.Name = "checkBoxPrzeplywy";
			this.checkBoxPrzeplywy.Size = new System.Drawing.Size(300, 24);
			this.checkBoxPrzeplywy.TabIndex = 2;
			this.checkBoxPrzeplywy.Text = "Opis przepływów w naczyniach płodu";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(8, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(124, 20);
			this.label2.TabIndex = 3;
			this.label2.Text = "Tętnica pępkowa PI:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaPI
			// 
			this.PepowinaPI.AllowFloat = true;
			this.PepowinaPI.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaPI.Location = new System.Drawing.Point(136, 88);
			this.PepowinaPI.MaxLength = 20;
			this.PepowinaPI.Name = "PepowinaPI";
			this.PepowinaPI.Size = new System.Drawing.Size(56, 20);
			this.PepowinaPI.TabIndex = 4;
			this.PepowinaPI.Text = "0";
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(204, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(172, 20);
			this.label3.TabIndex = 5;
			this.label3.Text = "Tętnica środkowa mózgu PI:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SrodkowaPI
			// 
			this.SrodkowaPI.AllowFloat = true;
			this.SrodkowaPI.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaPI.Location = new System.Drawing.Point(380, 88);
			this.SrodkowaPI.MaxLength = 20;
			this.SrodkowaPI.Name = "SrodkowaPI";
			this.SrodkowaPI.Size = new System.Drawing.Size(56, 20);
			this.SrodkowaPI.TabIndex = 6;
			this.SrodkowaPI.Text = "0";
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(448, 88);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 20);
			this.label4.TabIndex = 7;
			this.label4.Text = "CPP:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CPP
			// 
			this.CPP.Location = new System.Drawing.Point(488, 88);
			this.CPP.MaxLength = 1000;
			this.CPP.Name = "CPP";
			this.CPP.Size = new System.Drawing.Size(80, 20);
			this.CPP.TabIndex = 8;
			this.CPP.Text = "";
			// 
			// checkBoxZylapep
			// 
			this.checkBoxZylapep.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxZylapep.Location = new System.Drawing.Point(8, 116);
			this.checkBoxZylapep.Name = "checkBoxZylapep";
			this.checkBoxZylapep.Size = new System.Drawing.Size(120, 24);
			this.checkBoxZylapep.TabIndex = 9;
			this.checkBoxZylapep.Text = "Żyła pępkowa";
			// 
			// panelZylaPepk
			// 
			this.panelZylaPepk.Controls.Add(this.BezPulsacjiRadio);
			this.panelZylaPepk.Controls.Add(this.PulsacjaRadio);
			this.panelZylaPepk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelZylaPepk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelZylaPepk.Location = new System.Drawing.Point(132, 116);
			this.panelZylaPepk.Name = "panelZylaPepk";
			this.panelZylaPepk.Size = new System.Drawing.Size(300, 24);
			this.panelZylaPepk.TabIndex = 10;
			// 
			// BezPulsacjiRadio
			// 
			this.BezPulsacjiRadio.Checked = true;
			this.BezPulsacjiRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BezPulsacjiRadio.Location = new System.Drawing.Point(0, 0);
			this.BezPulsacjiRadio.Name = "BezPulsacjiRadio";
			this.BezPulsacjiRadio.Size = new System.Drawing.Size(124, 24);
			this.BezPulsacjiRadio.TabIndex = 0;
			this.BezPulsacjiRadio.TabStop = true;
			this.BezPulsacjiRadio.Text = "bez cech pulsacji";
			// 
			// PulsacjaRadio
			// 
			this.PulsacjaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PulsacjaRadio.Location = new System.Drawing.Point(128, 0);
			this.PulsacjaRadio.Name = "PulsacjaRadio";
			this.PulsacjaRadio.Size = new System.Drawing.Size(124, 24);
			this.PulsacjaRadio.TabIndex = 1;
			this.PulsacjaRadio.Text = "obecna pulsacja";
			// 
			// PoznoRozkurczPanel
			// 
			this.PoznoRozkurczPanel.Controls.Add(this.label5);
			this.PoznoRozkurczPanel.Controls.Add(this.BrakWstecznegoRadio);
			this.PoznoRozkurczPanel.Controls.Add(this.ObecnyWstecznyRadio);
			this.PoznoRozkurczPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PoznoRozkurczPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PoznoRozkurczPanel.Location = new System.Drawing.Point(8, 144);
			this.PoznoRozkurczPanel.Name = "PoznoRozkurczPanel";
			this.PoznoRozkurczPanel.Size = new System.Drawing.Size(608, 24);
			this.PoznoRozkurczPanel.TabIndex = 11;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(0, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(344, 20);
			this.label5.TabIndex = 0;
			this.label5.Text = "Żyła główna dolna - późnorozkurczowy przepływ wsteczny";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BrakWstecznegoRadio
			// 
			this.BrakWstecznegoRadio.Checked = true;
			this.BrakWstecznegoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrakWstecznegoRadio.Location = new System.Drawing.Point(348, 0);
			this.BrakWstecznegoRadio.Name = "BrakWstecznegoRadio";
			this.BrakWstecznegoRadio.Size = new System.Drawing.Size(56, 24);
			this.BrakWstecznegoRadio.TabIndex = 1;
			this.BrakWstecznegoRadio.TabStop = true;
			this.BrakWstecznegoRadio.Text = "brak";
			// 
			// ObecnyWstecznyRadio
			// 
			this.ObecnyWstecznyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObecnyWstecznyRadio.Location = new System.Drawing.Point(408, 0);
			this.ObecnyWstecznyRadio.Name = "ObecnyWstecznyRadio";
			this.ObecnyWstecznyRadio.Size = new System.Drawing.Size(64, 24);
			this.ObecnyWstecznyRadio.TabIndex = 2;
			this.ObecnyWstecznyRadio.Text = "obecny";
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(8, 172);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(192, 20);
			this.label6.TabIndex = 12;
			this.label6.Text = "Żyła główna dolna - komentarz:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZtlaDolnaKoment
			// 
			this.ZtlaDolnaKoment.Location = new System.Drawing.Point(204, 172);
			this.ZtlaDolnaKoment.MaxLength = 1000;
			this.ZtlaDolnaKoment.Name = "ZtlaDolnaKoment";
			this.ZtlaDolnaKoment.Size = new System.Drawing.Size(412, 20);
			this.ZtlaDolnaKoment.TabIndex = 13;
			this.ZtlaDolnaKoment.Text = "";
			// 
			// PrzewodGroup
			// 
			this.PrzewodGroup.Controls.Add(this.ZarejestrowanoRadio);
			this.PrzewodGroup.Controls.Add(this.NieZarejestrowanoRadio);
			this.PrzewodGroup.Controls.Add(this.PrzewodPrawidlowyPanel);
			this.PrzewodGroup.Controls.Add(this.label7);
			this.PrzewodGroup.Controls.Add(this.PrzewodKoment);
			this.PrzewodGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzewodGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzewodGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrzewodGroup.Location = new System.Drawing.Point(8, 200);
			this.PrzewodGroup.Name = "PrzewodGroup";
			this.PrzewodGroup.Size = new System.Drawing.Size(608, 72);
			this.PrzewodGroup.TabIndex = 14;
			this.PrzewodGroup.TabStop = false;
			this.PrzewodGroup.Text = "Przewód żylny";
			// 
			// ZarejestrowanoRadio
			// 
			this.ZarejestrowanoRadio.Checked = true;
			this.ZarejestrowanoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZarejestrowanoRadio.Location = new System.Drawing.Point(8, 16);
			this.ZarejestrowanoRadio.Name = "ZarejestrowanoRadio";
			this.ZarejestrowanoRadio.Size = new System.Drawing.Size(112, 24);
			this.ZarejestrowanoRadio.TabIndex = 0;
			this.ZarejestrowanoRadio.TabStop = true;
			this.ZarejestrowanoRadio.Text = "zarejestrowano";
			// 
			// NieZarejestrowanoRadio
			// 
			this.NieZarejestrowanoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieZarejestrowanoRadio.Location = new System.Drawing.Point(124, 16);
			this.NieZarejestrowanoRadio.Name = "NieZarejestrowanoRadio";
			this.NieZarejestrowanoRadio.Size = new System.Drawing.Size(136, 24);
			this.NieZarejestrowanoRadio.TabIndex = 1;
			this.NieZarejestrowanoRadio.Text = "nie zarejestrowano";
			// 
			// PrzewodPrawidlowyPanel
			// 
			this.PrzewodPrawidlowyPanel.Controls.Add(this.PrzewodPrawidlowyCheckBox);
			this.PrzewodPrawidlowyPanel.Controls.Add(this.PrzewodWatpliwyCheckBox);
			this.PrzewodPrawidlowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzewodPrawidlowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrzewodPrawidlowyPanel.Location = new System.Drawing.Point(272, 16);
			this.PrzewodPrawidlowyPanel.Name = "PrzewodPrawidlowyPanel";
			this.PrzewodPrawidlowyPanel.Size = new System.Drawing.Size(220, 24);
			this.PrzewodPrawidlowyPanel.TabIndex = 2;
			// 
			// PrzewodPrawidlowyCheckBox
			// 
			this.PrzewodPrawidlowyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzewodPrawidlowyCheckBox.Location = new System.Drawing.Point(0, 0);
			this.PrzewodPrawidlowyCheckBox.Name = "PrzewodPrawidlowyCheckBox";
			this.PrzewodPrawidlowyCheckBox.Size = new System.Drawing.Size(96, 24);
			this.PrzewodPrawidlowyCheckBox.TabIndex = 0;
			this.PrzewodPrawidlowyCheckBox.Text = "prawidłowy";
			// 
			// PrzewodWatpliwyCheckBox
			// 
			this.PrzewodWatpliwyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzewodWatpliwyCheckBox.Location = new System.Drawing.Point(100, 0);
			this.PrzewodWatpliwyCheckBox.Name = "PrzewodWatpliwyCheckBox";
			this.PrzewodWatpliwyCheckBox.Size = new System.Drawing.Size(96, 24);
			this.PrzewodWatpliwyCheckBox.TabIndex = 1;
			this.PrzewodWatpliwyCheckBox.Text = "wątpliwy";
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(8, 44);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(72, 20);
			this.label7.TabIndex = 3;
			this.label7.Text = "Komentarz:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrzewodKoment
			// 
			this.PrzewodKoment.Location = new System.Drawing.Point(84, 44);
			this.PrzewodKoment.MaxLength = 1000;
			this.PrzewodKoment.Name = "PrzewodKoment";
			this.PrzewodKoment.Size = new System.Drawing.Size(516, 20);
			this.PrzewodKoment.TabIndex = 4;
			this.PrzewodKoment.Text = "";
			// 
			// Przeplywy
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.panelPRZNPR);
			this.Controls.Add(this.checkBoxPrzeplywy);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.PepowinaPI);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.SrodkowaPI);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.CPP);
			this.Controls.Add(this.checkBoxZylapep);
			this.Controls.Add(this.panelZylaPepk);
			this.Controls.Add(this.PoznoRozkurczPanel);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.ZtlaDolnaKoment);
			this.Controls.Add(this.PrzewodGroup);
			this.Name = "Przeplywy";
			this.Size = new System.Drawing.Size(624, 280);
			this.panelPRZNPR.ResumeLayout(false);
			this.panelZylaPepk.ResumeLayout(false);
			this.PoznoRozkurczPanel.ResumeLayout(false);
			this.PrzewodGroup.ResumeLayout(false);
			this.PrzewodPrawidlowyPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// CheckedChanged fires both when this button is checked and when it is unchecked, so
		/// choosing "prawidłowe" again disables the box. Its text is kept.
		/// </summary>
		private void NieprawidlowePrzeplywyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxPrzeplNiepraw.Enabled = NieprawidlowePrzeplywyRadio.Checked;
		}
	}
}
