/*
 * Drives the whole exam control through its twelve pages, checking round trips, report text,
 * charts and earlier exams. Each test gets its own temporary database, set in the constructor and
 * deleted in Dispose, so saved exams cannot cross tests. NewModule wires data to control and loads
 * it; Fill types two fetuses and two placentas, and InOrder searches the flattened report part by
 * part.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Lormebex.Wykresy;
using Xunit;

public class ExamFormTests : IDisposable
{
	string db = Path.Combine(Path.GetTempPath(), "exam-" + Guid.NewGuid().ToString("N") + ".db");

	public ExamFormTests()
	{
		DataManager.DatabasePath = db;
	}

	public void Dispose()
	{
		if (File.Exists(db))
			File.Delete(db);
	}

	static EKGPloduModule NewModule()
	{
		EKGPloduModule m = new EKGPloduModule();
		m.Data.Initialize();
		((IDataControl)m.Control).ConnectData(m.Data);
		m.SetData();
		return m;
	}

	/// <summary>
	/// The report's text; a custom block shows as [W] (two charts), an image as [IMG].
	/// </summary>
	static string Text(Render r)
	{
		string s = "";
		for (int p = 0; p < r.PageCount; p++)
			foreach (Render.Item it in r.Items(p))
				s += it.Text != null ? it.Text : (it.Draw != null ? "[W]" : "[IMG]");
		// Non-breaking spaces become plain ones so expected parts can be written with ordinary
		// spaces.
		return s.Replace('\u00A0', ' ');
	}

	static void InOrder(string text, params string[] parts)
	{
		int at = -1;
		foreach (string part in parts)
		{
			// Each part is searched from one past the last match, so parts must come in the given
			// order; a missing part gives -1 and fails.
			int i = text.IndexOf(part, at + 1);
			Assert.True(i > at, "\"" + part + "\" not after the part before it in: " + text);
			at = i;
		}
	}

	/// <summary>
	/// Fills every page: two fetuses, two placentas.
	/// </summary>
	static void Fill(EKGPloduControl c)
	{
		c.Page1.Nazwisko.Text = "Nowak";
		c.Page1.DataBadania.Value = new DateTime(2026, 6, 1);
		// The last period lies twenty weeks before the exam, so the charts expect week 20.
		c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 6, 1).AddDays(-20 * 7);
		c.Page2.Skierowanie.Text = "wada w I trymestrze";
		c.Page2.BPD.Text = "50";
		c.Page3.textBoxOcenaUtrudniona.Text = "otyłość";
		c.Page4.ASP.Text = "140";
		c.Page6.Budowa.Text = "prawidłowa";
		c.Page7.NormaCheckBox.Checked = false;
		c.Page7.WadaCheckBox.Checked = true;
		c.Page7.Wada.Text = "VSD";
		c.Page8.Przeplywy.checkBoxPrzeplywy.Checked = true;
		c.Page8.Przeplywy.PepowinaPI.Text = "1.1";
		((RadioButton)AbstractDataModule.OrderedChildren(c.Page8.Przeplywy.PoznoRozkurczPanel, typeof(RadioButton))[1]).Checked = true;
		// AddItem moves the fetus pages to a second fetus, so the BPD and ASP typed next belong to
		// it; the placenta selector does the same below.
		c.Page2.PlodSelector.AddItem();
		c.Page2.BPD.Text = "48";
		c.Page4.ASP.Text = "150";
		c.Page8.Lozysko.TylnaRadio.Checked = true;
		c.Page8.LozyskoSelector.AddItem();
		c.Page8.Lozysko.DnoRadio.Checked = true;
		c.Page8.Dojrzalosc.Stopien2Radio.Checked = true;
		c.Page8.AFI.Text = "12.5";
		c.Page8.TetnicaPI.Text = "0.9";
		c.Page8.LewaPI.Text = "0.8";
		c.Page9.KontrolaCheckBox.Checked = true;
		c.Page9.Kontrola.Value = new DateTime(2026, 7, 1);
		c.Page9.ZakazenieCheckBox.Checked = true;
		c.Page9.CytomegaliaCheckBox.Checked = true;
		c.Page9.Komentarz.Text = "Komentarz lekarza";
		c.Page9.BadanieWykonalCombo.Text = "dr Kowalski";
		foreach (ListViewItem it in c.Page10.listView1.Items)
			it.Checked = it.Text == "Q21.0";
		foreach (ListViewItem it in c.Page10.listView2.Items)
			it.Checked = it.Text == "09.04.07";
		c.Page11.BPDCheckBox.Checked = true;
		c.Page11.HCCheckBox.Checked = true;
		c.Page11.PICheckBox.Checked = true;
		((CheckBox)c.PageSchematSerca.panel3.Controls[0]).Checked = true;
		c.PageSuma.Wnioski.Text = "Wnioski końcowe";
	}

	[Fact]
	public void TwelvePagesRoundTripWithTwoFetusesAndTwoPlacentas()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		Assert.Equal(12, c.GetPages().Length);
		Assert.Equal(12, c.GetNames().Length);
		Fill(c);
		// GetData reads every page into a.Data; a second control filled from it shows nothing is
		// kept only in the first control.
		a.GetData();

		EKGPloduControl d = new EKGPloduControl();
		d.ConnectData(a.Data);
		a.Data.SetData(d.GetPages());
		Assert.Equal("Nowak", d.Page1.Nazwisko.Text);
		Assert.Equal("wada w I trymestrze", d.Page2.Skierowanie.Text);
		Assert.Equal(50, d.Page2.BPD.DoubleValue);
		Assert.Equal(140, d.Page4.ASP.DoubleValue);
		Assert.Equal("otyłość", d.Page3.textBoxOcenaUtrudniona.Text);
		Assert.Equal("prawidłowa", d.Page6.Budowa.Text);
		Assert.Equal("VSD", d.Page7.Wada.Text);
		Assert.Equal(1.1, d.Page8.Przeplywy.PepowinaPI.DoubleValue);
		Assert.True(d.Page8.Lozysko.TylnaRadio.Checked);
		Assert.Equal(12.5, d.Page8.AFI.DoubleValue);
		Assert.Equal(0.9, d.Page8.TetnicaPI.DoubleValue);
		Assert.Equal("Komentarz lekarza", d.Page9.Komentarz.Text);
		Assert.True(d.Page9.CytomegaliaCheckBox.Checked);
		Assert.Equal(new DateTime(2026, 7, 1), d.Page9.Kontrola.Value.Date);
		foreach (ListViewItem it in d.Page10.listView1.Items)
			Assert.Equal(it.Text == "Q21.0", it.Checked);
		foreach (ListViewItem it in d.Page10.listView2.Items)
			Assert.Equal(it.Text == "09.04.07", it.Checked);
		Assert.True(d.Page11.HCCheckBox.Checked);
		Assert.True(((CheckBox)d.PageSchematSerca.panel3.Controls[0]).Checked);
		Assert.Equal("Wnioski końcowe", d.PageSuma.Wnioski.Text);

		// Fetus selectors move together, so going to fetus 2 on Page2 also shows its ASP on Page4.
		d.Page2.PlodSelector.GoTo(2);
		Assert.Equal(48, d.Page2.BPD.DoubleValue);
		Assert.Equal(150, d.Page4.ASP.DoubleValue);
		Assert.Equal(2, d.Page4.PlodSelector.CurrentItem);
		d.Page8.LozyskoSelector.GoTo(2);
		Assert.True(d.Page8.Lozysko.DnoRadio.Checked);
	}

	[Fact]
	public void ReportFollowsTheFormInOrder()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		Fill(c);
		a.GetData();
		// The report keeps the form's order; the three ticked charts come out as two [W] blocks,
		// followed by the schematic image.
		string text = Text(a.Data.FillRender(new Render(650, 1000)));
		InOrder(text, "WYNIK BADANIA", "Nowak", "Kariotyp", "Przyczyna skierowania: wada w I trymestrze",
			"Płód 1.", "BPD = 50", "Płód 2.", "BPD = 48", "Łożysko", "ściana tylna", "dno", "Dojrzałość", "II stopień",
			"Ilość płynu owodniowego: AFI = 12.5 cm", "Przepływy naczyniowe", "Tętnica pępkowa: PI 1.1",
			"późnorozkurczowy przepływ wsteczny: obecny", "Tętnica maciczna prawa: PI: 0.9",
			"Rozpoznanie wg ICD10: Q21.0 - Ubytek przegrody międzykomorowej",
			"Rozpoznanie wg EPCC: 09.04.07 - Okienko aortalno-płucne",
			"Zalecenia:", "kontrola echokardiograficzna dnia 2026/07/01", "cytomegalia",
			"Komentarz lekarza", "[W][W]", "[IMG]", "Wnioski końcowe", "Badanie wykonał: dr Kowalski");
	}

	[Fact]
	public void ChartsFollowTheWeekThePIsAndTheUnknownDate()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		Fill(c);
		a.GetData();
		a.SetData();
		// Twenty weeks between last period and exam put each point at week 20; X is compared to
		// three decimals.
		Assert.Equal(20.0, c.Page1.Weeks, 3);
		Assert.Equal(new PointF(20, 50), (PointF)c.Page11.WykresBPD.Points[0]);
		Assert.Equal(new PointF(20, 48), (PointF)c.Page11.WykresBPD.Points[1]);
		Assert.Equal(new PointF(20, 1.1F), (PointF)c.Page11.WykresPI.Points[0]);
		Assert.True(c.Page11.WykresWaga is Waga2Wykres);

		// Moving the last period two weeks earlier moves the plotted points to week 22 at once,
		// without GetData.
		c.Page1.OstatniaMiesiaczka.Value = c.Page1.DataBadania.Value.AddDays(-22 * 7);
		Assert.Equal(22F, ((PointF)c.Page11.WykresBPD.Points[1]).X, 3);
		Assert.Equal(22F, ((PointF)c.Page11.WykresPIR.Points[0]).X, 3);

		// Editing a PI box replots its chart at once.
		c.Page8.TetnicaPI.Text = "1.3";
		Assert.Equal(new PointF(22, 1.3F), (PointF)c.Page11.WykresPIR.Points[0]);

		// An unknown date unticks the charts and disables the chart page.
		c.Page1.DataNieznana.Checked = true;
		Assert.False(c.Page11.BPDCheckBox.Checked);
		Assert.False(c.Page11.Enabled);
	}

	[Fact]
	public void EarlierExamOfThePregnancyShowsAsExtraPoints()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		Fill(c);
		a.GetData();
		// The first exam is saved so the second exam of the same patient can find it.
		DataManager.Instance.Save(a.Data);

		// the next exam of the same patient, four weeks later
		DaneOsoboweDataModule patient = (DaneOsoboweDataModule)a.Data[MainDataModule.DANE_OSOBOWE_KEY];
		EKGPloduModule b = new EKGPloduModule();
		b.Data.Initialize();
		b.Data[MainDataModule.DANE_OSOBOWE_KEY] = patient;
		EKGPloduControl e = (EKGPloduControl)b.Control;
		e.ConnectData(b.Data);
		b.SetData();
		e.Page1.DataBadania.Value = new DateTime(2026, 6, 29);
		e.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 6, 1).AddDays(-20 * 7);
		e.Page2.BPD.Text = "60";
		b.GetData();
		DataManager.Instance.Save(b.Data);

		// After the pregnancy number goes to 2 and back to 1, the chart holds both saved exams as
		// extra points, the first at week 20 with BPD 50, named with its exam date in brackets.
		e.Page1.CiazaNumer.Value = 2;
		e.Page1.CiazaNumer.Value = 1;
		Assert.Equal(2, e.Page11.WykresBPD.ExtraPoints.Count);
		Assert.Equal(new PointF(20, 50), (PointF)e.Page11.WykresBPD.ExtraPoints[0]);
		Assert.Equal("Płód 1[06/01]", e.Page11.WykresBPD.ExtraPointsNames[0]);

		Wykres printed = new BPDWykres(0.5, 0.25);
		((EKGPloduDataModule)b.Data).AdditionalDataToWykres(printed, patient.ID, 1, PlodDataModule.BPD_KEY, -1);
		Assert.Equal(2, printed.ExtraPoints.Count);
	}

	[Fact]
	public void HeartSchematicIsWrittenAndPrinted()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		// Any old file is deleted first, so its presence proves GetData wrote it.
		string path = ImageSupport.GetImagesTempPath() + "\\_serce_.jpg";
		if (File.Exists(path))
			File.Delete(path);
		((CheckBox)c.PageSchematSerca.panel3.Controls[0]).Checked = true;
		a.GetData();
		Assert.True(File.Exists(path));
		Render r = a.Data.FillRender(new Render(650, 1000));
		Render.Item image = null;
		Render.Item signed = null;
		for (int p = 0; p < r.PageCount; p++)
			foreach (Render.Item it in r.Items(p))
				if (it.ImagePath != null)
					image = it;
				else if (image != null && it.Text != null && it.Text.StartsWith("wykonał"))
					signed = it;
		// sized even where the file has no resolution, and the report goes on after it
		Assert.True(image.Bounds.Width > 0 && image.Bounds.Width <= r.Width && image.Bounds.Height > 0 && image.Bounds.Height <= r.Height);
		Assert.True(signed.Bounds.Y >= 0 && signed.Bounds.Y < r.Height);

		// Setting the serce property to 1 must load the picture again.
		c.PageSchematSerca.pictureBox1.Image = null;
		a.SetProperty("serce", 1);
		Assert.NotNull(c.PageSchematSerca.pictureBox1.Image);
	}

	[Fact]
	public void UnknownDiagnosisCodeTicksNothingAndZeroAfiIsLeftOut()
	{
		EKGPloduModule a = NewModule();
		EKGPloduControl c = (EKGPloduControl)a.Control;
		// the list no longer holds Q20.0, whose code "0" is stored
		foreach (ListViewItem it in c.Page10.listView1.Items)
			if (it.Text == "Q20.0")
				c.Page10.listView1.Items.Remove(it);
		// The stored code list is 0 and a space; with no row for that code, SetData must tick
		// nothing.
		a.Data[EKGPloduDataModule.ROZPOZNANIE_STR] = "0 ";
		a.SetData();
		foreach (ListViewItem it in c.Page10.listView1.Items)
			Assert.False(it.Checked);
		// With no AFI typed, the report leaves the AFI line out.
		a.Data[EKGPloduDataModule.ROZPOZNANIE_STR] = "";
		string text = Text(a.Data.FillRender(new Render(650, 1000)));
		Assert.DoesNotContain("AFI =", text);
	}
}
