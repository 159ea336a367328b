/*
 * Holds the data of a fetal examination report as keyed values, moves it between that store and a
 * set of WinForms pages, and turns it into printed report text with growth charts. Initialize
 * seeds the keys declared here with defaults and creates the child lists for fetuses, placentas
 * and maturity. GetData copies a page's controls into the store and SetData copies the store back,
 * each choosing its fields by the page's runtime type. FillRender writes the report from the
 * stored values and adds charts. Those charts also show points from the patient's other
 * examinations, which LoadAdditionalData gathers into the extraPoints lists and
 * AdditionalDataToWykres reads, loading them on first use if they are still null.
 */
using System ;
using System.Drawing ;
using System.Collections ;
using System.Windows.Forms ;
using System.IO ;
using System.Globalization ;
using Lormebex.Ciaza ;
using Lormebex.Common ;
using Lormebex.Printing ;
using Lormebex.Wykresy ;
using Page1 = Lormebex.Ciaza.Page1;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Each override here calls the CiazaDataModule version first, so the base class's fields are
	/// read, written or rendered before this class adds its own.
	/// </summary>
	public class  EKGPloduDataModule : CiazaDataModule
	{
		/// <summary>
		/// Key of a value that Initialize seeds and FillRender passes to FunHelp.lastPagePrint; no
		/// page handled in GetData or SetData here writes it directly.
		/// </summary>
		public static readonly string	INNE		= "innerez" ;

		public EKGPloduDataModule ( ) {
			name = "EKGPloduSonoBasic" ;
		}

		/// <summary>
		/// Keys of further values that, like INNE, are seeded in Initialize and only read by
		/// FillRender for FunHelp.lastPagePrint.
		/// </summary>
		public  static readonly string 	WNIOSKI 		= "wnioskibad" ;
		public  static readonly string 	INNEMATERIALY 	= "innebad" ;
		public  static readonly string 	LEKARZEKIER 	= "lekkier" ;
		public  static readonly string 	LEKARZEKONS 	= "lekkons" ;

		/// <summary>
		/// Keys into the indexer store. A key links a default in Initialize, a control in GetData
		/// and SetData, and an output in FillRender. PLODY_KEY, LOZYSKA_KEY and DOJRZALOSC_KEY hold
		/// DataList children rather than plain values.
		/// </summary>
		public	static	String		PLODY_KEY				= "PlodEKGSonoBasic:plody" ;
		public	static  String	  	SCHEMAT					= "schemat" ;
		public	static	String		KARIOTYP_KEY			= "kariotyp" ;
		public	static	String		KARIOTYP_INNY_KEY		= "kario_inn" ;
		public	static	String		SKIEROWANIE_KEY			= "skier" ;
		public	static	String		LOZYSKA_KEY				= "LozyskoEKGSonoBasic:lozyska" ;
		public	static	String		DOJRZALOSC_KEY			= "DojrzaloscLozyskaEKGSonoBasic:dojrz" ;
		/// <summary>
		/// AFI_KEY holds a double that FillRender prints only when EmptyVal does not report it
		/// empty; AFI_RODZAJ_KEY is an index passed to Strings.GetString.
		/// </summary>
		public	static	String		AFI_KEY					= "afi" ;
		public	static	String		AFI_RODZAJ_KEY			= "afi_rodz" ;
		public	static	String		AFI_KOMENTARZ_KEY		= "afi_kom" ;
		public	static	String		ZAKAZENIE_KEY			= "zal_zakazenie" ;
		/// <summary>
		/// ZALECENIA_KEY and ZAKAZENIE_KEY hold integer bit sets; FillRender tests bits 8 and 16 of
		/// ZALECENIA_KEY itself and hands the rest to Strings.GetCombination.
		/// </summary>
		public	static	String		ZALECENIA_KEY			= "zal" ;
		public	static	String		KONTROLA_KEY			= "kont" ;
		public	static	String		KOMENTARZ_KEY			= "koment" ;
		public	static	String		BADANIE_KEY				= "badanie" ;
		public 	static  String			NIEPRAW_LOZYSKA_KEY	= "niepr_loz" ;
		/// <summary>
		/// Doubles from Page8. Besides the report text, the right and left PI charts plot them as
		/// single points.
		/// </summary>
		public  static  String			TETNICA_PI			= "tetnica_pi" ;
		public  static  String			TETNICA_LEWA_PI		= "tetnica_lewa_pi" ;
		public  static  String			TETNICA_KOMENT		= "tetnica_koment" ;
		/// <summary>
		/// Both hold space-separated hexadecimal pair numbers into the flat Strings.EKGPlodu.ICD10
		/// and EPCC tables, where pair n occupies slots 2n and 2n+1.
		/// </summary>
		public 	static 	String	  		ROZPOZNANIE_STR		= "icd10" ;
		public 	static 	String	  		ROZPOZNANIE2_STR	= "epcc" ;
		/// <summary>
		/// Booleans that switch individual charts on in FillRender. WAGA_WYKRES_RODZAJ_KEY instead
		/// holds 1 to 5 and picks which mass estimate the weight chart plots.
		/// </summary>
		public	static	String			BPD_WYKRES_KEY          = "bpd_wykres" ;
		public	static	String			HC_WYKRES_KEY	        = "hc_wykres" ;
		public	static	String			AC_WYKRES_KEY	        = "ac_wykres" ;
		public	static	String			FL_WYKRES_KEY	        = "fl_wykres" ;
		public  static  String			WAGA_WYKRES_KEY	        = "waga_wykres" ;
		public  static  String			WAGA_WYKRES_RODZAJ_KEY  = "waga_wykres_rodz" ;
		public	static	String			PI_WYKRES_KEY	        = "pi_wykres" ;
		public	static	String			PI_SROD_WYKRES_KEY	    = "pi_sr_wykres" ;
		public	static	String			PI_PRAWY_WYKRES_KEY	    = "pi_pr_wykres" ;
		public	static	String			PI_LEWY_WYKRES_KEY	    = "pi_le_wykres" ;

		/// <summary>
		/// History series for the charts, one list per measure. Each is indexed by pregnancy
		/// number, and a slot is either null or a list of DictionaryEntry pairs (exam DateTime,
		/// ArrayList of PointF with one point per fetus). LoadAdditionalData sets them and
		/// AdditionalDataToWykres reads them.
		/// </summary>
		public ArrayList extraPointsBPD ;
		public ArrayList extraPointsAC ;
		public ArrayList extraPointsHC ;
		public ArrayList extraPointsPI ;
		public ArrayList extraPointsFL ;         
		public ArrayList extraPointsHadlock1 ;   
		public ArrayList extraPointsHadlock2 ;   
		public ArrayList extraPointsHadlock3 ;   
		public ArrayList extraPointsShepard ;    
		public ArrayList extraPointsCampbell ;   


		public override string NazwaBadania ( ) {
			return "Echokardiografia płodu" ;
		}

		public override string MainTitle ( ) {
			return "WYNIK BADANIA USG \"GENETYCZNEGO\"\nI ECHOKARDIOGRAFICZNEGO PŁODU" ;
		}

		/// <summary>
		/// The defaults set here are what SetData shows and FillRender prints for a fresh record.
		/// </summary>
		public override void Initialize ( ) {
			base.Initialize ( ) ;
			this[WNIOSKI] = "" ;
			this[SCHEMAT] = 0 ;
			this[INNEMATERIALY] = "" ;
			this[LEKARZEKIER] = "" ;
		    this[LEKARZEKONS] = "" ;
			this[INNE] = "";
			this[PI_PRAWY_WYKRES_KEY] = false ;
			this[PI_SROD_WYKRES_KEY] = false ;
			this[PI_LEWY_WYKRES_KEY] = false ;
			this[BPD_WYKRES_KEY] = false ;
			this[HC_WYKRES_KEY] = false ;
			this[AC_WYKRES_KEY] = false ;
			this[FL_WYKRES_KEY] = false ;
			this[WAGA_WYKRES_KEY] = false ;
			// 5 makes the weight chart use the MASA_HADLOCK3_KEY series unless Page11 changes it.
			this[WAGA_WYKRES_RODZAJ_KEY] = 5 ;
			this[PI_WYKRES_KEY] = false ;
			// Child list of PlodDataModule items owned by this module. FillRender and the chart
			// code index it from 1 to Count.
			this[PLODY_KEY] = new DataList ( typeof ( PlodDataModule ) , 1 , this ) ;
			// 2 selects the second fixed branch of the karyotype sentence in FillRender; any value
			// other than 1 or 2 prints KARIOTYP_INNY_KEY instead.
			this[KARIOTYP_KEY] = 2 ;
			this[KARIOTYP_INNY_KEY] = "" ;
			this[SKIEROWANIE_KEY] = "" ;
			this[LOZYSKA_KEY] = new DataList ( typeof ( LozyskoDataModule ) , 1 , this ) ;
			this[DOJRZALOSC_KEY] = new DataList ( typeof ( DojrzaloscDataModule ) , 1 , this ) ;
			this[AFI_KEY] = 0.0;
			this[AFI_RODZAJ_KEY] = 1 ;
			this[AFI_KOMENTARZ_KEY] = "" ;
			this[ZALECENIA_KEY] = 0 ;
			this[ZAKAZENIE_KEY] = 0 ;
			// Control date is printed only when bit 8 of ZALECENIA_KEY is set.
			this[KONTROLA_KEY] = DateTime . Now ;
			this[KOMENTARZ_KEY] = "" ;
			// The current user's Podpis becomes the default examiner name.
			this[BADANIE_KEY] = User . Current . Podpis ;
			this[NIEPRAW_LOZYSKA_KEY] = "";
			this[TETNICA_PI] = 0.0;
			this[TETNICA_LEWA_PI] = 0.0;
			this[TETNICA_KOMENT] = "";
			this[ROZPOZNANIE_STR] = "" ;
			this[ROZPOZNANIE2_STR] = "" ;
		}

		/// <summary>
		/// Reads whichever page is passed. Each block tests one page type, so a page type that
		/// matches no block adds nothing beyond base.GetData.
		/// </summary>
		public override void GetData ( Control control ) {
			base.GetData ( control ) ;
			// Page1 and PageSuma fields are collected by MainForm.GetDodDane rather than read
			// here.
			if ( control is Page1 || control is PageSuma ) {
				MainForm.GetDodDane ( this , control ) ;
			}
			if ( control is Page2 ) {
				Page2 page = control as Page2 ;
				this[KARIOTYP_KEY] = GetRadioData ( page.KariotypPanel ) ;
				this[KARIOTYP_INNY_KEY] = page.InnyKariotyp . Text ;
				this[SKIEROWANIE_KEY] = page.Skierowanie . Text ;
				// Pages 2, 3, 4, 6 and 7 each hand their fetus selector to GetChildData with
				// PLODY_KEY, so per-fetus fields go into the fetus list and not into this module.
				GetChildData ( PLODY_KEY , page , page . PlodSelector ) ;
			}
			if ( control is Page3 ) {
				GetChildData ( PLODY_KEY , control as Page3 , ((Page3)control).PlodSelector ) ;
			}
			if ( control is Page4 ) {
				GetChildData ( PLODY_KEY , control as Page4 , ((Page4)control).PlodSelector ) ;
			}

			if ( control is Page6 ) {
				GetChildData ( PLODY_KEY , control as Page6 , ((Page6)control).PlodSelector ) ;
			}

			if ( control is Page7 ) {
				GetChildData ( PLODY_KEY , control as Page7 , ((Page7)control).PlodSelector ) ;
			}

			if ( control is Page8 ) {
				Page8 page = control as Page8 ;
				// Page8 fills three child lists from its sub-panels before reading its own values.
				GetChildData ( LOZYSKA_KEY , page.Lozysko , page.LozyskoSelector ) ;
				GetChildData ( PLODY_KEY , page.Przeplywy , page.Przeplywy.PlodSelector ) ;
				GetChildData ( DOJRZALOSC_KEY , page.Dojrzalosc , page.DojrzaloscSelector ) ;
				this[AFI_KEY] = page.AFI.DoubleValue;
				this[AFI_RODZAJ_KEY] = GetRadioData ( page.IloscPlynuGroup ) ;
				this[AFI_KOMENTARZ_KEY] = page.KomentarzIloscPlynu.Text ;
				this[NIEPRAW_LOZYSKA_KEY] = page.NieprawidlowosciLozyska.Text;
				this[TETNICA_PI] = page.TetnicaPI.DoubleValue;
				this[TETNICA_LEWA_PI] = page.LewaPI.DoubleValue;
				this[TETNICA_KOMENT] = page.TetnicaKoment.Text;
			}

			if ( control is Page9 ) {
				Page9 page = control as Page9 ;
				// GetCheckBoxData gives an integer whose bits FillRender later tests and combines.
				this[ZALECENIA_KEY] = GetCheckBoxData ( page.ZaleceniaGroup ) ;
				this[KONTROLA_KEY] = page.Kontrola.Value ;
				this[KOMENTARZ_KEY] = page.Komentarz.Text ;
				this[BADANIE_KEY] = page.BadanieWykonalCombo.Text ;
				this[ZAKAZENIE_KEY] = GetCheckBoxData ( page.ZakazeniePanel ) ;
			}

			if ( control is Page10 ) {
				Page10 page=control as Page10;

				// Builds ROZPOZNANIE_STR from the checked items of listView1 by finding each
				// item's text in the flat ICD10 table and storing its pair number in hexadecimal.
				string diagnoza="";
								
				for ( int idx=0 ; idx < page.listView1.Items.Count ; idx++ )
				{
					if( page.listView1.Items[idx].Checked )
					{
						string tekst=page.listView1.Items[idx].Text;

						// A text not present in the table gives -1 and is left out of the stored
						// string.
						int ipos= Lormebex.EKGPlodu.Strings.EKGPlodu.ICD10.IndexOf(tekst);

						if( ipos!=-1 )
						{
							// Integer division by 2 turns a slot into its pair number, so a match
							// in either slot of a pair yields the same value. For example, slot 10
							// gives "5 " and slot 27 gives "D ", each followed by a space.
							diagnoza+=string.Format("{0:X}", ipos/2 )+" ";
						}
					}
				}
				this[ROZPOZNANIE_STR] = diagnoza ;


				// Same encoding for listView2 against the EPCC table, stored under
				// ROZPOZNANIE2_STR.
				diagnoza="";
								
				for ( int idx=0 ; idx < page.listView2.Items.Count ; idx++ )
				{
					if( page.listView2.Items[idx].Checked )
					{
						string tekst=page.listView2.Items[idx].Text;

						int ipos= Lormebex.EKGPlodu.Strings.EKGPlodu.EPCC.IndexOf(tekst);

						if( ipos!=-1 )
						{
							diagnoza+=string.Format("{0:X}", ipos/2 )+" ";
						}
					}
				}
				this[ROZPOZNANIE2_STR] = diagnoza ;
			}

			// Page11 only copies the chart switches and the mass-estimate choice.
			if ( control is Page11 ) {
				Page11 page = (Page11)control ;

				this[BPD_WYKRES_KEY]  = page.BPDCheckBox.Checked;
				this[HC_WYKRES_KEY]   = page.HCCheckBox.Checked;
				this[AC_WYKRES_KEY]   = page.ACCheckBox.Checked;
				this[FL_WYKRES_KEY]   = page.FLCheckBox.Checked;
				this[WAGA_WYKRES_KEY]   = page.WagaCheckBox.Checked;
				this[WAGA_WYKRES_RODZAJ_KEY]   = GetRadioData ( page.WagaPanel ) ;
				this[PI_WYKRES_KEY]   = page.PICheckBox.Checked;
				this[PI_PRAWY_WYKRES_KEY]   = page.WykresPIPrawaCheck.Checked;
				this[PI_SROD_WYKRES_KEY]   = page.WykresPISrCheck.Checked;
				this[PI_LEWY_WYKRES_KEY]   = page.WykresPILewaCheck.Checked;
			}
			else if ( control is PageSchematSerca ) {
				PageSchematSerca page = (PageSchematSerca)control ;

				// SCHEMAT is read from panel3 before the page's click handler is invoked.
				this[SCHEMAT] = GetCheckBoxData ( page.panel3 ) ;
				page.button1_Click(null, null);
			}
		}

		/// <summary>
		/// Mirror of GetData: each block writes the stored values into the controls of the matching
		/// page type.
		/// </summary>
		public override void SetData ( Control control ) {
			base.SetData ( control ) ;
			// Page1 and PageSuma are filled by MainForm.SetDodDane.
			if ( control is Page1 || control is PageSuma ) {
				MainForm.SetDodDane ( this , control ) ;
			}
			if ( control is Page2 ) {
				Page2 page = control as Page2 ;
				SetRadioData ( KARIOTYP_KEY , page.KariotypPanel ) ;
				page.InnyKariotyp.Text = GetString ( KARIOTYP_INNY_KEY ) ;
				page.Skierowanie.Text = GetString ( SKIEROWANIE_KEY ) ;
				SetChildData ( PLODY_KEY , page , page . PlodSelector ) ;
			}
			if ( control is Page3 ) {
				SetChildData ( PLODY_KEY , control as Page3 , ((Page3)control).PlodSelector ) ;
			}
			if ( control is Page4 ) {
				SetChildData ( PLODY_KEY , control as Page4 , ((Page4)control).PlodSelector ) ;
			}

			if ( control is Page6 ) {
				SetChildData ( PLODY_KEY , control as Page6 , ((Page6)control).PlodSelector ) ;
			}

			if ( control is Page7 ) {
				SetChildData ( PLODY_KEY , control as Page7 , ((Page7)control).PlodSelector ) ;
			}

			if ( control is Page8 ) {
				Page8 page = control as Page8 ;
				SetChildData ( LOZYSKA_KEY , page.Lozysko , page.LozyskoSelector ) ;
				SetChildData ( DOJRZALOSC_KEY , page.Dojrzalosc , page.DojrzaloscSelector ) ;
				SetChildData ( PLODY_KEY , page.Przeplywy , page.Przeplywy.PlodSelector ) ;
				SetNumeric ( AFI_KEY , page . AFI ) ;
				SetRadioData ( AFI_RODZAJ_KEY , page.IloscPlynuGroup ) ;
				page.KomentarzIloscPlynu.Text = GetString ( AFI_KOMENTARZ_KEY ) ;
				page.NieprawidlowosciLozyska.Text = GetString ( NIEPRAW_LOZYSKA_KEY ) ;
				SetNumeric ( TETNICA_PI , page . TetnicaPI ) ;
				SetNumeric ( TETNICA_LEWA_PI , page . LewaPI ) ;
				page.TetnicaKoment.Text = GetString ( TETNICA_KOMENT ) ;
			}

			if ( control is Page9 ) {
				Page9 page = control as Page9 ;
				SetCheckBoxData ( ZALECENIA_KEY , page.ZaleceniaGroup ) ;
				page.Kontrola.Value = GetDateTime ( KONTROLA_KEY ) ;
				page.Komentarz.Text = GetString ( KOMENTARZ_KEY ) ;
				page.BadanieWykonalCombo.Text = GetString ( BADANIE_KEY ) ;
				SetCheckBoxData ( ZAKAZENIE_KEY  , page.ZakazeniePanel  ) ;
			}

			if ( control is Page10 ) {
				Page10 page=control as Page10;
		
				// Restores listView1 check marks from the hexadecimal pair numbers in
				// ROZPOZNANIE_STR.
				string diagnoza=GetString(ROZPOZNANIE_STR);

				// Every item is unchecked first, so only the stored diagnoses end up checked, and
				// a blank string leaves all of them unchecked.
				ArrayList items = new ArrayList();
				foreach (ListViewItem lvi in page.listView1.Items)
				{
					lvi.Checked=false;
					items.Add(lvi.Text);
				}

				// itemsOrg keeps the display order while items is sorted, so the code can find a
				// text whether or not the list view itself is sorted.
				ArrayList itemsOrg = (ArrayList)items.Clone();

				items.Sort();
            
				if( !diagnoza.Equals("") )
				{
					// The stored string ends with a space, so Split gives an empty last element,
					// which the check below skips.
					string[] texts = diagnoza.Split(new Char [] {' '});
					foreach(string sx in texts)
					{
						if( !sx.Equals("") )
						{
							// Base-16 parse; "D" becomes 13, and the slot compared is ICD10[27].
							int idx=Convert.ToInt32(sx,16);
							string tmptxt=Strings.EKGPlodu.ICD10[idx*2+1].ToString();

							// If the text is not among the list view's items, nothing is checked.
							// Otherwise the sorted position is tried first and the original
							// position second. Example: items "B","A" and target "A" give sorted
							// index 0, whose item is "B", so item 1 from itemsOrg is checked.
							int iPos=items.IndexOf(tmptxt);

							if( iPos!=-1 )
							{
								int newpos=itemsOrg.IndexOf(tmptxt);
								if( page.listView1.Items[iPos].Text.Equals(tmptxt))
								{
									page.listView1.Items[iPos].Checked=true;
								}
								else if( page.listView1.Items[newpos].Text.Equals(tmptxt))
								{
									page.listView1.Items[newpos].Checked=true;
								}
							}
						}
					}
				}

				// Same procedure for listView2 and ROZPOZNANIE2_STR, reusing the items list after
				// clearing it.
				diagnoza=GetString(ROZPOZNANIE2_STR);

				items.Clear();
				foreach (ListViewItem lvi in page.listView2.Items)
				{
					lvi.Checked=false;
					items.Add(lvi.Text);
				}

				itemsOrg = (ArrayList)items.Clone();

				items.Sort();

				if( !diagnoza.Equals("") )
				{
					string[] texts = diagnoza.Split(new Char [] {' '});
					foreach(string sx in texts)
					{
						if( !sx.Equals("") )
						{
							int idx=Convert.ToInt32(sx,16);
							// For EPCC the text compared is slot idx*2 of the pair.
							string tmptxt=Strings.EKGPlodu.EPCC[idx*2].ToString();

							int iPos=items.IndexOf(tmptxt);

							if( iPos!=-1 )
							{
								int newpos=itemsOrg.IndexOf(tmptxt);
								if( page.listView2.Items[iPos].Text.Equals(tmptxt))
								{
									page.listView2.Items[iPos].Checked=true;
								}
								else if( page.listView2.Items[newpos].Text.Equals(tmptxt))
								{
									page.listView2.Items[newpos].Checked=true;
								}
							}
						}
					}
				}




			}

			// Page11 switches and mass choice are restored; PageSchematSerca is handled only when
			// the control is not a Page11.
			if ( control is Page11 ) {
				Page11 page = (Page11)control ;

				page.BPDCheckBox.Checked = GetBool ( BPD_WYKRES_KEY ) ;
				page.HCCheckBox.Checked = GetBool ( HC_WYKRES_KEY ) ;
				page.ACCheckBox.Checked = GetBool ( AC_WYKRES_KEY ) ;
				page.FLCheckBox.Checked = GetBool ( FL_WYKRES_KEY ) ;
				page.WagaCheckBox.Checked = GetBool ( WAGA_WYKRES_KEY ) ;
				SetRadioData ( WAGA_WYKRES_RODZAJ_KEY , page.WagaPanel ) ;
				page.PICheckBox.Checked = GetBool ( PI_WYKRES_KEY ) ;
				page.WykresPIPrawaCheck.Checked = GetBool ( PI_PRAWY_WYKRES_KEY ) ;
				page.WykresPISrCheck.Checked = GetBool ( PI_SROD_WYKRES_KEY ) ;
				page.WykresPILewaCheck.Checked = GetBool ( PI_LEWY_WYKRES_KEY ) ;
			}
			else if ( control is PageSchematSerca ) {
				PageSchematSerca page = (PageSchematSerca)control ;

				SetCheckBoxData ( SCHEMAT  , page.panel3 ) ;
			}
		}

		/// <summary>
		/// Writes the report in a fixed order after the base content: karyotype and referral,
		/// fetuses, placentas, amniotic fluid, vessel flows, diagnoses, recommendations, comment,
		/// charts, heart scheme image, closing fields and examiner.
		/// </summary>
		public override Render FillRender ( Render render ) {
			render = base.FillRender ( render ) ;


#region karyotyp, interwał
			render.Write ( "Kariotyp "  ) ;
			// 1 and 2 print fixed words; any other value prints the free text from
			// KARIOTYP_INNY_KEY.
			int	i = GetInt( KARIOTYP_KEY);
			if(i==1) {
				render.Write("pobrany");
			}
			else if (i==2) {
				render.Write("nie pobrany");
			}
			else {
				render.Write(GetString(KARIOTYP_INNY_KEY));
			}
			render.Write ( ". "  ) ;

			render.Write( "Przyczyna skierowania: " );
			render.Write( GetString( SKIEROWANIE_KEY)) ;
			render.Write ( ". "  ) ;
#endregion

#region Płody
			DataList plody = (DataList)this[PLODY_KEY];
			render.Write ( "Ilość płodów: "  ) ;
			render.Write ( plody . Count . ToString ( ) ) ;
			render.Write ( ". "  ) ;
			render.NewLine ( ) ;

			// DataList is indexed from 1 here. Each fetus renders its own section inside a margin
			// that is reset afterwards.
			for ( int plodIdx = 1 ; plodIdx <= plody . Count ; plodIdx++ ) {
				render.Font(Render.DefaultBoldFont);
				render.Write ( "Płód " + plodIdx + "." ) ;
				render.Font(Render.DefaultFont);
				render.SetMargin ( ) ;
				render = plody [ plodIdx].FillRender ( render ) ;
				render.ResetMargin ( ) ;
			}
#endregion

#region Łożyska
			
			DataList lozyska = (DataList)this[LOZYSKA_KEY];

			render.Font(Render.DefaultBoldFont);
			render.Write( "Łożysko " );
			render.Font(Render.DefaultFont);
			render.SetMargin ( ) ;

			// The per-placenta number is written only when there is more than one placenta, but
			// the heading above is always written.
			for( int lozidx=1;lozidx<=lozyska.Count;lozidx++)
			{
				if(lozyska.Count>1)
					render.Write( "Łożysko " + lozidx + "." );
				render =lozyska[lozidx].FillRender(render);
			}
			render.ResetMargin ( ) ;
			render.NewLine ( );

			render.Font(Render.DefaultBoldFont);			
			render.Write( "Dojrzałość łożysk(a): ");
			render.Font(Render.DefaultFont);
			render.SetMargin();

			DataList dojrz = GetDataList( DOJRZALOSC_KEY);
			for( int dojrzidx=1;dojrzidx<=dojrz.Count;dojrzidx++)
			{
				render.Write( dojrzidx+".   " );
				render=dojrz[dojrzidx].FillRender(render);
			}
			render.ResetMargin();
			render.NewLine();
			// Abnormalities are printed only when EmptyVal does not report the field empty.
			if(!EmptyVal(NIEPRAW_LOZYSKA_KEY))
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Nieprawidłowości_łożyska: ");
				render.Font(Render.DefaultFont);
				render.Write( GetString(NIEPRAW_LOZYSKA_KEY));
				render.Write(". ");
			}

			render.Font(Render.DefaultBoldFont);
			render.Write( "Ilość płynu owodniowego: ");
			render.Font(Render.DefaultFont);
			if(!EmptyVal(AFI_KEY))
				render.Write ( "AFI = "+GetDouble ( AFI_KEY ).ToString(INV)+"\u00A0cm, ");

			// The fluid-amount word comes from the Strings.Ciaza16.AFI table at the stored index.
			i = GetInt( AFI_RODZAJ_KEY);
			render.Write(Strings.GetString(i,Strings.Ciaza16.AFI));
			render.Write(". "  ) ;


			// The comment is added only when Empty does not report it blank.
			string	kom = GetString(AFI_KOMENTARZ_KEY);
			if ( !Empty( kom)) {
				render . Write ( kom  ) ;
				render . Write ( ". "  ) ;
			}
#endregion

			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write( "Przepływy naczyniowe");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write( "   ");
			render.SetMargin();

			// One vessel-flow section per fetus, using the same 1-based indexing as above.
			for(int plodidx=1;plodidx<=plody.Count;plodidx++)
			{
				render.Write( "Płód "+plodidx+". ");
				render.Write( "Przepływy w naczyniach obwodowych");
				// Only 1 counts as normal; any other value, including 0, prints the abnormal
				// wording followed by the fetus's comment.
				if( plody[plodidx].GetInt(PlodDataModule.PRZEPLYWPR_KEY)==1)
				{
					render.Write( " prawidłowe");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write( " nieprawidłowe: " );
					render.Font(Render.DefaultFont);
					render.Write(plody[plodidx].GetString( PlodDataModule.PRZEPLYWPR_NP_KOM_KEY));
				}
				render.NewLine();
				// The detailed vessel values are written only when the fetus's PRZEPLYW_CHECK flag
				// is set.
				if( plody[plodidx].GetBool(PlodDataModule.PRZEPLYW_CHECK))
				{
					if(!plody[plodidx].EmptyVal(PlodDataModule.PEPOWINA_PI_KEY))
					{
						render.Write( "Tętnica pępkowa: " );
						render.Write ( "PI "+plody[plodidx].GetDouble ( PlodDataModule.PEPOWINA_PI_KEY ).ToString(CultureInfo.InvariantCulture)+". "  ) ;
					}

					if(!plody[plodidx].EmptyVal(PlodDataModule.SRODKOWA_PI_KEY))
					{
						render.Write( "Tętnica środkowa mózgu: " );
						render.Write ( "PI "+plody[plodidx].GetDouble ( PlodDataModule.SRODKOWA_PI_KEY ).ToString(CultureInfo.InvariantCulture)+". "  ) ;
					}

					if(!plody[plodidx].EmptyVal(PlodDataModule.CPP_KEY))
						render.Write( "CPP "+plody[plodidx].GetString(PlodDataModule.CPP_KEY)+". ");

					if(plody[plodidx].GetBool(PlodDataModule.ZYLA_PEPKOWA_CHECK))
					{
						render.Write("Żyła pępkowa: "); 
						// Values 1 and 2 print fixed words; any other value leaves just the
						// closing ". ".
						i=plody[plodidx].GetInt(PlodDataModule.ZYLA_PEP);        
						if(i==1)
							render.Write ( "bez cech pulsacji" ) ;
						if(i==2)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write ( "obecna_pulsacja_żylna" ) ;
							render.Font(Render.DefaultFont);
						}

						render.Write ( ". "  ) ;

					}
                        
					render.Write("Żyła główna dolna: "); 
					render.Write("późnorozkurczowy przepływ wsteczny: ");
					// 1 prints absence; every other value prints presence in underline font.
					i=plody[plodidx].GetInt(PlodDataModule.PRZEPLYW_WSTECZ_KEY);
					if(i==1)
					{
						render.Write("brak");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("obecny");
						render.Font(Render.DefaultFont);
					}
					if(!plody[plodidx].EmptyVal(PlodDataModule.ZYLA_DOLNA_KOMENT))
						render.Write(", "+plody[plodidx].GetString(PlodDataModule.ZYLA_DOLNA_KOMENT));
					render.Write(". "); 

					render.Write("Przewód żylny: ");
					i=plody[plodidx].GetInt(PlodDataModule.PRZEWOD);
					if(i==1)
						render.Write ( "zarejestrowano" ) ;
					if(i==2)
						render.Write ( "nie zarejestrowano" ) ;

					// Bit flags: 1 and 2 add one word each, so 3 adds both and 0 adds none.
					i=plody[plodidx].GetInt(PlodDataModule.PRZEWOD_PRAW);

					if((i & 1)== 1)
						render.Write ( ", prawidłowy" ) ;

					if((i & 2)== 2)
						render.Write ( ", wątpliwy" ) ;

					if(!plody[plodidx].EmptyVal(PlodDataModule.PRZEWOD_KOMENT))
						render.Write(", "+plody[plodidx].GetString(PlodDataModule.PRZEWOD_KOMENT));

					render.Write ( ". "  ) ;
					render.NewLine();
				}

			}
			if(!EmptyVal(TETNICA_PI))
			{
				render.Write("Tętnica maciczna prawa: PI: "+GetDouble(TETNICA_PI).ToString(CultureInfo.InvariantCulture));
				render.Write ( ". "  ) ;
			}

			if(!EmptyVal(TETNICA_LEWA_PI))
			{
				render.Write("Tętnica maciczna lewa: PI: "+GetDouble(TETNICA_LEWA_PI).ToString(CultureInfo.InvariantCulture));
				render.Write ( ". "  ) ;
			}

			if(!EmptyVal(TETNICA_KOMENT))
			{
				render.Write(GetString(TETNICA_KOMENT));
				render.Write ( ". "  ) ;
			}

			// Ends the uterine-artery line unless EmptyAll reports all three values empty.
			if(!EmptyAll(new String[]{TETNICA_PI,TETNICA_LEWA_PI,TETNICA_KOMENT}))
				render.NewLine();

			render.ResetMargin();

