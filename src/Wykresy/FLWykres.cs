/*
 * Chart of the femur length (mm) over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class FLWykres : Wykres
	{
		public FLWykres(double width, double height) : base(width, height)
		{
			tytul = "Długość kości udowej (FL)";
			yOpis = "FL [mm]";
			yMin = 0F;
			yMax = 90F;
			yStep = 10F;
		}
	}
}
