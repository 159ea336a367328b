/*
 * Chart of the head circumference (mm) over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class HCWykres : Wykres
	{
		public HCWykres(double width, double height) : base(width, height)
		{
			tytul = "Obwód głowy (HC)";
			yOpis = "HC [mm]";
			yMin = 0F;
			yMax = 400F;
			yStep = 50F;
		}
	}
}
