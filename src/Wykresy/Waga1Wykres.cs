/*
 * Chart of the estimated fetal weight (g) over weeks 12-42, one fetus; the caller adds the
 * formula's name to the title.
 */
namespace Lormebex.Wykresy
{
	public class Waga1Wykres : Wykres
	{
		public Waga1Wykres(double width, double height) : base(width, height)
		{
			tytul = "Masa płodu";
			yOpis = "masa [g]";
			yMin = 0F;
			yMax = 5000F;
			yStep = 500F;
		}
	}
}