#region Diagnoza
			// Decodes the stored pair numbers. For ICD10, slot idx*2+1 is printed before slot
			// idx*2; each entry, including the last, is followed by ", ".
			string diagnoza=GetString(ROZPOZNANIE_STR);

			if( !diagnoza.Equals("") ) {
				render.Font(Render.DefaultBoldFont);
				render.Write("Rozpoznanie wg ICD10: ");

				string[] texts = diagnoza.Split(new Char [] {' '});
				foreach(string sx in texts)
				{
					if( !sx.Equals("") )
					{
						int idx=Convert.ToInt32(sx,16);
						string sdiag=Strings.EKGPlodu.ICD10[idx*2].ToString();
						string sdkod=Strings.EKGPlodu.ICD10[idx*2+1].ToString();
						render.Write( sdkod+" - "+sdiag);
						render.Write(", ");

					}
				}
				render.NewLine();
				render.Font(Render.DefaultFont);
			}

			// For EPCC the order is reversed: slot idx*2 first, then idx*2+1.
			diagnoza=GetString(ROZPOZNANIE2_STR);

			if( !diagnoza.Equals("") ) {
				render.Font(Render.DefaultBoldFont);
				render.Write("Rozpoznanie wg EPCC: ");

				string[] texts = diagnoza.Split(new Char [] {' '});
				foreach(string sx in texts)
				{
					if( !sx.Equals("") )
					{
						int idx=Convert.ToInt32(sx,16);
						string sdiag=Strings.EKGPlodu.EPCC[idx*2].ToString();
						string sdkod=Strings.EKGPlodu.EPCC[idx*2+1].ToString();
						render.Write( sdiag+" - "+sdkod);
						render.Write(", ");

					}
				}
				render.Font(Render.DefaultFont);
				render.NewLine();
			}
