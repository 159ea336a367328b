/*
 * Connects the fetal echocardiography form pages to their data module and, after loading, redraws
 * the charts on Page11. The constructor pairs an EKGPloduControl with an EKGPloduDataModule, and
 * the other methods cast the control back to that type. GetData and SetData pass the same ordered
 * page list, so data flows both ways through the same pages. SetData then plots biometry, weight
 * and Doppler values for the fetuses by the gestational week from Page1. Setting the "serce"
 * property re-initialises the heart schematic page.
 */
using System;
using Lormebex.Ciaza;
using Lormebex.Printing;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Summary description for EKGPloduModule.
	/// </summary>
	public class EKGPloduModule : AbstractModule
	{
		public EKGPloduModule()
		{
			control = new EKGPloduControl();
			data = new EKGPloduDataModule();
		}

		public override void GetData()
		{
			EKGPloduControl c = (EKGPloduControl) control;
			// Page5 is not in this list; SetData passes the same pages in the same order.
			data.GetData( new System.Windows.Forms.Control[] { c.Page1, c.Page2, c.Page3, c.Page4, c.Page6,  c.Page7,  c.Page8,  c.Page9, c.Page10, c.Page11, c.PageSuma, c.PageSchematSerca } );
		}

		public override void SetProperty( string propName, object val )
		{
			base.SetProperty( propName, val );
			if ( propName.Equals( "serce" ) )
				((EKGPloduControl) control).PageSchematSerca.Init();
		}

		public override void SetData()
		{
			EKGPloduControl c = (EKGPloduControl) control;
			data.SetData( new System.Windows.Forms.Control[] { c.Page1, c.Page2, c.Page3, c.Page4, c.Page6,  c.Page7,  c.Page8,  c.Page9, c.Page10, c.Page11, c.PageSuma, c.PageSchematSerca } );
			
			DateTime data_badania = (DateTime) ((Common.BadanieDataModule)data[MainDataModule.BADANIE_TAB_KEY])[Common.BadanieDataModule.DATA_BADANIA_KEY];
			DateTime om = (DateTime) data[CiazaDataModule.OM_KEY];

			// This week from Page1 is the x coordinate for every chart point drawn below.
			double tydzien = c.Page1.Weeks;

			DataList plody = (DataList) data[EKGPloduDataModule.PLODY_KEY];

			// Each SetWykres call plots the value stored under the given key for every fetus in
			// the list.
			plody.SetWykres( c.Page11.WykresBPD, tydzien, PlodDataModule.BPD_KEY, "Płód" );
			plody.SetWykres( c.Page11.WykresAC,  tydzien, PlodDataModule.AC_KEY,  "Płód" );
			plody.SetWykres( c.Page11.WykresHC,  tydzien, PlodDataModule.HC_KEY,  "Płód" );
			plody.SetWykres( c.Page11.WykresFL,  tydzien, PlodDataModule.FL_KEY,  "Płód" );

			// Wyczyszczenie wykresów doplerowskich
			c.Page11.WykresPI.    ClearPoints();
			// The Doppler charts start empty on each SetData, before their points are added below.
			c.Page11.WykresPIL.   ClearPoints();
			c.Page11.WykresPIR.   ClearPoints();
			c.Page11.WykresPISR.  ClearPoints();

			// Utworzenie odpowiedniego typu wykresu wag
			if ( plody.Count == 1 )
				c.Page11.WykresWaga = new Lormebex.Wykresy.Waga1Wykres( c.Page11.WagaWykresControl.Width, c.Page11.WagaWykresControl.Height );
			else if ( plody.Count == 2 )
				c.Page11.WykresWaga = new Lormebex.Wykresy.Waga2Wykres( c.Page11.WagaWykresControl.Width, c.Page11.WagaWykresControl.Height );
			else
				c.Page11.WykresWaga = new Lormebex.Wykresy.Waga1Wykres( c.Page11.WagaWykresControl.Width, c.Page11.WagaWykresControl.Height );

			// The weight chart is replaced on each SetData: Waga2Wykres only for exactly two
			// fetuses, and Waga1Wykres for any other count, zero included.
			c.Page11.WykresWaga.Okno();
			c.Page11.WagaWykresControl.Wykres = c.Page11.WykresWaga;

			// Codes 1 to 5 choose the mass formula key (for example 3 gives MASA_HADLOCK1_KEY);
			// any other value leaves the key empty.
			int rodzaj = (int) data[ EKGPloduDataModule.WAGA_WYKRES_RODZAJ_KEY ];
			string rodzaj_masy = "";
			if ( rodzaj == 1 )
				rodzaj_masy = PlodDataModule.MASA_SHEPARD_KEY;
			else if ( rodzaj == 2 )
				rodzaj_masy = PlodDataModule.MASA_CAMPBELL_KEY;
			else if ( rodzaj == 3 )
				rodzaj_masy = PlodDataModule.MASA_HADLOCK1_KEY;
			else if ( rodzaj == 4 )
				rodzaj_masy = PlodDataModule.MASA_HADLOCK2_KEY;
			else if ( rodzaj == 5 )
				rodzaj_masy = PlodDataModule.MASA_HADLOCK3_KEY;

			plody.SetWykres( c.Page11.WykresWaga, (float) tydzien, rodzaj_masy, "Płód" );

			plody.SetWykres( c.Page11.WykresPI, tydzien, PlodDataModule.PEPOWINA_PI_KEY, "Płód" );

			// Wpisanie pojedynczego punktu dla wyników dopplera tętnic
			c.Page11.WykresPIR.InsertPoint( new System.Drawing.PointF( (float) tydzien,  (float) (double) c.data[EKGPloduDataModule.TETNICA_PI] ), "", 0 );
			// The artery charts get one point at the current week, read from the control's own
			// data rather than per fetus; the unboxing needs a stored double.
			c.Page11.WykresPIL.InsertPoint( new System.Drawing.PointF( (float) tydzien,  (float) (double) c.data[EKGPloduDataModule.TETNICA_LEWA_PI] ), "", 0 );

			plody.SetWykres( c.Page11.WykresPISR, tydzien, PlodDataModule.SRODKOWA_PI_KEY, "Płód" );
		}

		public override string ToString()
		{
			// Name shown for the module.
			return "Echokardiografia płodu";
		}

		public override void Dispose( bool disposing )
		{
			try
			{
				// Only the first child control is disposed here, and the data reference is
				// dropped; the finally block still runs the base Dispose if this throws.
				if ( control.Controls != null && control.Controls.Count > 0 )
					control.Controls[0].Dispose();
				data = null;
			}
			finally
			{
				base.Dispose( disposing );
			}
		}
	}
}
