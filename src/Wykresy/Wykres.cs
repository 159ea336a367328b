/*
 * A chart of values over the gestational week: the points of this exam (one per fetus, each with
 * its name), the extra points of earlier exams (another marker), a title, two axes with their
 * scales and units, and a legend. No percentile curves. The subclasses only fix the title, the
 * axis ranges and the units. Draw fits the chart into whatever rectangle it is given.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace Lormebex.Wykresy
{
	public class Wykres
	{
		protected bool druk;

		protected string tytul = "";
		protected float xMin = 12;
		protected float xMax = 42;
		protected float xStep = 2;
		protected string xOpis = "tydzień ciąży";
		protected float yMin = 0;
		protected float yMax = 100;
		protected float yStep = 10;
		protected string yOpis = "";

		private ArrayList points = new ArrayList();
		private ArrayList pointsNames = new ArrayList();
		private ArrayList extraPoints = new ArrayList();
		private ArrayList extraPointsNames = new ArrayList();

		// Screen colours of the points, by point index (one per fetus); print is black.
		private static Color[] kolory = new Color[] { Color.Blue, Color.Red, Color.Green, Color.DarkOrange };

		public Wykres(double width, double height)
		{
		}

		/// <summary>
		/// The points of this exam (PointF: x = gestational week, y = the value).
		/// </summary>
		public ArrayList Points
		{
			get { return points; }
		}

		/// <summary>
		/// The names of Points, index by index.
		/// </summary>
		public ArrayList PointsNames
		{
			get { return pointsNames; }
		}

		/// <summary>
		/// Points of earlier exams (PointF), drawn with another marker; null means none.
		/// </summary>
		public ArrayList ExtraPoints
		{
			get { return extraPoints; }
			set { extraPoints = value == null ? new ArrayList() : value; }
		}

		public ArrayList ExtraPointsNames
		{
			get { return extraPointsNames; }
			set { extraPointsNames = value == null ? new ArrayList() : value; }
		}

		public string Tytul
		{
			get { return tytul; }
			set { tytul = value; }
		}

		/// <summary>
		/// Replaces point index, or adds it at the end where there is none.
		/// </summary>
		public void SetPoint(PointF p, int index)
		{
			if (index < points.Count)
				points[index] = p;
			else
			{
				points.Add(p);
				pointsNames.Add("");
			}
		}

		/// <summary>
		/// Inserts the point at index, or adds it at the end when index is past the last point.
		/// </summary>
		public void InsertPoint(PointF p, string name, int index)
		{
			if (index >= points.Count)
			{
				points.Add(p);
				pointsNames.Add(name);
			}
			else
			{
				points.Insert(index, p);
				pointsNames.Insert(index, name);
			}
		}

		/// <summary>
		/// Removes the points of this exam and their names; the extra points stay.
		/// </summary>
		public void ClearPoints()
		{
			points.Clear();
			pointsNames.Clear();
		}

		/// <summary>
		/// Readies the chart for the screen (coloured markers).
		/// </summary>
		public void Okno()
		{
			druk = false;
		}

		/// <summary>
		/// Readies the chart for print (black markers, told apart by their shape).
		/// </summary>
		public void Druk()
		{
			druk = true;
		}

		private Color Kolor(int i)
		{
			if (druk)
				return Color.Black;
			return kolory[i % kolory.Length];
		}

		private static string Liczba(float v)
		{
			return v.ToString("0.##", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Draws the chart (frame, title, axes with scales and units, points, extra points and
		/// the legend) into r, in the units of g.
		/// </summary>
		public void Draw(Graphics g, RectangleF r)
		{
			GraphicsState state = g.Save();
			g.SmoothingMode = SmoothingMode.AntiAlias;
			g.SetClip(r, CombineMode.Intersect);
			Region wR = g.Clip;

			float fh = Math.Max(1F, Math.Min(14F, Math.Min(r.Height / 20F, r.Width / 30F)));
			Font font = new Font(FontFamily.GenericSansSerif, fh, FontStyle.Regular, GraphicsUnit.World);
			Font bold = new Font(FontFamily.GenericSansSerif, fh * 1.15F, FontStyle.Bold, GraphicsUnit.World);
			float lw = fh / 10F;
			Pen ramka = new Pen(Color.Black, lw);
			Pen siatka = new Pen(Color.LightGray, lw / 2F);
			StringFormat srodek = new StringFormat();
			srodek.Alignment = StringAlignment.Center;
			StringFormat prawo = new StringFormat();
			prawo.Alignment = StringAlignment.Far;
			prawo.LineAlignment = StringAlignment.Center;

			// frame, a little inside r so that its lines stay in r
			float m = lw * 2;
			RectangleF f = new RectangleF(r.X + m, r.Y + m, r.Width - 2 * m, r.Height - 2 * m);
			if (!druk)
				g.FillRectangle(Brushes.White, f);
			g.DrawRectangle(ramka, f.X, f.Y, f.Width, f.Height);

			// title
			g.DrawString(tytul, bold, Brushes.Black, new RectangleF(f.X, f.Y + fh * 0.2F, f.Width, fh * 1.4F), srodek);

			// plot area: room above for the title and the unit, on the left for the scale, below
			// for the scale and the axis description, on the right for the legend (as wide as
			// its longest name, at most 40% of the chart)
			float ms = fh * 0.45F;
			float legendaW = 0;
			for (int i = 0; i < points.Count + extraPoints.Count; i++)
				if (!Pusty(i < points.Count ? points[i] : extraPoints[i - points.Count]))
					legendaW = Math.Max(legendaW, g.MeasureString(Nazwa(i), font).Width);
			legendaW = Math.Min(legendaW + ms * 2 + fh * 1.2F, f.Width * 0.4F);
			RectangleF p = new RectangleF(f.X + fh * 3.2F, f.Y + fh * 3F, 0, 0);
			p.Width = f.Right - legendaW - fh * 0.8F - p.X;
			p.Height = f.Bottom - fh * 2.8F - p.Y;

			// axes with their scales: a grid line at every step, a label where there is room
			float odstep = g.MeasureString(Liczba(xMax) + "0", font).Width;
			int co = 1;
			while (co * xStep / (xMax - xMin) * p.Width < odstep)
				co++;
			int n = 0;
			for (float x = xMin; x <= xMax + xStep / 1000F; x += xStep, n++)
			{
				float px = p.X + (x - xMin) / (xMax - xMin) * p.Width;
				g.DrawLine(siatka, px, p.Y, px, p.Bottom);
				if (n % co != 0)
					continue;
				g.DrawLine(ramka, px, p.Bottom, px, p.Bottom + fh * 0.3F);
				g.DrawString(Liczba(x), font, Brushes.Black, px, p.Bottom + fh * 0.3F, srodek);
			}
			for (float y = yMin; y <= yMax + yStep / 1000F; y += yStep)
			{
				float py = p.Bottom - (y - yMin) / (yMax - yMin) * p.Height;
				g.DrawLine(siatka, p.X, py, p.Right, py);
				g.DrawLine(ramka, p.X - fh * 0.3F, py, p.X, py);
				g.DrawString(Liczba(y), font, Brushes.Black, new RectangleF(f.X, py - fh, p.X - fh * 0.35F - f.X, fh * 2), prawo);
			}
			g.DrawLine(ramka, p.X, p.Y, p.X, p.Bottom);
			g.DrawLine(ramka, p.X, p.Bottom, p.Right, p.Bottom);
			// the units: the week below the x scale, the value's unit above the y scale
			g.DrawString(xOpis, font, Brushes.Black, p.X + p.Width / 2, p.Bottom + fh * 1.4F, srodek);
			g.DrawString(yOpis, font, Brushes.Black, f.X + fh * 0.2F, f.Y + fh * 1.5F);

			// points, clipped to the plot area
			g.SetClip(p, CombineMode.Intersect);
			for (int i = 0; i < extraPoints.Count; i++)
				if (!Pusty(extraPoints[i]))
					Znacznik(g, -1, Miejsce((PointF)extraPoints[i], p), ms, lw);
			for (int i = 0; i < points.Count; i++)
				if (!Pusty(points[i]))
					Znacznik(g, i, Miejsce((PointF)points[i], p), ms, lw);
			g.Clip = wR;

			// legend: a marker and a name for each point, then for each extra point
			float lx = p.Right + fh * 0.8F;
			float ly = p.Y;
			RectangleF lr = new RectangleF(lx + ms * 2 + fh * 0.3F, 0, f.Right - lx - ms * 2 - fh * 0.4F, fh * 1.3F);
			StringFormat jednaLinia = new StringFormat(StringFormatFlags.NoWrap);
			for (int i = 0; i < points.Count + extraPoints.Count && ly + fh < f.Bottom; i++)
			{
				bool extra = i >= points.Count;
				if (Pusty(extra ? extraPoints[i - points.Count] : points[i]))
					continue;
				Znacznik(g, extra ? -1 : i, new PointF(lx + ms, ly + fh * 0.6F), ms, lw);
				lr.Y = ly;
				g.DrawString(Nazwa(i), font, Brushes.Black, lr, jednaLinia);
				ly += fh * 1.3F;
			}

			font.Dispose();
			bold.Dispose();
			ramka.Dispose();
			siatka.Dispose();
			wR.Dispose();
			g.Restore(state);
		}

		/// <summary>
		/// The legend's name of point i, counting the extra points after the points.
		/// </summary>
		private string Nazwa(int i)
		{
			string name = "";
			if (i < points.Count)
			{
				name = (string)pointsNames[i];
				if (name == null || name.Length == 0)
					name = "badanie";
			}
			else if (i - points.Count < extraPointsNames.Count)
				name = (string)extraPointsNames[i - points.Count];
			return name;
		}

		/// <summary>
		/// A value of 0 is what an empty box reads (no measurement): such a point is left out of
		/// the chart and the legend rather than drawn at zero height.
		/// </summary>
		private static bool Pusty(object p)
		{
			return ((PointF)p).Y == 0;
		}

		private PointF Miejsce(PointF v, RectangleF p)
		{
			return new PointF(p.X + (v.X - xMin) / (xMax - xMin) * p.Width,
				p.Bottom - (v.Y - yMin) / (yMax - yMin) * p.Height);
		}

		/// <summary>
		/// The marker of point i (a filled circle, square, triangle or diamond, by point index:
		/// one per fetus), or with i = -1 that of the extra points (a cross).
		/// </summary>
		private void Znacznik(Graphics g, int i, PointF c, float s, float lw)
		{
			if (i < 0)
			{
				using (Pen pen = new Pen(druk ? Color.Black : Color.DimGray, lw * 1.5F))
				{
					g.DrawLine(pen, c.X - s, c.Y - s, c.X + s, c.Y + s);
					g.DrawLine(pen, c.X - s, c.Y + s, c.X + s, c.Y - s);
				}
				return;
			}
			using (Brush b = new SolidBrush(Kolor(i)))
			{
				int ksztalt = i % 4;
				if (ksztalt == 0)
					g.FillEllipse(b, c.X - s, c.Y - s, 2 * s, 2 * s);
				else if (ksztalt == 1)
					g.FillRectangle(b, c.X - s, c.Y - s, 2 * s, 2 * s);
				else if (ksztalt == 2)
					g.FillPolygon(b, new PointF[] { new PointF(c.X, c.Y - s), new PointF(c.X + s, c.Y + s), new PointF(c.X - s, c.Y + s) });
				else
					g.FillPolygon(b, new PointF[] { new PointF(c.X, c.Y - s), new PointF(c.X + s, c.Y), new PointF(c.X, c.Y + s), new PointF(c.X - s, c.Y) });
			}
		}
	}
}
