using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class Page2Tests
{
	// What sub-panel i of a GA panel shows: the texts of its controls.
	static string Shown(Panel panel, int i)
	{
		Control sub = (Control)AbstractDataModule.OrderedChildren(panel, typeof(Panel))[i];
		string s = "";
		foreach (Control c in sub.Controls)
			s += c.Text + "|";
		return s;
	}

	static void AssertAges(Panel panel, params string[] ages)
	{
		Assert.Equal(ages.Length, AbstractDataModule.OrderedChildren(panel, typeof(Panel)).Count);
		for (int i = 0; i < ages.Length; i++)
			Assert.Contains(ages[i], Shown(panel, i));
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
		Assert.Equal("80", p.FLBPD.Text);
		// ticked by default: BPD Hadlock 1984, HC Hadlock 1984, AC Hadlock 1982, FL Snijders, HL Mital
		Assert.Equal("21 + 6", p.SredniWiekCiazy.Text);

		p.BPD.Text = "90";
		p.HC.Text = "325";
		p.AC.Text = "320";
		p.FL.Text = "70";
		p.FOD.Text = "112.5";
		Assert.Equal("80", p.CI.Text);
		Assert.Equal("2849", p.ShepardBW.Text);
		Assert.Equal("2917", p.CampbellBW.Text);
		Assert.Equal("2848", p.Hadlock1BW.Text);
		Assert.Equal("2860", p.Hadlock2BW.Text);
		Assert.Equal("2826", p.Hadlock3BW.Text);
		Assert.Equal("71.9", p.FLSpodz.Text);

		p.AC.Text = "0";
		Assert.Equal("", p.CampbellBW.Text);
		Assert.Equal("", p.FLAC.Text);
		AssertAges(p.ACpanel, "", "", "");
	}
}
