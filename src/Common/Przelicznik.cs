/*
 * Converts a measurement typed as text into the gestational age it means, as "W + D" text.
 * Page3 uses it for the Snijders TCD age.
 */
using System;
using System.Globalization;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public enum Czynnik
	{
		TCD
	}

	public enum Autor
	{
		Snijders
	}

	public class Przelicznik
	{
		/// <summary>
		/// The gestational age of the measurement in value (mm; ',' or '.' as the decimal point)
		/// as "W + D"; "" for a text that is no positive number or a size outside weeks 10-42.
		/// </summary>
		public static string Przelicz(string value, Czynnik czynnik, Autor autor)
		{
			double d;
			if (value == null || !Double.TryParse(value.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) || d <= 0)
				return "";
			// No Snijders TCD chart is at hand: the mean-TCD size equation of INTERGROWTH-21st
			// stands in for it.
			return FunHelp.WiekTekst(FunHelp.Odwroc(new FunHelp.Rownanie(TCDIntergrowth), d));
		}

		/// <summary>
		/// TCD (mm) at gestational age ga (weeks).
		/// </summary>
		private static double TCDIntergrowth(double ga)
		{
			double g = ga / 10.0;
			return -13.10907 + 20.8941 * Math.Sqrt(g) + 0.5035914 * g * g * g;
		}
	}
}