#endregion

#region zalecenia
			// Bits 8 and 16 each produce text of their own and are cleared before GetCombination,
			// so they are not also expanded from the table. Example: 25 (1+8+16) gives
			// GetCombination(1, ...), then the control date, then the infection text, joined with
			// ", ".
			i = GetInt ( ZALECENIA_KEY ) ;
			string	dataKontroli = "" ;
			if ( ( i & 8 ) == 8 ) {
				// In this custom format "/" is the current culture's date separator, not always a
				// literal slash.
				dataKontroli = GetDateTime ( KONTROLA_KEY ) . ToString ( "yyyy/MM/dd" ) ;
				i &= ~8 ;
			}

			string	zalZakazenie = "" ;
			if ( ( i & 16 ) == 16 ) {
				// The infection text is entry 5 of the ZALECENIA table followed by the combination
				// of the ZAKAZENIE_KEY bits.
				zalZakazenie = Strings . GetString ( 5 , Strings . EKGPlodu . ZALECENIA ) ;
				int zak = GetInt ( ZAKAZENIE_KEY ) ;
				zalZakazenie += " "+Strings . GetCombination ( zak , Strings . EKGPlodu . ZAKAZENIE ) ;
				i &= ~16 ;
			}
			string	zal = Strings . GetCombination ( i , Strings . EKGPlodu . ZALECENIA ) ;
			if ( dataKontroli != "" ) {
				if ( zal != "" ) {
					zal += ", " ;
				}
				zal += "kontrola echokardiograficzna dnia " + dataKontroli ;
			}
			if ( zalZakazenie != "" ) {
				if ( zal != "" ) {
					zal += ", " ;
				}
				zal += zalZakazenie ;
			}
			// The whole recommendations line is skipped when Empty reports nothing collected.
			if ( ! Empty ( zal ) ) {
				render.Font(Render.DefaultBoldFont);
				render.Write ( "Zalecenia: "  ) ;
				render.Font(Render.DefaultFont);
				render.Write ( zal  ) ;
				render.NewLine ( ) ;
			}
