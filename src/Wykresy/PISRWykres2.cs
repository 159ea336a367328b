/*
 * Chart of the pulsatility index of the middle cerebral artery over weeks 12-42.
 */
namespace Lormebex.Wykresy
{
	public class PISRWykres2 : Wykres
	{
		public PISRWykres2(double width, double height) : base(width, height)
		{
			tytul = "PI tętnicy środkowej mózgu";
			yOpis = "PI";
			yMin = 0F;
			yMax = 3.5F;
			yStep = 0.5F;
		}
	}
}
