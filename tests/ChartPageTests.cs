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
		EKGPloduDataModule exam = new EKGPloduDataModule();
		exam.Initialize();
		DataList plody = (DataList)exam[EKGPloduDataModule.PLODY_KEY];
		plody.Add();
		plody[1][PlodDataModule.MASA_CAMPBELL_KEY] = "1200";
		plody[2][PlodDataModule.MASA_CAMPBELL_KEY] = "1100.5";
		plody[1][PlodDataModule.MASA_SHEPARD_KEY] = "900";

		Page11 page = new Page11();
		page.ConnectData(exam);
		page.WykresWaga.SetPoint(new PointF(24.5f, 700f), 0);

		page.CampbellRadio.Checked = true;

		Assert.Equal(2, page.GetRodzaj());
		Assert.Equal(2, exam[EKGPloduDataModule.WAGA_WYKRES_RODZAJ_KEY]);
		Assert.Equal(2, page.WykresWaga.Points.Count);
		Assert.Equal(new PointF(24.5f, 1200f), page.WykresWaga.Points[0]);
		Assert.Equal(new PointF(24.5f, 1100.5f), page.WykresWaga.Points[1]);
	}
}
