/*
 * Chart of the biparietal diameter (mm) over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class BPDWykres : Wykres
	{
		public BPDWykres(double width, double height) : base(width, height)
		{
			tytul = "Wymiar dwuciemieniowy (BPD)";
			yOpis = "BPD [mm]";
			yMin = 0F;
			yMax = 110F;
			yStep = 10F;
		}
	}
}
