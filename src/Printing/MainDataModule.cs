/*
 * Base of an exam's data module: the patient (DANE_OSOBOWE_KEY) and the exam (BADANIE_TAB_KEY) as
 * child modules, read from and written to the first page, and the report's head.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Printing
{
	/// <summary>
	/// The patient and exam children are stored under the two keys below by Initialize. GetData,
	/// SetData and FillRender cast them back to AbstractDataModule, so Initialize must run before
	/// any of them.
	/// </summary>
	public class MainDataModule : AbstractDataModule
	{
		public static readonly string DANE_OSOBOWE_KEY = "dane_osobowe";
		public static readonly string BADANIE_TAB_KEY = "badanie_tab";

		/// <summary>
		/// Empty here; an exam's module overrides it to name the exam.
		/// </summary>
		public virtual string NazwaBadania()
		{
			return "";
		}

		/// <summary>
		/// Falls back to NazwaBadania, so a module that overrides neither prints an empty bold
		/// title line at the head of the report.
		/// </summary>
		public virtual string MainTitle()
		{
			return NazwaBadania();
		}

		/// <summary>
		/// Loads what the exam needs from the patient's other saved exams.
		/// </summary>
		public virtual void LoadAdditionalData(DataManager manager)
		{
		}

		public override void Initialize()
		{
			// Base setup runs first. Each child is then set up by its own Initialize before it is
			// stored, so it is ready before the first page is read or filled.
			base.Initialize();
			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.Initialize();
			this[DANE_OSOBOWE_KEY] = dane;
			BadanieDataModule badanie = new BadanieDataModule();
			badanie.Initialize();
			this[BADANIE_TAB_KEY] = badanie;
		}

		public override void GetData(Control control)
		{
			// Only the first page is handled here; any other control passes through unchanged.
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				AbstractDataModule dane = (AbstractDataModule)this[DANE_OSOBOWE_KEY];
				dane[DaneOsoboweDataModule.NAZWISKO_KEY] = page.Nazwisko.Text;
				dane[DaneOsoboweDataModule.IMIE_KEY] = page.Imie.Text;
				AbstractDataModule badanie = (AbstractDataModule)this[BADANIE_TAB_KEY];
				// Date drops the picker's time of day, so the stored exam date is at midnight.
				badanie[BadanieDataModule.DATA_BADANIA_KEY] = page.DataBadania.Value.Date;
			}
		}

		public override void SetData(Control control)
		{
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				AbstractDataModule dane = (AbstractDataModule)this[DANE_OSOBOWE_KEY];
				page.Nazwisko.Text = dane.GetString(DaneOsoboweDataModule.NAZWISKO_KEY);
				page.Imie.Text = dane.GetString(DaneOsoboweDataModule.IMIE_KEY);
				AbstractDataModule badanie = (AbstractDataModule)this[BADANIE_TAB_KEY];
				// Mirrors GetData key for key, so what GetData stored comes back to the same
				// controls.
				page.DataBadania.Value = badanie.GetDateTime(BadanieDataModule.DATA_BADANIA_KEY);
			}
		}

		/// <summary>
		/// The report's head: the title, the patient and the exam date.
		/// </summary>
		public override Render FillRender(Render render)
		{
			AbstractDataModule dane = (AbstractDataModule)this[DANE_OSOBOWE_KEY];
			AbstractDataModule badanie = (AbstractDataModule)this[BADANIE_TAB_KEY];
			render.Font(Render.DefaultBoldFont);
			render.Write(MainTitle());
			render.NewLine();
			// The second NewLine leaves an empty line between the title and the patient.
			render.NewLine();
			render.Write("Pacjentka: ");
			render.Font(Render.DefaultFont);
			// Surname first, then first name, joined by one space.
			render.Write(dane.GetString(DaneOsoboweDataModule.NAZWISKO_KEY) + " " + dane.GetString(DaneOsoboweDataModule.IMIE_KEY));
			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write("Data badania: ");
			render.Font(Render.DefaultFont);
			render.Write(badanie.GetDateTime(BadanieDataModule.DATA_BADANIA_KEY).ToString("yyyy/MM/dd", INV));
			render.NewLine();
			return render;
		}
	}
}
