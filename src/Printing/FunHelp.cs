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
	}
}
