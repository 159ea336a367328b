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

			/// <summary>
			/// EKGPlodu Page8 IloscPlynuGroup (amniotic fluid), in radio order.
			/// </summary>
			public static string[] AFI = new string[] { "prawidłowa", "małowodzie", "wielowodzie", "bezwodzie" };
		}

		public class Piersi
		{
			// Huhta cardiovascular profile score, Page6's items in the order PlodDataModule passes
			// them to getTrio; entry 0 of each is the normal (2 points) finding.

			/// <summary>
			/// Heart size: radioButton1, 2, 3, 32.
			/// </summary>
			public static string[] HUHTA1 = new string[] {
				"HA/CA > 0,20 i <= 0,35",
				"HA/CA 0,35-0,50",
				"HA/CA > 0,50",
				"HA/CA < 0,20" };

			/// <summary>
			/// Venous Doppler: radioButton7, 8, 9.
			/// </summary>
			public static string[] HUHTA2 = new string[] {
				"prawidłowy przepływ w żyle pępowinowej i przewodzie żylnym",
				"odwrócona fala a w przewodzie żylnym",
				"pulsacja w żyle pępowinowej" };

			/// <summary>
			/// Cardiac function: radioButton4, 5, 31, 30, checkBox1, 2, 3, radioButton29, 28, 6.
			/// </summary>
			public static string[] HUHTA3 = new string[] {
				"prawidłowe zastawki trójdzielna i mitralna",
				"frakcja skracania prawej komory > 0,28",
				"frakcja skracania lewej komory > 0,28",
				"dwufazowe napełnianie",
				"holosystoliczna niedomykalność trójdzielna",
				"holosystoliczna niedomykalność mitralna",
				"dP/dt niedomykalności trójdzielnej < 400 mmHg/s",
				"frakcja skracania prawej komory < 0,28",
				"frakcja skracania lewej komory < 0,28",
				"jednofazowe napełnianie" };

			/// <summary>
			/// Arterial Doppler (umbilical artery): radioButton10, 11, 12.
			/// </summary>
			public static string[] HUHTA4 = new string[] {
				"prawidłowy przepływ w tętnicy pępowinowej",
				"brak przepływu końcoworozkurczowego w tętnicy pępowinowej",
				"odwrócony przepływ końcoworozkurczowy w tętnicy pępowinowej" };

			/// <summary>
			/// Hydrops: radioButton14, 16, 26, 27, 18.
			/// </summary>
			public static string[] HUHTA5 = new string[] {
				"brak obrzęku płodu",
				"wodobrzusze",
				"płyn w opłucnej",
				"płyn w osierdziu",
				"obrzęk skóry" };
		}
	}
}