#endregion

#region Komentarz do pliku
			if ( ! EmptyVal ( KOMENTARZ_KEY  ) ) {
				render.Write ( GetString ( KOMENTARZ_KEY  ) ) ;
				render.NewLine ( ) ;
			}
#endregion

#region Wykresy
			// Charts are built in a fixed order (BPD, AC, HC, FL, umbilical PI, weight, right PI,
			// left PI, middle PI) and printed two per row.
			ArrayList wykresy = new ArrayList ( ) ;
			DataList plodyList = (DataList)data[PLODY_KEY];
			double om = 0.0 ;
			// The exam date comes from the module stored under BADANIE_TAB_KEY.
			DateTime	dataBadania = (DateTime)((AbstractDataModule)this[MainDataModule.BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY];
			DateTime	dataOM = GetDateTime( Lormebex.Ciaza.CiazaDataModule.OM_KEY);
			TimeSpan	t = dataBadania - dataOM;
			// Gestational age in weeks with a fractional part. For example, 150 days gives 21 +
			// 3/7.0 ≈ 21.43.
			om = t.Days / 7 + t.Days % 7 / 7.0 ;
			Wykres wykres = null ;
			// Each chart follows the same steps: create it, plot the current fetuses with
			// SetWykres, add the history series through AdditionalDataToWykres (rodzajWaga -1 so
			// the key picks the series), call Druk and collect it.
			if ( GetBool ( BPD_WYKRES_KEY ) ) {
				wykres = new BPDWykres ( 0.5 , 0.25 ) ;
				plodyList.SetWykres ( wykres , om , PlodDataModule.BPD_KEY, "Płód") ;
			    DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, PlodDataModule.BPD_KEY,-1) ;
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}
			if ( GetBool ( AC_WYKRES_KEY ) ) {
				wykres = new ACWykres ( 0.5 , 0.25 ) ;
				plodyList.SetWykres ( wykres , om  , PlodDataModule.AC_KEY, "Płód") ;
				DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, PlodDataModule.AC_KEY,-1) ;
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}
			if ( GetBool ( HC_WYKRES_KEY ) ) {
				wykres = new HCWykres ( 0.5 , 0.25 ) ;
				plodyList.SetWykres ( wykres , om , PlodDataModule.HC_KEY,  "Płód") ;
				DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, PlodDataModule.HC_KEY,-1) ;
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}
			if ( GetBool ( FL_WYKRES_KEY ) ) {
				wykres = new FLWykres ( 0.5 , 0.25 ) ;
				plodyList.SetWykres ( wykres , om , PlodDataModule.FL_KEY , "Płód") ;
				DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, PlodDataModule.FL_KEY,-1) ;

				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}
			if ( GetBool ( PI_WYKRES_KEY ) ) {
				wykres = new PIWykres ( 0.5 , 0.25 ) ;
				plodyList.SetWykres ( wykres , om , PlodDataModule.PEPOWINA_PI_KEY, "Płód") ;
				DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, PlodDataModule.PEPOWINA_PI_KEY,-1) ;
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}
			if ( GetBool ( WAGA_WYKRES_KEY ) ) {
				// Two fetuses use Waga2Wykres; one fetus, or any other count, uses Waga1Wykres.
				if(plodyList.Count==1)
					wykres = new Waga1Wykres ( 0.5 , 0.25 ) ;
				else
					if(plodyList.Count==2)
						wykres = new Waga2Wykres ( 0.5 , 0.25 ) ;
					else
						wykres = new Waga1Wykres ( 0.5 , 0.25 ) ;

				// 1 to 5 choose the mass column and add the method to the title. Any other value
				// leaves sMasa empty and the title unchanged.
				int iMasa = (int)data[WAGA_WYKRES_RODZAJ_KEY];
				string sMasa = "";

				if(iMasa==1)
				{
					sMasa=PlodDataModule.MASA_SHEPARD_KEY;
					wykres.Tytul +=" (Shepard)";
				}

				if(iMasa==2)
				{
					sMasa=PlodDataModule.MASA_CAMPBELL_KEY;
					wykres.Tytul +=" (Campbell)";
				}
				if(iMasa==3)
				{
					sMasa=PlodDataModule.MASA_HADLOCK1_KEY;
					wykres.Tytul +=" (Hadlock 1)";
				}
				if(iMasa==4)
				{
					sMasa=PlodDataModule.MASA_HADLOCK2_KEY;
					wykres.Tytul +=" (Hadlock 2)";
				}
				if(iMasa==5)
				{
					sMasa=PlodDataModule.MASA_HADLOCK3_KEY;
					wykres.Tytul +=" (Hadlock 3)";
				}

				plodyList.SetWykres ( wykres , (float)om , sMasa, "Płód") ;
				DaneOsoboweDataModule dan = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
				int numerCiazy = (int)this[Lormebex.Ciaza.CiazaDataModule.NUMER_CIAZY] ;
				// An empty key with iMasa lets AdditionalDataToWykres pick the mass series by
				// rodzajWaga.
				AdditionalDataToWykres(wykres,dan.ID,numerCiazy, "",iMasa) ;
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}

