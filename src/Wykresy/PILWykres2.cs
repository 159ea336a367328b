/*
 * Chart of the pulsatility index of the left uterine artery over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class PILWykres2 : Wykres
	{
		public PILWykres2(double width, double height) : base(width, height)
		{
			tytul = "PI tętnicy macicznej lewej";
			yOpis = "PI";
			yMin = 0F;
			yMax = 3F;
			yStep = 0.5F;
		}
	}
}
