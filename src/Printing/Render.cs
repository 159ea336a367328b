/*
 * Lays the report out on pages: text with word wrap at the page width, fonts, a left margin that
 * later lines keep (SetMargin), page breaks, custom blocks (two charts side by side) and images.
 * Units are hundredths of an inch, those of a PrintDocument's Graphics; Draw puts page n onto a
 * Graphics at the given origin.
 */
using System;
using System.Collections;
using System.Drawing;

namespace Lormebex.Printing
{
	/// <summary>
	/// Draws a custom block into the rectangle that Render gives it.
	/// </summary>
	public delegate void CustomDraw(Graphics g, RectangleF bounds);

	public class Render
	{
		public static Font DefaultFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Regular);
		public static Font DefaultBoldFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Underline);
		public static Font DefaultFontMin = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Regular);

		/// <summary>
		/// A custom block takes the whole width and this part of the page's height.
		/// </summary>
		public static float CustomHeight = 0.25F;

		/// <summary>
		/// One thing placed on a page: text (Text set), a custom block (Draw set) or an image
		/// (ImagePath set).
		/// </summary>
		public class Item
		{
			public string Text;
			public Font Font;
			public CustomDraw Draw;
			public string ImagePath;
			public RectangleF Bounds;
		}

		private float width;
		private float height;
		private ArrayList pages = new ArrayList();
		private Font font = DefaultFont;
		private float x;
		private float y;
		private float margin;
		private float lineHeight;
		private Graphics measure;
		private StringFormat format;

		/// <summary>
		/// A report on pages of the given printable width and height (hundredths of an inch).
		/// </summary>
		public Render(float width, float height)
		{
			this.width = width;
			this.height = height;
			Bitmap bmp = new Bitmap(1, 1);
			bmp.SetResolution(100, 100);
			measure = Graphics.FromImage(bmp);
			measure.PageUnit = GraphicsUnit.Pixel;
			format = (StringFormat)StringFormat.GenericTypographic.Clone();
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			pages.Add(new ArrayList());
			lineHeight = FontHeight(font);
		}

		public float Width
		{
			get { return width; }
		}

		public float Height
		{
			get { return height; }
		}

		public int PageCount
		{
			get { return pages.Count; }
		}

		/// <summary>
		/// What page n (from 0) holds.
		/// </summary>
		public ArrayList Items(int page)
		{
			return (ArrayList)pages[page];
		}

		private ArrayList CurrentPage
		{
			get { return (ArrayList)pages[pages.Count - 1]; }
		}

		private float FontHeight(Font f)
		{
			return f.GetHeight(100F);
		}

		private float Measure(string s, Font f)
		{
			if (s.Length == 0)
				return 0;
			return measure.MeasureString(s, f, new PointF(0, 0), format).Width;
		}

		public void Font(Font f)
		{
			font = f;
			if (FontHeight(f) > lineHeight)
				lineHeight = FontHeight(f);
		}

		/// <summary>
		/// Later lines start at the current x.
		/// </summary>
		public void SetMargin()
		{
			margin = x;
		}

		public void ResetMargin()
		{
			margin = 0;
		}

		public void NewLine()
		{
			y += lineHeight;
			x = margin;
			lineHeight = FontHeight(font);
			if (y + lineHeight > height)
				NewPage();
		}

		private void NewPage()
		{
			pages.Add(new ArrayList());
			y = 0;
		}

		/// <summary>
		/// Writes text at the current place, wrapping words at the page width; "\n" starts a new
		/// line.
		/// </summary>
		public void Write(string text)
		{
			if (text == null)
				return;
			string[] lines = text.Replace("\r", "").Split('\n');
			for (int l = 0; l < lines.Length; l++)
			{
				if (l > 0)
					NewLine();
				WriteLine(lines[l]);
			}
		}

		private void WriteLine(string text)
		{
			int pos = 0;
			while (pos < text.Length)
			{
				// a token is a word with the spaces after it
				int end = pos;
				while (end < text.Length && text[end] != ' ')
					end++;
				while (end < text.Length && text[end] == ' ')
					end++;
				string token = text.Substring(pos, end - pos);
				pos = end;

				string word = token.TrimEnd(' ');
				if (x + Measure(word, font) > width && x > margin)
				{
					NewLine();
					if (word.Length == 0)
						continue;
				}
				// a word wider than the whole line is cut into pieces that fit
				while (Measure(word, font) > width - margin && word.Length > 1)
				{
					int n = word.Length - 1;
					while (n > 1 && Measure(word.Substring(0, n), font) > width - x)
						n--;
					Place(word.Substring(0, n));
					NewLine();
					word = word.Substring(n);
					token = token.Substring(n);
				}
				Place(token);
			}
		}

		private bool CurrentLineEmpty()
		{
			foreach (Item it in CurrentPage)
				if (it.Bounds.Y == y)
					return false;
			return true;
		}

		private void Place(string token)
		{
			float w = Measure(token, font);
			// spaces that would stand past the line's end are dropped
			if (x + w > width)
			{
				token = token.TrimEnd(' ');
				w = Measure(token, font);
			}
			Item it = new Item();
			it.Text = token;
			it.Font = font;
			it.Bounds = new RectangleF(x, y, w, FontHeight(font));
			CurrentPage.Add(it);
			x += w;
		}

		/// <summary>
		/// A block of the whole width and CustomHeight of the page, on a line of its own; it goes
		/// to the next page when it does not fit on this one.
		/// </summary>
		public void Custom(CustomDraw draw)
		{
			float h = height * CustomHeight;
			Block(h);
			Item it = new Item();
			it.Draw = draw;
			it.Bounds = new RectangleF(0, y, width, h);
			CurrentPage.Add(it);
			y += h;
			x = margin;
		}

		/// <summary>
		/// The image of the file, on a line of its own, at its own size or smaller to fit the page.
		/// </summary>
		public void ImageDraw(string path)
		{
			float w;
			float h;
			using (Image img = Image.FromFile(path))
			{
				// Mono reads no resolution from some files (0): those are taken at the screen's 96 dpi.
				w = img.Width * 100F / (img.HorizontalResolution > 0 ? img.HorizontalResolution : 96F);
				h = img.Height * 100F / (img.VerticalResolution > 0 ? img.VerticalResolution : 96F);
			}
			float scale = Math.Min(1F, Math.Min(width / w, height / h));
			w *= scale;
			h *= scale;
			Block(h);
			Item it = new Item();
			it.ImagePath = path;
			it.Bounds = new RectangleF(0, y, w, h);
			CurrentPage.Add(it);
			y += h;
			x = margin;
		}

		private void Block(float h)
		{
			if (x > margin || !CurrentLineEmpty())
			{
				y += lineHeight;
				x = margin;
			}
			if (y + h > height && y > 0)
				NewPage();
		}

		/// <summary>
		/// Draws page n (from 0) with its top left corner at (left, top).
		/// </summary>
		public void Draw(Graphics g, int page, float left, float top)
		{
			foreach (Item it in Items(page))
			{
				RectangleF r = new RectangleF(left + it.Bounds.X, top + it.Bounds.Y, it.Bounds.Width, it.Bounds.Height);
				if (it.Text != null)
					g.DrawString(it.Text, it.Font, Brushes.Black, r.X, r.Y, format);
				else if (it.Draw != null)
					it.Draw(g, r);
				else if (it.ImagePath != null)
				{
					using (Image img = Image.FromFile(it.ImagePath))
						g.DrawImage(img, r);
				}
			}
		}
	}
}