#region wykres PI
			// The right and left uterine PI charts plot a single point from this module's own
			// value at the current age and get no history series.
			if ( GetBool ( PI_PRAWY_WYKRES_KEY ) ) {
				wykres = new PIRWykres2 ( 0.5 , 0.25 ) ; 
				wykres.InsertPoint(new PointF((float)om,(float)GetDouble(TETNICA_PI)),"",0);
				wykres.Druk();
				wykresy.Add(wykres);
			}
			if ( GetBool ( PI_LEWY_WYKRES_KEY ) ) {
				wykres = new PILWykres2 ( 0.5 , 0.25 ) ;
				wykres.InsertPoint(new PointF((float)om,(float)GetDouble(TETNICA_LEWA_PI)),"",0);
				wykres.Druk();
				wykresy.Add(wykres);
			}
			// The middle PI chart plots the fetuses' SRODKOWA_PI_KEY values and also gets no
			// history series.
			if ( GetBool ( PI_SROD_WYKRES_KEY ) ) {
				wykres = new PISRWykres2 ( 0.5 , 0.25 ) ;

				((DataList)this[PLODY_KEY]).SetWykres(wykres,(float)om,PlodDataModule.SRODKOWA_PI_KEY,"Płód");
				wykres.Druk ( ) ;
				wykresy.Add ( wykres ) ;
			}

			
