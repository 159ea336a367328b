/*
 * Chart of the estimated weights (g) of twins over weeks 12-42: each fetus's point has its own
 * marker (Wykres marks points by index, one per fetus).
 */
namespace Lormebex.Wykresy
{
	public class Waga2Wykres : Wykres
	{
		public Waga2Wykres(double width, double height) : base(width, height)
		{
			tytul = "Masa płodów (ciąża bliźniacza)";
			yOpis = "masa [g]";
			yMin = 0F;
			yMax = 5000F;
			yStep = 500F;
		}
	}
}
