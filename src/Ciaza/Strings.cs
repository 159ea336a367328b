/*
 * Report texts of the pregnancy forms. Each table holds, in order, the texts of the controls whose
 * radio index (GetString, 1-based) or bit (GetCombination, bit 2^i for entry i) selects them, so
 * screen and report say the same thing.
 */
using System;

namespace Lormebex.Ciaza
{
	public class Strings
	{
		/// <summary>
		/// Entry n (1-based) of table; "" when there is no such entry.
		/// </summary>
		public static string GetString(int n, string[] table)
		{
			if (n < 1 || n > table.Length)
				return "";
			return table[n - 1];
		}

		/// <summary>
		/// The entries i whose bit 2^i is set in bits, joined with ", ".
		/// </summary>
		public static string GetCombination(int bits, string[] table)
		{
			string result = "";
			for (int i = 0; i < table.Length && i < 31; i++)
			{
				if ((bits & (1 << i)) != 0)
				{
					if (result != "")
						result += ", ";
					result += table[i];
				}
			}
			return result;
		}

		public class Ciaza
		{
			/// <summary>
			/// Lozysko's options in radio order (6, "inne", prints the free text).
			/// </summary>
			public static string[] KOSMOWKA = new string[] {
				"ściana przednia", "ściana tylna", "dno", "trzon - strona lewa", "trzon - strona prawa", "inne" };
		}

		public class Ciaza16
		{
			/// <summary>
			/// Page2 PolozeniePloduGroup (5, "inne", prints the free text).
			/// </summary>
			public static string[] POLOZENIE = new string[] {
				"podłużne główkowe", "podłużne miednicowe", "poprzeczne", "skośne", "inne" };

			/// <summary>
			/// Page3 PepowinaPanel.
			/// </summary>
			public static string[] PEPOWINA = new string[] { "trójnaczyniowa", "dwunaczyniowa" };
		}

		public class Piersi
		{
		}
	}
}
