/*
 * Page2 "Ocena płodu": referral and karyotype of the exam, and per fetus its position, biometry with
 * the gestational age by each author, head index, ratios, estimated weights and size class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.EKGPlodu
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		// components start
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Skierowanie;
		public System.Windows.Forms.Panel KariotypPanel;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.RadioButton KariotypPobranyRadio;
		public System.Windows.Forms.RadioButton KariotypNiePobranyRadio;
		public System.Windows.Forms.RadioButton KariotypInnyRadio;
		public System.Windows.Forms.TextBox InnyKariotyp;
		public System.Windows.Forms.GroupBox OcenaGroup;
		/// <summary>
		/// The designer leaves DataList, ParentData and ChildControl null, and this class never
		/// sets them.
		/// </summary>
		public Lormebex.Common.ItemSelector PlodSelector;
		public System.Windows.Forms.GroupBox PolozeniePloduGroup;
		public System.Windows.Forms.RadioButton PolozenieGlowkoweRadio;
		public System.Windows.Forms.RadioButton PolozenieMiednicoweRadio;
		public System.Windows.Forms.RadioButton PolozeniePoprzeczneRadio;
		public System.Windows.Forms.RadioButton PolozenieSkosneRadio;
		public System.Windows.Forms.RadioButton PolozenieInneRadio;
		public System.Windows.Forms.TextBox InnePolozenie;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Each measurement box takes millimetres and is followed by a panel of per-author ages.
		/// BPDPanel holds panelWiek1 to 3, each a check box plus a read-only age box.
		/// </summary>
		public Lormebex.Common.NumericTextBox BPD;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Panel BPDPanel;
		private System.Windows.Forms.Panel panelWiek1;
		public System.Windows.Forms.CheckBox checkBoxWiek1;
		public System.Windows.Forms.TextBox textBoxWiek1;
		private System.Windows.Forms.Panel panelWiek2;
		public System.Windows.Forms.CheckBox checkBoxWiek2;
		public System.Windows.Forms.TextBox textBoxWiek2;
		private System.Windows.Forms.Panel panelWiek3;
		public System.Windows.Forms.CheckBox checkBoxWiek3;
		public System.Windows.Forms.TextBox textBoxWiek3;
		private System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox HC;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.Panel HCPanel;
		private System.Windows.Forms.Panel panelWiek4;
		public System.Windows.Forms.CheckBox checkBoxWiek4;
		public System.Windows.Forms.TextBox textBoxWiek4;
		private System.Windows.Forms.Panel panelWiek5;
		public System.Windows.Forms.CheckBox checkBoxWiek5;
		public System.Windows.Forms.TextBox textBoxWiek5;
		private System.Windows.Forms.Panel panelWiek6;
		public System.Windows.Forms.CheckBox checkBoxWiek6;
		public System.Windows.Forms.TextBox textBoxWiek6;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox AC;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel ACpanel;
		private System.Windows.Forms.Panel panelWiek7;
		public System.Windows.Forms.CheckBox checkBoxWiek7;
		public System.Windows.Forms.TextBox textBoxWiek7;
		private System.Windows.Forms.Panel panelWiek8;
		public System.Windows.Forms.CheckBox checkBoxWiek8;
		public System.Windows.Forms.TextBox textBoxWiek8;
		private System.Windows.Forms.Panel panelWiek9;
		public System.Windows.Forms.CheckBox checkBoxWiek9;
		public System.Windows.Forms.TextBox textBoxWiek9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// FLPanel is two rows high and holds five author panels, panelWiek10 to 14.
		/// </summary>
		public Lormebex.Common.NumericTextBox FL;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.Panel FLPanel;
		private System.Windows.Forms.Panel panelWiek10;
		public System.Windows.Forms.CheckBox checkBoxWiek10;
		public System.Windows.Forms.TextBox textBoxWiek10;
		private System.Windows.Forms.Panel panelWiek11;
		public System.Windows.Forms.CheckBox checkBoxWiek11;
		public System.Windows.Forms.TextBox textBoxWiek11;
		private System.Windows.Forms.Panel panelWiek12;
		public System.Windows.Forms.CheckBox checkBoxWiek12;
		public System.Windows.Forms.TextBox textBoxWiek12;
		private System.Windows.Forms.Panel panelWiek13;
		public System.Windows.Forms.CheckBox checkBoxWiek13;
		public System.Windows.Forms.TextBox textBoxWiek13;
		private System.Windows.Forms.Panel panelWiek14;
		public System.Windows.Forms.CheckBox checkBoxWiek14;
		public System.Windows.Forms.TextBox textBoxWiek14;
		private System.Windows.Forms.Label label12;
		public Lormebex.Common.NumericTextBox HL;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.Panel HLPanel;
		private System.Windows.Forms.Panel panelWiek15;
		public System.Windows.Forms.CheckBox checkBoxWiek15;
		public System.Windows.Forms.TextBox textBoxWiek15;
		private System.Windows.Forms.Panel panelWiek16;
		public System.Windows.Forms.CheckBox checkBoxWiek16;
		public System.Windows.Forms.TextBox textBoxWiek16;
		private System.Windows.Forms.Label label14;
		public Lormebex.Common.NumericTextBox OBD;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.Panel OBDPanel;
		private System.Windows.Forms.Panel panelWiek17;
		public System.Windows.Forms.CheckBox checkBoxWiek17;
		public System.Windows.Forms.TextBox textBoxWiek17;
		private System.Windows.Forms.Panel panelWiek18;
		public System.Windows.Forms.CheckBox checkBoxWiek18;
		public System.Windows.Forms.TextBox textBoxWiek18;
		private System.Windows.Forms.Label label16;
		public Lormebex.Common.NumericTextBox IOD;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// IODPANEL holds a single author panel, panelWiek19.
		/// </summary>
		public System.Windows.Forms.Panel IODPANEL;
		private System.Windows.Forms.Panel panelWiek19;
		public System.Windows.Forms.CheckBox checkBoxWiek19;
		public System.Windows.Forms.TextBox textBoxWiek19;
		/// <summary>
		/// BPDSCheck and FODCheck have no handlers here. FOD itself does, because the head index
		/// depends on it.
		/// </summary>
		public System.Windows.Forms.CheckBox BPDSCheck;
		public System.Windows.Forms.CheckBox FODCheck;
		public Lormebex.Common.NumericTextBox FOD;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// CI and the four ratio boxes below are read-only; Przelicz fills them as percentages.
		/// </summary>
		public System.Windows.Forms.TextBox CI;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.Panel CIPanel;
		public System.Windows.Forms.RadioButton CIRadio1;
		public System.Windows.Forms.RadioButton CIRadio2;
		public System.Windows.Forms.RadioButton CIRadio3;
		public System.Windows.Forms.CheckBox BrzuchCheck;
		private System.Windows.Forms.Label label21;
		public Lormebex.Common.NumericTextBox PrzednioTylny;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		public Lormebex.Common.NumericTextBox BocznoBoczny;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		public System.Windows.Forms.TextBox FLBPD;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		public System.Windows.Forms.TextBox FLHC;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		public System.Windows.Forms.TextBox FLAC;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		public System.Windows.Forms.TextBox HCAC;
		private System.Windows.Forms.Label label32;
		public System.Windows.Forms.CheckBox checkBoxspodzFL;
		/// <summary>
		/// Expected FL and HL are read-only, and Przelicz computes them from BPD alone.
		/// </summary>
		public Lormebex.Common.NumericTextBox FLSpodz;
		private System.Windows.Forms.Label label33;
		public System.Windows.Forms.CheckBox checkBoxspodzHL;
		public Lormebex.Common.NumericTextBox HLSpodz;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		/// <summary>
		/// Mean gestational age, filled by SredniWiek from the ticked author ages.
		/// </summary>
		public System.Windows.Forms.TextBox SredniWiekCiazy;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		/// <summary>
		/// Five check boxes, one per weight formula, each beside a read-only box in grams. Only
		/// checkBoxBW1 starts ticked.
		/// </summary>
		public System.Windows.Forms.Panel BWPanel;
		public System.Windows.Forms.CheckBox checkBoxBW1;
		public System.Windows.Forms.TextBox ShepardBW;
		private System.Windows.Forms.Label label39;
		public System.Windows.Forms.CheckBox checkBoxBW2;
		public System.Windows.Forms.TextBox CampbellBW;
		private System.Windows.Forms.Label label40;
		public System.Windows.Forms.CheckBox checkBoxBW3;
		public System.Windows.Forms.TextBox Hadlock1BW;
		private System.Windows.Forms.Label label41;
		public System.Windows.Forms.CheckBox checkBoxBW4;
		public System.Windows.Forms.TextBox Hadlock2BW;
		private System.Windows.Forms.Label label42;
		public System.Windows.Forms.CheckBox checkBoxBW5;
		public System.Windows.Forms.TextBox Hadlock3BW;
		private System.Windows.Forms.Label label43;
		public System.Windows.Forms.Panel WielkoscPanel;
		private System.Windows.Forms.Label label44;
		public System.Windows.Forms.RadioButton WielkoscAGARadio;
		public System.Windows.Forms.RadioButton WielkoscSGARadio;
		public System.Windows.Forms.RadioButton WielkoscLGARadio;
		/// <summary>
		/// SGAPanel starts disabled and is enabled only while WielkoscSGARadio is checked.
		/// </summary>
		public System.Windows.Forms.Panel SGAPanel;
		public System.Windows.Forms.RadioButton SGASymetrycznaRadio;
		public System.Windows.Forms.RadioButton SGANiesymetrycznaRadio;
		private System.ComponentModel.Container components = null;
		// components end

		/// <summary>
		/// Set while PlodDataModule fills the page from stored values: the derived fields then keep
		/// what was stored.
		/// </summary>
		public object BPDSTag;

		public Page2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		/// <summary>
		/// BPD, HC, AC and FL feed the ratios and weights, so their handlers run the full Przelicz.
		/// First, the ages computed for the new value are passed with the panel to
		/// FunHelp.textChanged.
		/// </summary>
		private void BPD_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(BPDPanel, FunHelp.ObliczBPD(BPD.DoubleValue), null);
			Przelicz();
		}

		private void HC_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(HCPanel, FunHelp.ObliczHC(HC.DoubleValue), null);
			Przelicz();
		}

		private void AC_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(ACpanel, FunHelp.ObliczCA(AC.DoubleValue), null);
			Przelicz();
		}

		private void FL_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(FLPanel, FunHelp.ObliczFL(FL.DoubleValue), null);
			Przelicz();
		}

		/// <summary>
		/// HL, OBD and IOD feed only the mean age, so PrzeliczWiek is enough.
		/// </summary>
		private void HL_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(HLPanel, FunHelp.ObliczHL(HL.DoubleValue), null);
			PrzeliczWiek();
		}

		private void OBD_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(OBDPanel, FunHelp.ObliczOBD(OBD.DoubleValue), null);
			PrzeliczWiek();
		}

		private void IOD_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.textChanged(IODPANEL, FunHelp.ObliczIOD(IOD.DoubleValue), null);
			PrzeliczWiek();
		}

		/// <summary>
		/// FOD has no age panel. It changes only CI, which Przelicz recomputes.
		/// </summary>
		private void FOD_TextChanged(object sender, System.EventArgs e)
		{
			Przelicz();
		}

		/// <summary>
		/// Wired to all nineteen checkBoxWiek boxes: ticking or unticking an author changes only
		/// which ages are averaged.
		/// </summary>
		private void Wiek_CheckedChanged(object sender, System.EventArgs e)
		{
			PrzeliczWiek();
		}

		private void PolozenieInneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The free-text box is usable only while its radio is chosen. Its text is not cleared
			// when another radio is picked.
			InnePolozenie.Enabled = PolozenieInneRadio.Checked;
		}

		private void KariotypInnyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			InnyKariotyp.Enabled = KariotypInnyRadio.Checked;
		}

		private void WielkoscSGARadio_CheckedChanged(object sender, System.EventArgs e)
		{
			SGAPanel.Enabled = WielkoscSGARadio.Checked;
		}

		private void BrzuchCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both abdominal dimensions follow the check box, and their values stay as they were
			// when it is unticked.
			PrzednioTylny.Enabled = BocznoBoczny.Enabled = BrzuchCheck.Checked;
		}

		/// <summary>
		/// Ratios, head index, expected FL and HL, the weights and the mean age from the
		/// measurements; not while stored values are being shown.
		/// HL, OBD, IOD and the ticks of the GA panels change only the mean age (PrzeliczWiek).
		/// </summary>
		private void Przelicz()
		{
			// Returns before any box is written, so a fill from stored values leaves every derived
			// box untouched.
			if (BPDSTag != null)
			{
				return;
			}
			double bpd = BPD.DoubleValue;
			double hc = HC.DoubleValue;
			double ac = AC.DoubleValue;
			double fl = FL.DoubleValue;
			// Ratios use the millimetre values directly, since the units cancel; FL 62 and BPD 80
			// give "77.5".
			FLBPD.Text = Procent(fl, bpd);
			FLHC.Text = Procent(fl, hc);
			FLAC.Text = Procent(fl, ac);
			HCAC.Text = Procent(hc, ac);
			// The head index is BPD over FOD; BPD 80 and FOD 100 give "80".
			CI.Text = Procent(bpd, FOD.DoubleValue);
			if (bpd > 0)
			{
				// Expected lengths are linear in BPD and rounded to 0.1 mm. BPD 80 gives FL
				// 62.9135, shown as "62.9", and HL 59.9866, shown as "60".
				FLSpodz.Text = Math.Round(0.9028 * bpd - 9.3105, 1).ToString(CultureInfo.InvariantCulture);
				HLSpodz.Text = Math.Round(0.8492 * bpd - 7.9494, 1).ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				// Without BPD both are cleared rather than showing the negative intercepts.
				FLSpodz.Text = "";
				HLSpodz.Text = "";
			}

			// the weight formulas take centimetres
			bpd = bpd / 10;
			hc = hc / 10;
			ac = ac / 10;
			fl = fl / 10;
			// Each formula is shown only when all of its own inputs are positive, so one missing
			// measurement blanks only the formulas that use it. Shepard gives kilograms, hence the
			// 1000: BPD 8 cm and AC 28 cm give 10^0.2741, about 1.880 kg, shown as "1880".
			ShepardBW.Text = Masa(bpd > 0 && ac > 0,
				1000 * Math.Pow(10, -1.7492 + 0.166 * bpd + 0.046 * ac - 2.646 * ac * bpd / 1000));
			// Campbell needs AC only: AC 28 cm gives e^0.73696, about 2.0896 kg, shown as "2090".
			CampbellBW.Text = Masa(ac > 0,
				1000 * Math.Exp(-4.564 + 0.282 * ac - 0.00331 * ac * ac));
			// The Hadlock formulas give grams directly, with no factor of 1000.
			Hadlock1BW.Text = Masa(ac > 0 && fl > 0,
				Math.Pow(10, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl));
			Hadlock2BW.Text = Masa(bpd > 0 && ac > 0 && fl > 0,
				Math.Pow(10, 1.335 - 0.0034 * ac * fl + 0.0316 * bpd + 0.0457 * ac + 0.1623 * fl));
			Hadlock3BW.Text = Masa(hc > 0 && ac > 0 && fl > 0,
				Math.Pow(10, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl));

			// The mean age is recomputed here too, since BPD, HC, AC and FL each have age panels.
			SredniWiekCiazy.Text = SredniWiek();
		}

		/// <summary>
		/// Used by inputs that change no ratio or weight, with the same guard as Przelicz.
		/// </summary>
		private void PrzeliczWiek()
		{
			if (BPDSTag != null)
			{
				return;
			}
			SredniWiekCiazy.Text = SredniWiek();
		}

		/// <summary>
		/// a / b in per cent, "" when either is missing.
		/// </summary>
		private static string Procent(double a, double b)
		{
			// Zero or negative in either marks a missing value. "0.#" keeps at most one decimal,
			// so 62 / 80 gives "77.5" and 60 / 80 gives "75".
			if (a <= 0 || b <= 0)
			{
				return "";
			}
			return (a / b * 100).ToString("0.#", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Weight in whole grams, "" when its inputs are missing.
		/// </summary>
		private static string Masa(bool dane, double gramy)
		{
			// Math.Round rounds halves to even, so 1880.5 gives "1880" and 1881.5 gives "1882".
			if (!dane)
			{
				return "";
			}
			return Math.Round(gramy).ToString("0", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The mean of the ticked ages of the GA panels as "W + D", "" when none is ticked.
		/// </summary>
		private string SredniWiek()
		{
			// Panels and age lists are in the same order, so wieki[k] holds the ages shown in
			// panele[k].
			Panel[] panele = new Panel[] { BPDPanel, HCPanel, ACpanel, FLPanel, HLPanel, OBDPanel, IODPANEL };
			ArrayList[] wieki = new ArrayList[] {
				FunHelp.ObliczBPD(BPD.DoubleValue), FunHelp.ObliczHC(HC.DoubleValue),
				FunHelp.ObliczCA(AC.DoubleValue), FunHelp.ObliczFL(FL.DoubleValue),
				FunHelp.ObliczHL(HL.DoubleValue), FunHelp.ObliczOBD(OBD.DoubleValue),
				FunHelp.ObliczIOD(IOD.DoubleValue) };
			int dni = 0;
			int n = 0;
			for (int k = 0; k < panele.Length; k++)
			{
				// Check box i is matched with age i. The loop stops at the shorter list, and null
				// entries are skipped.
				ArrayList boxes = AbstractDataModule.PanelCheckBoxes(panele[k]);
				for (int i = 0; i < boxes.Count && i < wieki[k].Count; i++)
				{
					string s = (string)wieki[k][i];
					// A non-empty age must read "W + D (...)". For example, "32 + 4 (x)" parses to
					// 32 * 7 + 4 = 228 days; the text from " (" on is ignored.
					if (boxes[i] != null && ((CheckBox)boxes[i]).Checked && s != "")
					{
						int plus = s.IndexOf(" + ");
						int nawias = s.IndexOf(" (");
						dni += Int32.Parse(s.Substring(0, plus)) * 7 +
							Int32.Parse(s.Substring(plus + 3, nawias - plus - 3));
						n++;
					}
				}
			}
			// With nothing ticked that has an age, the result is "". Otherwise dni / n is integer
			// division: 228 and 231 days give 229, and 229.5 / 7, about 32.79 weeks, goes to
			// FunHelp.WiekTekst.
			if (n == 0)
			{
				return "";
			}
			// half a day keeps the whole days of the mean clear of rounding
			return FunHelp.WiekTekst((dni / n + 0.5) / 7);
		}

		/// <summary>
		/// Each Text and Checked value is set before its handler is attached, so these start values
		/// trigger no recalculation. checkBoxWiek1, 4, 7, 14 and 15 start ticked, so those authors
		/// are averaged by default.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.Skierowanie = new System.Windows.Forms.TextBox();
			this.KariotypPanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.KariotypPobranyRadio = new System.Windows.Forms.RadioButton();
			this.KariotypNiePobranyRadio = new System.Windows.Forms.RadioButton();
			this.KariotypInnyRadio = new System.Windows.Forms.RadioButton();
			this.InnyKariotyp = new System.Windows.Forms.TextBox();
			this.OcenaGroup = new System.Windows.Forms.GroupBox();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.PolozeniePloduGroup = new System.Windows.Forms.GroupBox();
			this.PolozenieGlowkoweRadio = new System.Windows.Forms.RadioButton();
			this.PolozenieMiednicoweRadio = new System.Windows.Forms.RadioButton();
			this.PolozeniePoprzeczneRadio = new System.Windows.Forms.RadioButton();
			this.PolozenieSkosneRadio = new System.Windows.Forms.RadioButton();
			this.PolozenieInneRadio = new System.Windows.Forms.RadioButton();
			this.InnePolozenie = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.BPD = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.BPDPanel = new System.Windows.Forms.Panel();
			this.panelWiek1 = new System.Windows.Forms.Panel();
			this.checkBoxWiek1 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek1 = new System.Windows.Forms.TextBox();
			this.panelWiek2 = new System.Windows.Forms.Panel();
			this.checkBoxWiek2 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek2 = new System.Windows.Forms.TextBox();
			this.panelWiek3 = new System.Windows.Forms.Panel();
			this.checkBoxWiek3 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek3 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.HC = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.HCPanel = new System.Windows.Forms.Panel();
			this.panelWiek4 = new System.Windows.Forms.Panel();
			this.checkBoxWiek4 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek4 = new System.Windows.Forms.TextBox();
			this.panelWiek5 = new System.Windows.Forms.Panel();
			this.checkBoxWiek5 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek5 = new System.Windows.Forms.TextBox();
			this.panelWiek6 = new System.Windows.Forms.Panel();
			this.checkBoxWiek6 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek6 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.AC = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.ACpanel = new System.Windows.Forms.Panel();
			this.panelWiek7 = new System.Windows.Forms.Panel();
			this.checkBoxWiek7 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek7 = new System.Windows.Forms.TextBox();
			this.panelWiek8 = new System.Windows.Forms.Panel();
			this.checkBoxWiek8 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek8 = new System.Windows.Forms.TextBox();
			this.panelWiek9 = new System.Windows.Forms.Panel();
			this.checkBoxWiek9 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek9 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.FL = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.FLPanel = new System.Windows.Forms.Panel();
			this.panelWiek10 = new System.Windows.Forms.Panel();
			this.checkBoxWiek10 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek10 = new System.Windows.Forms.TextBox();
			this.panelWiek11 = new System.Windows.Forms.Panel();
			this.checkBoxWiek11 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek11 = new System.Windows.Forms.TextBox();
			this.panelWiek12 = new System.Windows.Forms.Panel();
			this.checkBoxWiek12 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek12 = new System.Windows.Forms.TextBox();
			this.panelWiek13 = new System.Windows.Forms.Panel();
			this.checkBoxWiek13 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek13 = new System.Windows.Forms.TextBox();
			this.panelWiek14 = new System.Windows.Forms.Panel();
			this.checkBoxWiek14 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek14 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.HL = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.HLPanel = new System.Windows.Forms.Panel();
			this.panelWiek15 = new System.Windows.Forms.Panel();
			this.checkBoxWiek15 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek15 = new System.Windows.Forms.TextBox();
			this.panelWiek16 = new System.Windows.Forms.Panel();
			this.checkBoxWiek16 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek16 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.OBD = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.OBDPanel = new System.Windows.Forms.Panel();
			this.panelWiek17 = new System.Windows.Forms.Panel();
			this.checkBoxWiek17 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek17 = new System.Windows.Forms.TextBox();
			this.panelWiek18 = new System.Windows.Forms.Panel();
			this.checkBoxWiek18 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek18 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.IOD = new Lormebex.Common.NumericTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.IODPANEL = new System.Windows.Forms.Panel();
			this.panelWiek19 = new System.Windows.Forms.Panel();
			this.checkBoxWiek19 = new System.Windows.Forms.CheckBox();
			this.textBoxWiek19 = new System.Windows.Forms.TextBox();
			this.BPDSCheck = new System.Windows.Forms.CheckBox();
			this.FODCheck = new System.Windows.Forms.CheckBox();
			this.FOD = new Lormebex.Common.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.CI = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.CIPanel = new System.Windows.Forms.Panel();
			this.CIRadio1 = new System.Windows.Forms.RadioButton();
			this.CIRadio2 = new System.Windows.Forms.RadioButton();
			this.CIRadio3 = new System.Windows.Forms.RadioButton();
			this.BrzuchCheck = new System.Windows.Forms.CheckBox();
			this.label21 = new System.Windows.Forms.Label();
			this.PrzednioTylny = new Lormebex.Common.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.BocznoBoczny = new Lormebex.Common.NumericTextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.FLBPD = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.FLHC = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.FLAC = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.HCAC = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.checkBoxspodzFL = new System.Windows.Forms.CheckBox();
			this.FLSpodz = new Lormebex.Common.NumericTextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.checkBoxspodzHL = new System.Windows.Forms.CheckBox();
			this.HLSpodz = new Lormebex.Common.NumericTextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.SredniWiekCiazy = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.BWPanel = new System.Windows.Forms.Panel();
			this.checkBoxBW1 = new System.Windows.Forms.CheckBox();
			this.ShepardBW = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.checkBoxBW2 = new System.Windows.Forms.CheckBox();
			this.CampbellBW = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.checkBoxBW3 = new System.Windows.Forms.CheckBox();
			this.Hadlock1BW = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.checkBoxBW4 = new System.Windows.Forms.CheckBox();
			this.Hadlock2BW = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.checkBoxBW5 = new System.Windows.Forms.CheckBox();
			this.Hadlock3BW = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.WielkoscPanel = new System.Windows.Forms.Panel();
			this.label44 = new System.Windows.Forms.Label();
			this.WielkoscAGARadio = new System.Windows.Forms.RadioButton();
			this.WielkoscSGARadio = new System.Windows.Forms.RadioButton();
			this.WielkoscLGARadio = new System.Windows.Forms.RadioButton();
			this.SGAPanel = new System.Windows.Forms.Panel();
			this.SGASymetrycznaRadio = new System.Windows.Forms.RadioButton();
			this.SGANiesymetrycznaRadio = new System.Windows.Forms.RadioButton();
			this.KariotypPanel.SuspendLayout();
			this.OcenaGroup.SuspendLayout();
			this.PolozeniePloduGroup.SuspendLayout();
			this.BPDPanel.SuspendLayout();
			this.panelWiek1.SuspendLayout();
			this.panelWiek2.SuspendLayout();
			this.panelWiek3.SuspendLayout();
			this.HCPanel.SuspendLayout();
			this.panelWiek4.SuspendLayout();
			this.panelWiek5.SuspendLayout();
			this.panelWiek6.SuspendLayout();
			this.ACpanel.SuspendLayout();
			this.panelWiek7.SuspendLayout();
			this.panelWiek8.SuspendLayout();
			this.panelWiek9.SuspendLayout();
			this.FLPanel.SuspendLayout();
			this.panelWiek10.SuspendLayout();
			this.panelWiek11.SuspendLayout();
			this.panelWiek12.SuspendLayout();
			this.panelWiek13.SuspendLayout();
			this.panelWiek14.SuspendLayout();
			this.HLPanel.SuspendLayout();
			this.panelWiek15.SuspendLayout();
			this.panelWiek16.SuspendLayout();
			this.OBDPanel.SuspendLayout();
			this.panelWiek17.SuspendLayout();
			this.panelWiek18.SuspendLayout();
			this.IODPANEL.SuspendLayout();
			this.panelWiek19.SuspendLayout();
			this.CIPanel.SuspendLayout();
			this.BWPanel.SuspendLayout();
			this.WielkoscPanel.SuspendLayout();
			this.SGAPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(136, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Przyczyna skierowania:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Skierowanie
			// 
			this.Skierowanie.Location = new System.Drawing.Point(144, 8);
			this.Skierowanie.MaxLength = 1000;
			this.Skierowanie.Name = "Skierowanie";
			this.Skierowanie.Size = new System.Drawing.Size(488, 20);
			this.Skierowanie.TabIndex = 1;
			this.Skierowanie.Text = "";
			// 
			// KariotypPanel
			// 
			this.KariotypPanel.Controls.Add(this.InnyKariotyp);
			this.KariotypPanel.Controls.Add(this.KariotypInnyRadio);
			this.KariotypPanel.Controls.Add(this.KariotypNiePobranyRadio);
			this.KariotypPanel.Controls.Add(this.KariotypPobranyRadio);
			this.KariotypPanel.Controls.Add(this.label2);
			this.KariotypPanel.Location = new System.Drawing.Point(8, 32);
			this.KariotypPanel.Name = "KariotypPanel";
			this.KariotypPanel.Size = new System.Drawing.Size(624, 24);
			this.KariotypPanel.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(0, 2);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "Kariotyp:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KariotypPobranyRadio
			// 
			this.KariotypPobranyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KariotypPobranyRadio.Location = new System.Drawing.Point(72, 0);
			this.KariotypPobranyRadio.Name = "KariotypPobranyRadio";
			this.KariotypPobranyRadio.Size = new System.Drawing.Size(72, 24);
			this.KariotypPobranyRadio.TabIndex = 1;
			this.KariotypPobranyRadio.TabStop = true;
			this.KariotypPobranyRadio.Text = "pobrany";
			// 
			// KariotypNiePobranyRadio
			// 
			this.KariotypNiePobranyRadio.Checked = true;
			this.KariotypNiePobranyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KariotypNiePobranyRadio.Location = new System.Drawing.Point(152, 0);
			this.KariotypNiePobranyRadio.Name = "KariotypNiePobranyRadio";
			this.KariotypNiePobranyRadio.Size = new System.Drawing.Size(88, 24);
			this.KariotypNiePobranyRadio.TabIndex = 2;
			this.KariotypNiePobranyRadio.TabStop = true;
			this.KariotypNiePobranyRadio.Text = "nie pobrany";
			// 
			// KariotypInnyRadio
			// 
			this.KariotypInnyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KariotypInnyRadio.Location = new System.Drawing.Point(248, 0);
			this.KariotypInnyRadio.Name = "KariotypInnyRadio";
			this.KariotypInnyRadio.Size = new System.Drawing.Size(56, 24);
			this.KariotypInnyRadio.TabIndex = 3;
			this.KariotypInnyRadio.TabStop = true;
			this.KariotypInnyRadio.Text = "inny";
			this.KariotypInnyRadio.CheckedChanged += new System.EventHandler(this.KariotypInnyRadio_CheckedChanged);
			// 
			// InnyKariotyp
			// 
			this.InnyKariotyp.Enabled = false;
			this.InnyKariotyp.Location = new System.Drawing.Point(304, 2);
			this.InnyKariotyp.MaxLength = 1000;
			this.InnyKariotyp.Name = "InnyKariotyp";
			this.InnyKariotyp.Size = new System.Drawing.Size(312, 20);
			this.InnyKariotyp.TabIndex = 4;
			this.InnyKariotyp.Text = "";
			// 
			// OcenaGroup
			// 
			this.OcenaGroup.Controls.Add(this.SGAPanel);
			this.OcenaGroup.Controls.Add(this.WielkoscPanel);
			this.OcenaGroup.Controls.Add(this.BWPanel);
			this.OcenaGroup.Controls.Add(this.label38);
			this.OcenaGroup.Controls.Add(this.label37);
			this.OcenaGroup.Controls.Add(this.SredniWiekCiazy);
			this.OcenaGroup.Controls.Add(this.label36);
			this.OcenaGroup.Controls.Add(this.label35);
			this.OcenaGroup.Controls.Add(this.label34);
			this.OcenaGroup.Controls.Add(this.HLSpodz);
			this.OcenaGroup.Controls.Add(this.checkBoxspodzHL);
			this.OcenaGroup.Controls.Add(this.label33);
			this.OcenaGroup.Controls.Add(this.FLSpodz);
			this.OcenaGroup.Controls.Add(this.checkBoxspodzFL);
			this.OcenaGroup.Controls.Add(this.label32);
			this.OcenaGroup.Controls.Add(this.HCAC);
			this.OcenaGroup.Controls.Add(this.label31);
			this.OcenaGroup.Controls.Add(this.label30);
			this.OcenaGroup.Controls.Add(this.FLAC);
			this.OcenaGroup.Controls.Add(this.label29);
			this.OcenaGroup.Controls.Add(this.label28);
			this.OcenaGroup.Controls.Add(this.FLHC);
			this.OcenaGroup.Controls.Add(this.label27);
			this.OcenaGroup.Controls.Add(this.label26);
			this.OcenaGroup.Controls.Add(this.FLBPD);
			this.OcenaGroup.Controls.Add(this.label25);
			this.OcenaGroup.Controls.Add(this.label24);
			this.OcenaGroup.Controls.Add(this.BocznoBoczny);
			this.OcenaGroup.Controls.Add(this.label23);
			this.OcenaGroup.Controls.Add(this.label22);
			this.OcenaGroup.Controls.Add(this.PrzednioTylny);
			this.OcenaGroup.Controls.Add(this.label21);
			this.OcenaGroup.Controls.Add(this.BrzuchCheck);
			this.OcenaGroup.Controls.Add(this.CIPanel);
			this.OcenaGroup.Controls.Add(this.label20);
			this.OcenaGroup.Controls.Add(this.CI);
			this.OcenaGroup.Controls.Add(this.label19);
			this.OcenaGroup.Controls.Add(this.label18);
			this.OcenaGroup.Controls.Add(this.FOD);
			this.OcenaGroup.Controls.Add(this.FODCheck);
			this.OcenaGroup.Controls.Add(this.BPDSCheck);
			this.OcenaGroup.Controls.Add(this.IODPANEL);
			this.OcenaGroup.Controls.Add(this.label17);
			this.OcenaGroup.Controls.Add(this.IOD);
			this.OcenaGroup.Controls.Add(this.label16);
			this.OcenaGroup.Controls.Add(this.OBDPanel);
			this.OcenaGroup.Controls.Add(this.label15);
			this.OcenaGroup.Controls.Add(this.OBD);
			this.OcenaGroup.Controls.Add(this.label14);
			this.OcenaGroup.Controls.Add(this.HLPanel);
			this.OcenaGroup.Controls.Add(this.label13);
			this.OcenaGroup.Controls.Add(this.HL);
			this.OcenaGroup.Controls.Add(this.label12);
			this.OcenaGroup.Controls.Add(this.FLPanel);
			this.OcenaGroup.Controls.Add(this.label11);
			this.OcenaGroup.Controls.Add(this.FL);
			this.OcenaGroup.Controls.Add(this.label10);
			this.OcenaGroup.Controls.Add(this.ACpanel);
			this.OcenaGroup.Controls.Add(this.label9);
			this.OcenaGroup.Controls.Add(this.AC);
			this.OcenaGroup.Controls.Add(this.label8);
			this.OcenaGroup.Controls.Add(this.HCPanel);
			this.OcenaGroup.Controls.Add(this.label7);
			this.OcenaGroup.Controls.Add(this.HC);
			this.OcenaGroup.Controls.Add(this.label6);
			this.OcenaGroup.Controls.Add(this.BPDPanel);
			this.OcenaGroup.Controls.Add(this.label5);
			this.OcenaGroup.Controls.Add(this.BPD);
			this.OcenaGroup.Controls.Add(this.label4);
			this.OcenaGroup.Controls.Add(this.label3);
			this.OcenaGroup.Controls.Add(this.PolozeniePloduGroup);
			this.OcenaGroup.Controls.Add(this.PlodSelector);
			this.OcenaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OcenaGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OcenaGroup.Location = new System.Drawing.Point(0, 64);
			this.OcenaGroup.Name = "OcenaGroup";
			this.OcenaGroup.Size = new System.Drawing.Size(640, 612);
			this.OcenaGroup.TabIndex = 3;
			this.OcenaGroup.Text = "Ocena płodu";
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
			// PolozeniePloduGroup
			// 
			this.PolozeniePloduGroup.Controls.Add(this.InnePolozenie);
			this.PolozeniePloduGroup.Controls.Add(this.PolozenieInneRadio);
			this.PolozeniePloduGroup.Controls.Add(this.PolozenieSkosneRadio);
			this.PolozeniePloduGroup.Controls.Add(this.PolozeniePoprzeczneRadio);
			this.PolozeniePloduGroup.Controls.Add(this.PolozenieMiednicoweRadio);
			this.PolozeniePloduGroup.Controls.Add(this.PolozenieGlowkoweRadio);
			this.PolozeniePloduGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PolozeniePloduGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PolozeniePloduGroup.Location = new System.Drawing.Point(8, 40);
			this.PolozeniePloduGroup.Name = "PolozeniePloduGroup";
			this.PolozeniePloduGroup.Size = new System.Drawing.Size(624, 48);
			this.PolozeniePloduGroup.TabIndex = 1;
			this.PolozeniePloduGroup.Text = "Położenie płodu";
			// 
			// PolozenieGlowkoweRadio
			// 
			this.PolozenieGlowkoweRadio.Checked = true;
			this.PolozenieGlowkoweRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozenieGlowkoweRadio.Location = new System.Drawing.Point(8, 16);
			this.PolozenieGlowkoweRadio.Name = "PolozenieGlowkoweRadio";
			this.PolozenieGlowkoweRadio.Size = new System.Drawing.Size(136, 24);
			this.PolozenieGlowkoweRadio.TabIndex = 0;
			this.PolozenieGlowkoweRadio.TabStop = true;
			this.PolozenieGlowkoweRadio.Text = "podłużne główkowe";
			// 
			// PolozenieMiednicoweRadio
			// 
			this.PolozenieMiednicoweRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozenieMiednicoweRadio.Location = new System.Drawing.Point(144, 16);
			this.PolozenieMiednicoweRadio.Name = "PolozenieMiednicoweRadio";
			this.PolozenieMiednicoweRadio.Size = new System.Drawing.Size(152, 24);
			this.PolozenieMiednicoweRadio.TabIndex = 1;
			this.PolozenieMiednicoweRadio.TabStop = true;
			this.PolozenieMiednicoweRadio.Text = "podłużne miednicowe";
			// 
			// PolozeniePoprzeczneRadio
			// 
			this.PolozeniePoprzeczneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozeniePoprzeczneRadio.Location = new System.Drawing.Point(296, 16);
			this.PolozeniePoprzeczneRadio.Name = "PolozeniePoprzeczneRadio";
			this.PolozeniePoprzeczneRadio.Size = new System.Drawing.Size(88, 24);
			this.PolozeniePoprzeczneRadio.TabIndex = 2;
			this.PolozeniePoprzeczneRadio.TabStop = true;
			this.PolozeniePoprzeczneRadio.Text = "poprzeczne";
			// 
			// PolozenieSkosneRadio
			// 
			this.PolozenieSkosneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozenieSkosneRadio.Location = new System.Drawing.Point(384, 16);
			this.PolozenieSkosneRadio.Name = "PolozenieSkosneRadio";
			this.PolozenieSkosneRadio.Size = new System.Drawing.Size(72, 24);
			this.PolozenieSkosneRadio.TabIndex = 3;
			this.PolozenieSkosneRadio.TabStop = true;
			this.PolozenieSkosneRadio.Text = "skośne";
			// 
			// PolozenieInneRadio
			// 
			this.PolozenieInneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozenieInneRadio.Location = new System.Drawing.Point(456, 16);
			this.PolozenieInneRadio.Name = "PolozenieInneRadio";
			this.PolozenieInneRadio.Size = new System.Drawing.Size(56, 24);
			this.PolozenieInneRadio.TabIndex = 4;
			this.PolozenieInneRadio.TabStop = true;
			this.PolozenieInneRadio.Text = "inne";
			this.PolozenieInneRadio.CheckedChanged += new System.EventHandler(this.PolozenieInneRadio_CheckedChanged);
			// 
			// InnePolozenie
			// 
			this.InnePolozenie.Enabled = false;
			this.InnePolozenie.Location = new System.Drawing.Point(512, 18);
			this.InnePolozenie.MaxLength = 1000;
			this.InnePolozenie.Name = "InnePolozenie";
			this.InnePolozenie.Size = new System.Drawing.Size(104, 20);
			this.InnePolozenie.TabIndex = 5;
			this.InnePolozenie.Text = "";
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(8, 96);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "Biometria płodu (wiek ciąży wg autorów)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(8, 122);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 20);
			this.label4.TabIndex = 0;
			this.label4.Text = "BPD";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPD
			// 
			this.BPD.AllowFloat = true;
			this.BPD.BackColor = System.Drawing.SystemColors.Window;
			this.BPD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BPD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BPD.Location = new System.Drawing.Point(56, 120);
			this.BPD.MaxLength = 20;
			this.BPD.Name = "BPD";
			this.BPD.Size = new System.Drawing.Size(48, 20);
			this.BPD.TabIndex = 2;
			this.BPD.Text = "0";
			this.BPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BPD.TextChanged += new System.EventHandler(this.BPD_TextChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(108, 122);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 20);
			this.label5.TabIndex = 0;
			this.label5.Text = "mm";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.panelWiek3);
			this.BPDPanel.Controls.Add(this.panelWiek2);
			this.BPDPanel.Controls.Add(this.panelWiek1);
			this.BPDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BPDPanel.Location = new System.Drawing.Point(136, 120);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(480, 24);
			this.BPDPanel.TabIndex = 3;
			// 
			// panelWiek1
			// 
			this.panelWiek1.Controls.Add(this.textBoxWiek1);
			this.panelWiek1.Controls.Add(this.checkBoxWiek1);
			this.panelWiek1.Location = new System.Drawing.Point(0, 0);
			this.panelWiek1.Name = "panelWiek1";
			this.panelWiek1.Size = new System.Drawing.Size(160, 24);
			this.panelWiek1.TabIndex = 0;
			// 
			// checkBoxWiek1
			// 
			this.checkBoxWiek1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxWiek1.Checked = true;
			this.checkBoxWiek1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek1.Name = "checkBoxWiek1";
			this.checkBoxWiek1.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek1.TabIndex = 0;
			this.checkBoxWiek1.TabStop = false;
			this.checkBoxWiek1.Text = "Hadlock 1984";
			this.checkBoxWiek1.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek1
			// 
			this.textBoxWiek1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek1.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek1.Name = "textBoxWiek1";
			this.textBoxWiek1.ReadOnly = true;
			this.textBoxWiek1.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek1.TabIndex = 1;
			this.textBoxWiek1.TabStop = false;
			this.textBoxWiek1.Text = "";
			// 
			// panelWiek2
			// 
			this.panelWiek2.Controls.Add(this.textBoxWiek2);
			this.panelWiek2.Controls.Add(this.checkBoxWiek2);
			this.panelWiek2.Location = new System.Drawing.Point(160, 0);
			this.panelWiek2.Name = "panelWiek2";
			this.panelWiek2.Size = new System.Drawing.Size(160, 24);
			this.panelWiek2.TabIndex = 1;
			// 
			// checkBoxWiek2
			// 
			this.checkBoxWiek2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek2.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek2.Name = "checkBoxWiek2";
			this.checkBoxWiek2.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek2.TabIndex = 0;
			this.checkBoxWiek2.TabStop = false;
			this.checkBoxWiek2.Text = "Hadlock 1982";
			this.checkBoxWiek2.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek2
			// 
			this.textBoxWiek2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek2.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek2.Name = "textBoxWiek2";
			this.textBoxWiek2.ReadOnly = true;
			this.textBoxWiek2.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek2.TabIndex = 1;
			this.textBoxWiek2.TabStop = false;
			this.textBoxWiek2.Text = "";
			// 
			// panelWiek3
			// 
			this.panelWiek3.Controls.Add(this.textBoxWiek3);
			this.panelWiek3.Controls.Add(this.checkBoxWiek3);
			this.panelWiek3.Location = new System.Drawing.Point(320, 0);
			this.panelWiek3.Name = "panelWiek3";
			this.panelWiek3.Size = new System.Drawing.Size(160, 24);
			this.panelWiek3.TabIndex = 2;
			// 
			// checkBoxWiek3
			// 
			this.checkBoxWiek3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek3.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek3.Name = "checkBoxWiek3";
			this.checkBoxWiek3.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek3.TabIndex = 0;
			this.checkBoxWiek3.TabStop = false;
			this.checkBoxWiek3.Text = "Snijders 1994";
			this.checkBoxWiek3.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek3
			// 
			this.textBoxWiek3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek3.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek3.Name = "textBoxWiek3";
			this.textBoxWiek3.ReadOnly = true;
			this.textBoxWiek3.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek3.TabIndex = 1;
			this.textBoxWiek3.TabStop = false;
			this.textBoxWiek3.Text = "";
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(8, 148);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 20);
			this.label6.TabIndex = 0;
			this.label6.Text = "HC";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HC
			// 
			this.HC.AllowFloat = true;
			this.HC.BackColor = System.Drawing.SystemColors.Window;
			this.HC.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HC.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HC.Location = new System.Drawing.Point(56, 146);
			this.HC.MaxLength = 20;
			this.HC.Name = "HC";
			this.HC.Size = new System.Drawing.Size(48, 20);
			this.HC.TabIndex = 4;
			this.HC.Text = "0";
			this.HC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HC.TextChanged += new System.EventHandler(this.HC_TextChanged);
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(108, 148);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 20);
			this.label7.TabIndex = 0;
			this.label7.Text = "mm";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HCPanel
			// 
			this.HCPanel.Controls.Add(this.panelWiek6);
			this.HCPanel.Controls.Add(this.panelWiek5);
			this.HCPanel.Controls.Add(this.panelWiek4);
			this.HCPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HCPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HCPanel.Location = new System.Drawing.Point(136, 146);
			this.HCPanel.Name = "HCPanel";
			this.HCPanel.Size = new System.Drawing.Size(480, 24);
			this.HCPanel.TabIndex = 5;
			// 
			// panelWiek4
			// 
			this.panelWiek4.Controls.Add(this.textBoxWiek4);
			this.panelWiek4.Controls.Add(this.checkBoxWiek4);
			this.panelWiek4.Location = new System.Drawing.Point(0, 0);
			this.panelWiek4.Name = "panelWiek4";
			this.panelWiek4.Size = new System.Drawing.Size(160, 24);
			this.panelWiek4.TabIndex = 0;
			// 
			// checkBoxWiek4
			// 
			this.checkBoxWiek4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxWiek4.Checked = true;
			this.checkBoxWiek4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek4.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek4.Name = "checkBoxWiek4";
			this.checkBoxWiek4.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek4.TabIndex = 0;
			this.checkBoxWiek4.TabStop = false;
			this.checkBoxWiek4.Text = "Hadlock 1984";
			this.checkBoxWiek4.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek4
			// 
			this.textBoxWiek4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek4.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek4.Name = "textBoxWiek4";
			this.textBoxWiek4.ReadOnly = true;
			this.textBoxWiek4.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek4.TabIndex = 1;
			this.textBoxWiek4.TabStop = false;
			this.textBoxWiek4.Text = "";
			// 
			// panelWiek5
			// 
			this.panelWiek5.Controls.Add(this.textBoxWiek5);
			this.panelWiek5.Controls.Add(this.checkBoxWiek5);
			this.panelWiek5.Location = new System.Drawing.Point(160, 0);
			this.panelWiek5.Name = "panelWiek5";
			this.panelWiek5.Size = new System.Drawing.Size(160, 24);
			this.panelWiek5.TabIndex = 1;
			// 
			// checkBoxWiek5
			// 
			this.checkBoxWiek5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek5.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek5.Name = "checkBoxWiek5";
			this.checkBoxWiek5.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek5.TabIndex = 0;
			this.checkBoxWiek5.TabStop = false;
			this.checkBoxWiek5.Text = "Hadlock 1982";
			this.checkBoxWiek5.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek5
			// 
			this.textBoxWiek5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek5.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek5.Name = "textBoxWiek5";
			this.textBoxWiek5.ReadOnly = true;
			this.textBoxWiek5.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek5.TabIndex = 1;
			this.textBoxWiek5.TabStop = false;
			this.textBoxWiek5.Text = "";
			// 
			// panelWiek6
			// 
			this.panelWiek6.Controls.Add(this.textBoxWiek6);
			this.panelWiek6.Controls.Add(this.checkBoxWiek6);
			this.panelWiek6.Location = new System.Drawing.Point(320, 0);
			this.panelWiek6.Name = "panelWiek6";
			this.panelWiek6.Size = new System.Drawing.Size(160, 24);
			this.panelWiek6.TabIndex = 2;
			// 
			// checkBoxWiek6
			// 
			this.checkBoxWiek6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek6.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek6.Name = "checkBoxWiek6";
			this.checkBoxWiek6.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek6.TabIndex = 0;
			this.checkBoxWiek6.TabStop = false;
			this.checkBoxWiek6.Text = "Snijders 1994";
			this.checkBoxWiek6.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek6
			// 
			this.textBoxWiek6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek6.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek6.Name = "textBoxWiek6";
			this.textBoxWiek6.ReadOnly = true;
			this.textBoxWiek6.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek6.TabIndex = 1;
			this.textBoxWiek6.TabStop = false;
			this.textBoxWiek6.Text = "";
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(8, 174);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 20);
			this.label8.TabIndex = 0;
			this.label8.Text = "AC";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AC
			// 
			this.AC.AllowFloat = true;
			this.AC.BackColor = System.Drawing.SystemColors.Window;
			this.AC.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.AC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AC.InvalidValueColor = System.Drawing.Color.Tomato;
			this.AC.Location = new System.Drawing.Point(56, 172);
			this.AC.MaxLength = 20;
			this.AC.Name = "AC";
			this.AC.Size = new System.Drawing.Size(48, 20);
			this.AC.TabIndex = 6;
			this.AC.Text = "0";
			this.AC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.AC.TextChanged += new System.EventHandler(this.AC_TextChanged);
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(108, 174);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 20);
			this.label9.TabIndex = 0;
			this.label9.Text = "mm";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ACpanel
			// 
			this.ACpanel.Controls.Add(this.panelWiek9);
			this.ACpanel.Controls.Add(this.panelWiek8);
			this.ACpanel.Controls.Add(this.panelWiek7);
			this.ACpanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ACpanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ACpanel.Location = new System.Drawing.Point(136, 172);
			this.ACpanel.Name = "ACpanel";
			this.ACpanel.Size = new System.Drawing.Size(480, 24);
			this.ACpanel.TabIndex = 7;
			// 
			// panelWiek7
			// 
			this.panelWiek7.Controls.Add(this.textBoxWiek7);
			this.panelWiek7.Controls.Add(this.checkBoxWiek7);
			this.panelWiek7.Location = new System.Drawing.Point(0, 0);
			this.panelWiek7.Name = "panelWiek7";
			this.panelWiek7.Size = new System.Drawing.Size(160, 24);
			this.panelWiek7.TabIndex = 0;
			// 
			// checkBoxWiek7
			// 
			this.checkBoxWiek7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxWiek7.Checked = true;
			this.checkBoxWiek7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek7.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek7.Name = "checkBoxWiek7";
			this.checkBoxWiek7.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek7.TabIndex = 0;
			this.checkBoxWiek7.TabStop = false;
			this.checkBoxWiek7.Text = "Hadlock 1982";
			this.checkBoxWiek7.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek7
			// 
			this.textBoxWiek7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek7.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek7.Name = "textBoxWiek7";
			this.textBoxWiek7.ReadOnly = true;
			this.textBoxWiek7.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek7.TabIndex = 1;
			this.textBoxWiek7.TabStop = false;
			this.textBoxWiek7.Text = "";
			// 
			// panelWiek8
			// 
			this.panelWiek8.Controls.Add(this.textBoxWiek8);
			this.panelWiek8.Controls.Add(this.checkBoxWiek8);
			this.panelWiek8.Location = new System.Drawing.Point(160, 0);
			this.panelWiek8.Name = "panelWiek8";
			this.panelWiek8.Size = new System.Drawing.Size(160, 24);
			this.panelWiek8.TabIndex = 1;
			// 
			// checkBoxWiek8
			// 
			this.checkBoxWiek8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek8.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek8.Name = "checkBoxWiek8";
			this.checkBoxWiek8.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek8.TabIndex = 0;
			this.checkBoxWiek8.TabStop = false;
			this.checkBoxWiek8.Text = "Hadlock 1984";
			this.checkBoxWiek8.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek8
			// 
			this.textBoxWiek8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek8.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek8.Name = "textBoxWiek8";
			this.textBoxWiek8.ReadOnly = true;
			this.textBoxWiek8.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek8.TabIndex = 1;
			this.textBoxWiek8.TabStop = false;
			this.textBoxWiek8.Text = "";
			// 
			// panelWiek9
			// 
			this.panelWiek9.Controls.Add(this.textBoxWiek9);
			this.panelWiek9.Controls.Add(this.checkBoxWiek9);
			this.panelWiek9.Location = new System.Drawing.Point(320, 0);
			this.panelWiek9.Name = "panelWiek9";
			this.panelWiek9.Size = new System.Drawing.Size(160, 24);
			this.panelWiek9.TabIndex = 2;
			// 
			// checkBoxWiek9
			// 
			this.checkBoxWiek9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek9.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek9.Name = "checkBoxWiek9";
			this.checkBoxWiek9.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek9.TabIndex = 0;
			this.checkBoxWiek9.TabStop = false;
			this.checkBoxWiek9.Text = "Snijders 1994";
			this.checkBoxWiek9.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek9
			// 
			this.textBoxWiek9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek9.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek9.Name = "textBoxWiek9";
			this.textBoxWiek9.ReadOnly = true;
			this.textBoxWiek9.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek9.TabIndex = 1;
			this.textBoxWiek9.TabStop = false;
			this.textBoxWiek9.Text = "";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(8, 200);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(48, 20);
			this.label10.TabIndex = 0;
			this.label10.Text = "FL";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FL
			// 
			this.FL.AllowFloat = true;
			this.FL.BackColor = System.Drawing.SystemColors.Window;
			this.FL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FL.Location = new System.Drawing.Point(56, 198);
			this.FL.MaxLength = 20;
			this.FL.Name = "FL";
			this.FL.Size = new System.Drawing.Size(48, 20);
			this.FL.TabIndex = 8;
			this.FL.Text = "0";
			this.FL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FL.TextChanged += new System.EventHandler(this.FL_TextChanged);
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(108, 200);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(24, 20);
			this.label11.TabIndex = 0;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLPanel
			// 
			this.FLPanel.Controls.Add(this.panelWiek14);
			this.FLPanel.Controls.Add(this.panelWiek13);
			this.FLPanel.Controls.Add(this.panelWiek12);
			this.FLPanel.Controls.Add(this.panelWiek11);
			this.FLPanel.Controls.Add(this.panelWiek10);
			this.FLPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FLPanel.Location = new System.Drawing.Point(136, 198);
			this.FLPanel.Name = "FLPanel";
			this.FLPanel.Size = new System.Drawing.Size(480, 48);
			this.FLPanel.TabIndex = 9;
			// 
			// panelWiek10
			// 
			this.panelWiek10.Controls.Add(this.textBoxWiek10);
			this.panelWiek10.Controls.Add(this.checkBoxWiek10);
			this.panelWiek10.Location = new System.Drawing.Point(0, 0);
			this.panelWiek10.Name = "panelWiek10";
			this.panelWiek10.Size = new System.Drawing.Size(160, 24);
			this.panelWiek10.TabIndex = 0;
			// 
			// checkBoxWiek10
			// 
			this.checkBoxWiek10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek10.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek10.Name = "checkBoxWiek10";
			this.checkBoxWiek10.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek10.TabIndex = 0;
			this.checkBoxWiek10.TabStop = false;
			this.checkBoxWiek10.Text = "Hadlock 1984";
			this.checkBoxWiek10.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek10
			// 
			this.textBoxWiek10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek10.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek10.Name = "textBoxWiek10";
			this.textBoxWiek10.ReadOnly = true;
			this.textBoxWiek10.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek10.TabIndex = 1;
			this.textBoxWiek10.TabStop = false;
			this.textBoxWiek10.Text = "";
			// 
			// panelWiek11
			// 
			this.panelWiek11.Controls.Add(this.textBoxWiek11);
			this.panelWiek11.Controls.Add(this.checkBoxWiek11);
			this.panelWiek11.Location = new System.Drawing.Point(160, 0);
			this.panelWiek11.Name = "panelWiek11";
			this.panelWiek11.Size = new System.Drawing.Size(160, 24);
			this.panelWiek11.TabIndex = 1;
			// 
			// checkBoxWiek11
			// 
			this.checkBoxWiek11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek11.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek11.Name = "checkBoxWiek11";
			this.checkBoxWiek11.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek11.TabIndex = 0;
			this.checkBoxWiek11.TabStop = false;
			this.checkBoxWiek11.Text = "Hadlock 1982";
			this.checkBoxWiek11.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek11
			// 
			this.textBoxWiek11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek11.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek11.Name = "textBoxWiek11";
			this.textBoxWiek11.ReadOnly = true;
			this.textBoxWiek11.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek11.TabIndex = 1;
			this.textBoxWiek11.TabStop = false;
			this.textBoxWiek11.Text = "";
			// 
			// panelWiek12
			// 
			this.panelWiek12.Controls.Add(this.textBoxWiek12);
			this.panelWiek12.Controls.Add(this.checkBoxWiek12);
			this.panelWiek12.Location = new System.Drawing.Point(320, 0);
			this.panelWiek12.Name = "panelWiek12";
			this.panelWiek12.Size = new System.Drawing.Size(160, 24);
			this.panelWiek12.TabIndex = 2;
			// 
			// checkBoxWiek12
			// 
			this.checkBoxWiek12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek12.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek12.Name = "checkBoxWiek12";
			this.checkBoxWiek12.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek12.TabIndex = 0;
			this.checkBoxWiek12.TabStop = false;
			this.checkBoxWiek12.Text = "Yeh 1982";
			this.checkBoxWiek12.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek12
			// 
			this.textBoxWiek12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek12.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek12.Name = "textBoxWiek12";
			this.textBoxWiek12.ReadOnly = true;
			this.textBoxWiek12.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek12.TabIndex = 1;
			this.textBoxWiek12.TabStop = false;
			this.textBoxWiek12.Text = "";
			// 
			// panelWiek13
			// 
			this.panelWiek13.Controls.Add(this.textBoxWiek13);
			this.panelWiek13.Controls.Add(this.checkBoxWiek13);
			this.panelWiek13.Location = new System.Drawing.Point(0, 24);
			this.panelWiek13.Name = "panelWiek13";
			this.panelWiek13.Size = new System.Drawing.Size(160, 24);
			this.panelWiek13.TabIndex = 3;
			// 
			// checkBoxWiek13
			// 
			this.checkBoxWiek13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek13.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek13.Name = "checkBoxWiek13";
			this.checkBoxWiek13.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek13.TabIndex = 0;
			this.checkBoxWiek13.TabStop = false;
			this.checkBoxWiek13.Text = "Honarvar 2000";
			this.checkBoxWiek13.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek13
			// 
			this.textBoxWiek13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek13.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek13.Name = "textBoxWiek13";
			this.textBoxWiek13.ReadOnly = true;
			this.textBoxWiek13.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek13.TabIndex = 1;
			this.textBoxWiek13.TabStop = false;
			this.textBoxWiek13.Text = "";
			// 
			// panelWiek14
			// 
			this.panelWiek14.Controls.Add(this.textBoxWiek14);
			this.panelWiek14.Controls.Add(this.checkBoxWiek14);
			this.panelWiek14.Location = new System.Drawing.Point(160, 24);
			this.panelWiek14.Name = "panelWiek14";
			this.panelWiek14.Size = new System.Drawing.Size(160, 24);
			this.panelWiek14.TabIndex = 4;
			// 
			// checkBoxWiek14
			// 
			this.checkBoxWiek14.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxWiek14.Checked = true;
			this.checkBoxWiek14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek14.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek14.Name = "checkBoxWiek14";
			this.checkBoxWiek14.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek14.TabIndex = 0;
			this.checkBoxWiek14.TabStop = false;
			this.checkBoxWiek14.Text = "Snijders 1994";
			this.checkBoxWiek14.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek14
			// 
			this.textBoxWiek14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek14.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek14.Name = "textBoxWiek14";
			this.textBoxWiek14.ReadOnly = true;
			this.textBoxWiek14.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek14.TabIndex = 1;
			this.textBoxWiek14.TabStop = false;
			this.textBoxWiek14.Text = "";
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(8, 250);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(48, 20);
			this.label12.TabIndex = 0;
			this.label12.Text = "HL";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HL
			// 
			this.HL.AllowFloat = true;
			this.HL.BackColor = System.Drawing.SystemColors.Window;
			this.HL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HL.Location = new System.Drawing.Point(56, 248);
			this.HL.MaxLength = 20;
			this.HL.Name = "HL";
			this.HL.Size = new System.Drawing.Size(48, 20);
			this.HL.TabIndex = 10;
			this.HL.Text = "0";
			this.HL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HL.TextChanged += new System.EventHandler(this.HL_TextChanged);
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(108, 250);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 20);
			this.label13.TabIndex = 0;
			this.label13.Text = "mm";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HLPanel
			// 
			this.HLPanel.Controls.Add(this.panelWiek16);
			this.HLPanel.Controls.Add(this.panelWiek15);
			this.HLPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HLPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HLPanel.Location = new System.Drawing.Point(136, 248);
			this.HLPanel.Name = "HLPanel";
			this.HLPanel.Size = new System.Drawing.Size(480, 24);
			this.HLPanel.TabIndex = 11;
			// 
			// panelWiek15
			// 
			this.panelWiek15.Controls.Add(this.textBoxWiek15);
			this.panelWiek15.Controls.Add(this.checkBoxWiek15);
			this.panelWiek15.Location = new System.Drawing.Point(0, 0);
			this.panelWiek15.Name = "panelWiek15";
			this.panelWiek15.Size = new System.Drawing.Size(160, 24);
			this.panelWiek15.TabIndex = 0;
			// 
			// checkBoxWiek15
			// 
			this.checkBoxWiek15.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxWiek15.Checked = true;
			this.checkBoxWiek15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek15.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek15.Name = "checkBoxWiek15";
			this.checkBoxWiek15.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek15.TabIndex = 0;
			this.checkBoxWiek15.TabStop = false;
			this.checkBoxWiek15.Text = "Mital";
			this.checkBoxWiek15.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek15
			// 
			this.textBoxWiek15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek15.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek15.Name = "textBoxWiek15";
			this.textBoxWiek15.ReadOnly = true;
			this.textBoxWiek15.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek15.TabIndex = 1;
			this.textBoxWiek15.TabStop = false;
			this.textBoxWiek15.Text = "";
			// 
			// panelWiek16
			// 
			this.panelWiek16.Controls.Add(this.textBoxWiek16);
			this.panelWiek16.Controls.Add(this.checkBoxWiek16);
			this.panelWiek16.Location = new System.Drawing.Point(160, 0);
			this.panelWiek16.Name = "panelWiek16";
			this.panelWiek16.Size = new System.Drawing.Size(160, 24);
			this.panelWiek16.TabIndex = 1;
			// 
			// checkBoxWiek16
			// 
			this.checkBoxWiek16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek16.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek16.Name = "checkBoxWiek16";
			this.checkBoxWiek16.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek16.TabIndex = 0;
			this.checkBoxWiek16.TabStop = false;
			this.checkBoxWiek16.Text = "Göynümer 2008";
			this.checkBoxWiek16.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek16
			// 
			this.textBoxWiek16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek16.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek16.Name = "textBoxWiek16";
			this.textBoxWiek16.ReadOnly = true;
			this.textBoxWiek16.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek16.TabIndex = 1;
			this.textBoxWiek16.TabStop = false;
			this.textBoxWiek16.Text = "";
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label14.Location = new System.Drawing.Point(8, 276);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 20);
			this.label14.TabIndex = 0;
			this.label14.Text = "OOD";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBD
			// 
			this.OBD.AllowFloat = true;
			this.OBD.BackColor = System.Drawing.SystemColors.Window;
			this.OBD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.OBD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OBD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OBD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.OBD.Location = new System.Drawing.Point(56, 274);
			this.OBD.MaxLength = 20;
			this.OBD.Name = "OBD";
			this.OBD.Size = new System.Drawing.Size(48, 20);
			this.OBD.TabIndex = 12;
			this.OBD.Text = "0";
			this.OBD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.OBD.TextChanged += new System.EventHandler(this.OBD_TextChanged);
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(108, 276);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(24, 20);
			this.label15.TabIndex = 0;
			this.label15.Text = "mm";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBDPanel
			// 
			this.OBDPanel.Controls.Add(this.panelWiek18);
			this.OBDPanel.Controls.Add(this.panelWiek17);
			this.OBDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OBDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OBDPanel.Location = new System.Drawing.Point(136, 274);
			this.OBDPanel.Name = "OBDPanel";
			this.OBDPanel.Size = new System.Drawing.Size(480, 24);
			this.OBDPanel.TabIndex = 13;
			// 
			// panelWiek17
			// 
			this.panelWiek17.Controls.Add(this.textBoxWiek17);
			this.panelWiek17.Controls.Add(this.checkBoxWiek17);
			this.panelWiek17.Location = new System.Drawing.Point(0, 0);
			this.panelWiek17.Name = "panelWiek17";
			this.panelWiek17.Size = new System.Drawing.Size(160, 24);
			this.panelWiek17.TabIndex = 0;
			// 
			// checkBoxWiek17
			// 
			this.checkBoxWiek17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek17.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek17.Name = "checkBoxWiek17";
			this.checkBoxWiek17.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek17.TabIndex = 0;
			this.checkBoxWiek17.TabStop = false;
			this.checkBoxWiek17.Text = "Sukonpan 2008";
			this.checkBoxWiek17.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek17
			// 
			this.textBoxWiek17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek17.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek17.Name = "textBoxWiek17";
			this.textBoxWiek17.ReadOnly = true;
			this.textBoxWiek17.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek17.TabIndex = 1;
			this.textBoxWiek17.TabStop = false;
			this.textBoxWiek17.Text = "";
			// 
			// panelWiek18
			// 
			this.panelWiek18.Controls.Add(this.textBoxWiek18);
			this.panelWiek18.Controls.Add(this.checkBoxWiek18);
			this.panelWiek18.Location = new System.Drawing.Point(160, 0);
			this.panelWiek18.Name = "panelWiek18";
			this.panelWiek18.Size = new System.Drawing.Size(160, 24);
			this.panelWiek18.TabIndex = 1;
			// 
			// checkBoxWiek18
			// 
			this.checkBoxWiek18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek18.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek18.Name = "checkBoxWiek18";
			this.checkBoxWiek18.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek18.TabIndex = 0;
			this.checkBoxWiek18.TabStop = false;
			this.checkBoxWiek18.Text = "Suh 2006";
			this.checkBoxWiek18.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek18
			// 
			this.textBoxWiek18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek18.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek18.Name = "textBoxWiek18";
			this.textBoxWiek18.ReadOnly = true;
			this.textBoxWiek18.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek18.TabIndex = 1;
			this.textBoxWiek18.TabStop = false;
			this.textBoxWiek18.Text = "";
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label16.Location = new System.Drawing.Point(8, 302);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(48, 20);
			this.label16.TabIndex = 0;
			this.label16.Text = "IOD";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IOD
			// 
			this.IOD.AllowFloat = true;
			this.IOD.BackColor = System.Drawing.SystemColors.Window;
			this.IOD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.IOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.IOD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IOD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.IOD.Location = new System.Drawing.Point(56, 300);
			this.IOD.MaxLength = 20;
			this.IOD.Name = "IOD";
			this.IOD.Size = new System.Drawing.Size(48, 20);
			this.IOD.TabIndex = 14;
			this.IOD.Text = "0";
			this.IOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IOD.TextChanged += new System.EventHandler(this.IOD_TextChanged);
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label17.Location = new System.Drawing.Point(108, 302);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 20);
			this.label17.TabIndex = 0;
			this.label17.Text = "mm";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IODPANEL
			// 
			this.IODPANEL.Controls.Add(this.panelWiek19);
			this.IODPANEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.IODPANEL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IODPANEL.Location = new System.Drawing.Point(136, 300);
			this.IODPANEL.Name = "IODPANEL";
			this.IODPANEL.Size = new System.Drawing.Size(480, 24);
			this.IODPANEL.TabIndex = 15;
			// 
			// panelWiek19
			// 
			this.panelWiek19.Controls.Add(this.textBoxWiek19);
			this.panelWiek19.Controls.Add(this.checkBoxWiek19);
			this.panelWiek19.Location = new System.Drawing.Point(0, 0);
			this.panelWiek19.Name = "panelWiek19";
			this.panelWiek19.Size = new System.Drawing.Size(160, 24);
			this.panelWiek19.TabIndex = 0;
			// 
			// checkBoxWiek19
			// 
			this.checkBoxWiek19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxWiek19.Location = new System.Drawing.Point(0, 0);
			this.checkBoxWiek19.Name = "checkBoxWiek19";
			this.checkBoxWiek19.Size = new System.Drawing.Size(110, 20);
			this.checkBoxWiek19.TabIndex = 0;
			this.checkBoxWiek19.TabStop = false;
			this.checkBoxWiek19.Text = "Sukonpan 2008";
			this.checkBoxWiek19.CheckedChanged += new System.EventHandler(this.Wiek_CheckedChanged);
			// 
			// textBoxWiek19
			// 
			this.textBoxWiek19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxWiek19.Location = new System.Drawing.Point(110, 0);
			this.textBoxWiek19.Name = "textBoxWiek19";
			this.textBoxWiek19.ReadOnly = true;
			this.textBoxWiek19.Size = new System.Drawing.Size(48, 20);
			this.textBoxWiek19.TabIndex = 1;
			this.textBoxWiek19.TabStop = false;
			this.textBoxWiek19.Text = "";
			// 
			// BPDSCheck
			// 
			this.BPDSCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BPDSCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPDSCheck.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BPDSCheck.Location = new System.Drawing.Point(8, 330);
			this.BPDSCheck.Name = "BPDSCheck";
			this.BPDSCheck.Size = new System.Drawing.Size(168, 24);
			this.BPDSCheck.TabIndex = 16;
			this.BPDSCheck.Text = "BPD /s/ (korekta z FOD)";
			// 
			// FODCheck
			// 
			this.FODCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.FODCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FODCheck.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FODCheck.Location = new System.Drawing.Point(184, 330);
			this.FODCheck.Name = "FODCheck";
			this.FODCheck.Size = new System.Drawing.Size(56, 24);
			this.FODCheck.TabIndex = 17;
			this.FODCheck.Text = "FOD";
			// 
			// FOD
			// 
			this.FOD.AllowFloat = true;
			this.FOD.BackColor = System.Drawing.SystemColors.Window;
			this.FOD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FOD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FOD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FOD.Location = new System.Drawing.Point(240, 332);
			this.FOD.MaxLength = 20;
			this.FOD.Name = "FOD";
			this.FOD.Size = new System.Drawing.Size(48, 20);
			this.FOD.TabIndex = 18;
			this.FOD.Text = "0";
			this.FOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FOD.TextChanged += new System.EventHandler(this.FOD_TextChanged);
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label18.Location = new System.Drawing.Point(292, 334);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(24, 20);
			this.label18.TabIndex = 0;
			this.label18.Text = "mm";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label19.Location = new System.Drawing.Point(328, 334);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(120, 20);
			this.label19.TabIndex = 0;
			this.label19.Text = "Indeks główki (CI)";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CI
			// 
			this.CI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CI.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CI.Location = new System.Drawing.Point(448, 332);
			this.CI.Name = "CI";
			this.CI.ReadOnly = true;
			this.CI.Size = new System.Drawing.Size(48, 20);
			this.CI.TabIndex = 19;
			this.CI.TabStop = false;
			this.CI.Text = "";
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label20.Location = new System.Drawing.Point(500, 334);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(16, 20);
			this.label20.TabIndex = 0;
			this.label20.Text = "%";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CIPanel
			// 
			this.CIPanel.Controls.Add(this.CIRadio3);
			this.CIPanel.Controls.Add(this.CIRadio2);
			this.CIPanel.Controls.Add(this.CIRadio1);
			this.CIPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CIPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CIPanel.Location = new System.Drawing.Point(184, 356);
			this.CIPanel.Name = "CIPanel";
			this.CIPanel.Size = new System.Drawing.Size(432, 24);
			this.CIPanel.TabIndex = 20;
			// 
			// CIRadio1
			// 
			this.CIRadio1.Checked = true;
			this.CIRadio1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CIRadio1.Location = new System.Drawing.Point(0, 0);
			this.CIRadio1.Name = "CIRadio1";
			this.CIRadio1.Size = new System.Drawing.Size(88, 24);
			this.CIRadio1.TabIndex = 0;
			this.CIRadio1.TabStop = true;
			this.CIRadio1.Text = "normalna";
			// 
			// CIRadio2
			// 
			this.CIRadio2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CIRadio2.Location = new System.Drawing.Point(88, 0);
			this.CIRadio2.Name = "CIRadio2";
			this.CIRadio2.Size = new System.Drawing.Size(104, 24);
			this.CIRadio2.TabIndex = 1;
			this.CIRadio2.TabStop = true;
			this.CIRadio2.Text = "dolichocefalia";
			// 
			// CIRadio3
			// 
			this.CIRadio3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CIRadio3.Location = new System.Drawing.Point(192, 0);
			this.CIRadio3.Name = "CIRadio3";
			this.CIRadio3.Size = new System.Drawing.Size(104, 24);
			this.CIRadio3.TabIndex = 2;
			this.CIRadio3.TabStop = true;
			this.CIRadio3.Text = "brachycefalia";
			// 
			// BrzuchCheck
			// 
			this.BrzuchCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrzuchCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BrzuchCheck.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BrzuchCheck.Location = new System.Drawing.Point(8, 386);
			this.BrzuchCheck.Name = "BrzuchCheck";
			this.BrzuchCheck.Size = new System.Drawing.Size(136, 24);
			this.BrzuchCheck.TabIndex = 21;
			this.BrzuchCheck.Text = "Wymiary brzucha:";
			this.BrzuchCheck.CheckedChanged += new System.EventHandler(this.BrzuchCheck_CheckedChanged);
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label21.Location = new System.Drawing.Point(144, 388);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(88, 20);
			this.label21.TabIndex = 0;
			this.label21.Text = "przednio-tylny";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrzednioTylny
			// 
			this.PrzednioTylny.AllowFloat = true;
			this.PrzednioTylny.BackColor = System.Drawing.SystemColors.Window;
			this.PrzednioTylny.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrzednioTylny.Enabled = false;
			this.PrzednioTylny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzednioTylny.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrzednioTylny.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrzednioTylny.Location = new System.Drawing.Point(232, 388);
			this.PrzednioTylny.MaxLength = 20;
			this.PrzednioTylny.Name = "PrzednioTylny";
			this.PrzednioTylny.Size = new System.Drawing.Size(48, 20);
			this.PrzednioTylny.TabIndex = 22;
			this.PrzednioTylny.Text = "0";
			this.PrzednioTylny.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label22.Location = new System.Drawing.Point(284, 390);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(24, 20);
			this.label22.TabIndex = 0;
			this.label22.Text = "mm";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label23.Location = new System.Drawing.Point(320, 390);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(88, 20);
			this.label23.TabIndex = 0;
			this.label23.Text = "boczno-boczny";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BocznoBoczny
			// 
			this.BocznoBoczny.AllowFloat = true;
			this.BocznoBoczny.BackColor = System.Drawing.SystemColors.Window;
			this.BocznoBoczny.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BocznoBoczny.Enabled = false;
			this.BocznoBoczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BocznoBoczny.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BocznoBoczny.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BocznoBoczny.Location = new System.Drawing.Point(408, 388);
			this.BocznoBoczny.MaxLength = 20;
			this.BocznoBoczny.Name = "BocznoBoczny";
			this.BocznoBoczny.Size = new System.Drawing.Size(48, 20);
			this.BocznoBoczny.TabIndex = 23;
			this.BocznoBoczny.Text = "0";
			this.BocznoBoczny.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label24
			// 
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label24.Location = new System.Drawing.Point(460, 390);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(24, 20);
			this.label24.TabIndex = 0;
			this.label24.Text = "mm";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label25.Location = new System.Drawing.Point(8, 418);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(48, 20);
			this.label25.TabIndex = 0;
			this.label25.Text = "FL/BPD";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLBPD
			// 
			this.FLBPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLBPD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FLBPD.Location = new System.Drawing.Point(56, 416);
			this.FLBPD.Name = "FLBPD";
			this.FLBPD.ReadOnly = true;
			this.FLBPD.Size = new System.Drawing.Size(44, 20);
			this.FLBPD.TabIndex = 24;
			this.FLBPD.TabStop = false;
			this.FLBPD.Text = "";
			// 
			// label26
			// 
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label26.Location = new System.Drawing.Point(104, 418);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(16, 20);
			this.label26.TabIndex = 0;
			this.label26.Text = "%";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label27.Location = new System.Drawing.Point(128, 418);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(48, 20);
			this.label27.TabIndex = 0;
			this.label27.Text = "FL/HC";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLHC
			// 
			this.FLHC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLHC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FLHC.Location = new System.Drawing.Point(176, 416);
			this.FLHC.Name = "FLHC";
			this.FLHC.ReadOnly = true;
			this.FLHC.Size = new System.Drawing.Size(44, 20);
			this.FLHC.TabIndex = 25;
			this.FLHC.TabStop = false;
			this.FLHC.Text = "";
			// 
			// label28
			// 
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label28.Location = new System.Drawing.Point(224, 418);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(16, 20);
			this.label28.TabIndex = 0;
			this.label28.Text = "%";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label29.Location = new System.Drawing.Point(248, 418);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(48, 20);
			this.label29.TabIndex = 0;
			this.label29.Text = "FL/AC";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLAC
			// 
			this.FLAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FLAC.Location = new System.Drawing.Point(296, 416);
			this.FLAC.Name = "FLAC";
			this.FLAC.ReadOnly = true;
			this.FLAC.Size = new System.Drawing.Size(44, 20);
			this.FLAC.TabIndex = 26;
			this.FLAC.TabStop = false;
			this.FLAC.Text = "";
			// 
			// label30
			// 
			this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label30.Location = new System.Drawing.Point(344, 418);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(16, 20);
			this.label30.TabIndex = 0;
			this.label30.Text = "%";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label31.Location = new System.Drawing.Point(368, 418);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(48, 20);
			this.label31.TabIndex = 0;
			this.label31.Text = "HC/AC";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HCAC
			// 
			this.HCAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HCAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HCAC.Location = new System.Drawing.Point(416, 416);
			this.HCAC.Name = "HCAC";
			this.HCAC.ReadOnly = true;
			this.HCAC.Size = new System.Drawing.Size(44, 20);
			this.HCAC.TabIndex = 27;
			this.HCAC.TabStop = false;
			this.HCAC.Text = "";
			// 
			// label32
			// 
			this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label32.Location = new System.Drawing.Point(464, 418);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(16, 20);
			this.label32.TabIndex = 0;
			this.label32.Text = "%";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxspodzFL
			// 
			this.checkBoxspodzFL.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxspodzFL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxspodzFL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxspodzFL.Location = new System.Drawing.Point(8, 444);
			this.checkBoxspodzFL.Name = "checkBoxspodzFL";
			this.checkBoxspodzFL.Size = new System.Drawing.Size(128, 24);
			this.checkBoxspodzFL.TabIndex = 28;
			this.checkBoxspodzFL.Text = "Spodziewane FL";
			// 
			// FLSpodz
			// 
			this.FLSpodz.AllowFloat = true;
			this.FLSpodz.BackColor = System.Drawing.SystemColors.Window;
			this.FLSpodz.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FLSpodz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLSpodz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FLSpodz.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FLSpodz.Location = new System.Drawing.Point(136, 446);
			this.FLSpodz.MaxLength = 20;
			this.FLSpodz.Name = "FLSpodz";
			this.FLSpodz.ReadOnly = true;
			this.FLSpodz.Size = new System.Drawing.Size(48, 20);
			this.FLSpodz.TabIndex = 29;
			this.FLSpodz.TabStop = false;
			this.FLSpodz.Text = "0";
			this.FLSpodz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label33
			// 
			this.label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label33.Location = new System.Drawing.Point(188, 448);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(24, 20);
			this.label33.TabIndex = 0;
			this.label33.Text = "mm";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxspodzHL
			// 
			this.checkBoxspodzHL.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxspodzHL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxspodzHL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxspodzHL.Location = new System.Drawing.Point(232, 444);
			this.checkBoxspodzHL.Name = "checkBoxspodzHL";
			this.checkBoxspodzHL.Size = new System.Drawing.Size(128, 24);
			this.checkBoxspodzHL.TabIndex = 30;
			this.checkBoxspodzHL.Text = "Spodziewane HL";
			// 
			// HLSpodz
			// 
			this.HLSpodz.AllowFloat = true;
			this.HLSpodz.BackColor = System.Drawing.SystemColors.Window;
			this.HLSpodz.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HLSpodz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HLSpodz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HLSpodz.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HLSpodz.Location = new System.Drawing.Point(360, 446);
			this.HLSpodz.MaxLength = 20;
			this.HLSpodz.Name = "HLSpodz";
			this.HLSpodz.ReadOnly = true;
			this.HLSpodz.Size = new System.Drawing.Size(48, 20);
			this.HLSpodz.TabIndex = 31;
			this.HLSpodz.TabStop = false;
			this.HLSpodz.Text = "0";
			this.HLSpodz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label34
			// 
			this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label34.Location = new System.Drawing.Point(412, 448);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(24, 20);
			this.label34.TabIndex = 0;
			this.label34.Text = "mm";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label35.Location = new System.Drawing.Point(448, 448);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(168, 20);
			this.label35.TabIndex = 0;
			this.label35.Text = "(z BPD, Benacerraf)";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label36.Location = new System.Drawing.Point(8, 476);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(184, 20);
			this.label36.TabIndex = 0;
			this.label36.Text = "Średni wiek ciąży z biometrii:";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SredniWiekCiazy
			// 
			this.SredniWiekCiazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SredniWiekCiazy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SredniWiekCiazy.Location = new System.Drawing.Point(192, 474);
			this.SredniWiekCiazy.Name = "SredniWiekCiazy";
			this.SredniWiekCiazy.ReadOnly = true;
			this.SredniWiekCiazy.Size = new System.Drawing.Size(64, 20);
			this.SredniWiekCiazy.TabIndex = 32;
			this.SredniWiekCiazy.TabStop = false;
			this.SredniWiekCiazy.Text = "";
			// 
			// label37
			// 
			this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label37.Location = new System.Drawing.Point(260, 476);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(120, 20);
			this.label37.TabIndex = 0;
			this.label37.Text = "(tygodnie + dni)";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label38.Location = new System.Drawing.Point(8, 504);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(200, 20);
			this.label38.TabIndex = 0;
			this.label38.Text = "Przypuszczalna masa płodu:";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BWPanel
			// 
			this.BWPanel.Controls.Add(this.label43);
			this.BWPanel.Controls.Add(this.Hadlock3BW);
			this.BWPanel.Controls.Add(this.checkBoxBW5);
			this.BWPanel.Controls.Add(this.label42);
			this.BWPanel.Controls.Add(this.Hadlock2BW);
			this.BWPanel.Controls.Add(this.checkBoxBW4);
			this.BWPanel.Controls.Add(this.label41);
			this.BWPanel.Controls.Add(this.Hadlock1BW);
			this.BWPanel.Controls.Add(this.checkBoxBW3);
			this.BWPanel.Controls.Add(this.label40);
			this.BWPanel.Controls.Add(this.CampbellBW);
			this.BWPanel.Controls.Add(this.checkBoxBW2);
			this.BWPanel.Controls.Add(this.label39);
			this.BWPanel.Controls.Add(this.ShepardBW);
			this.BWPanel.Controls.Add(this.checkBoxBW1);
			this.BWPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BWPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BWPanel.Location = new System.Drawing.Point(8, 526);
			this.BWPanel.Name = "BWPanel";
			this.BWPanel.Size = new System.Drawing.Size(608, 48);
			this.BWPanel.TabIndex = 33;
			// 
			// checkBoxBW1
			// 
			this.checkBoxBW1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxBW1.Checked = true;
			this.checkBoxBW1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxBW1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxBW1.Name = "checkBoxBW1";
			this.checkBoxBW1.Size = new System.Drawing.Size(88, 24);
			this.checkBoxBW1.TabIndex = 0;
			this.checkBoxBW1.Text = "Shepard";
			// 
			// ShepardBW
			// 
			this.ShepardBW.Location = new System.Drawing.Point(88, 2);
			this.ShepardBW.Name = "ShepardBW";
			this.ShepardBW.ReadOnly = true;
			this.ShepardBW.Size = new System.Drawing.Size(56, 20);
			this.ShepardBW.TabIndex = 1;
			this.ShepardBW.TabStop = false;
			this.ShepardBW.Text = "";
			// 
			// label39
			// 
			this.label39.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label39.Location = new System.Drawing.Point(148, 4);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(16, 20);
			this.label39.TabIndex = 0;
			this.label39.Text = "g";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxBW2
			// 
			this.checkBoxBW2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxBW2.Location = new System.Drawing.Point(200, 0);
			this.checkBoxBW2.Name = "checkBoxBW2";
			this.checkBoxBW2.Size = new System.Drawing.Size(88, 24);
			this.checkBoxBW2.TabIndex = 2;
			this.checkBoxBW2.Text = "Campbell";
			// 
			// CampbellBW
			// 
			this.CampbellBW.Location = new System.Drawing.Point(288, 2);
			this.CampbellBW.Name = "CampbellBW";
			this.CampbellBW.ReadOnly = true;
			this.CampbellBW.Size = new System.Drawing.Size(56, 20);
			this.CampbellBW.TabIndex = 3;
			this.CampbellBW.TabStop = false;
			this.CampbellBW.Text = "";
			// 
			// label40
			// 
			this.label40.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label40.Location = new System.Drawing.Point(348, 4);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(16, 20);
			this.label40.TabIndex = 0;
			this.label40.Text = "g";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxBW3
			// 
			this.checkBoxBW3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxBW3.Location = new System.Drawing.Point(400, 0);
			this.checkBoxBW3.Name = "checkBoxBW3";
			this.checkBoxBW3.Size = new System.Drawing.Size(88, 24);
			this.checkBoxBW3.TabIndex = 4;
			this.checkBoxBW3.Text = "Hadlock 1";
			// 
			// Hadlock1BW
			// 
			this.Hadlock1BW.Location = new System.Drawing.Point(488, 2);
			this.Hadlock1BW.Name = "Hadlock1BW";
			this.Hadlock1BW.ReadOnly = true;
			this.Hadlock1BW.Size = new System.Drawing.Size(56, 20);
			this.Hadlock1BW.TabIndex = 5;
			this.Hadlock1BW.TabStop = false;
			this.Hadlock1BW.Text = "";
			// 
			// label41
			// 
			this.label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label41.Location = new System.Drawing.Point(548, 4);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(16, 20);
			this.label41.TabIndex = 0;
			this.label41.Text = "g";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxBW4
			// 
			this.checkBoxBW4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxBW4.Location = new System.Drawing.Point(0, 24);
			this.checkBoxBW4.Name = "checkBoxBW4";
			this.checkBoxBW4.Size = new System.Drawing.Size(88, 24);
			this.checkBoxBW4.TabIndex = 6;
			this.checkBoxBW4.Text = "Hadlock 2";
			// 
			// Hadlock2BW
			// 
			this.Hadlock2BW.Location = new System.Drawing.Point(88, 26);
			this.Hadlock2BW.Name = "Hadlock2BW";
			this.Hadlock2BW.ReadOnly = true;
			this.Hadlock2BW.Size = new System.Drawing.Size(56, 20);
			this.Hadlock2BW.TabIndex = 7;
			this.Hadlock2BW.TabStop = false;
			this.Hadlock2BW.Text = "";
			// 
			// label42
			// 
			this.label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label42.Location = new System.Drawing.Point(148, 28);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(16, 20);
			this.label42.TabIndex = 0;
			this.label42.Text = "g";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxBW5
			// 
			this.checkBoxBW5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxBW5.Location = new System.Drawing.Point(200, 24);
			this.checkBoxBW5.Name = "checkBoxBW5";
			this.checkBoxBW5.Size = new System.Drawing.Size(88, 24);
			this.checkBoxBW5.TabIndex = 8;
			this.checkBoxBW5.Text = "Hadlock 3";
			// 
			// Hadlock3BW
			// 
			this.Hadlock3BW.Location = new System.Drawing.Point(288, 26);
			this.Hadlock3BW.Name = "Hadlock3BW";
			this.Hadlock3BW.ReadOnly = true;
			this.Hadlock3BW.Size = new System.Drawing.Size(56, 20);
			this.Hadlock3BW.TabIndex = 9;
			this.Hadlock3BW.TabStop = false;
			this.Hadlock3BW.Text = "";
			// 
			// label43
			// 
			this.label43.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label43.Location = new System.Drawing.Point(348, 28);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(16, 20);
			this.label43.TabIndex = 0;
			this.label43.Text = "g";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WielkoscPanel
			// 
			this.WielkoscPanel.Controls.Add(this.WielkoscLGARadio);
			this.WielkoscPanel.Controls.Add(this.WielkoscSGARadio);
			this.WielkoscPanel.Controls.Add(this.WielkoscAGARadio);
			this.WielkoscPanel.Controls.Add(this.label44);
			this.WielkoscPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WielkoscPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WielkoscPanel.Location = new System.Drawing.Point(8, 580);
			this.WielkoscPanel.Name = "WielkoscPanel";
			this.WielkoscPanel.Size = new System.Drawing.Size(264, 24);
			this.WielkoscPanel.TabIndex = 34;
			// 
			// label44
			// 
			this.label44.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label44.Location = new System.Drawing.Point(0, 2);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(96, 20);
			this.label44.TabIndex = 0;
			this.label44.Text = "Wielkość płodu:";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WielkoscAGARadio
			// 
			this.WielkoscAGARadio.Checked = true;
			this.WielkoscAGARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WielkoscAGARadio.Location = new System.Drawing.Point(96, 0);
			this.WielkoscAGARadio.Name = "WielkoscAGARadio";
			this.WielkoscAGARadio.Size = new System.Drawing.Size(56, 24);
			this.WielkoscAGARadio.TabIndex = 1;
			this.WielkoscAGARadio.TabStop = true;
			this.WielkoscAGARadio.Text = "AGA";
			// 
			// WielkoscSGARadio
			// 
			this.WielkoscSGARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WielkoscSGARadio.Location = new System.Drawing.Point(152, 0);
			this.WielkoscSGARadio.Name = "WielkoscSGARadio";
			this.WielkoscSGARadio.Size = new System.Drawing.Size(56, 24);
			this.WielkoscSGARadio.TabIndex = 2;
			this.WielkoscSGARadio.TabStop = true;
			this.WielkoscSGARadio.Text = "SGA";
			this.WielkoscSGARadio.CheckedChanged += new System.EventHandler(this.WielkoscSGARadio_CheckedChanged);
			// 
			// WielkoscLGARadio
			// 
			this.WielkoscLGARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WielkoscLGARadio.Location = new System.Drawing.Point(208, 0);
			this.WielkoscLGARadio.Name = "WielkoscLGARadio";
			this.WielkoscLGARadio.Size = new System.Drawing.Size(56, 24);
			this.WielkoscLGARadio.TabIndex = 3;
			this.WielkoscLGARadio.TabStop = true;
			this.WielkoscLGARadio.Text = "LGA";
			// 
			// SGAPanel
			// 
			this.SGAPanel.Controls.Add(this.SGANiesymetrycznaRadio);
			this.SGAPanel.Controls.Add(this.SGASymetrycznaRadio);
			this.SGAPanel.Enabled = false;
			this.SGAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SGAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SGAPanel.Location = new System.Drawing.Point(272, 580);
			this.SGAPanel.Name = "SGAPanel";
			this.SGAPanel.Size = new System.Drawing.Size(232, 24);
			this.SGAPanel.TabIndex = 35;
			// 
			// SGASymetrycznaRadio
			// 
			this.SGASymetrycznaRadio.Checked = true;
			this.SGASymetrycznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SGASymetrycznaRadio.Location = new System.Drawing.Point(0, 0);
			this.SGASymetrycznaRadio.Name = "SGASymetrycznaRadio";
			this.SGASymetrycznaRadio.Size = new System.Drawing.Size(96, 24);
			this.SGASymetrycznaRadio.TabIndex = 0;
			this.SGASymetrycznaRadio.TabStop = true;
			this.SGASymetrycznaRadio.Text = "symetryczna";
			// 
			// SGANiesymetrycznaRadio
			// 
			this.SGANiesymetrycznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SGANiesymetrycznaRadio.Location = new System.Drawing.Point(96, 0);
			this.SGANiesymetrycznaRadio.Name = "SGANiesymetrycznaRadio";
			this.SGANiesymetrycznaRadio.Size = new System.Drawing.Size(112, 24);
			this.SGANiesymetrycznaRadio.TabIndex = 1;
			this.SGANiesymetrycznaRadio.TabStop = true;
			this.SGANiesymetrycznaRadio.Text = "niesymetryczna";
			// 
			// Page2
			// 
			this.Controls.Add(this.OcenaGroup);
			this.Controls.Add(this.KariotypPanel);
			this.Controls.Add(this.Skierowanie);
			this.Controls.Add(this.label1);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(640, 684);
			this.KariotypPanel.ResumeLayout(false);
			this.KariotypPanel.PerformLayout();
			this.OcenaGroup.ResumeLayout(false);
			this.OcenaGroup.PerformLayout();
			this.PolozeniePloduGroup.ResumeLayout(false);
			this.PolozeniePloduGroup.PerformLayout();
			this.BPDPanel.ResumeLayout(false);
			this.BPDPanel.PerformLayout();
			this.panelWiek1.ResumeLayout(false);
			this.panelWiek1.PerformLayout();
			this.panelWiek2.ResumeLayout(false);
			this.panelWiek2.PerformLayout();
			this.panelWiek3.ResumeLayout(false);
			this.panelWiek3.PerformLayout();
			this.HCPanel.ResumeLayout(false);
			this.HCPanel.PerformLayout();
			this.panelWiek4.ResumeLayout(false);
			this.panelWiek4.PerformLayout();
			this.panelWiek5.ResumeLayout(false);
			this.panelWiek5.PerformLayout();
			this.panelWiek6.ResumeLayout(false);
			this.panelWiek6.PerformLayout();
			this.ACpanel.ResumeLayout(false);
			this.ACpanel.PerformLayout();
			this.panelWiek7.ResumeLayout(false);
			this.panelWiek7.PerformLayout();
			this.panelWiek8.ResumeLayout(false);
			this.panelWiek8.PerformLayout();
			this.panelWiek9.ResumeLayout(false);
			this.panelWiek9.PerformLayout();
			this.FLPanel.ResumeLayout(false);
			this.FLPanel.PerformLayout();
			this.panelWiek10.ResumeLayout(false);
			this.panelWiek10.PerformLayout();
			this.panelWiek11.ResumeLayout(false);
			this.panelWiek11.PerformLayout();
			this.panelWiek12.ResumeLayout(false);
			this.panelWiek12.PerformLayout();
			this.panelWiek13.ResumeLayout(false);
			this.panelWiek13.PerformLayout();
			this.panelWiek14.ResumeLayout(false);
			this.panelWiek14.PerformLayout();
			this.HLPanel.ResumeLayout(false);
			this.HLPanel.PerformLayout();
			this.panelWiek15.ResumeLayout(false);
			this.panelWiek15.PerformLayout();
			this.panelWiek16.ResumeLayout(false);
			this.panelWiek16.PerformLayout();
			this.OBDPanel.ResumeLayout(false);
			this.OBDPanel.PerformLayout();
			this.panelWiek17.ResumeLayout(false);
			this.panelWiek17.PerformLayout();
			this.panelWiek18.ResumeLayout(false);
			this.panelWiek18.PerformLayout();
			this.IODPANEL.ResumeLayout(false);
			this.IODPANEL.PerformLayout();
			this.panelWiek19.ResumeLayout(false);
			this.panelWiek19.PerformLayout();
			this.CIPanel.ResumeLayout(false);
			this.CIPanel.PerformLayout();
			this.BWPanel.ResumeLayout(false);
			this.BWPanel.PerformLayout();
			this.WielkoscPanel.ResumeLayout(false);
			this.WielkoscPanel.PerformLayout();
			this.SGAPanel.ResumeLayout(false);
			this.SGAPanel.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
