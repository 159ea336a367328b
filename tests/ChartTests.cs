/*
 * Exercises charts and the Render page on their own: DataList.SetWykres turning item values into
 * points at a week, empty or zero values giving no point or ink, paired charts laid out in blocks,
 * and text wrapping. The helpers build a list, look for non-white pixels and paint a page inside a
 * blank border.
 */
using System.Collections;
using System.Drawing;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Lormebex.Wykresy;
using Xunit;

public class ChartTests
{
	/// <summary>
	/// Items of a DataList are addressed from 1, so value i goes into item i + 1.
	/// </summary>
	static DataList Items(params object[] values)
	{
		DataList list = new DataList(typeof(DojrzaloscDataModule), values.Length, null);
		for (int i = 0; i < values.Length; i++)
			list[i + 1][DojrzaloscDataModule.DOJRZALOSC_KEY] = values[i];
		return list;
	}

	/// <summary>
	/// True at the first pixel that is not white; Right and Bottom lie just outside r.
	/// </summary>
	static bool Ink(Bitmap b, Rectangle r)
	{
		for (int x = r.Left; x < r.Right; x++)
			for (int y = r.Top; y < r.Bottom; y++)
				if (b.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
					return true;
		return false;
	}

	static Bitmap Page(Render r, int page, int border)
	{
		// The bitmap is the page plus a border on every side and the page is drawn offset by it,
		// so ink in the border was drawn outside the page.
		Bitmap b = new Bitmap((int)r.Width + 2 * border, (int)r.Height + 2 * border);
		b.SetResolution(100, 100);
		using (Graphics g = Graphics.FromImage(b))
		{
			g.Clear(Color.White);
			r.Draw(g, page, border, border);
		}
		return b;
	}

	[Fact]
	public void FetusValuesBecomePointsAtTheWeek()
	{
		BPDWykres w = new BPDWykres(400, 300);
		w.InsertPoint(new PointF(20, 50), "stary", 0);
		ArrayList earlier = new ArrayList();
		earlier.Add(new PointF(18, 40));
		w.ExtraPoints = earlier;

		// The old point is replaced: two items give two points at week 24.5, named by the prefix
		// and item number, while ExtraPoints keeps its one earlier point.
		Items(3, "2.5").SetWykres(w, 24.5, DojrzaloscDataModule.DOJRZALOSC_KEY, "Płód");
		Assert.Equal(new object[] { new PointF(24.5F, 3), new PointF(24.5F, 2.5F) }, w.Points.ToArray());
		Assert.Equal(new object[] { "Płód 1", "Płód 2" }, w.PointsNames.ToArray());
		Assert.Single(w.ExtraPoints);

		w.SetPoint(new PointF(25, 4), 1);
		Assert.Equal(new object[] { new PointF(24.5F, 3), new PointF(25, 4) }, w.Points.ToArray());

		Items(3).SetWykres(w, 24.5, "", "Płód");
		Assert.Empty(w.Points);
	}

	[Fact]
	public void EmptyOrZeroValueIsNoPoint()
	{
		PIWykres w = new PIWykres(300, 200);
		// Of "", 0 and 4 only the third gives a point, and it keeps the name of item 3, not of its
		// place among the points.
		Items("", 0, 4).SetWykres(w, 30, DojrzaloscDataModule.DOJRZALOSC_KEY, "Płód");
		Assert.Equal(new object[] { new PointF(30, 4) }, w.Points.ToArray());
		Assert.Equal("Płód 3", w.PointsNames[0]);

		// a zero set straight on the chart (an empty PI box) is drawn as nothing either
		Bitmap[] b = new Bitmap[2];
		for (int i = 0; i < 2; i++)
		{
			w.ClearPoints();
			if (i == 1)
				w.SetPoint(new PointF(30, 0), 0);
			b[i] = new Bitmap(300, 200);
			using (Graphics g = Graphics.FromImage(b[i]))
				w.Draw(g, new RectangleF(0, 0, 300, 200));
		}
		for (int x = 0; x < 300; x++)
			for (int y = 0; y < 200; y++)
				Assert.Equal(b[0].GetPixel(x, y), b[1].GetPixel(x, y));
	}

	[Fact]
	public void ThreePrintedChartsLayOutInTwoRowsInsideThePage()
	{
		Render r = new Render(650, 900);
		r.Write("Wykresy:");
		ArrayList wykresy = new ArrayList();
		wykresy.Add(new BPDWykres(0.5, 0.25));
		wykresy.Add(new Waga2Wykres(0.5, 0.25));
		wykresy.Add(new PISRWykres2(0.5, 0.25));
		// Charts go in pairs, one custom block per pair; with three charts the second pair has
		// null on the right, so two blocks come out.
		for (int i = 0; i < wykresy.Count; i += 2)
		{
			Wykres w1 = (Wykres)wykresy[i];
			w1.Druk();
			Wykres w2 = i + 1 < wykresy.Count ? (Wykres)wykresy[i + 1] : null;
			r.Custom(new CustomDraw(new DwaWykresy(w1, w2).Draw));
		}

		ArrayList blocks = new ArrayList();
		foreach (Render.Item it in r.Items(0))
			if (it.Draw != null)
				blocks.Add(it.Bounds);
		Assert.Equal(2, blocks.Count);
		RectangleF a = (RectangleF)blocks[0];
		RectangleF c = (RectangleF)blocks[1];
		Assert.True(a.Bottom <= c.Y && c.Bottom <= r.Height);
		Assert.Equal(r.Height * Render.CustomHeight, c.Height);

		int border = 20;
		Bitmap b = Page(r, 0, border);
		int half = (int)(r.Width / 2);
		// Probes sit one pixel inside each half of a block so edge and middle lines don't count;
		// the lower right half must stay blank, having no chart.
		Rectangle top = new Rectangle(border, border + (int)a.Y + 1, half - 1, (int)a.Height - 2);
		Rectangle low = new Rectangle(border, border + (int)c.Y + 1, half - 1, (int)c.Height - 2);
		Assert.True(Ink(b, top));
		Assert.True(Ink(b, new Rectangle(top.X + half + 1, top.Y, top.Width - 2, top.Height)));
		Assert.True(Ink(b, low));
		Assert.False(Ink(b, new Rectangle(low.X + half + 1, low.Y, low.Width - 2, low.Height)));

		// nothing outside the page
		Assert.False(Ink(b, new Rectangle(0, 0, b.Width, border)));
		Assert.False(Ink(b, new Rectangle(0, b.Height - border, b.Width, border)));
		Assert.False(Ink(b, new Rectangle(0, 0, border, b.Height)));
		Assert.False(Ink(b, new Rectangle(b.Width - border, 0, border, b.Height)));
	}

	[Fact]
	public void LongReportTextWrapsAtThePageAndTheMargin()
	{
		DojrzaloscDataModule d = new DojrzaloscDataModule();
		d.Initialize();
		d[DojrzaloscDataModule.DOJRZALOSC_KEY] = 3;

		Render r = new Render(300, 200);
		for (int i = 0; i < 60; i++)
			d.FillRender(r);
		Assert.True(r.PageCount > 1);
		for (int p = 0; p < r.PageCount; p++)
			foreach (Render.Item it in r.Items(p))
				Assert.True(it.Bounds.Right <= r.Width + 0.5F && it.Bounds.Bottom <= r.Height);

		r = new Render(300, 900);
		r.Write("Dojrzałość: ");
		// After SetMargin, wrapped lines start at the end of the label, not at the left edge;
		// lines counts items beginning exactly there below the first row.
		float margin = ((Render.Item)r.Items(0)[0]).Bounds.Right;
		r.SetMargin();
		for (int i = 0; i < 10; i++)
			d.FillRender(r);
		int lines = 0;
		for (int i = 1; i < r.Items(0).Count; i++)
		{
			RectangleF bounds = ((Render.Item)r.Items(0)[i]).Bounds;
			Assert.True(bounds.X >= margin - 0.01F);
			if (bounds.X == margin && bounds.Y > 0)
				lines++;
		}
		Assert.True(lines > 2);
	}
}
