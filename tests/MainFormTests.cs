/*
 * Runs a session through MainForm's menu handlers on a fresh database: save an exam, start a new
 * exam of the same patient, save again, list and reopen both, then start a new patient. The
 * database file is deleted after the window is disposed.
 */
using System;
using System.Collections;
using System.IO;
using Lormebex;
using Lormebex.Common;
using Lormebex.EKGPlodu;
using Xunit;

public class MainFormTests
{
	[Fact]
	public void NewSaveAndOpenThroughTheWindowsHandlers()
	{
		string db = Path.Combine(Path.GetTempPath(), "window-" + Guid.NewGuid().ToString("N") + ".db");
		DataManager.DatabasePath = db;
		MainForm window = new MainForm();
		try
		{
			EKGPloduControl c = (EKGPloduControl)window.module.Control;
			Assert.Equal(12, window.tabControl.TabPages.Count);
			c.Page1.Nazwisko.Text = "Wiśniewska";
			c.Page1.DataBadania.Value = new DateTime(2026, 5, 4);
			c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 5, 4).AddDays(-20 * 7);
			c.Page2.BPD.Text = "50";
			window.menuZapisz_Click(null, null);

			// A new exam keeps the patient's name but clears measurements such as BPD.
			window.menuNoweBadanie_Click(null, null);
			Assert.Equal("Wiśniewska", c.Page1.Nazwisko.Text);
			Assert.Equal(0, c.Page2.BPD.DoubleValue);
			c.Page1.DataBadania.Value = new DateTime(2026, 6, 1);
			c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 5, 4).AddDays(-20 * 7);
			c.Page2.BPD.Text = "61";
			window.menuZapisz_Click(null, null);

			// The newer exam comes first; each row holds the value OpenExam takes, the exam date
			// and the surname.
			ArrayList exams = window.SavedExams();
			Assert.Equal(2, exams.Count);
			Assert.Equal(new DateTime(2026, 6, 1), (DateTime)((object[])exams[0])[1]);
			Assert.Equal("Wiśniewska", ((object[])exams[1])[2]);

			window.OpenExam((int)((object[])exams[1])[0]);
			Assert.Equal(50, c.Page2.BPD.DoubleValue);
			window.OpenExam((int)((object[])exams[0])[0]);
			Assert.Equal(61, c.Page2.BPD.DoubleValue);
			// The later exam shows the earlier one as an extra point on the BPD chart.
			Assert.Equal(1, c.Page11.WykresBPD.ExtraPoints.Count);
			Assert.Equal("Płód 1[05/04]", c.Page11.WykresBPD.ExtraPointsNames[0]);

			window.menuNowaPacjentka_Click(null, null);
			Assert.Equal("", c.Page1.Nazwisko.Text);
		}
		finally
		{
			window.Dispose();
			File.Delete(db);
		}
	}
}
