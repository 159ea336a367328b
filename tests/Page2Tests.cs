/*
 * Checks the biometry page of one fetus: ages per author as each measurement is typed, derived
 * ratios, weights and mean age, and every field's round trip through PlodDataModule into its
 * report. AssertAges reads the first text box of each sub-panel of an age panel, and Read copies a
 * page into a fresh module.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class Page2Tests
{
	// The ages that the GA panel's sub-panels show, in their order.
	static void AssertAges(Panel panel, params string[] ages)
	{
		ArrayList subs = AbstractDataModule.OrderedChildren(panel, typeof(Panel));
		Assert.Equal(ages.Length, subs.Count);
		for (int i = 0; i < ages.Length; i++)
			Assert.Equal(ages[i], ((Control)AbstractDataModule.OrderedChildren((Control)subs[i], typeof(TextBox))[0]).Text);
	}

	[Fact]
	public void TypingMeasurementsShowsEachAuthorsAgeAndTheDerivedValues()
	{
		Page2 p = new Page2();
		p.BPD.Text = "50";
		p.HC.Text = "180";
		p.AC.Text = "200";
		p.FL.Text = "40";
		p.HL.Text = "30";
		p.IOD.Text = "12.5";
		p.OBD.Text = "31";
		AssertAges(p.BPDPanel, "21 + 0", "21 + 0", "20 + 3");
		AssertAges(p.HCPanel, "20 + 3", "20 + 1", "20 + 4");
		AssertAges(p.ACpanel, "24 + 3", "24 + 4", "24 + 5");
		AssertAges(p.FLPanel, "22 + 6", "22 + 4", "22 + 0", "23 + 4", "23 + 1");
		AssertAges(p.HLPanel, "20 + 3", "19 + 2");
		AssertAges(p.IODPANEL, "19 + 6");
		AssertAges(p.OBDPanel, "20 + 0", "18 + 1");
		// FL/BPD is 40 / 50 = 80, shown with no decimals.
		Assert.Equal("80", p.FLBPD.Text);
		// ticked by default: BPD Hadlock 1984, HC Hadlock 1984, AC Hadlock 1982, FL Snijders, HL Mital
		Assert.Equal("21 + 6", p.SredniWiekCiazy.Text);

		p.BPD.Text = "90";
		p.HC.Text = "325";
		p.AC.Text = "320";
		p.FL.Text = "70";
		p.FOD.Text = "112.5";
		// CI 80 matches 90 / 112.5 × 100.
		Assert.Equal("80", p.CI.Text);
		Assert.Equal("2849", p.ShepardBW.Text);
		Assert.Equal("2917", p.CampbellBW.Text);
		Assert.Equal("2848", p.Hadlock1BW.Text);
		Assert.Equal("2860", p.Hadlock2BW.Text);
		Assert.Equal("2826", p.Hadlock3BW.Text);
		Assert.Equal("71.9", p.FLSpodz.Text);

		// An AC of 0 counts as no value: the Campbell weight, FL/AC and every AC age are emptied.
		p.AC.Text = "0";
		Assert.Equal("", p.CampbellBW.Text);
		Assert.Equal("", p.FLAC.Text);
		AssertAges(p.ACpanel, "", "", "");
	}

	static PlodDataModule Read(Page2 p)
	{
		PlodDataModule d = new PlodDataModule();
		d.Initialize();
		d.GetData(p);
		return d;
	}

	/// <summary>
	/// Keys the page writes; compared as invariant-culture strings so doubles and texts match
	/// however they are stored.
	/// </summary>
	static readonly string[] Keys = new string[] {
		PlodDataModule.GA_HL_CHECK, PlodDataModule.GA_FL_CHECK, PlodDataModule.GA_AC_CHECK,
		PlodDataModule.GA_HC_CHECK, PlodDataModule.GA_BPD_CHECK, PlodDataModule.HLs_KEYC,
		PlodDataModule.FLs_KEYC, PlodDataModule.POLOZENIE_KEY, PlodDataModule.POLOZENIE_INNE_KEY,
		PlodDataModule.BPD_KEY, PlodDataModule.HC_KEY, PlodDataModule.AC_KEY, PlodDataModule.FL_KEY,
		PlodDataModule.HL_KEY, PlodDataModule.FLs_KEY, PlodDataModule.HLs_KEY, PlodDataModule.FL_BPD_KEY,
		PlodDataModule.FL_HC_KEY, PlodDataModule.FL_AC_KEY, PlodDataModule.HC_AC_KEY,
		PlodDataModule.SREDNI_WIEK_KEY, PlodDataModule.MASA_RODZAJ_KEY, PlodDataModule.MASA_SHEPARD_KEY,
		PlodDataModule.MASA_CAMPBELL_KEY, PlodDataModule.MASA_HADLOCK1_KEY, PlodDataModule.MASA_HADLOCK2_KEY,
		PlodDataModule.MASA_HADLOCK3_KEY, PlodDataModule.FOD_OB_KEY, PlodDataModule.FOD_KEY,
		PlodDataModule.BPDS_OB_KEY, PlodDataModule.BRZUCH_OB_KEY, PlodDataModule.PRZED_TYL_KEY,
		PlodDataModule.BOCZ_BOCZ_KEY, PlodDataModule.CI_KEY, PlodDataModule.CI_RODZ_KEY,
		PlodDataModule.WIELKOSC_KEY, PlodDataModule.SGA_KEY, PlodDataModule.OOD_KEY, PlodDataModule.IOD_KEY,
		PlodDataModule.GA_OBD_CHECK, PlodDataModule.GA_IOD_CHECK };

	[Fact]
	public void BiometryRoundTripsThroughPlodDataModuleAndPrints()
	{
		Page2 p = new Page2();
		p.BPD.Text = "90";
		p.HC.Text = "325";
		p.AC.Text = "320";
		p.FL.Text = "70";
		p.HL.Text = "0";
		p.OBD.Text = "31";
		p.IOD.Text = "12.5";
		p.FOD.Text = "112.5";
		p.PrzednioTylny.Text = "80";
		p.BocznoBoczny.Text = "82";
		p.checkBoxWiek2.Checked = true;                                  // BPD Hadlock 1982
		p.checkBoxWiek18.Checked = true;                                 // OOD Suh 2006
		((CheckBox)AbstractDataModule.OrderedChildren(p.BWPanel, typeof(CheckBox))[4]).Checked = true;
		p.checkBoxspodzFL.Checked = true;
		p.checkBoxspodzHL.Checked = true;
		p.BrzuchCheck.Checked = true;
		p.PolozenieInneRadio.Checked = true;
		p.InnePolozenie.Text = "zmienne";
		p.CIRadio3.Checked = true;
		p.WielkoscSGARadio.Checked = true;
		p.SGANiesymetrycznaRadio.Checked = true;
		// Read, SetData onto a new page and Read again must give the same value for every key.
		PlodDataModule first = Read(p);

		Page2 again = new Page2();
		first.SetData(again);
		PlodDataModule second = Read(again);
		foreach (string key in Keys)
			Assert.Equal(Convert.ToString(first[key], CultureInfo.InvariantCulture),
				Convert.ToString(second[key], CultureInfo.InvariantCulture));

		// The large page keeps long lines from wrapping between the words checked below.
		string s = ReportText.Of(first.FillRender(new Render(5000, 5000)));
		Assert.Contains("Położenie płodu: zmienne", s);
		Assert.Contains("BPD = 90\u00A0mm", s);
		Assert.Contains("36 + 3", s);              // Hadlock 1984, ticked
		Assert.Contains("36 + 6", s);              // Hadlock 1982, ticked
		Assert.DoesNotContain("35 + 1", s);        // Snijders, not ticked
		// 70 / 90 gives 77.8, printed with one decimal and a non-breaking space before the unit.
		Assert.Contains("FL/BPD = 77.8\u00A0%", s);
		Assert.Contains("(Shepard) 2849\u00A0g, (Hadlock 3) 2826\u00A0g", s);
		Assert.DoesNotContain("Indeks główki", s); // FOD not ticked
		Assert.DoesNotContain(", HL = ", s);       // HL is 0
		Assert.Contains("OOD = 31", s);
		Assert.Contains("SGA niesymetryczna", s);
	}

	[Fact]
	public void StoredDerivedValuesShowAsStored()
	{
		PlodDataModule d = new PlodDataModule();
		d.Initialize();
		d[PlodDataModule.BPD_KEY] = 90.0;
		d[PlodDataModule.FL_KEY] = 70.0;
		d[PlodDataModule.AC_KEY] = 320.0;
		d[PlodDataModule.FL_BPD_KEY] = "78";
		d[PlodDataModule.MASA_SHEPARD_KEY] = "2850";
		d[PlodDataModule.SREDNI_WIEK_KEY] = "36 + 4";
		d[PlodDataModule.FOD_OB_KEY] = true;
		d[PlodDataModule.FOD_KEY] = 112.5;
		d[PlodDataModule.CI_KEY] = "81";
		Page2 p = new Page2();
		d.SetData(p);
		// The stored 78 shows as is, although 70 / 90 would give 77.8; a new FL recomputes it, as
		// 72 / 90 = 80.
		Assert.Equal("78", p.FLBPD.Text);
		Assert.Equal("2850", p.ShepardBW.Text);
		Assert.Equal("36 + 4", p.SredniWiekCiazy.Text);
		// With FOD ticked, the report prints the stored CI 81 rather than 90 / 112.5 = 80.
		Assert.Contains("Indeks główki (CI) = 81", ReportText.Of(d.FillRender(new Render(5000, 5000))));
		// The BPD ages follow BPD 90, as in the round-trip test where 90 is typed.
		AssertAges(p.BPDPanel, "36 + 3", "36 + 6", "35 + 1");
		p.FL.Text = "72";
		Assert.Equal("80", p.FLBPD.Text);
	}
}
