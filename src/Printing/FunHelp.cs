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
		/// A size equation: the size of a measurement at gestational age ga (weeks).
		/// </summary>
		public delegate double Rownanie(double ga);

		/// <summary>
		/// Gestational age (weeks) as "W + D": whole weeks, then the days, truncated
		/// (21.14 gives "21 + 0"); "" for an age that is not positive.
		/// </summary>
		public static string WiekTekst(double ga)
		{
			if (!(ga > 0))
				return "";
			int w = (int)Math.Floor(ga);
			int d = (int)Math.Floor((ga - w) * 7);
			return w + " + " + d;
		}

		/// <summary>
		/// The gestational age (weeks) at which the size equation gives size, by bisection on
		/// weeks 10-42; 0 (no age) for a size that is not positive or lies outside what the
		/// equation gives on those weeks.
		/// </summary>
		public static double Odwroc(Rownanie rownanie, double size)
		{
			double lo = 10.0;
			double hi = 42.0;
			double flo = rownanie(lo);
			double fhi = rownanie(hi);
			if (!(size > 0) || size < Math.Min(flo, fhi) || size > Math.Max(flo, fhi))
				return 0.0;
			bool rosnie = fhi >= flo;
			for (int i = 0; i < 60; i++)
			{
				double mid = (lo + hi) / 2;
				if ((rownanie(mid) < size) == rosnie)
					lo = mid;
				else
					hi = mid;
			}
			return (lo + hi) / 2;
		}

		/// <summary>
		/// One entry of an ObliczXX list: "W + D (author)", or "" when there is no age.
		/// </summary>
		private static string Wpis(double ga, string autor)
		{
			string wiek = WiekTekst(ga);
			if (wiek == "")
				return "";
			return wiek + " (" + autor + ")";
		}

		/// <summary>
		/// The gestational ages of a transverse cerebellar diameter (mm), one entry per author in
		/// the order of Page3.paneltcd's sub-panels: INTERGROWTH-21st 2021, Afryka 2024.
		/// </summary>
		public static ArrayList ObliczTCD(double value)
		{
			ArrayList list = new ArrayList();
			double c = value / 10.0;
			list.Add(value > 0 ? Wpis(3.957113 + 8.154074 * c - 0.076187 * c * c * c, "INTERGROWTH-21st 2021") : "");
			list.Add(value > 0 ? Wpis(0.557 * value + 8.840, "Afryka 2024") : "");
			return list;
		}

		/// <summary>
		/// Shows entry i of texts ("W + D (author)") in sub-panel i of a GA panel (its direct
		/// child Panels in TabIndex, then Controls order): the age in the sub-panel's TextBox, the
		/// author on its CheckBox. An empty entry empties the TextBox. third is not used.
		/// </summary>
		public static void textChanged(Panel panel, ArrayList texts, object third)
		{
			ArrayList subs = AbstractDataModule.OrderedChildren(panel, typeof(Panel));
			for (int i = 0; i < subs.Count && i < texts.Count; i++)
			{
				Control sub = (Control)subs[i];
				ArrayList boxes = AbstractDataModule.OrderedChildren(sub, typeof(TextBox));
				ArrayList checks = AbstractDataModule.OrderedChildren(sub, typeof(CheckBox));
				string entry = (string)texts[i];
				string wiek = entry;
				int p = entry.IndexOf(" (");
				if (p >= 0)
				{
					wiek = entry.Substring(0, p);
					if (checks.Count > 0)
						((CheckBox)checks[0]).Text = entry.Substring(p + 2, entry.Length - p - 3);
				}
				if (boxes.Count > 0)
					((TextBox)boxes[0]).Text = wiek;
			}
		}

		/// <summary>
		/// The text the report prints after a measurement for the ticked ages s (entries joined
		/// with ", "): " (wiek ciążowy: 20 + 3 (Snijders))"; "" when no entry holds an age.
		/// </summary>
		public static string convertBio(string s)
		{
			string wieki = "";
			foreach (string part in s.Split(','))
			{
				string t = part.Trim();
				if (t.Length == 0 || !Char.IsDigit(t[0]))
					continue;
				if (wieki != "")
					wieki += ", ";
				wieki += t;
			}
			if (wieki == "")
				return "";
			return " (wiek ciążowy: " + wieki + ")";
		}

		/// <summary>
		/// Gestational ages of a BPD (mm): Hadlock 1984, Hadlock 1982, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczBPD(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10.0;
			list.Add(value > 0 ? Wpis(9.54 + 1.482 * cm + 0.1676 * cm * cm, "Hadlock 1984") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(BPDHadlock1982), cm), "Hadlock 1982") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(BPDSnijders), value), "Snijders 1994") : "");
			return list;
		}

		/// <summary>
		/// Gestational ages of an HC (mm): Hadlock 1984, Hadlock 1982, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczHC(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10.0;
			list.Add(value > 0 ? Wpis(8.96 + 0.540 * cm + 0.0003 * cm * cm * cm, "Hadlock 1984") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(HCHadlock1982), cm), "Hadlock 1982") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(HCSnijders), value), "Snijders 1994") : "");
			return list;
		}

		/// <summary>
		/// Gestational ages of an AC (mm): Hadlock 1982, Hadlock 1984, Snijders 1994.
		/// </summary>
		public static ArrayList ObliczCA(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10.0;
			list.Add(value > 0 ? Wpis(7.6070 + 0.7645 * cm + 0.00393 * cm * cm, "Hadlock 1982") : "");
			list.Add(value > 0 ? Wpis(8.14 + 0.753 * cm + 0.0036 * cm * cm, "Hadlock 1984") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(ACSnijders), value), "Snijders 1994") : "");
			return list;
		}

		/// <summary>
		/// Gestational ages of an FL (mm): Hadlock 1984, Hadlock 1982, Yeh 1982, Honarvar 2000,
		/// Snijders 1994.
		/// </summary>
		public static ArrayList ObliczFL(double value)
		{
			ArrayList list = new ArrayList();
			double cm = value / 10.0;
			list.Add(value > 0 ? Wpis(10.35 + 2.460 * cm + 0.170 * cm * cm, "Hadlock 1984") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(FLHadlock1982), cm), "Hadlock 1982") : "");
			list.Add(value > 0 ? Wpis((cm + 0.6809) / 0.2127, "Yeh 1982") : "");
			list.Add(value > 0 ? Wpis(0.262 * cm * cm + 2 * cm + 11.5, "Honarvar 2000") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(FLSnijders), value), "Snijders 1994") : "");
			return list;
		}

		/// <summary>
		/// Gestational ages of an HL (mm): Mital, Göynümer 2008.
		/// </summary>
		public static ArrayList ObliczHL(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(value > 0 ? Wpis(0.5213 * value + 4.905, "Mital") : "");
			list.Add(value > 0 ? Wpis(Odwroc(new Rownanie(HLGoynumer), value), "Göynümer 2008") : "");
			return list;
		}

		/// <summary>
		/// Gestational age of an inner orbital distance (mm): Sukonpan 2008.
		/// </summary>
		public static ArrayList ObliczIOD(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(value > 0 ? Wpis((value - 2.304) / 0.510, "Sukonpan 2008") : "");
			return list;
		}

		/// <summary>
		/// Gestational ages of an outer orbital distance (mm): Sukonpan 2008, Suh 2006.
		/// </summary>
		public static ArrayList ObliczOBD(double value)
		{
			ArrayList list = new ArrayList();
			list.Add(value > 0 ? Wpis((value - 2.590) / 1.420, "Sukonpan 2008") : "");
			list.Add(value > 0 ? Wpis((value - 0.510) / 1.679, "Suh 2006") : "");
			return list;
		}

		// The size equations (size at gestational age ga) that the ages above invert.

		private static double BPDHadlock1982(double ga)
		{
			return -3.08 + 0.41 * ga - 0.000061 * ga * ga * ga;
		}

		private static double BPDSnijders(double ga)
		{
			return 5.60878 + 0.158369 * ga * ga - 0.00256379 * ga * ga * ga;
		}

		private static double HCHadlock1982(double ga)
		{
			return -11.48 + 1.56 * ga - 0.0002548 * ga * ga * ga;
		}

		private static double HCSnijders(double ga)
		{
			return -28.2849 + 1.69267 * ga * ga - 0.397485 * ga * ga * Math.Log(ga);
		}

		private static double ACSnijders(double ga)
		{
			return -81.3243 + 11.6772 * ga - 0.000561865 * ga * ga * ga;
		}

		private static double FLHadlock1982(double ga)
		{
			return -3.91 + 0.427 * ga - 0.0034 * ga * ga;
		}

		private static double FLSnijders(double ga)
		{
			return -39.9616 + 4.32298 * ga - 0.0380156 * ga * ga;
		}

		/// <summary>
		/// The equation peaks (43.5 mm) at 29.2 weeks; later weeks keep the peak, so that the
		/// inversion finds the age on the rising side and a longer HL has no age.
		/// </summary>
		private static double HLGoynumer(double ga)
		{
			double g = Math.Min(ga, Math.Sqrt(4.6 / (3 * 0.0018)));
			return 4.6 * g - 0.0018 * g * g * g - 46;
		}
	}
}
