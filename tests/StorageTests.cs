/*
 * Checks saving and reloading a pregnancy exam through DataManager, the earlier exams of a patient
 * found through a join, and the gestational age logic of Ciaza.Page1. It also checks how MainForm
 * copies the additional fields between pages and module. Exam builds an exam with a patient,
 * pregnancy number, last menstruation, exam date and a two-item maturity list. Same compares
 * modules recursively, and Reopen loads a saved exam by its ID. DataManager.DatabasePath is
 * static, so each storing test first calls FreshFile to point it at its own file, which Dispose
 * deletes.
 */
using System;
using System.Collections;
using System.IO;
using Lormebex;
using Lormebex.Ciaza;
using Lormebex.Common;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class StorageTests : IDisposable
{
	// The maturity list key of EKGPloduDataModule (DOJRZALOSC_KEY).
	const string LIST = "DojrzaloscLozyskaEKGSonoBasic:dojrz";

	/// <summary>
	/// Stays null in tests that never call FreshFile, so Dispose then deletes nothing.
	/// </summary>
	string file;

	void FreshFile()
	{
		file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
		DataManager.DatabasePath = file;
	}

	public void Dispose()
	{
		if (file != null)
			File.Delete(file);
	}

	/// <summary>
	/// A null patient leaves the key as Initialize set it. The exam date goes into the
	/// BADANIE_TAB_KEY submodule. The list holds two items, addressed from 1, and only the second
	/// gets a maturity grade.
	/// </summary>
	static CiazaDataModule Exam(DaneOsoboweDataModule patient, int nr, DateTime om, DateTime date, double bpd1, double bpd2)
	{
		CiazaDataModule m = new CiazaDataModule();
		m.Initialize();
		if (patient != null)
			m[MainDataModule.DANE_OSOBOWE_KEY] = patient;
		m[CiazaDataModule.NUMER_CIAZY] = nr;
		m[CiazaDataModule.OM_KEY] = om;
		((AbstractDataModule)m[MainDataModule.BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY] = date;
		DataList list = new DataList(typeof(DojrzaloscDataModule), 2, m);
		list[1]["bpd"] = bpd1;
		list[2]["bpd"] = bpd2;
		list[2][DojrzaloscDataModule.DOJRZALOSC_KEY] = 4;
		m[LIST] = list;
		return m;
	}

	/// <summary>
	/// Recurses through nested modules and lists and compares IDs at every level, so reloaded data
	/// must be the same records. Only keys of a are checked.
	/// </summary>
	static void Same(AbstractDataModule a, AbstractDataModule b)
	{
		Assert.Equal(a.ID, b.ID);
		foreach (string key in a.Keys)
		{
			if (a[key] is AbstractDataModule)
				Same((AbstractDataModule)a[key], (AbstractDataModule)b[key]);
			else if (a[key] is DataList)
			{
				DataList x = (DataList)a[key], y = (DataList)b[key];
				Assert.Equal(x.Count, y.Count);
				for (int i = 1; i <= x.Count; i++)
					Same(x[i], y[i]);
			}
			else
				Assert.Equal(a[key], b[key]);
		}
	}

	static CiazaDataModule Reopen(int id)
	{
		CiazaDataModule m = new CiazaDataModule();
		m.Initialize();
		// The list starts with one item, so the count of 2 after the first save shows the count
		// came from the database.
		m[LIST] = new DataList(typeof(DojrzaloscDataModule), 1, m);
		DataManager.Instance.Load(m, id);
		return m;
	}

	[Fact]
	public void GestationalAgeFollowsTheDatesAndRaisesTheEvents()
	{
		Lormebex.Ciaza.Page1 page = new Lormebex.Ciaza.Page1();
		ArrayList raised = new ArrayList();
		page.OnObliczWiek += delegate (Lormebex.Ciaza.Page1 p) { raised.Add("wiek"); };
		page.NieznanaDataChanged += delegate (Lormebex.Ciaza.Page1 p) { raised.Add("nieznana"); };
		page.CiazaNumerChanged += delegate (Lormebex.Ciaza.Page1 p) { raised.Add("numer"); };
		page.DataBadania.Value = new DateTime(2026, 6, 1);
		// 143 days = 20 weeks 3 days, and Weeks = 20 + 3/7 ≈ 20.428571, compared to 6 decimals.
		page.OstatniaMiesiaczka.Value = new DateTime(2026, 6, 1).AddDays(-143);
		Assert.Equal("20 + 3", page.WiekCiazowy.Text);
		Assert.Equal(20 + 3 / 7.0, page.Weeks, 6);
		Assert.True(raised.Contains("wiek"));

		raised.Clear();
		page.DataNieznana.Checked = true;
		page.CiazaNumer.Value = 2;
		// The order is asserted exactly: checking DataNieznana raises "wiek" before "nieznana",
		// then the number change raises "numer".
		Assert.Equal(new object[] { "wiek", "nieznana", "numer" }, raised.ToArray());
		Assert.True(page.CiazaNumer.Enabled);
	}

	[Fact]
	public void ExamIsSavedAndReopenedEqualAndSavingAgainUpdatesTheSameRows()
	{
		FreshFile();
		DaneOsoboweDataModule patient = new DaneOsoboweDataModule();
		patient.Initialize();
		// A quote and a Polish letter in the name must survive storage unchanged.
		patient[DaneOsoboweDataModule.NAZWISKO_KEY] = "Kowalska \"Ż\"";
		CiazaDataModule exam = Exam(patient, 2, new DateTime(2026, 1, 10), new DateTime(2026, 6, 1, 10, 30, 0), 48.5, 50.25);
		exam[CiazaDataModule.DATA_NIEZNANA_KEY] = true;
		exam[CiazaDataModule.WIEK_CIAZOWY_KEY] = "20 + 3";
		DataManager.Instance.Save(exam);
		Assert.NotEqual(AbstractDataModule.NEW_DATA_ID, exam.ID);
		Same(exam, Reopen(exam.ID));

		int id = exam.ID;
		// The list loses an item and the patient changes before the second save. One row per table
		// afterwards shows both were updated in place and the dropped item was deleted.
		exam.GetDataList(LIST).RemoveAt(1);
		patient[DaneOsoboweDataModule.IMIE_KEY] = "Anna";
		DataManager.Instance.Save(exam);
		Assert.Equal(id, exam.ID);
		Same(exam, Reopen(id));
		Assert.Single(DataManager.Instance.LoadRows("Ciaza", new string[] { "id" }, new string[0], new string[0], ""));
		Assert.Single(DataManager.Instance.LoadRows("DaneOsobowe", new string[] { "id" }, new string[0], new string[0], ""));
		Assert.Single(DataManager.Instance.LoadRows("DojrzaloscLozyskaEKGSonoBasic", new string[] { "id" }, new string[0], new string[0], ""));
	}

	[Fact]
	public void EarlierExamsOfThePatientComeBackThroughTheJoinAndFillThePage()
	{
		FreshFile();
		CiazaDataModule first = Exam(null, 1, new DateTime(2025, 3, 1), new DateTime(2025, 7, 1), 40.5, 41.5);
		DataManager.Instance.Save(first);
		// The first exam's patient is reused by the second exam. The third exam has its own
		// patient, so the join must leave it out.
		DaneOsoboweDataModule patient = (DaneOsoboweDataModule)first[MainDataModule.DANE_OSOBOWE_KEY];
		CiazaDataModule second = Exam(patient, 2, new DateTime(2026, 1, 10), new DateTime(2026, 6, 1), 48.5, 50.25);
		DataManager.Instance.Save(second);
		DataManager.Instance.Save(Exam(null, 2, new DateTime(2026, 2, 1), new DateTime(2026, 5, 1), 30, 31));

		// The join of EKGPloduDataModule.LoadAdditionalData.
		string name = second.Name, badanie = new BadanieDataModule().Name;
		// The arguments are tables, selected columns, condition columns, condition values and
		// ordering. Pairing BADANIE_TAB_KEY's column with badanie.id joins the tables, and
		// ordering by exam date puts the second exam at rows[1].
		ArrayList rows = DataManager.Instance.LoadRows(name + "," + badanie,
			new string[] { name + ".id", name + "." + CiazaDataModule.NUMER_CIAZY, name + "." + CiazaDataModule.OM_KEY, badanie + "." + BadanieDataModule.DATA_BADANIA_KEY },
			new string[] { name + "." + second.ReferenceColumnName(MainDataModule.DANE_OSOBOWE_KEY), name + "." + second.ReferenceColumnName(MainDataModule.BADANIE_TAB_KEY) },
			new string[] { patient.ID.ToString(), badanie + ".id" },
			badanie + "." + BadanieDataModule.DATA_BADANIA_KEY);
		Assert.Equal(2, rows.Count);
		object[] row = (object[])rows[1];
		Assert.Equal(second.ID, (int)row[0]);
		Assert.Equal(2, (int)row[1]);
		Assert.Equal(new DateTime(2026, 1, 10), (DateTime)row[2]);
		Assert.Equal(new DateTime(2026, 6, 1), (DateTime)row[3]);

		// Items are filtered by the owner column named after the exam table and ordered by id, so
		// items[1] is the second item with bpd 50.25.
		ArrayList items = DataManager.Instance.LoadRows(second.ReferenceTableName(LIST), new string[] { "bpd" },
			new string[] { name }, new string[] { second.ID.ToString() }, "id");
		Assert.Equal(50.25, (double)((object[])items[1])[0]);

		Lormebex.Ciaza.Page1 page = new Lormebex.Ciaza.Page1();
		// SetData maps each earlier pregnancy number to its last menstruation date. Age from
		// 2026-01-10 to 2026-06-01 is 142 days = 20 + 2.
		second.SetData(page);
		Assert.Equal(new DateTime(2025, 3, 1), (DateTime)page.nrCiazy2DataMiesiaczki[1]);
		Assert.Equal(new DateTime(2026, 1, 10), (DateTime)page.nrCiazy2DataMiesiaczki[2]);
		Assert.Equal(2, page.nrCiazy2DataMiesiaczki.Count);
		Assert.Equal("20 + 2", page.WiekCiazowy.Text);
	}

	[Fact]
	public void AdditionalDataMovesBetweenThePagesAndTheModule()
	{
		PageSuma suma = new PageSuma();
		Lormebex.Common.Page1 page1 = new Lormebex.Common.Page1();
		suma.Wnioski.Text = "w";
		suma.InneMaterialy.Text = "m";
		suma.Inne.Text = "i";
		suma.LekarzKonsultujacy.Text = "k";
		page1.LekarzKierujacy.Text = "s";
		CiazaDataModule data = new CiazaDataModule();
		data.Initialize();
		// Each page is passed separately; the fields are read into keys wnioskibad, innebad,
		// innerez, lekkons and lekkier, and SetDodDane writes them back into fresh pages.
		MainForm.GetDodDane(data, suma);
		MainForm.GetDodDane(data, page1);
		Assert.Equal("w m i k s", data["wnioskibad"] + " " + data["innebad"] + " " + data["innerez"] + " " + data["lekkons"] + " " + data["lekkier"]);

		PageSuma suma2 = new PageSuma();
		Lormebex.Common.Page1 page2 = new Lormebex.Common.Page1();
		MainForm.SetDodDane(data, suma2);
		MainForm.SetDodDane(data, page2);
		Assert.Equal("w m i k s", suma2.Wnioski.Text + " " + suma2.InneMaterialy.Text + " " + suma2.Inne.Text + " " + suma2.LekarzKonsultujacy.Text + " " + page2.LekarzKierujacy.Text);
	}

	[Fact]
	public void NeverSavedPatientHasNoEarlierExams()
	{
		// Any database access would fail: the file's folder does not exist.
		DataManager.DatabasePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "/none.db");
		CiazaDataModule exam = Exam(null, 1, new DateTime(2026, 1, 10), new DateTime(2026, 6, 1), 1, 2);
		Lormebex.Ciaza.Page1 page = new Lormebex.Ciaza.Page1();
		// Pre-filled, so Assert.Empty shows that SetData cleared the map for an exam that was
		// never saved.
		page.nrCiazy2DataMiesiaczki[1] = DateTime.Today;
		exam.SetData(page);
		Assert.Empty(page.nrCiazy2DataMiesiaczki);
	}
}
