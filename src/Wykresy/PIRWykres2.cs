/*
 * Chart of the pulsatility index of the right uterine artery over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class PIRWykres2 : Wykres
	{
		public PIRWykres2(double width, double height) : base(width, height)
		{
			tytul = "PI tętnicy macicznej prawej";
			yOpis = "PI";
			yMin = 0F;
			yMax = 3F;
			yStep = 0.5F;
		}
	}
}
