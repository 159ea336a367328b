/*
 * Base of a pregnancy exam's data module: the last menstrual period (or that it is unknown), the
 * pregnancy number and the gestational age text "W + D", moved to and from Lormebex.Ciaza.Page1,
 * and their line in the report's head.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	public class CiazaDataModule : MainDataModule
	{
		public static readonly string OM_KEY = "om";
		public static readonly string NUMER_CIAZY = "nr_ciazy";
		public static readonly string WIEK_CIAZOWY_KEY = "wiek_ciaz";
		public static readonly string DATA_NIEZNANA_KEY = "om_nieznana";

		public CiazaDataModule()
		{
			name = "Ciaza";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[OM_KEY] = DateTime.Today;
			this[NUMER_CIAZY] = 1;
			this[WIEK_CIAZOWY_KEY] = "0 + 0";
			this[DATA_NIEZNANA_KEY] = false;
		}

		public override void GetData(Control control)
		{
			base.GetData(control);
			if (control is Lormebex.Ciaza.Page1)
			{
				Lormebex.Ciaza.Page1 page = (Lormebex.Ciaza.Page1)control;
				this[OM_KEY] = page.OstatniaMiesiaczka.Value.Date;
				this[NUMER_CIAZY] = (int)page.CiazaNumer.Value;
				this[WIEK_CIAZOWY_KEY] = page.WiekCiazowy.Text;
				this[DATA_NIEZNANA_KEY] = page.DataNieznana.Checked;
			}
		}

		/// <summary>
		/// Also fills the page's nrCiazy2DataMiesiaczki from the patient's saved exams (none for
		/// a patient who was never saved) before it sets the pregnancy number.
		/// </summary>
		public override void SetData(Control control)
		{
			base.SetData(control);
			if (control is Lormebex.Ciaza.Page1)
			{
				Lormebex.Ciaza.Page1 page = (Lormebex.Ciaza.Page1)control;
				page.nrCiazy2DataMiesiaczki.Clear();
				DaneOsoboweDataModule dane = (DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY];
				if (dane.ID != NEW_DATA_ID)
				{
					ArrayList rows = DataManager.Instance.LoadRows(Name,
						new string[] { Name + "." + NUMER_CIAZY, Name + "." + OM_KEY },
						new string[] { Name + "." + ReferenceColumnName(DANE_OSOBOWE_KEY) },
						new string[] { dane.ID.ToString() },
						Name + ".id");
					for (int i = 0; i < rows.Count; i++)
					{
						object[] row = (object[])rows[i];
						page.nrCiazy2DataMiesiaczki[(int)row[0]] = (DateTime)row[1];
					}
				}
				page.CiazaNumer.Value = GetInt(NUMER_CIAZY);
				page.OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);
				page.DataNieznana.Checked = GetBool(DATA_NIEZNANA_KEY);
			}
		}

		/// <summary>
		/// Adds the LMP, the gestational age and the pregnancy number to the head.
		/// </summary>
		public override Render FillRender(Render render)
		{
			render = base.FillRender(render);
			render.Font(Render.DefaultBoldFont);
			render.Write("Ostatnia miesiączka: ");
			render.Font(Render.DefaultFont);
			if (GetBool(DATA_NIEZNANA_KEY))
				render.Write("data nieznana. ");
			else
			{
				render.Write(GetDateTime(OM_KEY).ToString("yyyy/MM/dd", INV) + ". ");
				render.Font(Render.DefaultBoldFont);
				render.Write("Wiek ciążowy: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(WIEK_CIAZOWY_KEY) + " tyg. ");
			}
			render.Font(Render.DefaultBoldFont);
			render.Write("Ciąża nr: ");
			render.Font(Render.DefaultFont);
			render.Write(GetInt(NUMER_CIAZY) + ".");
			render.NewLine();
			return render;
		}
	}
}
