/*
 * Two charts side by side in one block of the printed report: its Draw is the CustomDraw that
 * Render.Custom takes. The second chart may be null (an odd number of charts).
 */
using System.Drawing;

namespace Lormebex.Wykresy
{
	public class DwaWykresy
	{
		private Wykres w1;
		private Wykres w2;

		public DwaWykresy(Wykres w1, Wykres w2)
		{
			this.w1 = w1;
			this.w2 = w2;
		}

		/// <summary>
		/// w1 in the left half of bounds, w2 (where there is one) in the right half.
		/// </summary>
		public void Draw(Graphics g, RectangleF bounds)
		{
			float half = bounds.Width / 2;
			w1.Draw(g, new RectangleF(bounds.X, bounds.Y, half, bounds.Height));
			if (w2 != null)
				w2.Draw(g, new RectangleF(bounds.X + half, bounds.Y, half, bounds.Height));
		}
	}
}
