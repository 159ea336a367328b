/*
 * Chart of the pulsatility index of the umbilical artery over weeks 12-42 (shown on
 * Page11).
 */
namespace Lormebex.Wykresy
{
	public class PIWykres : Wykres
	{
		public PIWykres(double width, double height) : base(width, height)
		{
			tytul = "PI tętnicy pępowinowej";
			yOpis = "PI";
			yMin = 0F;
			yMax = 3F;
			yStep = 0.5F;
		}
	}
}
