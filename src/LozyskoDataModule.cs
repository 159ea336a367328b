/*
 * Stores the selected placenta radio option and the free text from a Lozysko control. In the
 * report it writes either the phrase from the KOSMOWKA string table or the free text, followed by
 * a period.
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Summary description for LozyskoDataModule.
	/// </summary>
	public class LozyskoDataModule : AbstractDataModule
	{
		public static readonly string KOSMOWKA_KEY = "kosm";
		public static readonly string INNE_KEY = "inne";

		public LozyskoDataModule()
		{
			name = "LozyskoEchoSonoBasic";
		}

		public override void Initialize()
		{
			base.Initialize();

			// Defaults are option 1 with empty free text.
			this[KOSMOWKA_KEY] = 1;
			this[INNE_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if ( control is Lozysko )
			{
				Lozysko c = (Lozysko) control;
				// Only Lozysko controls are read; any other control leaves the stored values
				// unchanged.
				this[KOSMOWKA_KEY] = base.GetRadioData(c);
				this[INNE_KEY]     = c.Inne.Text;	
			}
		}

		public override void SetData(Control control)
		{
			if ( control is Lozysko )
			{
				Lozysko c = (Lozysko) control;
				base.SetRadioData(KOSMOWKA_KEY,c);
				c.Inne.Text     = this.GetString(INNE_KEY);
			}
		}

		public override Render FillRender(Render render)
		{
			int kosmowka = this.GetInt( KOSMOWKA_KEY );

			// Option 6 writes the free text from INNE_KEY in place of a string-table phrase.
			if ( kosmowka!=6 )
				render.Write( Strings.GetString(kosmowka,Strings.Ciaza.KOSMOWKA) );
			else
				render.Write( this.GetString(INNE_KEY) );

			// The period is written in both branches, so an empty free text still yields ". ".
			render.Write( ". " );

			return render;
		}
	}
}
