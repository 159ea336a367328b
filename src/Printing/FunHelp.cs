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
	}
}
