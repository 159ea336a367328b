/*
 * Checks that one fetus's abdomen choice on Page3 and its heart findings on Page7 come back
 * unchanged after GetData and SetData through fresh pages, and that the report of that
 * PlodDataModule prints them. The normal-heart box is unticked to allow the defect, so the report
 * must not also state a normal heart.
 */
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class AnatomyDiagnosisTests
{
	[Fact]
	public void AnatomyAndCardiologyChoicesRoundTripAndReachTheReport()
	{
		EKGPloduDataModule exam = new EKGPloduDataModule();
		exam.Initialize();
		PlodDataModule plod = (PlodDataModule)((DataList)exam[EKGPloduDataModule.PLODY_KEY])[1];

		Page3 p3 = new Page3();
		((RadioButton)AbstractDataModule.OrderedChildren(p3.JamaPanel, typeof(RadioButton))[1]).Checked = true;
		Page7 p7 = new Page7();
		p7.NormaCheckBox.Checked = false;
		p7.WadaCheckBox.Checked = true;
		p7.Wada.Text = "ubytek przegrody międzykomorowej";
		plod.GetData(p3);
		plod.GetData(p7);

		Page3 back3 = new Page3();
		Page7 back7 = new Page7();
		plod.SetData(back3);
		plod.SetData(back7);
		// The second radio, at index 1, reads back as 2, so GetRadioData counts the panel's radios
		// from one.
		Assert.Equal(2, plod.GetRadioData(back3.JamaPanel));
		Assert.False(back7.NormaCheckBox.Checked);
		Assert.True(back7.WadaCheckBox.Checked);
		Assert.Equal("ubytek przegrody międzykomorowej", back7.Wada.Text);

		string text = ReportText.Of(plod.FillRender(new Render(650, 1000)));
		Assert.Contains("Jama brzuszna - żołądek: nie_uwidoczniono", text);
		Assert.Contains("wada serca:  ubytek przegrody międzykomorowej", text);
		Assert.DoesNotContain("prawidłowa budowa serca", text);
	}
}
