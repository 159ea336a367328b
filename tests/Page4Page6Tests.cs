/*
 * Checks the Page4, Page6 and Przeplywy controls of the fetal heart exam in three ways. Report
 * string tables must match the control texts position by position, and choosing certain options
 * must enable or disable the linked inputs. Values written into a PlodDataModule must also survive
 * SetData onto a page and GetData into a fresh module. RoundTrip performs that round trip and
 * returns the read-back module. The page tests then render it with FillRender and flatten it
 * through ReportText.Of to check the printed sentences.
 */
using System.Collections;
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class Page4Page6Tests
{
	/// <summary>
	/// The count is compared first, so a missing or extra control fails as a length mismatch rather
	/// than an index error; then each position must carry its table entry, since the tables are
	/// used by position.
	/// </summary>
	static void SameTexts(string[] table, ArrayList controls)
	{
		Assert.Equal(table.Length, controls.Count);
		for (int i = 0; i < table.Length; i++)
			Assert.Equal(table[i], ((Control)controls[i]).Text);
	}

	/// <summary>
	/// Wraps hand-picked controls in an ArrayList, the same shape OrderedChildren returns, so
	/// SameTexts takes either.
	/// </summary>
	static ArrayList List(params Control[] c)
	{
		return new ArrayList(c);
	}

	[Fact]
	public void ReportTablesAreTheTextsOfTheControlsThatSelectThem()
	{
		Page4 p4 = new Page4();
		SameTexts(Strings.EKGPlodu.LK_ASP, AbstractDataModule.OrderedChildren(p4.ASPGroup, typeof(CheckBox)));
		SameTexts(Strings.EKGPlodu.KURCZLIWOSC, AbstractDataModule.OrderedChildren(p4.KurczliwoscPanel, typeof(RadioButton)));

		// Page6's Huhta items in the order PlodDataModule hands them to getTrio.
		Page6 p = new Page6();
		// Page6's field numbers do not follow table order, e.g. radioButton32 is the fourth HUHTA1
		// entry, so these lists fix the expected order by hand.
		SameTexts(Strings.Piersi.HUHTA1, List(p.radioButton1, p.radioButton2, p.radioButton3, p.radioButton32));
		SameTexts(Strings.Piersi.HUHTA2, List(p.radioButton7, p.radioButton8, p.radioButton9));
		// HUHTA3 mixes radio buttons and check boxes in one table.
		SameTexts(Strings.Piersi.HUHTA3, List(p.radioButton4, p.radioButton5, p.radioButton31, p.radioButton30,
			p.checkBox1, p.checkBox2, p.checkBox3, p.radioButton29, p.radioButton28, p.radioButton6));
		SameTexts(Strings.Piersi.HUHTA4, List(p.radioButton10, p.radioButton11, p.radioButton12));
		SameTexts(Strings.Piersi.HUHTA5, List(p.radioButton14, p.radioButton16, p.radioButton26, p.radioButton27, p.radioButton18));
	}

	[Fact]
	public void FreeTextOpensWithItsOptionAndNormalValvesExcludeRegurgitation()
	{
		Page4 p4 = new Page4();
		// The free-text box starts disabled and is enabled by its radio; the pleura field likewise
		// follows ObecnyOplucnaRadio and BrakOplucnaRadio.
		Assert.False(p4.InnaKurczliwosc.Enabled);
		p4.InnaKurczliwoscRadio.Checked = true;
		Assert.True(p4.InnaKurczliwosc.Enabled);
		p4.ObecnyOplucnaRadio.Checked = true;
		Assert.True(p4.Oplucna.Enabled);
		p4.BrakOplucnaRadio.Checked = true;
		Assert.False(p4.Oplucna.Enabled);

		Page6 p6 = new Page6();
		// Marking valve 2 as present enables only its own velocity box; VZast3 stays disabled.
		p6.Zast2ObecnaRadio.Checked = true;
		Assert.True(p6.VZast2.Enabled);
		Assert.False(p6.VZast3.Enabled);
		// checkBox2 and radioButton4 exclude each other in both directions: checking either one
		// clears the other.
		p6.checkBox2.Checked = true;
		Assert.False(p6.radioButton4.Checked);
		p6.radioButton4.Checked = true;
		Assert.False(p6.checkBox2.Checked);

		Przeplywy pr = new Przeplywy();
		pr.NieprawidlowePrzeplywyRadio.Checked = true;
		Assert.True(pr.textBoxPrzeplNiepraw.Enabled);
	}

	// Stores the values in a new fetus, shows it on the page, reads the page into another fetus
	// and checks that every value came back; returns that fetus.
	static PlodDataModule RoundTrip(Control page, string[] keys, object[] values)
	{
		// Both modules are initialized before use; the second one is separate, so every checked
		// value must have passed through the page's controls.
		PlodDataModule d = new PlodDataModule();
		d.Initialize();
		for (int i = 0; i < keys.Length; i++)
			d[keys[i]] = values[i];
		d.SetData(page);
		PlodDataModule back = new PlodDataModule();
		back.Initialize();
		back.GetData(page);
		// Assert.Equal compares the boxed values, so the stored type must come back too, e.g.
		// 142.0 as a double.
		for (int i = 0; i < keys.Length; i++)
			Assert.Equal(values[i], back[keys[i]]);
		return back;
	}

	[Fact]
	public void HeartRateAndFunctionRoundTripFillTeiAndPrint()
	{
		Page4 p = new Page4();
		// ASP_RODZAJ is given as the sum 1 + 16 and must come back as that same combined value.
		PlodDataModule d = RoundTrip(p, new string[] {
			PlodDataModule.ASP_KEY, PlodDataModule.ASP_RODZAJ_KEY, PlodDataModule.MIAROWA_KEY, PlodDataModule.NIEMIAROWA_KEY,
			PlodDataModule.KURCZLIWOSC_KEY, PlodDataModule.INNA_KURCZLIWOSC_KEY,
			PlodDataModule.WYSIEK_OSIERDZIE_KEY, PlodDataModule.WYSIEK_OSIERDZIE_WART_KEY,
			PlodDataModule.WYSIEK_OPLUCNA_KEY, PlodDataModule.WYSIEK_OPLUCNA_WART_KEY,
			PlodDataModule.POLOZENIE_SERCA_KEY, PlodDataModule.ASP_KOMENT_KEY,
			PlodDataModule.HA_WART_KEY, PlodDataModule.CA_WART_KEY, PlodDataModule.HACA_KEY,
			PlodDataModule.HA_KEY, PlodDataModule.HA_NIEPR_KEY,
			PlodDataModule.TEILA, PlodDataModule.TEILB, PlodDataModule.TEIPA, PlodDataModule.TEIPB },
			new object[] { 142.0, 1 + 16, "zatokowa", "", 3, "", 2, "3 mm", 2, "2 mm", "lewostronne", "bez zmian",
			4.1, 13.6, "0,30", 2, "powiększone", 0.5, 0.4, 0.6, 0.5 });
		// The page derives each index as (a - b) / b: left (0.5 - 0.4) / 0.4 = 0.25, right (0.6 -
		// 0.5) / 0.5 = 0.2.
		Assert.Equal("0.25", p.TEIl.Text);
		Assert.Equal("0.2", p.TEIP.Text);

		// The text of all pages is joined, so the asserts do not depend on where page breaks fall.
		string s = ReportText.Of(d.FillRender(new Render(100000, 100000)));
		Assert.Contains("HA/CA: 0,30, nieprawidłowy - powiększone. ", s);
		// The stored 142.0 prints without decimals, and KURCZLIWOSC 3 prints as the wording
		// checked on the next line.
		Assert.Contains("częstość: 142 u/min. miarowa zatokowa, skurcze dodatkowe nadkomorowe. ", s);
		Assert.Contains("Kurczliwość: znacznie obniżona. Wysięk w osierdziu: 3 mm. Wysięk w opłucnej: 2 mm. ", s);
	}

	[Fact]
	public void HeartStructureRoundTripKeepsHuhtaChoicesAndPrintsThem()
	{
		Page6 p = new Page6();
		// PUNKTY_RADIO3 is a sum of five values, and each of them adds its own phrase to the
		// printed score line below.
		PlodDataModule d = RoundTrip(p, new string[] {
			PlodDataModule.BUDOWA_SERCA_KEY, PlodDataModule.SPLYW_KEY, PlodDataModule.SPLYW_NIEPR_KEY,
			PlodDataModule.PRZEPLYW_KEY, PlodDataModule.PRZEPLYW_NIEPR_KEY,
			PlodDataModule.L_ODPLYW_KEY, PlodDataModule.L_ODPLYW_NIEPR_KEY, PlodDataModule.P_ODPLYW_KEY, PlodDataModule.P_ODPLYW_NIEPR_KEY,
			PlodDataModule.ODPLYW_KOMENT_KEY, PlodDataModule.PROJEKCJA_KEY, PlodDataModule.PROJEKCJA_NIEPR_KEY,
			PlodDataModule.NIEWYDOLNOSC_KEY, PlodDataModule.NIEWYDOLNOSC_OBECNA_KEY, PlodDataModule.PUNKTY_KEY,
			PlodDataModule.PUNKTY_RADIO1, PlodDataModule.PUNKTY_RADIO2, PlodDataModule.PUNKTY_RADIO3,
			PlodDataModule.PUNKTY_RADIO4, PlodDataModule.PUNKTY_RADIO5,
			PlodDataModule.V_ZAST3_KEY, PlodDataModule.VR_ZAST3_KEY, PlodDataModule.V_ZAST2_KEY, PlodDataModule.VR_ZAST2_KEY },
			new object[] { "serce czterojamowe", 2, "a", 2, "b", 2, "c", 2, "d", "e", 2, "f", 2, "g", 5,
			2, 4, 2 + 4 + 16 + 64 + 512, 4, 8, 120.0, 2, 80.0, 2 });

		string s = ReportText.Of(d.FillRender(new Render(100000, 100000)));
		Assert.Contains("liczba punktów: 5 - HA/CA 0,35-0,50; pulsacja w żyle pępowinowej; czynność serca: "
			+ "frakcja skracania prawej komory > 0,28, frakcja skracania lewej komory > 0,28, "
			+ "holosystoliczna niedomykalność trójdzielna, dP/dt niedomykalności trójdzielnej < 400 mmHg/s, "
			+ "jednofazowe napełnianie; odwrócony przepływ końcoworozkurczowy w tętnicy pępowinowej; płyn w osierdziu. ", s);
		// the simplified Bernoulli gradient in mmHg, the velocity typed in cm/s
		Assert.Contains("trójdzielna: obecna fala zwrotna: prędkość 120cm/s, gradient:5.76. Zastawka dwudzielna: obecna fala zwrotna: prędkość 80cm/s, gradient:2.56. ", s);
	}

	[Fact]
	public void FetusFlowsRoundTrip()
	{
		// Only the round trip is checked here; the values cover booleans, doubles, integers and
		// strings.
		RoundTrip(new Przeplywy(), new string[] {
			PlodDataModule.ZYLA_PEPKOWA_CHECK, PlodDataModule.PEPOWINA_PI_KEY, PlodDataModule.PRZEPLYW_CHECK,
			PlodDataModule.SRODKOWA_PI_KEY, PlodDataModule.CPP_KEY, PlodDataModule.PRZEPLYW_WSTECZ_KEY,
			PlodDataModule.ZYLA_PEP, PlodDataModule.ZYLA_DOLNA_KOMENT, PlodDataModule.PRZEWOD,
			PlodDataModule.PRZEWOD_KOMENT, PlodDataModule.PRZEWOD_PRAW, PlodDataModule.PRZEPLYWPR_KEY,
			PlodDataModule.PRZEPLYWPR_NP_KOM_KEY },
			new object[] { true, 1.4, true, 1.1, "0,8", 2, 2, "niewielki", 2, "fala a ujemna", 2, 2, "centralizacja" });
	}
}
