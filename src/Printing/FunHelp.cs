/*
 * Helpers shared by the forms and their reports.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	public class FunHelp
	{
		/// <summary>
		/// The report's closing part: the additional data of the first and last pages, each
		/// under its label when it is not empty.
		/// </summary>
		public static Render lastPagePrint(Render r, string inneMaterialy, string lekarzKonsultujacy, string wnioski, string inne, string lekarzKierujacy)
		{
			r = WriteLabelled(r, "Wnioski: ", wnioski);
			r = WriteLabelled(r, "Inne materiały: ", inneMaterialy);
			r = WriteLabelled(r, "Inne wyniki: ", inne);
			r = WriteLabelled(r, "Lekarz kierujący: ", lekarzKierujacy);
			r = WriteLabelled(r, "Lekarz konsultujący: ", lekarzKonsultujacy);
			return r;
		}

		private static Render WriteLabelled(Render r, string label, string text)
		{
			if (text == null || text.Trim().Length == 0)
				return r;
			r.NewLine();
			r.Font(Render.DefaultBoldFont);
			r.Write(label);
			r.Font(Render.DefaultFont);
			r.SetMargin();
			r.Write(text);
			r.ResetMargin();
			return r;
		}

		/// <summary>
		/// Gestational age from BPD (mm): Hadlock 1984, Hadlock 1982, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczBPD(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10;
			list.Add(Wpis(value, 9.54 + 1.482 * cm + 0.1676 * cm * cm, "Hadlock 1984"));
			list.Add(Wpis(value, Odwroc(BPD_HADLOCK, cm), "Hadlock 1982"));
			list.Add(Wpis(value, Odwroc(BPD_SNIJDERS, value), "Snijders 1994"));
			return list;
		}

		/// <summary>
		/// Gestational age from HC (mm): Hadlock 1984, Hadlock 1982, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczHC(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10;
			list.Add(Wpis(value, 8.96 + 0.540 * cm + 0.0003 * cm * cm * cm, "Hadlock 1984"));
			list.Add(Wpis(value, Odwroc(HC_HADLOCK, cm), "Hadlock 1982"));
			list.Add(Wpis(value, Odwroc(HC_SNIJDERS, value), "Snijders 1994"));
			return list;
		}

		/// <summary>
		/// Gestational age from AC (mm): Hadlock 1982, Hadlock 1984, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczCA(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10;
			list.Add(Wpis(value, 7.6070 + 0.7645 * cm + 0.00393 * cm * cm, "Hadlock 1982"));
			list.Add(Wpis(value, 8.14 + 0.753 * cm + 0.0036 * cm * cm, "Hadlock 1984"));
			list.Add(Wpis(value, Odwroc(AC_SNIJDERS, value), "Snijders 1994"));
			return list;
		}

		/// <summary>
		/// Gestational age from FL (mm): Hadlock 1984, Hadlock 1982, Yeh 1982, Honarvar 2000,
		/// Snijders 1994.
		/// </summary>
		public static ArrayList ObliczFL(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10;
			list.Add(Wpis(value, 10.35 + 2.460 * cm + 0.170 * cm * cm, "Hadlock 1984"));
			list.Add(Wpis(value, Odwroc(FL_HADLOCK, cm), "Hadlock 1982"));
			list.Add(Wpis(value, (cm + 0.6809) / 0.2127, "Yeh 1982"));
			list.Add(Wpis(value, 0.262 * cm * cm + 2 * cm + 11.5, "Honarvar 2000"));
			list.Add(Wpis(value, Odwroc(FL_SNIJDERS, value), "Snijders 1994"));
			return list;
		}

		/// <summary>
		/// Gestational age from HL (mm): Mital, Göynümer 2008.
		/// </summary>
		public static ArrayList ObliczHL(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(Wpis(value, 0.5213 * value + 4.905, "Mital"));
			list.Add(Wpis(value, Odwroc(HL_GOYNUMER, value), "Göynümer 2008"));
			return list;
		}

		/// <summary>
		/// Gestational age from the inner orbital distance (mm): Sukonpan 2008.
		/// </summary>
		public static ArrayList ObliczIOD(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(Wpis(value, (value - 2.304) / 0.510, "Sukonpan 2008"));
			return list;
		}

		/// <summary>
		/// Gestational age from the outer orbital distance (mm): Sukonpan 2008, Suh 2006.
		/// </summary>
		public static ArrayList ObliczOBD(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(Wpis(value, (value - 2.590) / 1.420, "Sukonpan 2008"));
			list.Add(Wpis(value, (value - 0.510) / 1.679, "Suh 2006"));
			return list;
		}

		private const int BPD_HADLOCK = 1;
		private const int BPD_SNIJDERS = 2;
		private const int HC_HADLOCK = 3;
		private const int HC_SNIJDERS = 4;
		private const int AC_SNIJDERS = 5;
		private const int FL_HADLOCK = 6;
		private const int FL_SNIJDERS = 7;
		private const int HL_GOYNUMER = 8;

		/// <summary>
		/// Size from gestational age by the size equation of the given author.
		/// </summary>
		private static double Rozmiar(int rownanie, double ga)
		{
			switch (rownanie)
			{
				case BPD_HADLOCK:
					return -3.08 + 0.41 * ga - 0.000061 * ga * ga * ga;
				case BPD_SNIJDERS:
					return 5.60878 + 0.158369 * ga * ga - 0.00256379 * ga * ga * ga;
				case HC_HADLOCK:
					return -11.48 + 1.56 * ga - 0.0002548 * ga * ga * ga;
				case HC_SNIJDERS:
					return -28.2849 + 1.69267 * ga * ga - 0.397485 * ga * ga * Math.Log(ga);
				case AC_SNIJDERS:
					return -81.3243 + 11.6772 * ga - 0.000561865 * ga * ga * ga;
				case FL_HADLOCK:
					return -3.91 + 0.427 * ga - 0.0034 * ga * ga;
				case FL_SNIJDERS:
					return -39.9616 + 4.32298 * ga - 0.0380156 * ga * ga;
				default:
					return 4.6 * ga - 0.0018 * ga * ga * ga - 46;
			}
		}

		/// <summary>
		/// Gestational age (10-42 weeks) whose size is the given one, by bisection.
		/// </summary>
		private static double Odwroc(int rownanie, double size)
		{
			double lo = 10;
			double hi = 42;
			for (int i = 0; i < 50; i++)
			{
				double mid = (lo + hi) / 2;
				if (Rozmiar(rownanie, mid) < size)
					lo = mid;
				else
					hi = mid;
			}
			return (lo + hi) / 2;
		}

		/// <summary>
		/// "W + D (author)", or "" when there is no measurement.
		/// </summary>
		private static string Wpis(double value, double ga, string autor)
		{
			if (value <= 0)
				return "";
			int w = (int)Math.Floor(ga);
			int d = (int)Math.Floor((ga - w) * 7);
			return w + " + " + d + " (" + autor + ")";
		}
	}
}