#endregion

			// Pairs charts two at a time; with an odd count the last DwaWykresy gets null as its
			// second chart. For example, 5 charts make 3 custom draws.
			for ( int i0 = 0 ; i0 < wykresy . Count ; i0 += 2 ) {
				Wykres w1 = (Wykres)wykresy[i0] ;
				Wykres w2 = null ;
				if ( i0 + 1 < wykresy . Count ) {
					w2 = (Wykres)wykresy[i0 + 1] ;
				}
				DwaWykresy	dw = new DwaWykresy ( w1 , w2 ) ;
				render . Custom ( new CustomDraw ( dw . Draw ) ) ;
			}
#endregion

#region Schemat serca
			// The heart scheme image is added only when SCHEMAT is exactly 1 and the temp file
			// exists.
			if (GetInt(SCHEMAT)==1) {
				string	scPath = ImageSupport.GetImagesTempPath ( ) + "\\_serce_.jpg" ;
				if(File.Exists(scPath))
				{
					try
					{
						// The image is opened and disposed first so that a file that cannot be
						// loaded throws here. The empty catch then skips the image and lets the
						// report continue.
						Image.FromFile(scPath).Dispose();
						render.NewLine();
						render.ImageDraw(scPath);
						render.NewLine();
					}
					catch {};
				}
			}
