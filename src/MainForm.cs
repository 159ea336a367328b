/*
 * The program's window. For now it holds only the moving of the exam's additional data (the last
 * page's conclusions, other materials, other results and consulting doctor, and the first page's
 * referring doctor); the window itself comes with "The program's window and printing".
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	public class MainForm : System.Windows.Forms.Form
	{
		// The keys of EKGPloduDataModule.WNIOSKI, INNEMATERIALY, INNE, LEKARZEKONS and LEKARZEKIER.
		private const string WNIOSKI = "wnioskibad";
		private const string INNEMATERIALY = "innebad";
		private const string INNE = "innerez";
		private const string LEKARZEKONS = "lekkons";
		private const string LEKARZEKIER = "lekkier";

		/// <summary>
		/// Stores the additional data of PageSuma or Page1 into data.
		/// </summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			if (control is PageSuma)
			{
				PageSuma page = (PageSuma)control;
				data[WNIOSKI] = page.Wnioski.Text;
				data[INNEMATERIALY] = page.InneMaterialy.Text;
				data[INNE] = page.Inne.Text;
				data[LEKARZEKONS] = page.LekarzKonsultujacy.Text;
			}
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				data[LEKARZEKIER] = page.LekarzKierujacy.Text;
			}
		}

		/// <summary>
		/// Shows the additional data of data on PageSuma or Page1.
		/// </summary>
		public static void SetDodDane(AbstractDataModule data, Control control)
		{
			if (control is PageSuma)
			{
				PageSuma page = (PageSuma)control;
				page.Wnioski.Text = data.GetString(WNIOSKI);
				page.InneMaterialy.Text = data.GetString(INNEMATERIALY);
				page.Inne.Text = data.GetString(INNE);
				page.LekarzKonsultujacy.Text = data.GetString(LEKARZEKONS);
			}
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				page.LekarzKierujacy.Text = data.GetString(LEKARZEKIER);
			}
		}
	}
}
