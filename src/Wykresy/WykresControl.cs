/*
 * A control that paints its chart over its whole client area (double-buffered); setting Wykres
 * repaints it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Wykresy
{
	public class WykresControl : System.Windows.Forms.Control
	{
		private Wykres wykres;

		public WykresControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
			BackColor = Color.White;
		}

		public Wykres Wykres
		{
			get { return wykres; }
			set
			{
				wykres = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(BackColor);
			if (wykres != null)
				wykres.Draw(e.Graphics, new RectangleF(0, 0, ClientSize.Width, ClientSize.Height));
			base.OnPaint(e);
		}
	}
}
