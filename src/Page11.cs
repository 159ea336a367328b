/*
 * The charts page ("Wykresy"): the growth charts (BPD, HC, AC, FL), the fetal weight chart, and
 * the PI charts of the umbilical artery, the middle cerebral artery and the right and left uterine
 * arteries, each shown in a WykresControl, with a box above each that puts it in the report.
 * WagaPanel chooses the weight formula (1 Shepard, 2 Campbell, 3-5 Hadlock 1-3); once ConnectData
 * has given the page the exam's data, choosing another formula plots the weight chart anew from
 * the fetuses' weights of that formula at the week the chart shows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Printing;
using Lormebex.Wykresy;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Wykresy.
	/// </summary>
	public class Page11 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Each CheckBox sits 20 pixels above the WykresControl declared after it and has the same
		/// width. This class never reads their Checked state.
		/// </summary>
		public System.Windows.Forms.CheckBox BPDCheckBox;
		public Lormebex.Wykresy.WykresControl BPDWykresControl;
		public System.Windows.Forms.CheckBox HCCheckBox;
		public Lormebex.Wykresy.WykresControl HCWykresControl;
		public System.Windows.Forms.CheckBox ACCheckBox;
		public Lormebex.Wykresy.WykresControl ACWykresControl;
		public System.Windows.Forms.CheckBox FLCheckBox;
		public Lormebex.Wykresy.WykresControl FLWykresControl;
		public System.Windows.Forms.CheckBox WagaCheckBox;
		public Lormebex.Wykresy.WykresControl WagaWykresControl;
		public System.Windows.Forms.CheckBox PICheckBox;
		public Lormebex.Wykresy.WykresControl PIWykresControl;
		public System.Windows.Forms.CheckBox WykresPISrCheck;
		public Lormebex.Wykresy.WykresControl PISRWykresControl;
		public System.Windows.Forms.CheckBox WykresPIPrawaCheck;
		public Lormebex.Wykresy.WykresControl PIRWykresControl;
		public System.Windows.Forms.CheckBox WykresPILewaCheck;
		public Lormebex.Wykresy.WykresControl PILWykresControl;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Holds the five weight-formula radios. The designer starts Hadlock3Radio checked, so
		/// GetRodzaj returns 5 until another is picked.
		/// </summary>
		public System.Windows.Forms.Panel WagaPanel;
		public System.Windows.Forms.RadioButton ShepardRadio;
		public System.Windows.Forms.RadioButton CampbellRadio;
		public System.Windows.Forms.RadioButton Hadlock1Radio;
		public System.Windows.Forms.RadioButton Hadlock2Radio;
		public System.Windows.Forms.RadioButton Hadlock3Radio;

		/// <summary>
		/// Each chart object is created once in the constructor. Only the weight chart can later be
		/// swapped, through the WykresWaga setter.
		/// </summary>
		public Wykres WykresBPD;
		public Wykres WykresHC;
		public Wykres WykresAC;
		public Wykres WykresFL;
		public Wykres WykresPI;
		public Wykres WykresPISR;
		public Wykres WykresPIR;
		public Wykres WykresPIL;
		/// <summary>
		/// Backing field of WykresWaga. Assign through the property so WagaWykresControl shows the
		/// same object.
		/// </summary>
		private Wykres wykresWaga;

		/// <summary>
		/// The exam's data, kept by ConnectData for re-plotting the weight chart.
		/// </summary>
		private AbstractDataModule data;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first: the charts are sized from the controls' Width and
		/// Height, and the controls exist only after it. With the designer sizes, each chart is 312
		/// by 208.
		/// </summary>
		public Page11()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Each chart is sized in pixels to the control that shows it.
			WykresBPD = new BPDWykres(BPDWykresControl.Width, BPDWykresControl.Height);
			WykresBPD.Okno();
			BPDWykresControl.Wykres = WykresBPD;
			WykresHC = new HCWykres(HCWykresControl.Width, HCWykresControl.Height);
			WykresHC.Okno();
			HCWykresControl.Wykres = WykresHC;
			WykresAC = new ACWykres(ACWykresControl.Width, ACWykresControl.Height);
			WykresAC.Okno();
			ACWykresControl.Wykres = WykresAC;
			WykresFL = new FLWykres(FLWykresControl.Width, FLWykresControl.Height);
			WykresFL.Okno();
			FLWykresControl.Wykres = WykresFL;
			WykresPI = new PIWykres(PIWykresControl.Width, PIWykresControl.Height);
			WykresPI.Okno();
			PIWykresControl.Wykres = WykresPI;
			WykresPISR = new PISRWykres2(PISRWykresControl.Width, PISRWykresControl.Height);
			WykresPISR.Okno();
			PISRWykresControl.Wykres = WykresPISR;
			WykresPIR = new PIRWykres2(PIRWykresControl.Width, PIRWykresControl.Height);
			WykresPIR.Okno();
			PIRWykresControl.Wykres = WykresPIR;
			WykresPIL = new PILWykres2(PILWykresControl.Width, PILWykresControl.Height);
			WykresPIL.Okno();
			PILWykresControl.Wykres = WykresPIL;
			// The weight chart is assigned through the property, so the setter wires its control.
			// Okno runs after that assignment, not before it as for the other charts.
			WykresWaga = new Waga1Wykres(WagaWykresControl.Width, WagaWykresControl.Height);
			WykresWaga.Okno();
		}

		/// <summary>
		/// The weight chart (one fetus or twins); setting it also shows it in WagaWykresControl.
		/// </summary>
		public Wykres WykresWaga
		{
			get { return wykresWaga; }
			set
			{
				// Writing wykresWaga alone would leave WagaWykresControl drawing the previous
				// chart.
				wykresWaga = value;
				WagaWykresControl.Wykres = value;
			}
		}

		/// <summary>
		/// The weight formula checked in WagaPanel: 1 Shepard, 2 Campbell, 3-5 Hadlock 1-3 (0 if
		/// none is).
		/// </summary>
		public int GetRodzaj()
		{
			// The radios share WagaPanel, so at most one is checked and the order of these tests
			// decides nothing.
			if (ShepardRadio.Checked)
				return 1;
			if (CampbellRadio.Checked)
				return 2;
			if (Hadlock1Radio.Checked)
				return 3;
			if (Hadlock2Radio.Checked)
				return 4;
			if (Hadlock3Radio.Checked)
				return 5;
			// Reached only when no radio is checked. WagaRadio_CheckedChanged would then store 0
			// and match no weight key.
			return 0;
		}

		/// <summary>
		/// Only keeps the reference; nothing is plotted here. The weight chart is redrawn only on a
		/// later radio change, and passing null turns that off again.
		/// </summary>
		public void ConnectData(AbstractDataModule data)
		{
			this.data = data;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in this class, so only base.Dispose does any work here.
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
			this.BPDCheckBox = new System.Windows.Forms.CheckBox();
			this.BPDWykresControl = new Lormebex.Wykresy.WykresControl();
			this.HCCheckBox = new System.Windows.Forms.CheckBox();
			this.HCWykresControl = new Lormebex.Wykresy.WykresControl();
			this.ACCheckBox = new System.Windows.Forms.CheckBox();
			this.ACWykresControl = new Lormebex.Wykresy.WykresControl();
			this.FLCheckBox = new System.Windows.Forms.CheckBox();
			this.FLWykresControl = new Lormebex.Wykresy.WykresControl();
			this.WagaCheckBox = new System.Windows.Forms.CheckBox();
			this.WagaWykresControl = new Lormebex.Wykresy.WykresControl();
			this.PICheckBox = new System.Windows.Forms.CheckBox();
			this.PIWykresControl = new Lormebex.Wykresy.WykresControl();
			this.WykresPISrCheck = new System.Windows.Forms.CheckBox();
			this.PISRWykresControl = new Lormebex.Wykresy.WykresControl();
			this.WykresPIPrawaCheck = new System.Windows.Forms.CheckBox();
			this.PIRWykresControl = new Lormebex.Wykresy.WykresControl();
			this.WykresPILewaCheck = new System.Windows.Forms.CheckBox();
			this.PILWykresControl = new Lormebex.Wykresy.WykresControl();
			this.label1 = new System.Windows.Forms.Label();
			this.WagaPanel = new System.Windows.Forms.Panel();
			this.ShepardRadio = new System.Windows.Forms.RadioButton();
			this.CampbellRadio = new System.Windows.Forms.RadioButton();
			this.Hadlock1Radio = new System.Windows.Forms.RadioButton();
			this.Hadlock2Radio = new System.Windows.Forms.RadioButton();
			this.Hadlock3Radio = new System.Windows.Forms.RadioButton();
			this.WagaPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// BPDCheckBox
			// 
			this.BPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BPDCheckBox.Location = new System.Drawing.Point(0, 4);
			this.BPDCheckBox.Name = "BPDCheckBox";
			this.BPDCheckBox.Size = new System.Drawing.Size(312, 20);
			this.BPDCheckBox.TabIndex = 0;
			this.BPDCheckBox.Text = "drukuj wykres BPD";
			// 
			// BPDWykresControl
			// 
			this.BPDWykresControl.BackColor = System.Drawing.Color.White;
			this.BPDWykresControl.Location = new System.Drawing.Point(0, 24);
			this.BPDWykresControl.Name = "BPDWykresControl";
			this.BPDWykresControl.Size = new System.Drawing.Size(312, 208);
			this.BPDWykresControl.TabIndex = 1;
			this.BPDWykresControl.TabStop = false;
			// 
			// HCCheckBox
			// 
			this.HCCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HCCheckBox.Location = new System.Drawing.Point(328, 4);
			this.HCCheckBox.Name = "HCCheckBox";
			this.HCCheckBox.Size = new System.Drawing.Size(312, 20);
			this.HCCheckBox.TabIndex = 2;
			this.HCCheckBox.Text = "drukuj wykres HC";
			// 
			// HCWykresControl
			// 
			this.HCWykresControl.BackColor = System.Drawing.Color.White;
			this.HCWykresControl.Location = new System.Drawing.Point(328, 24);
			this.HCWykresControl.Name = "HCWykresControl";
			this.HCWykresControl.Size = new System.Drawing.Size(312, 208);
			this.HCWykresControl.TabIndex = 3;
			this.HCWykresControl.TabStop = false;
			// 
			// ACCheckBox
			// 
			this.ACCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ACCheckBox.Location = new System.Drawing.Point(0, 240);
			this.ACCheckBox.Name = "ACCheckBox";
			this.ACCheckBox.Size = new System.Drawing.Size(312, 20);
			this.ACCheckBox.TabIndex = 4;
			this.ACCheckBox.Text = "drukuj wykres AC";
			// 
			// ACWykresControl
			// 
			this.ACWykresControl.BackColor = System.Drawing.Color.White;
			this.ACWykresControl.Location = new System.Drawing.Point(0, 260);
			this.ACWykresControl.Name = "ACWykresControl";
			this.ACWykresControl.Size = new System.Drawing.Size(312, 208);
			this.ACWykresControl.TabIndex = 5;
			this.ACWykresControl.TabStop = false;
			// 
			// FLCheckBox
			// 
			this.FLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.FLCheckBox.Location = new System.Drawing.Point(328, 240);
			this.FLCheckBox.Name = "FLCheckBox";
			this.FLCheckBox.Size = new System.Drawing.Size(312, 20);
			this.FLCheckBox.TabIndex = 6;
			this.FLCheckBox.Text = "drukuj wykres FL";
			// 
			// FLWykresControl
			// 
			this.FLWykresControl.BackColor = System.Drawing.Color.White;
			this.FLWykresControl.Location = new System.Drawing.Point(328, 260);
			this.FLWykresControl.Name = "FLWykresControl";
			this.FLWykresControl.Size = new System.Drawing.Size(312, 208);
			this.FLWykresControl.TabIndex = 7;
			this.FLWykresControl.TabStop = false;
			// 
			// WagaCheckBox
			// 
			this.WagaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WagaCheckBox.Location = new System.Drawing.Point(0, 476);
			this.WagaCheckBox.Name = "WagaCheckBox";
			this.WagaCheckBox.Size = new System.Drawing.Size(312, 20);
			this.WagaCheckBox.TabIndex = 8;
			this.WagaCheckBox.Text = "drukuj wykres masy płodu";
			// 
			// WagaWykresControl
			// 
			this.WagaWykresControl.BackColor = System.Drawing.Color.White;
			this.WagaWykresControl.Location = new System.Drawing.Point(0, 496);
			this.WagaWykresControl.Name = "WagaWykresControl";
			this.WagaWykresControl.Size = new System.Drawing.Size(312, 208);
			this.WagaWykresControl.TabIndex = 9;
			this.WagaWykresControl.TabStop = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(344, 500);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 16);
			this.label1.TabIndex = 10;
			this.label1.Text = "Masa płodu na wykresie wg:";
			// 
			// WagaPanel
			// 
			this.WagaPanel.Controls.Add(this.ShepardRadio);
			this.WagaPanel.Controls.Add(this.CampbellRadio);
			this.WagaPanel.Controls.Add(this.Hadlock1Radio);
			this.WagaPanel.Controls.Add(this.Hadlock2Radio);
			this.WagaPanel.Controls.Add(this.Hadlock3Radio);
			this.WagaPanel.Location = new System.Drawing.Point(344, 520);
			this.WagaPanel.Name = "WagaPanel";
			this.WagaPanel.Size = new System.Drawing.Size(120, 120);
			this.WagaPanel.TabIndex = 11;
			// 
			// ShepardRadio
			// 
			this.ShepardRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ShepardRadio.Location = new System.Drawing.Point(0, 0);
			this.ShepardRadio.Name = "ShepardRadio";
			this.ShepardRadio.Size = new System.Drawing.Size(112, 24);
			this.ShepardRadio.TabIndex = 0;
			this.ShepardRadio.Text = "Shepard";
			this.ShepardRadio.CheckedChanged += new System.EventHandler(this.WagaRadio_CheckedChanged);
			// 
			// CampbellRadio
			// 
			this.CampbellRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellRadio.Location = new System.Drawing.Point(0, 24);
			this.CampbellRadio.Name = "CampbellRadio";
			this.CampbellRadio.Size = new System.Drawing.Size(112, 24);
			this.CampbellRadio.TabIndex = 1;
			this.CampbellRadio.Text = "Campbell";
			this.CampbellRadio.CheckedChanged += new System.EventHandler(this.WagaRadio_CheckedChanged);
			// 
			// Hadlock1Radio
			// 
			this.Hadlock1Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock1Radio.Location = new System.Drawing.Point(0, 48);
			this.Hadlock1Radio.Name = "Hadlock1Radio";
			this.Hadlock1Radio.Size = new System.Drawing.Size(112, 24);
			this.Hadlock1Radio.TabIndex = 2;
			this.Hadlock1Radio.Text = "Hadlock 1";
			this.Hadlock1Radio.CheckedChanged += new System.EventHandler(this.WagaRadio_CheckedChanged);
			// 
			// Hadlock2Radio
			// 
			this.Hadlock2Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock2Radio.Location = new System.Drawing.Point(0, 72);
			this.Hadlock2Radio.Name = "Hadlock2Radio";
			this.Hadlock2Radio.Size = new System.Drawing.Size(112, 24);
			this.Hadlock2Radio.TabIndex = 3;
			this.Hadlock2Radio.Text = "Hadlock 2";
			this.Hadlock2Radio.CheckedChanged += new System.EventHandler(this.WagaRadio_CheckedChanged);
			// 
			// Hadlock3Radio
			// 
			this.Hadlock3Radio.Checked = true;
			this.Hadlock3Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock3Radio.Location = new System.Drawing.Point(0, 96);
			this.Hadlock3Radio.Name = "Hadlock3Radio";
			this.Hadlock3Radio.Size = new System.Drawing.Size(112, 24);
			this.Hadlock3Radio.TabIndex = 4;
			this.Hadlock3Radio.TabStop = true;
			this.Hadlock3Radio.Text = "Hadlock 3";
			this.Hadlock3Radio.CheckedChanged += new System.EventHandler(this.WagaRadio_CheckedChanged);
			// 
			// PICheckBox
			// 
			this.PICheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PICheckBox.Location = new System.Drawing.Point(0, 712);
			this.PICheckBox.Name = "PICheckBox";
			this.PICheckBox.Size = new System.Drawing.Size(312, 20);
			this.PICheckBox.TabIndex = 12;
			this.PICheckBox.Text = "drukuj wykres PI tętnicy pępowinowej";
			// 
			// PIWykresControl
			// 
			this.PIWykresControl.BackColor = System.Drawing.Color.White;
			this.PIWykresControl.Location = new System.Drawing.Point(0, 732);
			this.PIWykresControl.Name = "PIWykresControl";
			this.PIWykresControl.Size = new System.Drawing.Size(312, 208);
			this.PIWykresControl.TabIndex = 13;
			this.PIWykresControl.TabStop = false;
			// 
			// WykresPISrCheck
			// 
			this.WykresPISrCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WykresPISrCheck.Location = new System.Drawing.Point(328, 712);
			this.WykresPISrCheck.Name = "WykresPISrCheck";
			this.WykresPISrCheck.Size = new System.Drawing.Size(312, 20);
			this.WykresPISrCheck.TabIndex = 14;
			this.WykresPISrCheck.Text = "drukuj wykres PI tętnicy środkowej mózgu";
			// 
			// PISRWykresControl
			// 
			this.PISRWykresControl.BackColor = System.Drawing.Color.White;
			this.PISRWykresControl.Location = new System.Drawing.Point(328, 732);
			this.PISRWykresControl.Name = "PISRWykresControl";
			this.PISRWykresControl.Size = new System.Drawing.Size(312, 208);
			this.PISRWykresControl.TabIndex = 15;
			this.PISRWykresControl.TabStop = false;
			// 
			// WykresPIPrawaCheck
			// 
			this.WykresPIPrawaCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WykresPIPrawaCheck.Location = new System.Drawing.Point(0, 948);
			this.WykresPIPrawaCheck.Name = "WykresPIPrawaCheck";
			this.WykresPIPrawaCheck.Size = new System.Drawing.Size(312, 20);
			this.WykresPIPrawaCheck.TabIndex = 16;
			this.WykresPIPrawaCheck.Text = "drukuj wykres PI prawej tętnicy macicznej";
			// 
			// PIRWykresControl
			// 
			this.PIRWykresControl.BackColor = System.Drawing.Color.White;
			this.PIRWykresControl.Location = new System.Drawing.Point(0, 968);
			this.PIRWykresControl.Name = "PIRWykresControl";
			this.PIRWykresControl.Size = new System.Drawing.Size(312, 208);
			this.PIRWykresControl.TabIndex = 17;
			this.PIRWykresControl.TabStop = false;
			// 
			// WykresPILewaCheck
			// 
			this.WykresPILewaCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WykresPILewaCheck.Location = new System.Drawing.Point(328, 948);
			this.WykresPILewaCheck.Name = "WykresPILewaCheck";
			this.WykresPILewaCheck.Size = new System.Drawing.Size(312, 20);
			this.WykresPILewaCheck.TabIndex = 18;
			this.WykresPILewaCheck.Text = "drukuj wykres PI lewej tętnicy macicznej";
			// 
			// PILWykresControl
			// 
			this.PILWykresControl.BackColor = System.Drawing.Color.White;
			this.PILWykresControl.Location = new System.Drawing.Point(328, 968);
			this.PILWykresControl.Name = "PILWykresControl";
			this.PILWykresControl.Size = new System.Drawing.Size(312, 208);
			this.PILWykresControl.TabIndex = 19;
			this.PILWykresControl.TabStop = false;
			// 
			// Page11
			// 
			this.Controls.Add(this.PILWykresControl);
			this.Controls.Add(this.WykresPILewaCheck);
			this.Controls.Add(this.PIRWykresControl);
			this.Controls.Add(this.WykresPIPrawaCheck);
			this.Controls.Add(this.PISRWykresControl);
			this.Controls.Add(this.WykresPISrCheck);
			this.Controls.Add(this.PIWykresControl);
			this.Controls.Add(this.PICheckBox);
			this.Controls.Add(this.WagaWykresControl);
			this.Controls.Add(this.WagaCheckBox);
			this.Controls.Add(this.FLWykresControl);
			this.Controls.Add(this.FLCheckBox);
			this.Controls.Add(this.ACWykresControl);
			this.Controls.Add(this.ACCheckBox);
			this.Controls.Add(this.HCWykresControl);
			this.Controls.Add(this.HCCheckBox);
			this.Controls.Add(this.BPDWykresControl);
			this.Controls.Add(this.BPDCheckBox);
			this.Controls.Add(this.WagaPanel);
			this.Controls.Add(this.label1);
			this.Name = "Page11";
			this.Size = new System.Drawing.Size(640, 1184);
			this.WagaPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired to CheckedChanged of all five weight radios, so one click calls it twice, once for
		/// each radio involved.
		/// </summary>
		private void WagaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The radio that goes off fires too; only the one that comes on re-plots. Before
			// ConnectData there is nothing to plot from.
			if (!((RadioButton)sender).Checked || data == null)
				return;

			int rodzaj = GetRodzaj();
			// The choice is stored before the empty-chart check, so it is kept in the data even
			// when there is nothing to redraw.
			data[EKGPloduDataModule.WAGA_WYKRES_RODZAJ_KEY] = rodzaj;

			// The chart keeps the week its points show; with no point there is no week.
			if (WykresWaga.Points.Count == 0)
				return;
			// The X of the first point is read as the week. Points are cast to PointF, so they
			// must be stored as PointF.
			float tydzien = ((PointF)WykresWaga.Points[0]).X;

			// Maps the formula number to its PlodDataModule weight key, in the same order as
			// GetRodzaj.
			string klucz = "";
			if (rodzaj == 1)
				klucz = PlodDataModule.MASA_SHEPARD_KEY;
			else if (rodzaj == 2)
				klucz = PlodDataModule.MASA_CAMPBELL_KEY;
			else if (rodzaj == 3)
				klucz = PlodDataModule.MASA_HADLOCK1_KEY;
			else if (rodzaj == 4)
				klucz = PlodDataModule.MASA_HADLOCK2_KEY;
			else if (rodzaj == 5)
				klucz = PlodDataModule.MASA_HADLOCK3_KEY;

			((DataList)data[EKGPloduDataModule.PLODY_KEY]).SetWykres(WykresWaga, tydzien, klucz, "Płód");
			// The control keeps the same chart object, so this repaint is what shows the points
			// SetWykres has just set.
			WagaWykresControl.Invalidate();
		}
	}
}