#endregion

			// lastPagePrint receives the closing text fields and returns the render that is used
			// from here on.
			render = FunHelp.lastPagePrint(render, 
				GetString(INNEMATERIALY), 
				GetString(LEKARZEKONS), 
				GetString(WNIOSKI),
				GetString(INNE),
				GetString(LEKARZEKIER));

			render.NewLine ( ) ;
			render.Write( "Badanie wykonał: ");

			render.SetMargin();
			render.Write( GetString(BADANIE_KEY));
			render.ResetMargin();
			
			return render ;
		}

		/// <summary>
		/// Collects the fetal measurements from the patient's other examinations into the
		/// extraPoints lists, grouped by pregnancy number. Does nothing for a patient whose ID is
		/// still NEW_DATA_ID.
		/// </summary>
		public override void LoadAdditionalData(DataManager manager)
		{
			DaneOsoboweDataModule	daneDataModule = (DaneOsoboweDataModule)this[MainDataModule.DANE_OSOBOWE_KEY];
			if(daneDataModule.ID!=NEW_DATA_ID)
			{
				int pacjentId = daneDataModule.ID;
				BadanieDataModule referenceMdm = new BadanieDataModule ( ) ;

				// The columns read are record id, pregnancy number, OM date and exam date, from
				// this module's table together with the examination table, sorted by exam date.
				String[] names = new String[] {
												  Name + ".id",
												  Name + "." + NUMER_CIAZY,
												  Name + "." + OM_KEY,
												  referenceMdm.Name + "." + BadanieDataModule.DATA_BADANIA_KEY} ;

				String ttables = Name + "," + referenceMdm . Name ;
				String[] refKeys = new String[] {
													Name + "." + ReferenceColumnName ( DANE_OSOBOWE_KEY ) ,
													Name + "." + ReferenceColumnName ( BADANIE_TAB_KEY ) } ;

				String[] relKeys = new String[] {
													pacjentId.ToString(),
													referenceMdm . Name + ".id"} ;

				string kolumnaSortowania = referenceMdm . Name + "." + BadanieDataModule.DATA_BADANIA_KEY;
				ArrayList rows = manager.LoadRows(ttables,names,refKeys,relKeys, kolumnaSortowania);

				ArrayList BPDrows = new ArrayList();
				ArrayList ACrows = new ArrayList();
				ArrayList HCrows = new ArrayList();
				ArrayList FLrows = new ArrayList();
				ArrayList PIrows = new ArrayList();
				ArrayList H1rows = new ArrayList();
				ArrayList H2rows = new ArrayList();
				ArrayList H3rows = new ArrayList();
				ArrayList CBrows = new ArrayList();
				ArrayList SHrows = new ArrayList();

				for(int ri=0;ri<rows.Count;ri++)
				{
					object[] row = (object[])rows[ri];
					// row[0] is the record's id column; despite the name it is compared with this
					// record's id and used to find that record's fetuses.
					int pacId = (int)row[0];
					int numerCiazy = (int)row[1];
					// Pads all ten lists together with nulls until the pregnancy number is a valid
					// index. For example, number 3 on empty lists adds four slots.
					while(BPDrows.Count<=numerCiazy) {BPDrows.Add(null);ACrows.Add(null);HCrows.Add(null);FLrows.Add(null);PIrows.Add(null);H1rows.Add(null);H2rows.Add(null);H3rows.Add(null);SHrows.Add(null);CBrows.Add(null);}


					DateTime	dataOM = (DateTime)row[2];
					DateTime	dataBad = (DateTime)row[3];
					double om = 0.0 ;
					TimeSpan	t = dataBad - dataOM;
					int days = t.Days;
					// A negative span leaves the age at 0.0 instead of giving a negative value.
					if(days>=0)
					{
						int weeks = days / 7 ;
						days = days % 7 ;
						om = weeks + days / 7.0 ;
					}
					// The current record is skipped, so only other examinations become history
					// points.
					if(pacId!=id)
					{
						ArrayList pointsBPD = new ArrayList();
						ArrayList pointsHC = new ArrayList();
						ArrayList pointsAC = new ArrayList();
						ArrayList pointsPI = new ArrayList();
						ArrayList pointsFL = new ArrayList();
						ArrayList pointsH1 = new ArrayList();
						ArrayList pointsH2 = new ArrayList();
						ArrayList pointsH3 = new ArrayList();
						ArrayList pointsC = new ArrayList();
						ArrayList pointsS = new ArrayList();

						string ttable = ReferenceTableName( PLODY_KEY) ;
						ArrayList plodyRows = manager.LoadRows(ttable,
							new String[] {
											 PlodDataModule.BPD_KEY,
											 PlodDataModule.HC_KEY,
											 PlodDataModule.AC_KEY,
											 PlodDataModule.PEPOWINA_PI_KEY,
											 PlodDataModule.FL_KEY,
											 PlodDataModule.MASA_HADLOCK1_KEY,
											 PlodDataModule.MASA_HADLOCK2_KEY,
											 PlodDataModule.MASA_HADLOCK3_KEY,
											 PlodDataModule.MASA_SHEPARD_KEY, 
											 PlodDataModule.MASA_CAMPBELL_KEY
										 } ,
							new String[] { Name} ,
							new String[] { pacId.ToString ( ) } ,
							"id") ;

						// Each fetus row gives one point per measure at the record's age, so a
						// record with two fetuses adds two points to each list.
						for(int plodIdx=0;plodIdx<plodyRows.Count;plodIdx++)
						{
							object[] plodRow = (object[])plodyRows[plodIdx];

							// The five measures are cast straight to double, while the mass
							// columns are strings parsed with the invariant culture. A null or
							// unparsable string throws, the empty catch swallows it, and the point
							// is plotted at 0.
							double bpd = (double)plodRow[0];
							pointsBPD.Add(new PointF((float)om,(float)bpd));
							double hc = (double)plodRow[1];
							pointsHC.Add(new PointF((float)om,(float)hc));
							double ac = (double)plodRow[2];
							pointsAC.Add(new PointF((float)om,(float)ac));
							double pi = (double)plodRow[3];
							pointsPI.Add(new PointF((float)om,(float)pi));
							double fl = (double)plodRow[4];
							pointsFL.Add(new PointF((float)om,(float)fl));
							string str = (string)plodRow[5];
							double masa=0.0;
							try
							{
								masa=Double.Parse(str, CultureInfo.InvariantCulture);
							}
							catch(Exception e){};
							pointsH1.Add(new PointF((float)om,(float)masa));

							str = (string)plodRow[6];
							masa=0.0;
							try
							{
								masa=Double.Parse(str, CultureInfo.InvariantCulture);
							}
							catch(Exception e){};
							pointsH2.Add(new PointF((float)om,(float)masa));

							str = (string)plodRow[7];
							masa=0.0;
							try
							{
								masa=Double.Parse(str, CultureInfo.InvariantCulture);
							}
							catch(Exception e){};
							pointsH3.Add(new PointF((float)om,(float)masa));

							str = (string)plodRow[8];
							masa=0.0;
							try
							{
								masa=Double.Parse(str, CultureInfo.InvariantCulture);
							}
							catch(Exception e){};
							pointsS.Add(new PointF((float)om,(float)masa));

							str = (string)plodRow[9];
							masa=0.0;
							try
							{
								masa=Double.Parse(str, CultureInfo.InvariantCulture);
							}
							catch(Exception e){};
							pointsC.Add(new PointF((float)om,(float)masa));
						}
                        
						// Each pregnancy slot gets one (exam date, points) entry per examination,
						// created on first use.
						ArrayList per = (ArrayList)BPDrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							BPDrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsBPD));

						per = (ArrayList)HCrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							HCrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsHC));


						per = (ArrayList)ACrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							ACrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsAC));

						per = (ArrayList)PIrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							PIrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsPI));

						per = (ArrayList)FLrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							FLrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsFL));


						per = (ArrayList)H2rows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							H2rows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsH2));

						per = (ArrayList)H1rows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							H1rows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsH1));

						per = (ArrayList)H3rows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							H3rows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsH3));

						per = (ArrayList)CBrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							CBrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsC));

						per = (ArrayList)SHrows[numerCiazy];
						if(per==null)
						{
							per = new ArrayList();
							SHrows[numerCiazy] = per;
						}
						per.Add(new DictionaryEntry(dataBad,pointsS));
					}
				}
				// The lists are replaced only after all rows are read, so AdditionalDataToWykres
				// sees either the old lists or the complete new ones.
				extraPointsBPD=BPDrows;
				extraPointsAC=ACrows;
				extraPointsHC=HCrows;
				extraPointsPI=PIrows;
				extraPointsFL=FLrows;
				extraPointsShepard=SHrows;
				extraPointsCampbell=CBrows;
				extraPointsHadlock1=H1rows;
				extraPointsHadlock2=H2rows;
				extraPointsHadlock3=H3rows;
			}
		}

		/// <summary>
		/// Puts the history points for one measure and pregnancy on the chart, labelled by fetus
		/// number and exam date.
		/// </summary>
		public void AdditionalDataToWykres(Wykres wykres,int pacjentId,int numerCiazy,string key, int rodzajWaga)
		{
			ArrayList wykresRows = null;
  
			if(key==PlodDataModule.BPD_KEY)
				wykresRows=extraPointsBPD;
			if(key==PlodDataModule.FL_KEY)
				wykresRows=extraPointsFL;
			if(key==PlodDataModule.AC_KEY)
				wykresRows=extraPointsAC;
			if(key==PlodDataModule.HC_KEY)
				wykresRows=extraPointsHC;
			if(key==PlodDataModule.PEPOWINA_PI_KEY)
				wykresRows=extraPointsPI;

			// A rodzajWaga of 1 to 5 overrides the key with a mass column; -1 keeps the series
			// chosen by key. The key is reassigned so the lookup after a lazy load picks the same
			// series.
			if(rodzajWaga==1)
			{
				key=PlodDataModule.MASA_SHEPARD_KEY;
				wykresRows=extraPointsShepard;
			}
			if(rodzajWaga==2)
			{
				key=PlodDataModule.MASA_CAMPBELL_KEY;
				wykresRows=extraPointsCampbell;
			}
			if(rodzajWaga==3)
			{
				key=PlodDataModule.MASA_HADLOCK1_KEY;
				wykresRows=extraPointsHadlock1;
			}
			if(rodzajWaga==4)
			{
				key=PlodDataModule.MASA_HADLOCK2_KEY;
				wykresRows=extraPointsHadlock2;
			}
			if(rodzajWaga==5)
			{
				key=PlodDataModule.MASA_HADLOCK3_KEY;
				wykresRows=extraPointsHadlock3;
			}

			// Cleared first, so a chart with no matching history ends with empty lists rather than
			// null.
			wykres.ExtraPoints = new ArrayList();
			wykres.ExtraPointsNames = new ArrayList();

			// No history is added without a data store or for a non-positive patient id.
			if( data!=null && pacjentId>0)
			{

				// When the chosen list is still null, it is loaded once through
				// DataManager.Instance and chosen again by key.
				if(wykresRows==null)
				{
					LoadAdditionalData(DataManager.Instance);

					if(key==PlodDataModule.BPD_KEY)
						wykresRows=extraPointsBPD;
					if(key==PlodDataModule.FL_KEY)
						wykresRows=extraPointsFL;
					if(key==PlodDataModule.AC_KEY)
						wykresRows=extraPointsAC;
					if(key==PlodDataModule.HC_KEY)
						wykresRows=extraPointsHC;
					if(key==PlodDataModule.PEPOWINA_PI_KEY)
						wykresRows=extraPointsPI;
					if(key==PlodDataModule.MASA_HADLOCK1_KEY)
						wykresRows=extraPointsHadlock1;
					if(key==PlodDataModule.MASA_HADLOCK2_KEY)
						wykresRows=extraPointsHadlock2;
					if(key==PlodDataModule.MASA_HADLOCK3_KEY)
						wykresRows=extraPointsHadlock3;
					if(key==PlodDataModule.MASA_SHEPARD_KEY)
						wykresRows=extraPointsShepard;
					if(key==PlodDataModule.MASA_CAMPBELL_KEY)
						wykresRows=extraPointsCampbell;
				}

				// Pregnancy numbers past the list's end, or with no examinations, add nothing.
				if(wykresRows!=null && numerCiazy<wykresRows.Count && wykresRows[numerCiazy]!=null)
				{
					ArrayList rows = (ArrayList)wykresRows[numerCiazy];
					ArrayList extraP = new ArrayList();
					ArrayList extraPN = new ArrayList();
					for(int ri=0;ri<rows.Count;ri++)
					{
						DictionaryEntry de = (DictionaryEntry)rows[ri];
						DateTime dataBad =(DateTime) de.Key;
						ArrayList per = (ArrayList)de.Value;
						for(int i=0;i<per.Count;i++)
						{
							// Labels count fetuses from 1, so the second point of an examination
							// is named "Płód 2" followed by the exam date as month and day in
							// brackets.
							int p=i+1;
							extraP.Add(per[i]);
							extraPN.Add("Płód " + p +"["+dataBad.ToString("MM/dd", CultureInfo.InvariantCulture) + "]");
						}
					}
					wykres.ExtraPoints=extraP;
					wykres.ExtraPointsNames = extraPN;
				}
			}
		}
    }
}
