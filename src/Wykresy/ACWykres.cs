/*
 * Chart of the abdominal circumference (mm) over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class ACWykres : Wykres
	{
		public ACWykres(double width, double height) : base(width, height)
		{
			tytul = "Obwód brzucha (AC)";
			yOpis = "AC [mm]";
			yMin = 0F;
			yMax = 400F;
			yStep = 50F;
		}
	}
}
