/*
 * Holds the placenta maturity grade as an integer under one key. It moves that value between the
 * Dojrzalosc radio group and storage through GetData and SetData, and writes it into the report as
 * a Roman numeral grade.
 */
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex.EKGPlodu
{
	public class DojrzaloscDataModule : AbstractDataModule
	{
		public static readonly string DOJRZALOSC_KEY = "dojrzalosc";

		public DojrzaloscDataModule()
		{
			name = "DojrzaloscLozyskaEKGSonoBasic";
		}

		public override void Initialize()
		{
			base.Initialize ();
			
			// A stored value of 1 renders as grade 0, which matches the radio button checked by
			// default.
			this[DOJRZALOSC_KEY] = 1;
		}

		public override void GetData(Control control)
		{
			// Any other control type is ignored, so a wrong control leaves the stored grade
			// unchanged.
			if (control is Dojrzalosc)
			{
				Dojrzalosc dojr = (Dojrzalosc)control;
				
				this[DOJRZALOSC_KEY] = GetRadioData(dojr);
			}
		}

		public override void SetData(Control control)
		{
			if (control is Dojrzalosc)
			{
				Dojrzalosc dojr = (Dojrzalosc)control;
				SetRadioData(DOJRZALOSC_KEY, dojr);
			}
		}

		public override Render FillRender(Render render)
		{
			string grannum="";

			int iGrannum = GetInt(DOJRZALOSC_KEY);

			// Example: a stored 3 gives "II stopień Grannuma. ". A value outside 1 to 4 writes the
			// suffix with no numeral.
			if(iGrannum == 1)
				grannum += "0";
			else if(iGrannum == 2)
				grannum += "I";
			else if(iGrannum == 3)
				grannum += "II";
			else if(iGrannum == 4)
				grannum += "III";

			grannum += " stopień Grannuma";

			render.Write(grannum);

			render.Write(". ");

			return render;
		}
	}
}
