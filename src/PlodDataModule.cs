/*
 * Holds the fetal biometry, anatomy and fetal heart part of a pregnancy record in the keyed store
 * inherited from AbstractDataModule, under the string keys declared as static fields below.
 * Initialize seeds the keys with defaults, GetData copies the controls of whichever form page it
 * receives into the store, SetData pushes stored values back into that page, and FillRender turns
 * the stored values into Polish report text through a Render. Multi-choice panels are stored as
 * integer bitmasks: base-class helpers handle most of them, getTrio and setTrio pack the scoring
 * buttons of Page6, and FillRender tests the same bits to pick which phrases to print.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Ciaza;
using Lormebex.Printing;
using Strings = Lormebex.Ciaza.Strings;

namespace Lormebex.EKGPlodu
{
	public class PlodDataModule : AbstractDataModule
	{
		/// <summary>
		/// Only sets the inherited name field; the keys themselves get their values later, in
		/// Initialize or GetData.
		/// </summary>
		public PlodDataModule()
		{
			name = "PlodEKGSonoBasic";
		}

		/// <summary>
		/// Runs the base initialization first, then gives this module's keys defaults of the type
		/// later read back: false for flags, small ints for radio groups and bitmasks, 0.0 for
		/// measurements and an empty string for free text. For most radio groups 1 is the value
		/// FillRender prints as the normal finding, so a freshly initialized record reads as
		/// normal. Measurements left at 0.0 are skipped by FillRender, which prints most of them
		/// only when positive.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			// The three REZERWA keys get one default each of bool, int and string; no other code
			// in this class reads or writes them.
			this[ZYLA_PEPKOWA_CHECK] = false;
			this[REZERWA1] = false;
			this[REZERWA2] = 0;
			this[REZERWA3] = "";
			this[TCDSNIJDERS] = false;
			this[HLs_KEYC] = false;
			this[FLs_KEYC] = false;
			this[UTRUDNIONA_KEY] = "";
			// Growth-table bitmasks: bit j selects entry j of the list returned by the matching
			// FunHelp.Oblicz call in FillRender. 1 selects only the first entry, 0 selects none,
			// and the value 16 given to GA_FL_CHECK selects only entry 4.
			this[GA_AC_CHECK] = 1;
			this[GA_BPD_CHECK] = 1;
			this[GA_TCD_CHECK] = 0;
			this[GA_FL_CHECK] = 16;
			this[GA_HC_CHECK] = 1;
			this[GA_OBD_CHECK] = 0;
			this[GA_IOD_CHECK] = 0;
			this[GA_HL_CHECK] = 1;

			// Radio default 1 for the flow group on the Przeplywy page; its free-text comment
			// starts empty.
			this[PRZEPLYWPR_KEY] = 1;
			this[PRZEPLYWPR_NP_KOM_KEY] = "";

			// TEI time components start at 0.0; SetData and FillRender both skip the index
			// whenever the divisor is zero, so these zeros mean no index is shown.
			this[TEILA] = 0.0;
			this[TEILB] = 0.0;
			this[TEIPA] = 0.0;
			this[TEIPB] = 0.0;

			this[HA_WART_KEY] = 0.0;
			this[CA_WART_KEY] = 0.0;
			this[HACA_KEY] = "";
			this[HA_KEY] = 1;
			this[HA_NIEPR_KEY] = "";

			this[PRZED_TYL_KEY] = 0.0;
			this[FOD_OB_KEY] = false;
			this[FOD_KEY] = 0.0;
			this[BPDS_OB_KEY] = false;
			this[BRZUCH_OB_KEY] = false;
			this[CI_KEY] = "";
			this[CI_RODZ_KEY] = 1;
			this[POLOZENIE_KEY] = 1;
			this[POLOZENIE_INNE_KEY] = "";
			// Biometry measurements start at 0.0; FillRender writes BPD, HC, AC and FL and their
			// ratios only when the values are positive, so unmeasured fields stay out of the
			// report.
			this[BPD_KEY] = 0.0;
			this[HC_KEY] = 0.0;
			this[AC_KEY] = 0.0;
			this[FL_KEY] = 0.0;
			this[FL_BPD_KEY] = "";
			this[FL_HC_KEY] = "";
			this[FL_AC_KEY] = "";
			this[HC_AC_KEY] = "";
			this[SREDNI_WIEK_KEY] = "";
			// MASA_RODZAJ_KEY is a bitmask; 1 means only the Shepard weight estimate is printed.
			this[MASA_RODZAJ_KEY] = 1;
			this[MASA_SHEPARD_KEY] = "";
			this[MASA_CAMPBELL_KEY] = "";
			this[MASA_HADLOCK1_KEY] = "";
			this[MASA_HADLOCK2_KEY] = "";
			this[MASA_HADLOCK3_KEY] = "";
			// Strona 3
			this[DETAL_KEY] = 1;
			this[DETAL_NIEPR_KEY] = "";
			this[GLOWA_KEY] = 1;
			this[GLOWA_NIEPR_KEY] = "";
			this[MOZG_KEY] = 1;
			this[MOZG_NIEPR_KEY] = "";
			// These flags gate whole sentences in FillRender (cerebellum width, nuchal fold,
			// hindered assessment); with false the matching numbers are kept but not printed.
			this[TCD_ENABLED] = false;
			this[TCD_KEY] = 0.0;
			this[OCENAKOSCCA_ENABLED] = false;
			this[OCENA_ENABLED] = false;
			this[FALD_ENABLED] = false;
			this[FALD_KEY] = 0.0;
			this[TCD_SNIJDERS_KEY] = "";

			this[SZYJA_KEY] = 1;
			this[SZYJA_NIEPR_KEY] = "";
			this[KREGOSLUP_SZYJ_KEY] = 1;
			this[KREGOSLUP_SZYJ_N_KEY] = "";
			this[KREGOSLUP_PIERS_KEY] = 1;
			this[KREGOSLUP_PIERS_N_KEY] = "";
			this[KREGOSLUP_LEDZ_KEY] = 1;
			this[KREGOSLUP_LEDZ_N_KEY] = "";
			this[KOSC_KRZYZ_KEY] = 1;
			this[KOSC_KRZYZ_N_KEY] = "";
			this[TKANKA_KEY] = 1;
			this[TKANKA_NIEPR_KEY] = "";
			this[KLATKA_KEY] = 1;
			this[KLATKA_NIEPR_KEY] = "";
			this[KLATKA_ZEBRA_KEY] = 1;
			this[KLATKA_ZEBRA_N_KEY] = "";
			this[BRZUCH_KEY] = 1;
			this[BRZUCH_NIEPR_KEY] = "";
			this[JAMA_KEY] = 1;
			this[JAMA_NIEPR_KEY] = "";
			this[PECHERZ_KEY] = 1;
			this[PECHERZ_N_KEY] = "";
			this[KOSCIEC_DOLNY_KEY] = 1;
			this[KOSCIEC_DOLNY_N_KEY] = "";
			this[PLODOWY_KEY] = 1;
			this[LOZYSKOWY_KEY] = 1;
			this[PEP_KOMENT_KEY] = "";

			this[MOCZ_KEY] = 1;
			this[MOCZ_NIEPR_KEY] = "";
			this[KOSCIEC_KEY] = 1;
			this[KOSCIEC_NIEPR_KEY] = "";

			this[KOMENTARZ_KEY] = "";
			this[PEPOWINA_KEY] = 1;

			this[POLOZENIE_SERCA_KEY] = "";
			this[ASP_KOMENT_KEY] = "";

			// Strona 5, czynność serca
			this[ASP_KEY] = 0.0;
			// 0 means no rhythm option is ticked, so FillRender builds the rhythm text from an
			// empty mask.
			this[ASP_RODZAJ_KEY] = 0;
			this[MIAROWA_KEY] = "";
			this[NIEMIAROWA_KEY] = "";
			this[KURCZLIWOSC_KEY] = 1;
			this[INNA_KURCZLIWOSC_KEY] = "";
			this[PRZESUNIECIE_WART_KEY] = "";
			this[WYSIEK_OSIERDZIE_KEY] = 1;
			this[WYSIEK_OSIERDZIE_WART_KEY] = "";
			this[WYSIEK_OPLUCNA_KEY] = 1;
			this[WYSIEK_OPLUCNA_WART_KEY] = "";

			// Strona 6, przeplywy wewnatrzsercowe
			this[BUDOWA_SERCA_KEY] = "";
			this[OOD_KEY] = 0.0;
			this[IOD_KEY] = 0.0;
			this[SPLYW_KEY] = 1;
			this[SPLYW_NIEPR_KEY] = "";
			this[PRZEPLYW_KEY] = 1;
			this[PRZEPLYW_NIEPR_KEY] = "";
			this[L_ODPLYW_KEY] = 1;
			this[L_ODPLYW_NIEPR_KEY] = "";
			this[P_ODPLYW_KEY] = 1;
			this[P_ODPLYW_NIEPR_KEY] = "";
			this[ODPLYW_KOMENT_KEY] = "";
			this[PROJEKCJA_KEY] = 1;
			this[PROJEKCJA_NIEPR_KEY] = "";
			this[NIEWYDOLNOSC_KEY] = 1;
			this[NIEWYDOLNOSC_OBECNA_KEY] = "";
			// PUNKTY_KEY holds the score itself; each PUNKTY_RADIO mask of 1 marks the first
			// control of its list in getTrio and setTrio order.
			this[PUNKTY_KEY] = 10;
			this[PUNKTY_RADIO1] = 1;
			this[PUNKTY_RADIO2] = 1;
			this[PUNKTY_RADIO3] = 1;
			this[PUNKTY_RADIO4] = 1;
			this[PUNKTY_RADIO5] = 1;

			// Strona 7, diagnoza kardiologiczna wad serca, poozawcerciowe anomalie
			this[DIAGNOZA_KEY] = 1;
			// With DIAGNOZA_KEY at 1, FillRender prints the first diagnosis phrase and never reads
			// these defect bits.
			this[DIAGNOZA_WADA_KEY] = 0;
			this[WADA_SERCA_KEY] = "";
			this[KARDIOMIOPOATIA_KEY] = "";
			this[PRAWIDLOWA_ANATOMIA_KEY] = 0;
			this[NIEDOMYKALNOSC_KEY] = "";
			this[ZABURZENIA_KEY] = 0;
			this[INNE_ZABURZENIA_KEY] = "";
			this[ANOMALIE_KEY] = "";

			// Pępowinowe, podwójna zyla pepkowa, wymiana gazowa
			this[PEPOWINA_PI_KEY] = 0.0;

			this[PRZEPLYW_CHECK] = false;
			this[SRODKOWA_PI_KEY] = 0.0;

			this[CPP_KEY] = "";

			this[PRZEPLYW_WSTECZ_KEY] = 1;

			this[ZYLA_PEP] = 1;

			this[ZYLA_DOLNA_KOMENT] = "";

			this[PRZEWOD] = 1;

			this[PRZEWOD_KOMENT] = "";

			this[PRZEWOD_PRAW] = 0;

			this[WIELKOSC_KEY] = 1;

			this[SGA_KEY] = 1;

			this[TRZEWIA_KEY] = 1;

			this[TRZEWIA_ODWR_KEY] = 1;

			this[HL_KEY] = 0.0;
			this[HLs_KEY] = 0.0;
			this[FLs_KEY] = 0.0;
			this[OCZODOLY_KEY] = 1;
			this[OCZODOLY_NIEPR_KEY] = "";
			this[OCZODOLYODL_KEY] = 1;
			this[OCZODOLYODL_NIEPR_KEY] = "";
			this[PODNKOST_KEY] = 1;
			this[PODNKOST_NIEPR_KEY] = "";
			this[NOS_KEY] = 1;
			this[NOS_NIEPR_KEY] = "";
			this[TWARZ_KEY] = 1;
			this[TWARZ_NIEPR_KEY] = "";
			this[ZUCHWA_KEY] = 1;
			this[ZUCHWA_NIEPR_KEY] = "";
			this[USZY_KEY] = 1;
			this[USZY_NIEPR_KEY] = "";
			this[BOCZ_BOCZ_KEY] = 0.0;
			// Regurgitation speeds in cm/s start at 0.0 and the VR_ radios at 1, which FillRender
			// prints as no regurgitant jet.
			this[V_ZAST3_KEY] = 0.0;
			this[VR_ZAST3_KEY] = 1;
			this[V_ZAST2_KEY] = 0.0;
			this[VR_ZAST2_KEY] = 1;
			// OBD_KEY only receives this default; GetData and SetData move the OBD field through
			// OOD_KEY instead.
			this[OBD_KEY] = 0.0;
			this[IOD_KEY] = 0.0;
		}

		/// <summary>
		/// Packs the checked state of a list of CheckBox and RadioButton controls into an int, item
		/// i adding 2^i when checked; items of other types add nothing but still occupy their bit
		/// position. Example: four buttons with items 0 and 2 checked give 1 + 4 = 5. Math.Pow
		/// returns a double that is cast back to int; the longest list used here has ten items, so
		/// results stay below 1024. Because list order is bit order, GetData and SetData must build
		/// identical lists.
		/// </summary>
		private int getTrio(ArrayList c)
		{
			int size = c.Count;
			int j = 0;
			for (int i = 0; i < size; ++i)
			{
				if (c[i] is CheckBox)
				{
					if (((CheckBox)c[i]).Checked)
					{
						// Bit position follows the index in the list, not the count of checked
						// controls, so a gap in the list still shifts later bits.
						j += (int)Math.Pow(2, i);
					}
				}
				else if (c[i] is RadioButton)
				{
					if (((RadioButton)c[i]).Checked)
					{
						j += (int)Math.Pow(2, i);
					}
				}
			}
			return j;
		}

		/// <summary>
		/// Inverse of getTrio: walks the list in order, lets the lowest remaining bit of i decide
		/// Checked for the current item, then halves i to bring the next bit down. Example: i = 5
		/// over three buttons gives checked, unchecked, checked. Bits beyond the list length are
		/// ignored. With WinForms automatic checking, setting a RadioButton to true clears the
		/// other radio buttons in its parent, so if two set bits fall on radios sharing a parent,
		/// the later one in the list stays checked.
		/// </summary>
		private void setTrio(int i, ArrayList c)
		{
			int size = c.Count;
			for (int j = 0; j < size; ++j)
			{
				if (c[j] is CheckBox)
				{
					CheckBox cb = (CheckBox)c[j];
					// i % 2 == 1 tests bit 0. For a negative i, C# yields a remainder of 0 or -1,
					// so every item would be unchecked.
					if (i % 2 == 1)
					{
						cb.Checked = true;
					}
					else
					{
						cb.Checked = false;
					}
				}
				else if (c[j] is RadioButton)
				{
					RadioButton rb = (RadioButton)c[j];
					if (i % 2 == 1)
					{
						rb.Checked = true;
					}
					else
					{
						rb.Checked = false;
					}
				}
				// The halving sits outside the type checks, so an item of another type still
				// consumes one bit, which keeps positions aligned with getTrio.
				i /= 2;
			}
		}

		/// <summary>
		/// Copies one page's controls into the store. Each page block is a separate `is` test
		/// rather than an else chain, and writes only that page's keys, so keys of other pages keep
		/// their current values. Numeric boxes are read through DoubleValue or IntValue,
		/// single-choice groups through GetRadioData, multi-choice panels through GetCheckBoxData
		/// or GetCheckBoxPanelData, and free text through Text.
		/// </summary>
		public override void GetData(Control control)
		{
			if (control is Page2)
			{
				Page2 p2 = (Page2)control;
				// Growth-table bitmasks for HL, FL, AC, HC and BPD; FillRender uses them to pick
				// entries from the FunHelp result lists.
				this[GA_HL_CHECK] =
					GetCheckBoxPanelData(p2.HLPanel);
				this[GA_FL_CHECK] =
					GetCheckBoxPanelData(p2.FLPanel);
				this[GA_AC_CHECK] =
					GetCheckBoxPanelData(p2.ACpanel);
				this[GA_HC_CHECK] =
					GetCheckBoxPanelData(p2.HCPanel);
				this[GA_BPD_CHECK] =
					GetCheckBoxPanelData(p2.BPDPanel);
				// These two flags switch on the expected FL and HL values printed in FillRender;
				// the values themselves are stored a few lines below.
				this[HLs_KEYC] = p2.checkBoxspodzHL.Checked;
				this[FLs_KEYC] = p2.checkBoxspodzFL.Checked;
				this[POLOZENIE_KEY] =
					GetRadioData(p2.PolozeniePloduGroup);
				this[POLOZENIE_INNE_KEY] =
					p2.InnePolozenie.Text;

				// BPD_KEY holds the typed value as is. When BPDS_OB_KEY is set, FillRender treats
				// it as BPD/s and derives a corrected BPD from it and FOD.
				this[BPD_KEY] = p2.BPD.DoubleValue;
				this[HC_KEY] = p2.HC.DoubleValue;
				this[AC_KEY] = p2.AC.DoubleValue;
				this[FL_KEY] = p2.FL.DoubleValue;
				this[HL_KEY] = p2.HL.DoubleValue;
				this[FLs_KEY] = p2.FLSpodz.DoubleValue;
				this[HLs_KEY] = p2.HLSpodz.DoubleValue;
				// The ratios, mean gestational age and weight estimates are stored as the text
				// already shown on the page, not recomputed here; FillRender prints these strings
				// verbatim.
				this[FL_BPD_KEY] = p2.FLBPD.Text;
				this[FL_HC_KEY] = p2.FLHC.Text;
				this[FL_AC_KEY] = p2.FLAC.Text;
				this[HC_AC_KEY] = p2.HCAC.Text;
				this[SREDNI_WIEK_KEY] =
					p2.SredniWiekCiazy.Text;
				// MASA_RODZAJ_KEY is a bitmask: 1 Shepard, 2 Campbell, and 4, 8 and 16 the three
				// Hadlock estimates, as FillRender decodes it.
				this[MASA_RODZAJ_KEY] =
					GetCheckBoxData(p2.BWPanel);
				this[MASA_SHEPARD_KEY] =
					p2.ShepardBW.Text;
				this[MASA_CAMPBELL_KEY] =
					p2.CampbellBW.Text;
				this[MASA_HADLOCK1_KEY] =
					p2.Hadlock1BW.Text;
				this[MASA_HADLOCK2_KEY] =
					p2.Hadlock2BW.Text;
				this[MASA_HADLOCK3_KEY] =
					p2.Hadlock3BW.Text;
				this[FOD_OB_KEY] = p2.FODCheck.Checked;
				this[FOD_KEY] = p2.FOD.DoubleValue;
				this[BPDS_OB_KEY] = p2.BPDSCheck.Checked;
				this[BRZUCH_OB_KEY] = p2.BrzuchCheck.Checked;

				this[PRZED_TYL_KEY] = p2.PrzednioTylny.DoubleValue;
				this[BOCZ_BOCZ_KEY] = p2.BocznoBoczny.DoubleValue;

				this[CI_KEY] = p2.CI.Text;
				this[CI_RODZ_KEY] = GetRadioData(p2.CIPanel);
				this[WIELKOSC_KEY] =
					GetRadioData(p2.WielkoscPanel);
				this[SGA_KEY] =
					GetRadioData(p2.SGAPanel);
				// The OBD field is stored under OOD_KEY, which is the key SetData and FillRender
				// read back.
				this[OOD_KEY] = p2.OBD.DoubleValue;
				this[IOD_KEY] = p2.IOD.DoubleValue;
				this[GA_OBD_CHECK] =
					GetCheckBoxPanelData(p2.OBDPanel);
				this[GA_IOD_CHECK] =
					GetCheckBoxPanelData(p2.IODPANEL);
			}

			if (control is Page3)
			{
				Page3 p3 = (Page3)control;

				this[UTRUDNIONA_KEY] = p3.textBoxOcenaUtrudniona.Text;
				this[GA_TCD_CHECK] =
					GetCheckBoxPanelData(p3.paneltcd);
				// The control is cast to CheckBox before Checked is read; the cast throws
				// InvalidCastException if the field holds another control type.
				this[TCDSNIJDERS] = ((CheckBox)p3.SnijderCheckBox).Checked;
				this[DETAL_KEY] = GetRadioData(p3.DetalPanel);
				this[DETAL_NIEPR_KEY] = p3.NieprawidlowaDetaliczna.Text;
				this[GLOWA_KEY] = GetRadioData(p3.GlowaPanel);
				this[GLOWA_NIEPR_KEY] = p3.NieprawidlowaGlowa.Text;
				this[MOZG_KEY] = GetRadioData(p3.MozgPanel);
				this[MOZG_NIEPR_KEY] = p3.NieprawidlowyMozg.Text;
				// These four flags gate sentences in FillRender; the widths and texts beside them
				// are stored whether or not their flag is set.
				this[TCD_ENABLED] = p3.TCDCheck.Checked;
				this[OCENAKOSCCA_ENABLED] = p3.OcenaKosccaUtrudniona.Checked;
				this[OCENA_ENABLED] = p3.checkBoxOcenaUtrudniona.Checked;
				this[TCD_KEY] = p3.TCDSzerokosc.DoubleValue;
				this[FALD_ENABLED] = p3.FaldCheck.Checked;
				this[FALD_KEY] = p3.FaldSzerokosc.DoubleValue;
				this[TCD_SNIJDERS_KEY] = p3.Snijders.Text;
				this[SZYJA_KEY] = GetRadioData(p3.SzyjaPanel);
				this[SZYJA_NIEPR_KEY] = p3.NieprawidlowaSzyja.Text;
				this[KREGOSLUP_SZYJ_KEY] =
					GetRadioData(p3.KregoslupSzyjnyPanel);
				this[KREGOSLUP_SZYJ_N_KEY] =
					p3.KregoslupSzyjny.Text;
				this[KREGOSLUP_PIERS_KEY] =
					GetRadioData(p3.KregoslupPiersopwyPanel);
				this[KREGOSLUP_PIERS_N_KEY] =
					p3.KregoslupPiersiowy.Text;
				this[KREGOSLUP_LEDZ_KEY] =
					GetRadioData(p3.KregoslupLedzwiowyPanel);
				this[KREGOSLUP_LEDZ_N_KEY] =
					p3.KregoslupLedzwiowy.Text;
				this[KOSC_KRZYZ_KEY] = GetRadioData(p3.KoszKrzyzowaPanel);
				this[KOSC_KRZYZ_N_KEY] =
					p3.KoszKrzyzowa.Text;
				this[TKANKA_KEY] = GetRadioData(p3.TkankaPanel);
				this[TKANKA_NIEPR_KEY] = p3.NieprawidlowaTkanka.Text;
				this[KLATKA_KEY] = GetRadioData(p3.KlatkaPanel);
				this[KLATKA_NIEPR_KEY] = p3.NieprawidlowaKlatka.Text;
				this[KLATKA_ZEBRA_KEY] = GetRadioData(p3.KlatkaZebraPanel);
				this[KLATKA_ZEBRA_N_KEY] = p3.KlatkaZebra.Text;
				this[BRZUCH_KEY] =
					GetRadioData(p3.BrzuchPanel);
				this[BRZUCH_NIEPR_KEY] =
					p3.NieprawidlowaScianaBrzucha.Text;
				this[JAMA_KEY] = GetRadioData(p3.JamaPanel);
				this[JAMA_NIEPR_KEY] = p3.NieprawidlowaJamaBrzuszna.Text;
				this[MOCZ_KEY] = GetRadioData(p3.MoczowyPanel);
				this[MOCZ_NIEPR_KEY] =
					p3.NieprawidlowyMoczowy.Text;
				this[KOSCIEC_KEY] =
					GetRadioData(p3.KosciecPanel);
				this[KOSCIEC_NIEPR_KEY] =
					p3.NieprawidlowyKosciec.Text;
				this[KOMENTARZ_KEY] =
					p3.Komentarz.Text;
				this[PEPOWINA_KEY] =
					GetRadioData(p3.PepowinaPanel);
				this[PECHERZ_KEY] =
					GetRadioData(p3.PecherzPanel);
				this[PECHERZ_N_KEY] =
					p3.Pecherz.Text;
				this[KOSCIEC_DOLNY_KEY] =
					GetRadioData(p3.KosciecDolnePanel);
				this[KOSCIEC_DOLNY_N_KEY] =
					p3.KosciecDolne.Text;
				this[PLODOWY_KEY] =
					GetRadioData(p3.PlodowyPanel);
				this[LOZYSKOWY_KEY] =
					GetRadioData(p3.LozyskowyPanel);
				this[PEP_KOMENT_KEY] =
					p3.PepowinaKoment.Text;
				this[TRZEWIA_KEY] =
					GetRadioData(p3.TrzewiaPanel);
				this[TRZEWIA_ODWR_KEY] =
					GetRadioData(p3.TrzewiaOdwrotnePanel);

				this[OCZODOLY_KEY] =
					GetRadioData(p3.OczodolyPanel);
				this[OCZODOLY_NIEPR_KEY] =
					p3.NieprawidloweOczodoly.Text;
				this[OCZODOLYODL_KEY] =
					GetRadioData(p3.OczodolyOdlPanel);
				this[OCZODOLYODL_NIEPR_KEY] =
					p3.NieprawidloweOczodolyOdl.Text;
				this[PODNKOST_KEY] =
					GetRadioData(p3.PodniebienieKostnePanel);
				this[PODNKOST_NIEPR_KEY] =
					p3.NieprawidlowePodniebienieKostne.Text;
				this[NOS_KEY] =
					GetRadioData(p3.NosPanel);
				this[NOS_NIEPR_KEY] =
					p3.NieprawidlowyNos.Text;
				this[TWARZ_KEY] =
					GetRadioData(p3.TwarzPanel);
				this[TWARZ_NIEPR_KEY] =
					p3.NieprawidlowaTwarz.Text;
				this[ZUCHWA_KEY] =
					GetRadioData(p3.ZuchwaPanel);
				this[ZUCHWA_NIEPR_KEY] =
					p3.NieprawidlowaZuchwa.Text;
				this[USZY_KEY] =
					GetRadioData(p3.UszyPanel);
				this[USZY_NIEPR_KEY] =
					p3.NieprawidloweUszy.Text;
			}

			if (control is Page4)
			{
				Page4 p4 = (Page4)control;

				// ASP_RODZAJ_KEY is a bitmask: bit 1 regular rhythm, bit 2 irregular rhythm, and
				// the remaining bits are passed to the LK_ASP phrase table in FillRender.
				this[ASP_KEY] = p4.ASP.DoubleValue;
				this[ASP_RODZAJ_KEY] = GetCheckBoxData(p4.ASPGroup);

				this[MIAROWA_KEY] = p4.Miarowa.Text;
				this[NIEMIAROWA_KEY] = p4.Niemiarowa.Text;
				this[KURCZLIWOSC_KEY] = GetRadioData(p4.KurczliwoscPanel);
				this[INNA_KURCZLIWOSC_KEY] = p4.InnaKurczliwosc.Text;
				this[WYSIEK_OSIERDZIE_KEY] = GetRadioData(p4.OsierdziePanel);
				this[WYSIEK_OPLUCNA_KEY] = GetRadioData(p4.OplucnaPanel);
				this[WYSIEK_OPLUCNA_WART_KEY] = p4.Oplucna.Text;
				this[WYSIEK_OSIERDZIE_WART_KEY] = p4.Osierdzie.Text;
				this[POLOZENIE_SERCA_KEY] = p4.PolozenieSerca.Text;
				this[ASP_KOMENT_KEY] = p4.ASPKomentarz.Text;
				this[MIAROWA_KEY] = p4.Miarowa.Text;
				this[NIEMIAROWA_KEY] = p4.Niemiarowa.Text;
				// HA and CA areas are stored as doubles, while the HA/CA ratio is taken as the
				// page's text.
				this[HA_WART_KEY] = p4.HA.DoubleValue;
				this[CA_WART_KEY] = p4.CA.DoubleValue;
				this[HACA_KEY] = p4.HACA.Text;
				this[HA_KEY] = GetRadioData(p4.HAPanel);
				this[HA_NIEPR_KEY] = p4.NieprawidlowyHA.Text;
				// Only the four TEI time components are kept; the indices are computed for display
				// in SetData and FillRender and never stored.
				this[TEILA] = p4.TEILa.DoubleValue;
				this[TEILB] = p4.TEILb.DoubleValue;
				this[TEIPA] = p4.TEIPa.DoubleValue;
				this[TEIPB] = p4.TEIPb.DoubleValue;
			}
			if (control is Page6)
			{
				Page6 p6 = (Page6)control;

				this[BUDOWA_SERCA_KEY] = p6.Budowa.Text;
				this[SPLYW_KEY] = GetRadioData(p6.SplywPanel);
				this[SPLYW_NIEPR_KEY] = p6.NieprawidlowySplyw.Text;
				this[PRZEPLYW_KEY] =
					GetRadioData(p6.PrzeplywPanel);
				this[PRZEPLYW_NIEPR_KEY] =
					p6.NieprawidlowyPrzeplyw.Text;
				this[L_ODPLYW_KEY] =
					GetRadioData(p6.LewaKomoraPanel);
				this[L_ODPLYW_NIEPR_KEY] =
					p6.NieprawidlowaLewa.Text;
				this[P_ODPLYW_KEY] =
					GetRadioData(p6.PrawaKomoraPanel);
				this[P_ODPLYW_NIEPR_KEY] =
					p6.NieprawidlowaPrawa.Text;
				this[ODPLYW_KOMENT_KEY] = p6.KomentarzDrogi.Text;
				this[PROJEKCJA_KEY] =
					GetRadioData(p6.ProjekcjaPanel);
				this[PROJEKCJA_NIEPR_KEY] =
					p6.NieprawidlowaProjekcja.Text;
				this[NIEWYDOLNOSC_KEY] =
					GetRadioData(p6.NiewydolnoscPanel);
				this[NIEWYDOLNOSC_OBECNA_KEY] =
					p6.NiewydolnoscObecna.Text;
				// The score is taken from the Punkty box as typed; it is not summed from the
				// button states packed below.
				this[PUNKTY_KEY] = p6.Punkty.IntValue;
				// Five control lists are packed by getTrio into PUNKTY_RADIO1 to 5. A control's
				// position in its list is its bit number, so these lists must match the ones built
				// in SetData item for item. FillRender decodes each mask against the matching
				// HUHTA table.
				ArrayList a = new ArrayList();
				a.Add(p6.radioButton1);
				a.Add(p6.radioButton2);
				a.Add(p6.radioButton3);
				a.Add(p6.radioButton32);
				this[PUNKTY_RADIO1] = getTrio(a);
				a = new ArrayList();
				a.Add(p6.radioButton7);
				a.Add(p6.radioButton8);
				a.Add(p6.radioButton9);
				this[PUNKTY_RADIO2] = getTrio(a);
				a = new ArrayList();
				a.Add(p6.radioButton4);
				a.Add(p6.radioButton5);
				a.Add(p6.radioButton31);
				a.Add(p6.radioButton30);
				// This list mixes three CheckBoxes in among the radio buttons; getTrio handles
				// both types, so bits 4, 5 and 6 of PUNKTY_RADIO3 come from the check boxes.
				a.Add(p6.checkBox1);
				a.Add(p6.checkBox2);
				a.Add(p6.checkBox3);
				a.Add(p6.radioButton29);
				a.Add(p6.radioButton28);
				a.Add(p6.radioButton6);
				this[PUNKTY_RADIO3] = getTrio(a);
				a = new ArrayList();
				a.Add(p6.radioButton10);
				a.Add(p6.radioButton11);
				a.Add(p6.radioButton12);
				this[PUNKTY_RADIO4] = getTrio(a);
				a = new ArrayList();
				a.Add(p6.radioButton14);
				a.Add(p6.radioButton16);
				a.Add(p6.radioButton26);
				a.Add(p6.radioButton27);
				a.Add(p6.radioButton18);
				this[PUNKTY_RADIO5] = getTrio(a);
				// Valve regurgitation speeds with their present/absent radios; FillRender derives
				// a pressure gradient from each speed.
				this[V_ZAST3_KEY] = p6.VZast3.DoubleValue;
				this[VR_ZAST3_KEY] = GetRadioData(p6.zast3predkoscPanel);
				this[V_ZAST2_KEY] = p6.VZast2.DoubleValue;
				this[VR_ZAST2_KEY] = GetRadioData(p6.zast2predkoscPanel);
			}
			// Page7 panels are multi-choice. DIAGNOZA_WADA_KEY bits 1, 2, 4 and 8 choose the heart
			// defect, cardiomyopathy, anatomy and disorder sections of the report, each with its
			// own text or sub-mask stored here.
			if (control is Page7)
			{
				Page7 p7 = (Page7)control;
				this[DIAGNOZA_KEY] = GetCheckBoxData(p7.DiagnozaGroup);
				this[WADA_SERCA_KEY] = p7.Wada.Text;
				this[DIAGNOZA_WADA_KEY] = GetCheckBoxData(p7.WadaPanel);
				this[KARDIOMIOPOATIA_KEY] = p7.Kardiomiopatia.Text;
				this[PRAWIDLOWA_ANATOMIA_KEY] =
					GetCheckBoxData(p7.AnatomiaPanel);
				this[NIEDOMYKALNOSC_KEY] = p7.Niedomykalnosc.Text;
				this[ZABURZENIA_KEY] = GetCheckBoxData(p7.ZaburzeniaPanel);
				this[INNE_ZABURZENIA_KEY] = p7.Inne.Text;
				this[ANOMALIE_KEY] = p7.Anomalie.Text;
			}

			// Flow page: the PI values are doubles, CPP is free text and the remaining groups are
			// radios except PRZEWOD_PRAW, which is a multi-check mask.
			if (control is Przeplywy)
			{
				Przeplywy p8 = (Przeplywy)control;
				this[ZYLA_PEPKOWA_CHECK] = p8.checkBoxZylapep.Checked;
				this[PEPOWINA_PI_KEY] = p8.PepowinaPI.DoubleValue;
				this[PRZEPLYW_CHECK] = p8.checkBoxPrzeplywy.Checked;
				this[SRODKOWA_PI_KEY] = p8.SrodkowaPI.DoubleValue;
				this[CPP_KEY] = p8.CPP.Text;
				this[PRZEPLYW_WSTECZ_KEY] = GetRadioData(p8.PoznoRozkurczPanel);
				this[ZYLA_PEP] = GetRadioData(p8.panelZylaPepk);

				this[ZYLA_DOLNA_KOMENT] = p8.ZtlaDolnaKoment.Text;
				this[PRZEWOD] = GetRadioData(p8.PrzewodGroup);

				this[PRZEWOD_KOMENT] = p8.PrzewodKoment.Text;
				this[PRZEWOD_PRAW] = GetCheckBoxData(p8.PrzewodPrawidlowyPanel);
				this[PRZEPLYWPR_KEY] =
					GetRadioData(p8.panelPRZNPR);
				this[PRZEPLYWPR_NP_KOM_KEY] = p8.textBoxPrzeplNiepraw.Text;

			}
		}

		/// <summary>
		/// Mirror of GetData that pushes stored values into the given page, again with one
		/// independent block per page type. Doubles written as text use the invariant culture, so
		/// the decimal separator is always a dot and the page's numeric boxes must parse that form.
		/// Some fields go through SetNumeric, whose formatting comes from the base class.
		/// </summary>
		public override void SetData(Control control)
		{
			if (control is Page2)
			{
				Page2 p2 = (Page2)control;
				// BPDSTag is set to 1 while the biometry fields and the CI group are filled, and
				// cleared to null afterwards; any assignment meant to happen while the tag is set
				// must stay between these two lines.
				p2.BPDSTag = 1;
				SetCheckBoxDataPanel(GA_HL_CHECK, p2.HLPanel);
				SetCheckBoxDataPanel(GA_HC_CHECK, p2.HCPanel);
				SetCheckBoxDataPanel(GA_FL_CHECK, p2.FLPanel);
				SetCheckBoxDataPanel(GA_AC_CHECK, p2.ACpanel);
				SetCheckBoxDataPanel(GA_BPD_CHECK, p2.BPDPanel);
				p2.checkBoxspodzHL.Checked = GetBool(HLs_KEYC);
				p2.checkBoxspodzFL.Checked = GetBool(FLs_KEYC);

				SetRadioData(POLOZENIE_KEY, p2.PolozeniePloduGroup);
				p2.InnePolozenie.Text = GetString(POLOZENIE_INNE_KEY);
				// Written with the invariant culture so that a value like 80.5 always appears as
				// "80.5" whatever the machine's regional settings.
				p2.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
				p2.HC.Text = GetDouble(HC_KEY).ToString(CultureInfo.InvariantCulture);
				p2.AC.Text = GetDouble(AC_KEY).ToString(CultureInfo.InvariantCulture);
				p2.FL.Text = GetDouble(FL_KEY).ToString(CultureInfo.InvariantCulture);
				p2.HL.Text = GetDouble(HL_KEY).ToString(CultureInfo.InvariantCulture);
				p2.FLSpodz.Text = GetDouble(FLs_KEY).ToString(CultureInfo.InvariantCulture);
				p2.HLSpodz.Text = GetDouble(HLs_KEY).ToString(CultureInfo.InvariantCulture);
				p2.FLBPD.Text = GetString(FL_BPD_KEY);
				p2.FLHC.Text = GetString(FL_HC_KEY);
				p2.FLAC.Text = GetString(FL_AC_KEY);
				p2.HCAC.Text = GetString(HC_AC_KEY);
				p2.SredniWiekCiazy.Text = GetString(SREDNI_WIEK_KEY);
				SetCheckBoxData(MASA_RODZAJ_KEY,
								p2.BWPanel);
				p2.ShepardBW.Text = GetString(MASA_SHEPARD_KEY);
				p2.CampbellBW.Text = GetString(MASA_CAMPBELL_KEY);
				p2.Hadlock1BW.Text = GetString(MASA_HADLOCK1_KEY);
				p2.Hadlock2BW.Text = GetString(MASA_HADLOCK2_KEY);
				p2.Hadlock3BW.Text = GetString(MASA_HADLOCK3_KEY);
				p2.FODCheck.Checked = GetBool(FOD_OB_KEY);
				SetNumeric(FOD_KEY, p2.FOD);
				p2.BPDSCheck.Checked = GetBool(BPDS_OB_KEY);
				p2.BrzuchCheck.Checked = GetBool(BRZUCH_OB_KEY);

				SetNumeric(PRZED_TYL_KEY, p2.PrzednioTylny);
				SetNumeric(BOCZ_BOCZ_KEY, p2.BocznoBoczny);
				p2.CI.Text = GetString(CI_KEY);
				SetRadioData(CI_RODZ_KEY, p2.CIPanel);
				p2.BPDSTag = null;
				SetRadioData(WIELKOSC_KEY,
							 p2.WielkoscPanel);
				SetRadioData(SGA_KEY,
							 p2.SGAPanel);

				// IOD and the OBD box, the latter filled from OOD_KEY, are written before their
				// growth-table panels are restored.
				p2.IOD.Text = GetDouble(IOD_KEY).ToString(CultureInfo.InvariantCulture);
				p2.OBD.Text = GetDouble(OOD_KEY).ToString(CultureInfo.InvariantCulture);
				SetCheckBoxDataPanel(GA_OBD_CHECK,
									 p2.OBDPanel);
				SetCheckBoxDataPanel(GA_IOD_CHECK,
									 p2.IODPANEL);
			}
			if (control is Page3)
			{
				Page3 p3 = (Page3)control;
				p3.textBoxOcenaUtrudniona.Text = GetString(UTRUDNIONA_KEY);
				SetCheckBoxDataPanel(GA_TCD_CHECK, p3.paneltcd);
				((CheckBox)p3.SnijderCheckBox).Checked = GetBool(TCDSNIJDERS);
				SetRadioData(DETAL_KEY,
							 p3.DetalPanel);
				p3.NieprawidlowaDetaliczna.Text = GetString(DETAL_NIEPR_KEY);
				SetRadioData(GLOWA_KEY,
							 p3.GlowaPanel);
				p3.NieprawidlowaGlowa.Text = GetString(GLOWA_NIEPR_KEY);
				SetRadioData(MOZG_KEY,
							 p3.MozgPanel);
				p3.NieprawidlowyMozg.Text = GetString(MOZG_NIEPR_KEY);
				p3.TCDCheck.Checked = GetBool(TCD_ENABLED);
				p3.OcenaKosccaUtrudniona.Checked = GetBool(OCENAKOSCCA_ENABLED);
				p3.checkBoxOcenaUtrudniona.Checked = GetBool(OCENA_ENABLED);
				p3.TCDSzerokosc.Text = GetDouble(TCD_KEY).ToString(CultureInfo.InvariantCulture);
				p3.FaldCheck.Checked = GetBool(FALD_ENABLED);
				p3.FaldSzerokosc.Text = GetDouble(FALD_KEY).ToString(CultureInfo.InvariantCulture);

				p3.Snijders.Text = GetString(TCD_SNIJDERS_KEY);
				SetRadioData(SZYJA_KEY,
							 p3.SzyjaPanel);
				p3.NieprawidlowaSzyja.Text = GetString(SZYJA_NIEPR_KEY);
				SetRadioData(KREGOSLUP_SZYJ_KEY,
							 p3.KregoslupSzyjnyPanel);
				p3.KregoslupSzyjny.Text = GetString(KREGOSLUP_SZYJ_N_KEY);
				SetRadioData(KREGOSLUP_PIERS_KEY,
							 p3.KregoslupPiersopwyPanel);
				p3.KregoslupPiersiowy.Text =
					GetString(KREGOSLUP_PIERS_N_KEY);
				SetRadioData(KREGOSLUP_LEDZ_KEY,
							 p3.KregoslupLedzwiowyPanel);
				p3.KregoslupLedzwiowy.Text =
					GetString(KREGOSLUP_LEDZ_N_KEY);
				SetRadioData(KOSC_KRZYZ_KEY,
							 p3.KoszKrzyzowaPanel);
				p3.KoszKrzyzowa.Text = GetString(KOSC_KRZYZ_N_KEY);
				SetRadioData(TKANKA_KEY,
							 p3.TkankaPanel);
				p3.NieprawidlowaTkanka.Text = GetString(TKANKA_NIEPR_KEY);
				SetRadioData(KLATKA_KEY,
							 p3.KlatkaPanel);
				p3.NieprawidlowaKlatka.Text = GetString(KLATKA_NIEPR_KEY);
				SetRadioData(KLATKA_ZEBRA_KEY,
							 p3.KlatkaZebraPanel);
				p3.KlatkaZebra.Text = GetString(KLATKA_ZEBRA_N_KEY);
				SetRadioData(BRZUCH_KEY,
							 p3.BrzuchPanel);
				p3.NieprawidlowaScianaBrzucha.Text =
					GetString(BRZUCH_NIEPR_KEY);
				SetRadioData(JAMA_KEY,
							 p3.JamaPanel);
				p3.NieprawidlowaJamaBrzuszna.Text =
					GetString(JAMA_NIEPR_KEY);
				SetRadioData(MOCZ_KEY,
							 p3.MoczowyPanel);
				p3.NieprawidlowyMoczowy.Text =
					GetString(MOCZ_NIEPR_KEY);
				SetRadioData(KOSCIEC_KEY,
							 p3.KosciecPanel);
				p3.NieprawidlowyKosciec.Text =
					GetString(KOSCIEC_NIEPR_KEY);
				p3.Komentarz.Text =
					GetString(KOMENTARZ_KEY);
				SetRadioData(PEPOWINA_KEY,
							 p3.PepowinaPanel);
				SetRadioData(PECHERZ_KEY,
							 p3.PecherzPanel);
				p3.Pecherz.Text =
					GetString(PECHERZ_N_KEY);
				SetRadioData(KOSCIEC_DOLNY_KEY,
							 p3.KosciecDolnePanel);
				p3.KosciecDolne.Text =
					GetString(KOSCIEC_DOLNY_N_KEY);
				SetRadioData(PLODOWY_KEY,
							 p3.PlodowyPanel);
				SetRadioData(LOZYSKOWY_KEY,
							 p3.LozyskowyPanel);
				p3.PepowinaKoment.Text = GetString(PEP_KOMENT_KEY);
				SetRadioData(TRZEWIA_KEY,
							 p3.TrzewiaPanel);
				SetRadioData(TRZEWIA_ODWR_KEY,
							 p3.TrzewiaOdwrotnePanel);

				SetRadioData(OCZODOLY_KEY,
							 p3.OczodolyPanel);
				p3.NieprawidloweOczodoly.Text =
					GetString(OCZODOLY_NIEPR_KEY);
				SetRadioData(OCZODOLYODL_KEY,
							 p3.OczodolyOdlPanel);
				p3.NieprawidloweOczodolyOdl.Text =
					GetString(OCZODOLYODL_NIEPR_KEY);
				SetRadioData(PODNKOST_KEY,
							 p3.PodniebienieKostnePanel);
				p3.NieprawidlowePodniebienieKostne.Text =
					GetString(PODNKOST_NIEPR_KEY);
				SetRadioData(NOS_KEY,
							 p3.NosPanel);
				p3.NieprawidlowyNos.Text =
					GetString(NOS_NIEPR_KEY);
				SetRadioData(TWARZ_KEY,
							 p3.TwarzPanel);
				p3.NieprawidlowaTwarz.Text =
					GetString(TWARZ_NIEPR_KEY);
				SetRadioData(ZUCHWA_KEY,
							 p3.ZuchwaPanel);
				p3.NieprawidlowaZuchwa.Text =
					GetString(ZUCHWA_NIEPR_KEY);
				SetRadioData(USZY_KEY,
							 p3.UszyPanel);
				p3.NieprawidloweUszy.Text =
					GetString(USZY_NIEPR_KEY);
			}
			if (control is Page4)
			{
				Page4 p4 = (Page4)control;

				SetNumeric(ASP_KEY, p4.ASP);
				SetCheckBoxData(ASP_RODZAJ_KEY, p4.ASPGroup);

				p4.Miarowa.Text = GetString(MIAROWA_KEY);
				p4.Niemiarowa.Text = GetString(NIEMIAROWA_KEY);
				SetRadioData(KURCZLIWOSC_KEY,
							 p4.KurczliwoscPanel);
				p4.InnaKurczliwosc.Text = GetString(INNA_KURCZLIWOSC_KEY);
				SetRadioData(WYSIEK_OSIERDZIE_KEY, p4.OsierdziePanel);
				SetRadioData(WYSIEK_OPLUCNA_KEY, p4.OplucnaPanel);
				p4.Oplucna.Text = GetString(WYSIEK_OPLUCNA_WART_KEY);
				p4.Osierdzie.Text = GetString(WYSIEK_OSIERDZIE_WART_KEY);
				p4.PolozenieSerca.Text = GetString(POLOZENIE_SERCA_KEY);
				p4.ASPKomentarz.Text = GetString(ASP_KOMENT_KEY);

				SetNumeric(HA_WART_KEY, p4.HA);
				SetNumeric(CA_WART_KEY, p4.CA);
				p4.HACA.Text = GetString(HACA_KEY);
				SetRadioData(HA_KEY,
							 p4.HAPanel);
				p4.NieprawidlowyHA.Text = GetString(HA_NIEPR_KEY);
				// The TEI components are written as text first and then read back through
				// DoubleValue, so the index below is computed from what the boxes parse rather
				// than directly from the stored doubles.
				p4.TEILa.Text = GetDouble(TEILA).ToString(CultureInfo.InvariantCulture);
				p4.TEILb.Text = GetDouble(TEILB).ToString(CultureInfo.InvariantCulture);
				p4.TEIPa.Text = GetDouble(TEIPA).ToString(CultureInfo.InvariantCulture);
				p4.TEIPb.Text = GetDouble(TEIPB).ToString(CultureInfo.InvariantCulture);
				// Right-ventricle TEI = (a − b) / b, shown with at most two decimals. Example: a =
				// 350, b = 250 gives 100 / 250 = 0.4, shown as "0.4". When b is 0 the result box
				// is emptied instead of dividing.
				if (p4.TEIPb.DoubleValue != 0)
				{
					double liczba =
					(p4.TEIPa.DoubleValue - p4.TEIPb.DoubleValue)
						/ p4.TEIPb.DoubleValue;
					p4.TEIP.Text = liczba.ToString("0.##", CultureInfo.InvariantCulture);
				}
				else
				{
					p4.TEIP.Text = "";
				}
				// Same computation for the left ventricle; a zero b leaves the box empty.
				if (p4.TEILb.DoubleValue != 0)
				{
					double liczba =
					(p4.TEILa.DoubleValue - p4.TEILb.DoubleValue)
						/ p4.TEILb.DoubleValue;
					p4.TEIl.Text = liczba.ToString("0.##", CultureInfo.InvariantCulture);
				}
				else
				{
					p4.TEIl.Text = "";
				}
			}
			if (control is Page6)
			{
				Page6 p6 = (Page6)control;

				p6.Budowa.Text = GetString(BUDOWA_SERCA_KEY);
				SetRadioData(SPLYW_KEY, p6.SplywPanel);
				p6.NieprawidlowySplyw.Text = GetString(SPLYW_NIEPR_KEY);

				SetRadioData(PRZEPLYW_KEY, p6.PrzeplywPanel);
				p6.NieprawidlowyPrzeplyw.Text = GetString(PRZEPLYW_NIEPR_KEY);
				SetRadioData(L_ODPLYW_KEY, p6.LewaKomoraPanel);
				p6.NieprawidlowaLewa.Text = GetString(L_ODPLYW_NIEPR_KEY);
				SetRadioData(P_ODPLYW_KEY, p6.PrawaKomoraPanel);
				p6.NieprawidlowaPrawa.Text = GetString(P_ODPLYW_NIEPR_KEY);
				p6.KomentarzDrogi.Text = GetString(ODPLYW_KOMENT_KEY);

				SetRadioData(PROJEKCJA_KEY,
							 p6.ProjekcjaPanel);
				p6.NieprawidlowaProjekcja.Text =
					GetString(PROJEKCJA_NIEPR_KEY);
				SetRadioData(NIEWYDOLNOSC_KEY,
							 p6.NiewydolnoscPanel);
				p6.NiewydolnoscObecna.Text =
					GetString(NIEWYDOLNOSC_OBECNA_KEY);
				SetNumeric(PUNKTY_KEY, p6.Punkty);
				// Builds the same five lists in the same order as GetData, since setTrio maps bit
				// j to list position j; reordering one side only would scatter the checks.
				ArrayList a = new ArrayList();
				a.Add(p6.radioButton1);
				a.Add(p6.radioButton2);
				a.Add(p6.radioButton3);
				a.Add(p6.radioButton32);
				setTrio(GetInt(PUNKTY_RADIO1), a);
				a = new ArrayList();
				a.Add(p6.radioButton7);
				a.Add(p6.radioButton8);
				a.Add(p6.radioButton9);
				setTrio(GetInt(PUNKTY_RADIO2), a);
				a = new ArrayList();
				a.Add(p6.radioButton4);
				a.Add(p6.radioButton5);
				a.Add(p6.radioButton31);
				a.Add(p6.radioButton30);
				a.Add(p6.checkBox1);
				a.Add(p6.checkBox2);
				a.Add(p6.checkBox3);
				a.Add(p6.radioButton29);
				a.Add(p6.radioButton28);
				a.Add(p6.radioButton6);
				// Ten-item list, so PUNKTY_RADIO3 can carry bits 0 to 9.
				setTrio(GetInt(PUNKTY_RADIO3), a);
				a = new ArrayList();
				a.Add(p6.radioButton10);
				a.Add(p6.radioButton11);
				a.Add(p6.radioButton12);
				setTrio(GetInt(PUNKTY_RADIO4), a);
				a = new ArrayList();
				a.Add(p6.radioButton14);
				a.Add(p6.radioButton16);
				a.Add(p6.radioButton26);
				a.Add(p6.radioButton27);
				a.Add(p6.radioButton18);
				setTrio(GetInt(PUNKTY_RADIO5), a);
				SetNumeric(V_ZAST2_KEY, p6.VZast2);
				SetNumeric(V_ZAST3_KEY, p6.VZast3);
				SetRadioData(VR_ZAST2_KEY, p6.zast2predkoscPanel);
				SetRadioData(VR_ZAST3_KEY, p6.zast3predkoscPanel);
			}
			if (control is Page7)
			{
				Page7 p9 = (Page7)control;
				SetCheckBoxData(DIAGNOZA_KEY, p9.DiagnozaGroup);
				p9.Wada.Text = GetString(WADA_SERCA_KEY);
				SetCheckBoxData(DIAGNOZA_WADA_KEY, p9.WadaPanel);
				p9.Kardiomiopatia.Text = GetString(KARDIOMIOPOATIA_KEY);
				SetCheckBoxData(PRAWIDLOWA_ANATOMIA_KEY,
								p9.AnatomiaPanel);
				p9.Niedomykalnosc.Text = GetString(NIEDOMYKALNOSC_KEY);
				SetCheckBoxData(ZABURZENIA_KEY, p9.ZaburzeniaPanel);
				p9.Inne.Text = GetString(INNE_ZABURZENIA_KEY);
				p9.Anomalie.Text = GetString(ANOMALIE_KEY);
			}

			if (control is Przeplywy)
			{
				Przeplywy p8 = (Przeplywy)control;
				p8.checkBoxZylapep.Checked = GetBool(ZYLA_PEPKOWA_CHECK);
				// These two PI values are formatted with ToString() and therefore follow the
				// current culture, unlike the invariant formatting used for the other pages'
				// double fields.
				p8.PepowinaPI.Text = GetDouble(PEPOWINA_PI_KEY).ToString();
				p8.SrodkowaPI.Text = GetDouble(SRODKOWA_PI_KEY).ToString();
				p8.checkBoxPrzeplywy.Checked = GetBool(PRZEPLYW_CHECK);

				p8.CPP.Text = GetString(CPP_KEY);
				SetRadioData(PRZEPLYW_WSTECZ_KEY, p8.PoznoRozkurczPanel);

				SetRadioData(ZYLA_PEP, p8.panelZylaPepk);

				p8.ZtlaDolnaKoment.Text = GetString(ZYLA_DOLNA_KOMENT);
				SetRadioData(PRZEWOD, p8.PrzewodGroup);

				p8.PrzewodKoment.Text = GetString(PRZEWOD_KOMENT);
				SetCheckBoxData(PRZEWOD_PRAW, p8.PrzewodPrawidlowyPanel);
				SetRadioData(PRZEPLYWPR_KEY,
							 p8.panelPRZNPR);
				p8.textBoxPrzeplNiepraw.Text = GetString(PRZEPLYWPR_NP_KOM_KEY);
			}
		}

		public static readonly string HLs_KEYC = "hlsC";
		public static readonly string FLs_KEYC = "flsC";
		public static readonly string TEILA = "teila";
		public static readonly string TEILB = "teilb";
		public static readonly string TEIPA = "teipa";
		public static readonly string UTRUDNIONA_KEY = "utrudn";
		public static readonly string TEIPB = "teipb";
		public static readonly string HA_WART_KEY = "ha_wart";
		public static readonly string CA_WART_KEY = "ca_wart";
		public static readonly string HACA_KEY = "ha_ca_div";
		public static readonly string HA_KEY = "ha_ca";
		public static readonly string HA_NIEPR_KEY = "ha_niep";
		public static readonly string TCDSNIJDERS = "ctcd";

		public static readonly string POLOZENIE_KEY = "pol";
		public static readonly string POLOZENIE_INNE_KEY = "pol_inne";
		public static readonly string BPD_KEY = "bpd";
		public static readonly string HC_KEY = "hc";
		public static readonly string AC_KEY = "ac";
		public static readonly string FL_KEY = "fl";
		public static readonly string FL_BPD_KEY = "fl_bpd";
		public static readonly string FL_HC_KEY = "fl_hc";
		public static readonly string FL_AC_KEY = "fl_ac";
		public static readonly string HC_AC_KEY = "hc_ac";
		public static readonly string SREDNI_WIEK_KEY = "sredni_wiek";

		public static readonly string MASA_RODZAJ_KEY = "masa_rodz";
		public static readonly string MASA_SHEPARD_KEY = "masa_shep";
		public static readonly string MASA_CAMPBELL_KEY = "masa_camp";
		public static readonly string MASA_HADLOCK1_KEY = "masa_had1";
		public static readonly string MASA_HADLOCK2_KEY = "masa_had2";
		public static readonly string MASA_HADLOCK3_KEY = "masa_had3";

		public static readonly string DETAL_KEY = "detal";
		public static readonly string DETAL_NIEPR_KEY = "detal_niep";
		public static readonly string GLOWA_KEY = "glowa";
		public static readonly string GLOWA_NIEPR_KEY = "glowa_niep";
		public static readonly string MOZG_KEY = "mozg";

		public static readonly string MOZG_NIEPR_KEY = "mozg_niep";

		public static readonly string TCD_ENABLED = "tcd_enabled";
		public static readonly string OCENAKOSCCA_ENABLED = "okoscca_enabled";
		public static readonly string OCENA_ENABLED = "utrudn_enabled";
		public static readonly string TCD_KEY = "tcd";
		public static readonly string TCD_SNIJDERS_KEY = "tcd_snijders";
		public static readonly string HL_KEY = "hl";

		public static readonly string OBD_KEY = "obd";
		public static readonly string IOD_KEY = "iod";
		public static readonly string SZYJA_KEY = "szyja";
		public static readonly string SZYJA_NIEPR_KEY = "szyja_niep";

		public static readonly string KREGOSLUP_SZYJ_KEY = "kreg_szyj";
		public static readonly string KREGOSLUP_SZYJ_N_KEY = "kreg_szyj_niep";
		public static readonly string KREGOSLUP_PIERS_KEY = "kreg__pier";
		public static readonly string KREGOSLUP_PIERS_N_KEY = "kreg_pier_niep";
		public static readonly string KREGOSLUP_LEDZ_KEY = "kreg_ledz";
		public static readonly string KREGOSLUP_LEDZ_N_KEY = "kreg_ledz_niep";
		public static readonly string KOSC_KRZYZ_KEY = "kosc_krzyz";
		public static readonly string KOSC_KRZYZ_N_KEY = "kosc_krzyz_niep";
		public static readonly string BOCZ_BOCZ_KEY = "bocz_bocz";

		public static readonly string TKANKA_KEY = "tkanka";

		public static readonly string TKANKA_NIEPR_KEY = "tkanka_niep";

		public static readonly string KLATKA_KEY = "klatka";
		public static readonly string KLATKA_NIEPR_KEY = "klatka_niep";
		public static readonly string KLATKA_ZEBRA_KEY = "klatka_zebra";
		public static readonly string KLATKA_ZEBRA_N_KEY = "klatka_zebra_n";

		public static readonly string BRZUCH_KEY = "brzuch";
		public static readonly string BRZUCH_NIEPR_KEY = "brzuch_niep";
		public static readonly string JAMA_KEY = "jama";
		public static readonly string JAMA_NIEPR_KEY = "jama_niep";

		public static readonly string MOCZ_KEY = "mocz";
		public static readonly string MOCZ_NIEPR_KEY = "mocz_niep";
		public static readonly string PECHERZ_KEY = "pecherz";
		public static readonly string PECHERZ_N_KEY = "pecherz_n";
		public static readonly string KOSCIEC_DOLNY_KEY = "kosciec_dolny";
		public static readonly string KOSCIEC_DOLNY_N_KEY = "kosciec_dolny_n";
		public static readonly string PLODOWY_KEY = "pep_plodowy";
		public static readonly string LOZYSKOWY_KEY = "pep_lozyskowy";
		public static readonly string PEP_KOMENT_KEY = "pep_koment";
		public static readonly string KOSCIEC_KEY = "kosciec";
		public static readonly string KOSCIEC_NIEPR_KEY = "kosciec_niep";
		public static readonly string KOMENTARZ_KEY = "koment";
		public static readonly string PEPOWINA_KEY = "pepow";
		public static readonly string POLOZENIE_SERCA_KEY = "pol_serca";
		public static readonly string ASP_KOMENT_KEY = "asp_koment";
		public static readonly string ASP_KEY = "asp";
		public static readonly string ASP_RODZAJ_KEY = "asp_rodz";
		public static readonly string MIAROWA_KEY = "miarowa";
		public static readonly string NIEMIAROWA_KEY = "niemiarowa";
		public static readonly string KURCZLIWOSC_KEY = "kurcz";
		public static readonly string INNA_KURCZLIWOSC_KEY = "kucz_inn";
		public static readonly string PRZESUNIECIE_WART_KEY = "przesun_wart";
		public static readonly string WYSIEK_OSIERDZIE_KEY = "wysiek_osier";
		public static readonly string WYSIEK_OSIERDZIE_WART_KEY =
			"wysiek_osier_wart";
		public static readonly string WYSIEK_OPLUCNA_KEY = "wysiek_opluc";
		public static readonly string WYSIEK_OPLUCNA_WART_KEY =
			"wysiek_opluc_wart";
		public static readonly string BUDOWA_SERCA_KEY = "budowa_serca";
		public static readonly string SPLYW_KEY = "splyw";
		public static readonly string SPLYW_NIEPR_KEY = "splyw_niep";
		public static readonly string PRZEPLYW_KEY = "przeplyw";
		public static readonly string PRZEPLYW_NIEPR_KEY = "przeplyw_niep";
		public static readonly string L_ODPLYW_KEY = "l_odplyw";
		public static readonly string L_ODPLYW_NIEPR_KEY = "l_odplyw_niep";
		public static readonly string P_ODPLYW_KEY = "p_odplyw";
		public static readonly string P_ODPLYW_NIEPR_KEY = "p_odplyw_niep";
		public static readonly string ODPLYW_KOMENT_KEY = "odplyw_koment";
		public static readonly string PROJEKCJA_KEY = "proj";
		public static readonly string PROJEKCJA_NIEPR_KEY = "proj_niep";
		public static readonly string NIEWYDOLNOSC_KEY = "niewyd";
		public static readonly string NIEWYDOLNOSC_OBECNA_KEY = "niewyd_ob";
		public static readonly string PUNKTY_KEY = "punkty";
		/// <summary>
		/// PUNKTY_RADIO keys hold the getTrio bitmasks of the Page6 scoring controls, some of which
		/// are check boxes despite the key names.
		/// </summary>
		public static readonly string PUNKTY_RADIO1 = "radio1";
		public static readonly string PUNKTY_RADIO2 = "radio2";
		public static readonly string PUNKTY_RADIO3 = "radio3";
		public static readonly string PUNKTY_RADIO4 = "radio4";
		public static readonly string PUNKTY_RADIO5 = "radio5";

		public static readonly string DIAGNOZA_KEY = "diag";
		public static readonly string DIAGNOZA_WADA_KEY = "diag_wada";
		public static readonly string WADA_SERCA_KEY = "wada_ser";
		public static readonly string KARDIOMIOPOATIA_KEY = "kardiomio";
		public static readonly string PRAWIDLOWA_ANATOMIA_KEY = "paraw_anatom";
		public static readonly string NIEDOMYKALNOSC_KEY = "niedomyk";
		public static readonly string ZABURZENIA_KEY = "zaburz";
		public static readonly string INNE_ZABURZENIA_KEY = "zaburz_inne";
		public static readonly string ANOMALIE_KEY = "anomalie";

		public static string PEPOWINA_PI_KEY = "pep_pi";
		public static string PRZEPLYW_CHECK = "przeplywczek";
		public static string SRODKOWA_PI_KEY = "sr_pi";
		public static string CPP_KEY = "cpp";
		public static string PRZEPLYWPR_KEY = "przpr_r";
		public static string PRZEPLYWPR_NP_KOM_KEY = "prznpr";

		public static string ZYLA_PEP = "zyla_pep";
		public static string ZYLA_DOLNA_KOMENT = "zyla_dol_kom";
		public static string PRZEWOD = "przew";
		public static string PRZEWOD_KOMENT = "przew_koment";
		public static string PRZEPLYW_WSTECZ_KEY = "przep_wstecz";
		public static string PRZEWOD_PRAW = "przew_praw";

		public static readonly string WIELKOSC_KEY = "wielk_plod";

		public static readonly string SGA_KEY = "sga";

		public static readonly string TRZEWIA_KEY = "trzewia";

		public static readonly string TRZEWIA_ODWR_KEY = "trzewia_odwr";

		public static readonly string HLs_KEY = "hls";
		public static readonly string FLs_KEY = "fls";
		public static readonly string FALD_ENABLED = "fald_enabled";
		public static readonly string FALD_KEY = "faldSzer";
		public static readonly string OCZODOLY_KEY = "oczodoly";
		public static readonly string OCZODOLY_NIEPR_KEY = "oczodoly_niep";

		public static readonly string OCZODOLYODL_KEY = "oczyodl";

		public static readonly string OCZODOLYODL_NIEPR_KEY = "oczyodl_niep";

		public static readonly string PODNKOST_KEY = "podnkost";

		public static readonly string PODNKOST_NIEPR_KEY = "podnkost_niep";

		public static readonly string NOS_KEY = "nos";

		public static readonly string NOS_NIEPR_KEY = "nos_niep";

		public static readonly string TWARZ_KEY = "twarz2";

		public static readonly string TWARZ_NIEPR_KEY = "twarz2_niep";

		public static readonly string ZUCHWA_KEY = "zuchwa";

		public static readonly string ZUCHWA_NIEPR_KEY = "zuchwa_niep";

		public static readonly string USZY_KEY = "uszy";

		public static readonly string USZY_NIEPR_KEY = "uszy_niep";
		/// <summary>
		/// Keys for the growth-table bitmasks read bit by bit in FillRender; each bit picks one
		/// entry of the matching FunHelp result list.
		/// </summary>
		public static string GA_AC_CHECK = "gaac_c";
		public static string GA_BPD_CHECK = "gabpd_c";

		public static string GA_TCD_CHECK = "gatcd_c";

		public static string GA_FL_CHECK = "gafl_c";

		public static string GA_HC_CHECK = "gahc_c";

		public static string GA_OBD_CHECK = "gaobd_c";

		public static string GA_IOD_CHECK = "gafiib_c";

		public static string GA_HL_CHECK = "gahl_c";
		public readonly static string BPDS_OB_KEY = "bpds_ob";
		public readonly static string BRZUCH_OB_KEY = "brzuch_ob";
		public readonly static string CI_KEY = "ci";
		public readonly static string CI_RODZ_KEY = "ci_rodz";
		public readonly static string FOD_OB_KEY = "fod_ob";
		public readonly static string FOD_KEY = "fod";
		public readonly static string PRZED_TYL_KEY = "przed_tyl";
		public readonly static string OOD_KEY = "ood";
		public readonly static string V_ZAST3_KEY = "vzast3";

		public readonly static string VR_ZAST3_KEY = "vrzast3";

		public readonly static string VR_ZAST2_KEY = "vrzast2";

		public readonly static string V_ZAST2_KEY = "vzast2";

		public static string ZYLA_PEPKOWA_CHECK = "zyla_pep_check";

		public static string REZERWA1 = "rez1b";
		public static string REZERWA2 = "rez1i";
		public static string REZERWA3 = "rez1s";

		/// <summary>
		/// Writes this module's report into render and returns that same object. Sections come in a
		/// fixed order: fetal position, biometry and weight, fetal size, anatomy, umbilical cord,
		/// heart position, structure and function, intracardiac flows and valves, outflow tracts,
		/// the Huhta score, the cardiac diagnosis and extracardiac anomalies. Radio values choose
		/// fixed Polish phrases. After bold or underlined stretches the code switches back to a
		/// default font so later text is plain.
		/// </summary>
		public override Render FillRender(Render render)
		{
			render.Write("Położenie płodu: ");
			int i =
				GetInt(POLOZENIE_KEY);
			// Value 5 is the free-text choice and prints POLOZENIE_INNE_KEY; every other value is
			// looked up in the Strings.Ciaza16.POLOZENIE table.
			if (i != 5)
			{
				render.Write(Strings.GetString(i, Strings.Ciaza16.POLOZENIE));
			}
			else
			{
				render.Write(GetString(POLOZENIE_INNE_KEY));
			}
			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write("Biometria płodu: ");
			render.Font(Render.DefaultFontMin);
			render.NewLine();
			render.Write("   ");
			// The three-space write followed by SetMargin opens an indented block that ResetMargin
			// closes after the fetal size line; the anatomy section opens the same way.
			render.SetMargin();
			double bpd = 0.0;
			double bpds = 0.0;
			double fod = 0;
			// With BPDS_OB_KEY set, the stored BPD is printed as BPD/s and a corrected BPD is
			// derived from it together with FOD. Without the flag the stored value is printed
			// directly when positive.
			if (GetBool(BPDS_OB_KEY))
			{
				bpds = GetDouble(BPD_KEY);
				fod = GetDouble(FOD_KEY);
				if (fod != 0)
				{
					// Corrected BPD = BPD/s² × 1.265 / FOD. Example: BPD/s 80 mm and FOD 100 mm
					// give 6400 × 1.265 / 100 = 80.96 mm. When FOD is 0, bpd stays 0 and neither
					// value is printed.
					bpd = bpds * bpds * 1.265 / fod;
				}
				if (bpd > 0)
				{
					render.Write(" BPD = " + bpd.ToString("0.##", CultureInfo.InvariantCulture) + "\u00A0mm");
					render.Write(", BPD/s/ = " + bpds.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				}
			}
			else
			{
				bpd = GetDouble(BPD_KEY);
				if (bpd > 0)
				{
					render.Write("BPD = " + bpd.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				}
			}
			// Collects the growth-table entries chosen for BPD: ObliczBPD returns a list and bit j
			// of GA_BPD_CHECK selects entry j. The loop runs from the last entry down, so chosen
			// entries appear in reverse list order, each followed by ", ", and the final separator
			// is cut off. Example: mask 5 over three entries yields "b[2], b[0]". HC, AC, FL, HL,
			// IOD, OOD and TCD repeat this pattern below.
			string a = "";
			i = GetInt(GA_BPD_CHECK);
			if (i != 0)
			{
				// The table lookup uses the raw BPD_KEY value, which is BPD/s when the correction
				// above is on, not the corrected bpd.
				double c = GetDouble(BPD_KEY);
				if (c > 0)
				{
					ArrayList b =
						FunHelp.
							ObliczBPD(c);
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						// (i | 2^j) == i holds exactly when bit j is already set in i.
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
					render.Write(", ");
				}
			}
			// FOD and the cephalic index appear only when the FOD flag is set and FOD is positive.
			// The NewLine sits inside this branch, so without FOD the HC text continues on the
			// same line.
			if (GetBool(FOD_OB_KEY))
			{
				if (GetDouble(FOD_KEY) > 0)
				{
					render.Write("FOD = " + GetDouble(FOD_KEY).
						ToString(CultureInfo.InvariantCulture) +
						"\u00A0mm");
					render.Write(". ");
					render.Write("Indeks główki (CI) = " +
								 GetString(CI_KEY));
					// CI_RODZ_KEY 1, 2 and 3 add normal head, dolichocephaly or brachycephaly; any
					// other value adds nothing after the index.
					i = GetInt(CI_RODZ_KEY);
					if (i == 1)
					{
						render.Write(", główka normalna");
					}
					if (i == 2)
					{
						render.Write(", dolichocefalia");
					}
					if (i == 3)
					{
						render.Write(", brachycefalia");
					}
					render.NewLine();
				}
			}
			// HC is printed when positive, and its table entries are added only when HC is
			// positive and GA_HC_CHECK is nonzero.
			if (GetDouble(HC_KEY) > 0)
			{
				render.Write("HC = " + GetDouble(HC_KEY).
					ToString(CultureInfo.InvariantCulture));
				render.Write("mm");
			}
			a = "";
			i = GetInt(GA_HC_CHECK);
			if (i != 0)
			{
				double c = GetDouble(HC_KEY);
				if (c > 0)
				{
					ArrayList b =
						FunHelp.
							ObliczHC(c);
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
					render.Write(", ");
				}
			}
			if (GetBool(BRZUCH_OB_KEY))
			{
				render.Write("Wymiary brzucha: ");
				render.Write("przednio-tylny: " + GetDouble(PRZED_TYL_KEY).
					ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.Write(", boczno-boczny: " + GetDouble(BOCZ_BOCZ_KEY).
					ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.NewLine();
			}
			// For AC, and FL below, the value and its table entries are printed only for a
			// positive measurement. The ", " is written even when the mask is 0.
			if (GetDouble(AC_KEY) > 0)
			{
				render.Write("AC = " + GetDouble(AC_KEY).
					ToString(CultureInfo.InvariantCulture));
				render.Write("mm");
				a = "";
				i = GetInt(GA_AC_CHECK);
				if (i != 0)
				{
					ArrayList b =
						FunHelp.
							ObliczCA(GetDouble(AC_KEY));
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
				}
				render.Write(", ");
			}
			if (GetDouble(FL_KEY) > 0)
			{
				render.Write("FL = " + GetDouble(FL_KEY).
					ToString(CultureInfo.InvariantCulture));
				render.Write("mm");
				a = "";
				i = GetInt(GA_FL_CHECK);
				if (i != 0)
				{
					ArrayList b =
						FunHelp.
							ObliczFL(GetDouble(FL_KEY));
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
				}
				render.Write(", ");
			}
			// HL is printed only when GA_HL_CHECK is nonzero as well as HL > 0, unlike AC and FL.
			// Its value goes through string concatenation, so it follows the current culture and
			// carries no unit.
			a = "";
			i = GetInt(GA_HL_CHECK);
			if (i != 0)
			{
				double c = GetDouble(HL_KEY);
				if (c > 0)
				{
					ArrayList b =
						FunHelp.
							ObliczHL(c);
					render.Write("HL = " + c);
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
					render.NewLine();
				}
			}
			// Expected FL is rounded to two decimals and expected HL to one, each printed only
			// when its flag was ticked on the page.
			if (GetBool(FLs_KEYC))
			{
				render.Write("Spodziewane FL = " +
							 Math.Round(
								 GetDouble(FLs_KEY), 2).
								 ToString(CultureInfo.
									 InvariantCulture));
				render.Write("\u00A0mm, ");
			}
			if (GetBool(HLs_KEYC))
			{
				render.Write("Spodziewane HL = " +
							 Math.Round(
								 GetDouble(HLs_KEY), 1).
								 ToString(CultureInfo.
									 InvariantCulture));
				render.Write("\u00A0mm, ");
			}
			// Each ratio string is printed only when both measurements it relates are positive;
			// the text itself comes from the page unchanged.
			if (GetDouble(FL_KEY) > 0)
			{
				if (GetDouble(BPD_KEY) > 0)
				{
					render.Write("FL/BPD = " +
								 GetString(FL_BPD_KEY) + "\u00A0%, ");
				}
				if (GetDouble(HC_KEY) > 0)
				{
					render.Write("FL/HC = " +
								 GetString(FL_HC_KEY) + "\u00A0%, ");
				}
				if (GetDouble(AC_KEY) > 0)
				{
					render.Write("FL/AC = " +
								 GetString(FL_AC_KEY) + "\u00A0%, ");
				}
			}
			if (GetDouble(HC_KEY) > 0 &&
				GetDouble(AC_KEY) > 0)
			{
				render.Write("HC/AC = " +
							 GetString(HC_AC_KEY) + "\u00A0%, ");
			}
			render.NewLine();
			a = "";
			// The eye-distance line appears when either distance is positive. Inside, IOD is
			// tested with > 0 but OOD with != 0, and each uses its own growth-table mask.
			if (GetDouble(IOD_KEY) > 0 ||
				GetDouble(OOD_KEY) > 0)
			{
				i = GetInt(GA_IOD_CHECK);
				render.Write("Odległości między oczodołami: ");
				double odleglosc = GetDouble(IOD_KEY);
				if (odleglosc > 0)
				{
					ArrayList b =
						FunHelp.
							ObliczIOD(odleglosc);
					render.Write("IOD = " + odleglosc);
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
					render.NewLine();
				}
				a = "";
				i = GetInt(GA_OBD_CHECK);
				odleglosc = GetDouble(OOD_KEY);
				if (odleglosc != 0)
				{
					ArrayList b =
						FunHelp.
							ObliczOBD(odleglosc);
					render.Write("OOD = " + odleglosc);
					for (int j = (b.Count - 1); j >= 0; j--)
					{
						if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
						{
							a = a + (b[j] + ", ");
						}
					}
					if (!Equals(a, ""))
					{
						a = a.Substring(0, (a.Length - 2));
					}
					render.Write(FunHelp.
						convertBio(a));
					render.NewLine();
				}
				render.NewLine();
			}
			render.Font(Render.DefaultBoldFont);
			// EmptyVal skips the mean-age sentence when no age text was stored; the weight heading
			// after it is always written.
			if (!EmptyVal(SREDNI_WIEK_KEY))
			{
				render.Write("Średni wiek płodu obliczony z biometrii: ");
				render.Write(GetString(SREDNI_WIEK_KEY));
				render.Write(". ");
			}
			render.Write("Przypuszczalna masa płodu: ");
			string masa = "";
			// Bits of MASA_RODZAJ_KEY select the weight estimates: 1 Shepard, 2 Campbell, 4, 8 and
			// 16 Hadlock 1 to 3, joined by ", " in that order. Example: 5 prints the Shepard
			// value, then the Hadlock 1 value. With mask 0 the heading is followed by nothing.
			i = GetInt(MASA_RODZAJ_KEY);
			if ((i | 1) == i)
			{
				masa = masa + ("(Shepard) " + GetString(MASA_SHEPARD_KEY) + "\u00A0g");
			}
			if ((i | 2) == i)
			{
				if (!Empty(masa))
				{
					masa += ", ";
				}
				masa = masa + ("(Campbell) " + GetString(MASA_CAMPBELL_KEY) +
						 "\u00A0g");
			}
			if ((i | 4) == i)
			{
				if (!Empty(masa))
				{
					masa += ", ";
				}
				masa = masa + ("(Hadlock 1) " + GetString(MASA_HADLOCK1_KEY) + "\u00A0g");
			}
			if ((i | 8) == i)
			{
				if (!Empty(masa))
				{
					masa += ", ";
				}
				masa = masa + ("(Hadlock 2) " + GetString(MASA_HADLOCK2_KEY) + "\u00A0g");
			}
			if ((i | 16) == i)
			{
				if (!Empty(masa))
				{
					masa += ", ";
				}
				masa = masa + ("(Hadlock 3) " + GetString(MASA_HADLOCK3_KEY) + "\u00A0g");
			}
			render.Write(masa);
			render.Font(Render.DefaultFont);
			render.NewLine();

			render.Write("Wielkość płodu: ");
			// 1 prints AGA, 2 prints SGA followed by symmetric when SGA_KEY is 1 or asymmetric
			// otherwise, 3 prints LGA; any other value leaves only the closing period.
			i = GetInt(WIELKOSC_KEY);
			if (i == 1)
			{
				render.Write("AGA - zgodna z wiekiem ciążowym");
			}else if (i == 2)
			{
				render.Write("SGA ");
				if (GetInt(SGA_KEY) == 1)
				{
					render.Write("symetryczna");
				}
				else
				{
					render.Write("niesymetryczna");
				}
			}else if (i == 3)
			{
				render.Write("LGA -makrosomia");
			}
			render.Write(".");
			render.NewLine();
			render.ResetMargin();
			render.Font(Render.DefaultBoldFont);
			render.Write("Anatomia płodu: ");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("   ");
			render.SetMargin();
			// When anatomy assessment is marked as hindered, the stored reason follows a colon;
			// without a reason the sentence ends with a period.
			if (GetBool(OCENA_ENABLED))
			{
				render.Write("Ocena anatomii płodu utrudniona");
				if (!EmptyVal(UTRUDNIONA_KEY))
				{
					render.Write(": " + GetString(UTRUDNIONA_KEY));
				}else{
					render.Write(". ");
				}
				render.NewLine();
			}
			render.Write("Detaliczna ocena anatomii płodu: ");
			// Value 1 prints no abnormality found; any other value underlines the abnormal phrase
			// and appends the stored description after " - ".
			i = GetInt(DETAL_KEY);
			if (i == 1)
			{
				render.Write("nie stwierdzono nieprawidłowości");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("stwierdzono_nieprawidłowości");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(DETAL_NIEPR_KEY));
			}
			render.Write(". ");
			// Adds a fixed sentence saying skeletal assessment was hindered; no extra text is
			// stored for it.
			if (GetBool(OCENAKOSCCA_ENABLED))
			{
				render.Write("Ocena koścca utrudniona. ");
			}
			render.Write("Kształt główki: ");
			i = GetInt(GLOWA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(GLOWA_NIEPR_KEY));
			}
			render.Write(". ");

			render.Write("Ośrodkowy Układ Nerwowy - obraz: ");
			i = GetInt(MOZG_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(MOZG_NIEPR_KEY));
			}
			render.Write(". ");

			a = "";
			// The cerebellum sentence appears only when TCD_ENABLED is set, and the table lookup
			// then runs even if the width is 0. When TCDSNIJDERS is set, the Snijders value is
			// appended after the chosen table entries, and the trailing separator is removed as in
			// the biometry loops.
			i = GetInt(GA_TCD_CHECK);
			if (GetBool(TCD_ENABLED))
			{
				ArrayList b =
					FunHelp.
						ObliczTCD(GetDouble(TCD_KEY));

				render.Write("Móżdżek (TCD): ");
				render.Write("szerokość ");
				render.Write(GetDouble(TCD_KEY).
					ToString(CultureInfo.InvariantCulture) +
							 "\u00A0mm");


				for (int j = (b.Count - 1); j >= 0; j--)
				{
					if ((i | Convert.ToInt32(Math.Pow(2, j))) == i)
					{
						a = a + (b[j] + ", ");
					}
				}
				if (GetBool(TCDSNIJDERS))
				{
					a = a + GetString(TCD_SNIJDERS_KEY) + " (Snijders), ";
				}
				if (!Equals(a, ""))
				{
					a = a.Substring(0, (a.Length - 2));
				}
				render.Write(FunHelp.
					convertBio(a));
				render.Write(".");

			}

			if (GetBool(FALD_ENABLED))
			{
				double fald = GetDouble(FALD_KEY);
				// The gestational week is taken from the parent module's age text, up to " + ".
				// Example: "21 + 3" gives 21. Without " + " the week stays 0 and no underline can
				// apply; int.Parse throws FormatException if the part before " + " is not an
				// integer.
				string wiekCiazowy = parent.GetString(CiazaDataModule.
					WIEK_CIAZOWY_KEY);
				int tydzienCiazy = 0;
				if (wiekCiazowy.IndexOf(" + ") >= 0)
				{
					wiekCiazowy = wiekCiazowy.Substring(0, wiekCiazowy.IndexOf(" + "));
					tydzienCiazy = int.Parse(wiekCiazowy);
				}

				render.Write("Szerokość fałdu karku: ");
				// Fold width is underlined when it exceeds 6.0 mm from week 20 on, or 5.0 mm in
				// weeks 18 and 19. Example: week 19 and 5.5 mm is underlined, while week 20 and
				// 5.5 mm is not.
				if ((tydzienCiazy >= 20 && fald > 6.0) || (tydzienCiazy >= 18 && tydzienCiazy < 20 && fald > 5.0))
				{
					render.Font(Render.DefaultUnderlineFont);
				}
				render.Write(fald.ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm");
				render.Font(Render.DefaultFont);
				render.Write(". ");

			}
			// From here most anatomy items follow one pattern: 1 prints the normal phrase; any
			// other value writes the abnormal word in underline, returns to the default font, then
			// appends " - " and the stored free text. Each item closes with ". ".
			render.Write("Oczodoły ");
			i = GetInt(OCZODOLY_KEY);
			if (i == 1)
			{
				render.Write("obecne, prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(OCZODOLY_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Odległość pomiędzy oczodołami ");
			i = GetInt(OCZODOLYODL_KEY);
			if (i == 1)
			{
				render.Write("prawidłowa");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(OCZODOLYODL_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Podniebienie kostne ");
			i = GetInt(PODNKOST_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(PODNKOST_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Nos ");
			i = GetInt(NOS_KEY);
			if (i == 1)
			{
				render.Write("obecny, prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(NOS_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Twarz ");
			i = GetInt(TWARZ_KEY);
			if (i == 1)
			{
				render.Write("bez cech nieprawidłowych");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(TWARZ_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Żuchwa ");
			i = GetInt(ZUCHWA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowej wielkości, nie przemieszczona");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Render.DefaultFont);
				render.Write(" - " +
							 GetString(ZUCHWA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Uszy ");
			i = GetInt(USZY_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(USZY_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Szyja - obraz: ");
			i = GetInt(SZYJA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(SZYJA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Kręgosłup szyjny: ");
			i = GetInt(KREGOSLUP_SZYJ_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KREGOSLUP_SZYJ_N_KEY));
			}
			render.Write(". ");
			render.Write("Kręgosłup piersiowy: ");
			i = GetInt(KREGOSLUP_PIERS_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " +
							 GetString(KREGOSLUP_PIERS_N_KEY));
			}
			render.Write(". ");
			render.Write("Kręgosłup lędźwiowy: ");
			i = GetInt(KREGOSLUP_LEDZ_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KREGOSLUP_LEDZ_N_KEY));
			}
			render.Write(". ");
			render.Write("Kość krzyżowa: ");
			i = GetInt(KOSC_KRZYZ_KEY);
			if (i == 1)
			{
				render.Write("prawidłowa");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KOSC_KRZYZ_N_KEY));
			}
			render.Write(". ");
			render.Write("Tkanka podskórna i jamy ciała: ");
			i = GetInt(TKANKA_KEY);
			if (i == 1)
			{
				render.Write("bez cech obrzęku uogólnionego płodu");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("cechy_obrzęku_uogólnionego");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(TKANKA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Położenie trzewi: ");
			// Any value other than 1 prints reversed viscera, underlined, marked complete when
			// TRZEWIA_ODWR_KEY is 1 and partial otherwise; no free text is attached.
			i = GetInt(TRZEWIA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("odwrotne_");
				if (GetInt(TRZEWIA_ODWR_KEY) == 1)
				{
					render.Write("całkowite");
				}else
				{
					render.Write("częściowe");
				}
				render.Font(Render.DefaultFont);
			}
			render.Write(". ");
			render.Write("Klatka piersiowa - obraz płuc: ");
			i = GetInt(KLATKA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KLATKA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Klatka piersiowa - obraz żeber: ");
			i = GetInt(KLATKA_ZEBRA_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KLATKA_ZEBRA_N_KEY));
			}
			render.Write(". ");
			render.Write("Przednia ściana brzucha - obraz: ");
			i = GetInt(BRZUCH_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(BRZUCH_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Jama brzuszna - żołądek: ");
			// Three-way group: 1 visualised, 2 not visualised (underlined), 3 abnormalities with
			// text; any other value prints only the closing ". ".
			i = GetInt(JAMA_KEY);
			if (i == 1)
			{
				render.Write("uwidoczniono");
			}
			if (i == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nie_uwidoczniono");
				render.Font(Render.DefaultFont);
			}
			if (i == 3)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowości");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(JAMA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Układ moczowy - nerki: ");
			// Same three values as the stomach, but here value 2 is written without underline.
			i = GetInt(MOCZ_KEY);
			if (i == 1)
			{
				render.Write("uwidoczniono");
			}
			if (i == 2)
			{
				render.Write("nie uwidoczniono");
			}
			if (i == 3)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowości");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(MOCZ_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Układ moczowy - pęcherz moczowy: ");
			i = GetInt(PECHERZ_KEY);
			if (i == 1)
			{
				render.Write("uwidoczniono");
			}
			if (i == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nie_uwidoczniono");
				render.Font(Render.DefaultFont);
			}
			if (i == 3)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowości");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(PECHERZ_N_KEY));
			}
			render.Write(". ");
			render.Write("Kościec płodu - kończyny górne płodu: ");
			i = GetInt(KOSCIEC_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KOSCIEC_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Kościec płodu - kończyny dolne płodu: ");
			i = GetInt(KOSCIEC_DOLNY_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Render.DefaultFont);
				render.Write(" - " + GetString(KOSCIEC_DOLNY_N_KEY));
			}
			render.Write(". ");
			// The free anatomy comment is added with a trailing period only when it is not empty.
			string comment = GetString(KOMENTARZ_KEY);
			if (!Empty(comment))
			{
				render.Write(comment);
				render.Write(". ");
			}
			render.Write("Pępowina: ");
			i =
			GetInt(PLODOWY_KEY);
			// Fetal and placental cord insertions: 1 visualised, 2 not visualised; other values
			// print nothing after the dash.
			render.Write("przyczep płodowy - ");
			if (i == 1)
			{
				render.Write("uwidoczniono");
			}
			if (i == 2)
			{
				render.Write("nie uwidoczniono");
			}
			i = GetInt(LOZYSKOWY_KEY);
			render.Write(", przyczep łożyskowy - ");
			if (i == 1)
			{
				render.Write("uwidoczniono");
			}
			if (i == 2)
			{
				render.Write("nie uwidoczniono");
			}
			// The cord phrase comes from the Strings.Ciaza16.PEPOWINA table and is underlined when
			// the value is 2; an optional comment follows after a comma.
			i = GetInt(PEPOWINA_KEY);
			render.Write(", ");
			if (i == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(i, Strings.Ciaza16.PEPOWINA));
			render.Font(Render.DefaultFont);
			if (!EmptyVal(PEP_KOMENT_KEY))
			{
				render.Write(", " + GetString(PEP_KOMENT_KEY));
			}
			render.NewLine();
			render.ResetMargin();
			// Heart and stomach position appears as a bold-headed sentence only when its text is
			// not empty.
			if (!EmptyVal(POLOZENIE_SERCA_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Położenie żołądka i serca: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(POLOZENIE_SERCA_KEY));
				render.Write(". ");
			}
			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write("Budowa i czynność serca");
			render.Font(Render.DefaultFont);
			// HA and CA areas in cm² are printed only when nonzero, formatted with INV. The HA/CA
			// ratio and its normal/abnormal verdict appear only when the ratio text is non-empty.
			if (GetDouble(HA_WART_KEY) != 0)
			{
				render.Write("HA: ");
				render.Write(GetDouble(HA_WART_KEY).ToString(INV));
				render.Write("\u00A0cm², ");
			}
			if (GetDouble(CA_WART_KEY) != 0)
			{
				render.Write("CA: ");
				render.Write(GetDouble(CA_WART_KEY).ToString(INV));
				render.Write("\u00A0cm², ");
			}
			if (!EmptyVal(HACA_KEY))
			{
				render.Write("HA/CA: " + GetString(HACA_KEY) + ", ");
				i = GetInt(HA_KEY);
				if (i == 1)
				{
					render.Write("prawidłowy");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(HA_NIEPR_KEY));
					render.Write(". ");
				}
			}

			// TEI indices are recomputed here from the stored components as (a − b) / b, rounded
			// to two places and joined by concatenation, so the current culture sets the
			// separator. Example: 350 and 250 give 0.4. Both components must be nonzero.
			double teila = GetDouble(TEILA);
			double teilb = GetDouble(TEILB);
			double teipa = GetDouble(TEIPA);
			double teipb = GetDouble(TEIPB);
			if (teila != 0 && teilb != 0)
			{
				render.Write(" Tei Index dla lewej komory = " + Math.Round((teila - teilb) / teilb, 2) + ", ");
			}
			if (teipa != 0 && teipb != 0)
			{
				render.Write("Tei Index dla prawej komory = " + Math.Round((teipa - teipb) / teipb, 2) + ", ");
			}

			render.Font(Render.DefaultBoldFont);
			render.Write("Akcja serca: ");
			render.Font(Render.DefaultFont);
			render.Write("częstość: ");
			render.Write(GetDouble(ASP_KEY).ToString(INV) + " u/min");
			render.Write(". ");
			// Bits 1 and 2 add regular and irregular rhythm with their texts and are cleared from
			// i; GetCombination then turns the remaining bits into LK_ASP phrases. Example: 7
			// gives the regular text, the irregular text, then the phrase for bit 4.
			i = GetInt(ASP_RODZAJ_KEY);
			string miarowosc = "";
			if ((i | 1) == i)
			{
				miarowosc = "miarowa " + GetString(MIAROWA_KEY);
				i &= ~1;
			}
			if ((i | 2) == i)
			{
				if (miarowosc != "")
				{
					miarowosc += ", ";
				}
				miarowosc = miarowosc + ("niemiarowa " + GetString(NIEMIAROWA_KEY));
				i &= ~2;
			}
			string opisRytmu = Strings.GetCombination(i,
														  Strings.EKGPlodu.LK_ASP);
			if (miarowosc != "")
			{
				if (!Equals(opisRytmu, ""))
				{
					opisRytmu = miarowosc + ", " + opisRytmu;
				}
				else
				{
					opisRytmu = miarowosc;
				}
			}
			// The rhythm sentence is skipped entirely when neither the regularity texts nor the
			// table produced anything.
			if(!Empty(opisRytmu)){
				render.Write(opisRytmu);
				render.Write(". ");
			}
			if (!EmptyVal(ASP_KOMENT_KEY))
			{
				render.Write(GetString(ASP_KOMENT_KEY));
				render.Write(". ");
			}
			render.Font(Render.DefaultBoldFont);
			render.Write("Kurczliwość: ");
			render.Font(Render.DefaultFont);
			// Value 5 is the free-text choice and prints INNA_KURCZLIWOSC_KEY; other values come
			// from the KURCZLIWOSC table.
			if (GetInt(KURCZLIWOSC_KEY) != 5)
			{
				render.Write(
					Strings.GetString(GetInt(KURCZLIWOSC_KEY),
													   Strings.EKGPlodu.KURCZLIWOSC));
			}
			else
			{
				render.Write(GetString(INNA_KURCZLIWOSC_KEY));
			}
			render.Write(". ");
			// Pericardial and pleural effusions appear only when their radio is 2; the stored text
			// describes the amount.
			i = GetInt(WYSIEK_OSIERDZIE_KEY);
			if (i == 2)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Wysięk w osierdziu: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(WYSIEK_OSIERDZIE_WART_KEY));
				render.Write(". ");
			}
			i = GetInt(WYSIEK_OPLUCNA_KEY);
			if (i == 2)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Wysięk w opłucnej: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(WYSIEK_OPLUCNA_WART_KEY));
				render.Write(". ");
			}
			render.NewLine();
			// Free description of heart structure, printed only when present.
			if (!EmptyVal(BUDOWA_SERCA_KEY))
			{
				render.Write(GetString(BUDOWA_SERCA_KEY));
				render.Write(". ");
			}
			render.Font(Render.DefaultBoldFont);
			// Pulmonary venous return and the intracardiac flows follow the 1-normal pattern, with
			// a colon before the abnormal text instead of " - ".
			render.Write("Spływ żył płucnych: ");
			render.Font(Render.DefaultFont);
			i = GetInt(SPLYW_KEY);
			if (i == 1)
			{
				render.Write("prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(SPLYW_NIEPR_KEY));
			}
			render.Write(". ");

			render.Font(Render.DefaultBoldFont);
			render.Write("Przepływy wewnątrz sercowe: ");
			render.Font(Render.DefaultFont);
			i =
				GetInt(PRZEPLYW_KEY);
			if (i == 1)
			{
				render.Write("prawidłowe");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(PRZEPLYW_NIEPR_KEY));
			}


			render.Write(". Zastawka trójdzielna: ");
			i =
				GetInt(VR_ZAST3_KEY);
			if (i == 1)
			{
				render.Write("brak fali zwrotnej");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("obecna fala zwrotna: ");
				render.Font(Render.DefaultFont);
				// Gradient from the simplified Bernoulli relation 4v², with the stored speed
				// converted from cm/s to m/s. Example: 200 cm/s gives 4 × 2 × 2 = 16, rounded to
				// two places. A zero speed prints only the regurgitation phrase.
				double predkosc = GetDouble(V_ZAST3_KEY);
				if (predkosc != 0)
				{
					render.Write("prędkość " + predkosc + "cm/s, gradient:" + Math.Round(4 * (predkosc / 100) * (predkosc / 100), 2));
				}
			}
			render.Write(". ");
			render.Write("Zastawka dwudzielna: ");
			i =
				GetInt(VR_ZAST2_KEY);
			if (i == 1)
			{
				render.Write("brak fali zwrotnej");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("obecna fala zwrotna: ");
				render.Font(Render.DefaultFont);
				double predkosc = GetDouble(V_ZAST2_KEY);
				if (predkosc != 0)
				{
					render.Write("prędkość " + predkosc + "cm/s, gradient:" + Math.Round(4 * (predkosc / 100) * (predkosc / 100), 2));
				}
			}

			render.Write(". ");


			render.Font(Render.DefaultBoldFont);
			// Left and right outflow tracts use the same 1-normal pattern; an optional free
			// comment follows both.
			render.Write("Drogi odpływu: ");
			render.Font(Render.DefaultFont);
			render.Write("Z lewej komory: ");
			i =
				GetInt(L_ODPLYW_KEY);
			if (i == 1)
			{
				render.Write("prawidłowa");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(L_ODPLYW_NIEPR_KEY));
			}
			render.Write(". ");
			render.Write("Z prawej komory: ");
			i =
				GetInt(P_ODPLYW_KEY);
			if (i == 1)
			{
				render.Write("prawidłowa");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(P_ODPLYW_NIEPR_KEY));
			}
			render.Write(". ");
			if (!EmptyVal(ODPLYW_KOMENT_KEY))
			{
				render.Write(GetString(ODPLYW_KOMENT_KEY));
				render.Write(". ");
			}
			render.Font(Render.DefaultBoldFont);
			// Three-vessel view and heart-failure signs again print a fixed normal phrase for 1
			// and underlined text with the stored description otherwise.
			render.Write("Projekcja trzech naczyń (tętnica płucna, aorta, żyła główna górna): ");
			render.Font(Render.DefaultFont);
			i =
				GetInt(PROJEKCJA_KEY);
			if (i == 1)
			{
				render.Write("obraz prawidłowy");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("nieprawidłowości: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(PROJEKCJA_NIEPR_KEY));
			}
			render.Write(". ");
			render.Font(Render.DefaultBoldFont);
			render.Write("Cechy niewydolności układu krążenia: ");
			render.Font(Render.DefaultFont);
			i =
				GetInt(NIEWYDOLNOSC_KEY);
			if (i == 1)
			{
				render.Write("brak");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("obecne: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(NIEWYDOLNOSC_OBECNA_KEY));
			}
			render.Write(". ");
			render.Font(Render.DefaultBoldFont);
			render.Write("Ocena punktowa niewydolności układu krążenia płodu wg J.C. Huhta: ");
			render.Font(Render.DefaultFont);
			render.Write("liczba punktów: ");
			render.Write(GetInt(PUNKTY_KEY).ToString());
			render.Write(" - ");
			// Each PUNKTY_RADIO mask is decoded by Strings.GetCombination against its HUHTA table,
			// in the same order as the lists built in GetData. The stored score is printed before
			// them, not derived from them.
			string opis =
			Strings.GetCombination(
				GetInt(PUNKTY_RADIO1), Strings.Piersi.HUHTA1);
			render.Write(opis);
			render.Write("; ");
			opis =
				Strings.GetCombination(
					GetInt(PUNKTY_RADIO2), Strings.Piersi.HUHTA2);
			render.Write(opis);
			render.Write("; czynność serca: ");
			opis =
				Strings.GetCombination(
					GetInt(PUNKTY_RADIO3), Strings.Piersi.HUHTA3);
			render.Write(opis);
			render.Write("; ");
			opis =
				Strings.GetCombination(
					GetInt(PUNKTY_RADIO4), Strings.Piersi.HUHTA4);
			render.Write(opis);
			render.Write("; ");
			opis =
				Strings.GetCombination(
					GetInt(PUNKTY_RADIO5), Strings.Piersi.HUHTA5);
			render.Write(opis);
			render.Write(". ");
			// The diagnosis block is written unless EmptyAll reports both keys empty. DIAGNOZA_KEY
			// 1 prints the first DIAGNOZA phrase only; otherwise the bits of DIAGNOZA_WADA_KEY
			// decide which sections follow.
			if (!EmptyAll(DIAGNOZA_KEY,
						  DIAGNOZA_WADA_KEY))
			{
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Diagnoza kardiologiczna płodu: ");
				render.Font(Render.DefaultFont);
				i = GetInt(DIAGNOZA_KEY);
				if (i == 1)
				{
					render.Write(
						Strings.GetString(1,
										  Strings.EKGPlodu.DIAGNOZA));
					render.Write(". ");
				}else{
					i = GetInt(DIAGNOZA_WADA_KEY);
					// Bits 1, 2, 4 and 8 select DIAGNOZA phrases 2 to 5, each followed by its own
					// text or sub-mask; several bits can print several sections in that order.
					if (i == (i | 1))
					{
						render.Write(
							Strings.GetString(2,
											  Strings.EKGPlodu.
												  DIAGNOZA) + ": ");
						render.Write(" " + GetString(WADA_SERCA_KEY));
						render.Write(". ");
					}
					if (i == (i | 2))
					{
						render.Write(
							Strings.GetString(3,
											  Strings.EKGPlodu.
												  DIAGNOZA) + ":");
						render.Write(" " +
									 GetString(KARDIOMIOPOATIA_KEY));
						render.Write(". ");
					}
					if (i == (i | 4))
					{
						render.Write(
							Strings.GetString(4,
											  Strings.EKGPlodu.
												  DIAGNOZA) + ": ");
						int j =
							GetInt(PRAWIDLOWA_ANATOMIA_KEY);
						string niedomykalnosc = "";
						// Bit 1 of the anatomy mask stands for valve insufficiency with free text;
						// it is cleared before GetCombination, so the table sees only the
						// remaining bits and the insufficiency text is appended last.
						if (j == (j | 1))
						{
							niedomykalnosc = GetString(NIEDOMYKALNOSC_KEY);
							j &= (~1);
						}
						opis =
							Strings.GetCombination(j,
														   Strings.EKGPlodu.ANATOMIA);
						if (niedomykalnosc != "")
						{
							if (opis != "")
							{
								opis += ", ";
							}
							opis = opis + ("niedomykalność zastawki " + niedomykalnosc);
						}
						render.Write(" " + opis);
						render.Write(". ");
					}
					if (i == (i | 8))
					{
						render.Write(
							Strings.GetString(5,
											  Strings.EKGPlodu.
												  DIAGNOZA) + ": ");
						int j =
							GetInt(ZABURZENIA_KEY);
						string inneZaburzenia = "";
						// Bit 2048 of the disorder mask stands for other disorders with free text
						// and is cleared before the table lookup. Example: 2049 passes 1 to
						// GetCombination and then appends the stored text after ", ".
						if (j == (j | 2048))
						{
							inneZaburzenia = GetString(INNE_ZABURZENIA_KEY);
							j &= (~2048);
						}
						opis =
							Strings.GetCombination(j,
														   Strings.EKGPlodu.ZABURZENIA);
						if (inneZaburzenia != "")
						{
							if (opis != "")
							{
								opis += ", ";
							}
							opis += (inneZaburzenia);
						}
						render.Write(" " + opis);
						render.Write(". ");
					}
				}
			}
			// Extracardiac anomalies close the report only when their text is not empty.
			if (!EmptyVal(ANOMALIE_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Anomalie pozasercowe: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(ANOMALIE_KEY));
				render.Write(". ");
			}
			render.NewLine();

			// Returns the same Render that was passed in, so the caller can chain further writes.
			return render;
		}
	}
}
