using System.Drawing;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class ChartPageTests
{
	// Choosing another weight formula on Page11 plots each fetus's weight of that formula at the
	// week the chart already shows, and stores the choice in the connected module.
	[Fact]
	public void WeightFormulaChoiceReplotsTheWeightChart()
	{
		LozyskoDataModule exam = new LozyskoDataModule();
		exam.Initialize();
		DataList plody = new DataList(typeof(DojrzaloscDataModule), 2, exam);
		exam["PlodEKGSonoBasic:plody"] = plody;
		plody[1]["masa_camp"] = "1200";
		plody[2]["masa_camp"] = "1100.5";
		plody[1]["masa_shep"] = "900";

		Page11 page = new Page11();
		page.ConnectData(exam);
		page.WykresWaga.SetPoint(new PointF(24.5f, 700f), 0);

		page.CampbellRadio.Checked = true;

		Assert.Equal(2, page.GetRodzaj());
		Assert.Equal(2, exam["waga_wykres_rodz"]);
		Assert.Equal(2, page.WykresWaga.Points.Count);
		Assert.Equal(new PointF(24.5f, 1200f), page.WykresWaga.Points[0]);
		Assert.Equal(new PointF(24.5f, 1100.5f), page.WykresWaga.Points[1]);
	}
}
