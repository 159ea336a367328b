/*
 * Checks that the placenta maturity and placenta location controls exchange their values with
 * DojrzaloscDataModule and LozyskoDataModule. It also checks the sentence each module prints: the
 * maturity numeral, and for the location either the chosen option or the free text.
 */
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class PlacentaTests
{
	[Fact]
	public void MaturityGradeRoundTripsAndPrintsItsNumeral()
	{
		Dojrzalosc control = new Dojrzalosc();
		// One control is reused for all four grades, so each SetData must replace the previous
		// selection.
		for (int grade = 1; grade <= 4; grade++)
		{
			DojrzaloscDataModule data = new DojrzaloscDataModule();
			data.Initialize();
			data[DojrzaloscDataModule.DOJRZALOSC_KEY] = grade;
			data.SetData(control);
			DojrzaloscDataModule back = new DojrzaloscDataModule();
			back.Initialize();
			back.GetData(control);
			Assert.Equal(grade, back.GetInt(DojrzaloscDataModule.DOJRZALOSC_KEY));
		}
		DojrzaloscDataModule two = new DojrzaloscDataModule();
		two.Initialize();
		two[DojrzaloscDataModule.DOJRZALOSC_KEY] = 3;
		// With only a stored grade, the report prints the numeral: 3 → "II".
		Assert.Equal("II stopień Grannuma. ", ReportText.Of(two.FillRender(new Render(600, 900))));
	}

	[Fact]
	public void PlacentaLocationRoundTripsAndPrintsOptionOrFreeText()
	{
		Lozysko control = new Lozysko();
		LozyskoDataModule data = new LozyskoDataModule();
		data.Initialize();
		// KOSMOWKA 6 selects InneRadio, which enables the free-text box; the report then prints
		// that text followed by ". ".
		data[LozyskoDataModule.KOSMOWKA_KEY] = 6;
		data[LozyskoDataModule.INNE_KEY] = "przodujące";
		data.SetData(control);
		Assert.True(control.InneRadio.Checked);
		Assert.True(control.Inne.Enabled);

		LozyskoDataModule back = new LozyskoDataModule();
		back.Initialize();
		back.GetData(control);
		Assert.Equal(6, back.GetInt(LozyskoDataModule.KOSMOWKA_KEY));
		Assert.Equal("przodujące. ", ReportText.Of(back.FillRender(new Render(600, 900))));

		// Checking DnoRadio disables the text box. The same module re-reads the page and gets 3,
		// and the report now prints the option's name instead of the free text.
		control.DnoRadio.Checked = true;
		Assert.False(control.Inne.Enabled);
		back.GetData(control);
		Assert.Equal(3, back.GetInt(LozyskoDataModule.KOSMOWKA_KEY));
		Assert.Equal("dno. ", ReportText.Of(back.FillRender(new Render(600, 900))));
	}
}
