/*
 * A text box for a number: DoubleValue and IntValue read it ('.' and ',' both mark decimals; an
 * empty box or a text that is no number reads 0), and the back colour turns InvalidValueColor
 * while the text is not a number.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		private bool allowFloat = true;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		public NumericTextBox()
		{
		}

		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; }
		}

		/// <summary>
		/// True when the text is empty or a number (a whole one unless AllowFloat).
		/// </summary>
		public bool IsValid
		{
			get
			{
				string s = Text.Trim();
				if (s.Length == 0)
					return true;
				double d;
				int n;
				if (!allowFloat)
					return Int32.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out n);
				return Double.TryParse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
			}
		}

		public double DoubleValue
		{
			get
			{
				double d;
				if (Double.TryParse(Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					return d;
				return 0.0;
			}
		}

		public int IntValue
		{
			get { return (int)Math.Round(DoubleValue); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			BackColor = IsValid ? defaultBgColor : invalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
