/*
 * Builds the fetal exam form from its pages and links the pages to one shared data module. Exam
 * data on the first page drives the growth charts. Computing gestational age moves every chart
 * point to the new week, and changing the pregnancy number reloads earlier exams as extra points.
 * Flow index edits are plotted at the current week. ConnectData must run before the handlers that
 * use data fire.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Wykresy;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Sonograficzna ocena stanu płodu - EKGPlodu control.
	/// </summary>
	public class EKGPloduControl : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		#region Components

		private System.ComponentModel.Container components = null;
		public Lormebex.Ciaza.Page1 Page1;
		public PageSuma PageSuma;
		public Page2 Page2;
		public Page3 Page3;
		public Page4 Page4;
		public Page6 Page6;
		public Page7 Page7;
		public Page8 Page8;
		public Page9 Page9;
		public Page10 Page10;
		public Page11 Page11;
		public PageSchematSerca PageSchematSerca;

		public EKGPloduDataModule data;

		#endregion

		#region Constructors

		/// <summary>
		/// EKGPlodu constructor.
		/// </summary>
		public EKGPloduControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            Page1 = new Lormebex.Ciaza.Page1();
            PageSuma = new Lormebex.Common.PageSuma();
			// Turns off pregnancy numbering on the first page for this form.
			Page1.NumerCiazy = false;
			this.Page2 = new Page2();
            this.Page3 = new Page3();
            this.Page4 = new Page4();
            this.Page6 = new Page6();
            this.Page7 = new Page7();
            this.Page8 = new Page8();
            this.Page9 = new Page9();
            this.Page10 = new Page10();
            this.Page11 = new Page11();
            this.PageSchematSerca = new PageSchematSerca();

			// Links the fetus selectors in a ring from page 2 through 3, 4, 6, 7 and the flow
			// panel back to page 2. Keep the ring closed when adding or removing a page.
			this.Page2.PlodSelector.NextSelector = this.Page3.PlodSelector;
			this.Page3.PlodSelector.NextSelector = this.Page4.PlodSelector;
			this.Page4.PlodSelector.NextSelector = this.Page6.PlodSelector;
			this.Page6.PlodSelector.NextSelector = this.Page7.PlodSelector;
			this.Page7.PlodSelector.NextSelector = this.Page8.Przeplywy.PlodSelector;
			this.Page8.Przeplywy.PlodSelector.NextSelector = this.Page2.PlodSelector;

			//treść wykresów
			Page1.OnObliczWiek += new OnObliczWiek(Page1_OnObliczWiek);
            Page1.CiazaNumerChanged+=new CiazaNumerChanged(Page1_CiazaNumerChanged);
			Page1.NieznanaDataChanged+=new NieznanaDataChanged(Page1_NieznanaDataChanged);

			// Both index boxes share one handler, which redraws both PI points whichever box
			// changed.
			this.Page8.LewaPI.TextChanged += new EventHandler(LewaPI_TextChanged);
			this.Page8.TetnicaPI.TextChanged += new EventHandler(LewaPI_TextChanged);
            
			Page1.groupBoxOpcjeBadania.Visible=true;//wartosci ekg OCC
		}

		#endregion

		#region Arrays

		public Control[] GetPages()
		{
			// Index i here must match index i in GetNames: 12 entries each, with Page10 before
			// Page9.
			return new Control[] { Page1, Page2, Page3, Page4, Page6, Page7, Page8, Page10,Page9,Page11, PageSchematSerca, PageSuma };
		}

		public string[] GetNames()
		{
			return new string[] {
				"Dane badania",
				"Ocena płodu", "Anatomia płodu", 
				"Akcja serca", "Budowa serca i CPS", 
				"Diagnoza kardiologiczna płodu", 
				"Łożysko, przepływy naczyniowe",
				"Rozpoznanie", 
				"Zalecenia diagnostyczne",
				"Wykresy", "Schemat budowy serca",
				PageSuma.tytul
			};
		}

		#endregion

		public void UpdateExtraPoints()
		{
			// Needs data set by ConnectData and holding personal data with the patient ID.
			int id_pacjenta = ((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY]).ID;
			int nr_ciazy = (int)Page1.CiazaNumer.Value;

			data.AdditionalDataToWykres(Page11.WykresBPD, id_pacjenta, nr_ciazy, PlodDataModule.BPD_KEY, -1);
			data.AdditionalDataToWykres(Page11.WykresPI, id_pacjenta, nr_ciazy, PlodDataModule.PEPOWINA_PI_KEY, -1);
			data.AdditionalDataToWykres(Page11.WykresHC, id_pacjenta, nr_ciazy, PlodDataModule.HC_KEY, -1);
			data.AdditionalDataToWykres(Page11.WykresAC, id_pacjenta, nr_ciazy, PlodDataModule.AC_KEY, -1);
			data.AdditionalDataToWykres(Page11.WykresFL, id_pacjenta, nr_ciazy, PlodDataModule.FL_KEY, -1);

			// The weight chart passes no value key and uses the selected chart type instead of -1.
			int rodzajWagi = Page11.GetRodzaj();
			data.AdditionalDataToWykres(Page11.WykresWaga, id_pacjenta, nr_ciazy, "", rodzajWagi);
		}

		private void Page1_OnObliczWiek(Lormebex.Ciaza.Page1 page1)
		{
			// Sets only the X of each point to the current week, so all nine charts show the
			// present measurement at today's age.
			if (Page11 != null)
			{
				SetXValues(Page11.WykresBPD, page1.Weeks);
				SetXValues(Page11.WykresHC, page1.Weeks);
				SetXValues(Page11.WykresAC, page1.Weeks);
				SetXValues(Page11.WykresFL, page1.Weeks);
				SetXValues(Page11.WykresPI, page1.Weeks);
				SetXValues(Page11.WykresWaga, page1.Weeks);
				SetXValues(Page11.WykresPIL, page1.Weeks);
				SetXValues(Page11.WykresPIR, page1.Weeks);
				SetXValues(Page11.WykresPISR, page1.Weeks);
			}
		}

		public void ConnectData(AbstractDataModule data)
		{
			// All fetus pages share the one PLODY_KEY list, so the same fetus index refers to the
			// same record on every page.
			Page2.PlodSelector.Connect(Page2, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page3.PlodSelector.Connect(Page3, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page4.PlodSelector.Connect(Page4, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page6.PlodSelector.Connect(Page6, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page7.PlodSelector.Connect(Page7, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page8.LozyskoSelector.Connect(Page8.Lozysko, typeof(LozyskoDataModule), data, (DataList)data[EKGPloduDataModule.LOZYSKA_KEY]);
			Page8.DojrzaloscSelector.Connect(Page8.Dojrzalosc, typeof(DojrzaloscDataModule), data, (DataList)data[EKGPloduDataModule.DOJRZALOSC_KEY]);
			Page8.Przeplywy.PlodSelector.Connect(Page8.Przeplywy, typeof(PlodDataModule), data, (DataList)data[EKGPloduDataModule.PLODY_KEY]);
			Page11.ConnectData(data);

			// data stays null unless the module is an EKGPloduDataModule. UpdateExtraPoints and
			// the pregnancy number handler read it.
			this.data = data as EKGPloduDataModule;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
        }

		#endregion

		private void SetXValues(Wykres wykres, double val)
		{
			// Example: with weeks at 24.5, a point (20, 81) becomes (24.5, 81); the Y values are
			// not changed.
			for (int i=0;i<wykres.Points.Count;i++)
			{
				PointF point = ((PointF)wykres.Points[i]);
				point.X = (float)val;
				wykres.SetPoint(point,i);
			}
		}

		private void Page1_CiazaNumerChanged(Lormebex.Ciaza.Page1 page1)
		{
				// Restores the last period date stored for the chosen pregnancy number, if one is
				// known.
				if (page1.nrCiazy2DataMiesiaczki!=null)
				{
					int key= Convert.ToInt32(page1.CiazaNumer.Value);
					if (page1.nrCiazy2DataMiesiaczki.ContainsKey(key))
					{
						page1.OstatniaMiesiaczka.Value= (DateTime)page1.nrCiazy2DataMiesiaczki[key];
					}
				}
			
				// Earlier exams must be loaded before UpdateExtraPoints adds them to the charts.
				data.LoadAdditionalData(DataManager.Instance);
				UpdateExtraPoints();
		}

		private void Page1_NieznanaDataChanged(Lormebex.Ciaza.Page1 page1)
		{
			// tylko z takim if`em wykresy sie włączają , w przeciwnym wypadku są blokowane
			bool dataZnana= !page1.DataNieznana.Checked;

			// When the date is unknown, all six chart
			// checkboxes are cleared and the chart page is disabled.
			if (!dataZnana)
			{
				Page11.BPDCheckBox.Checked = Page11.HCCheckBox.Checked= Page11.ACCheckBox.Checked=Page11.FLCheckBox.Checked=Page11.PICheckBox.Checked=Page11.WagaCheckBox.Checked = false;
			}
			Page11.Enabled=dataZnana;
		}

		private void Page1_CiazaNumerChanged(Lormebex.Common.Page1 page1)
		{
			data.LoadAdditionalData(DataManager.Instance);
			UpdateExtraPoints();
		}

		private void LewaPI_TextChanged(object sender, EventArgs e)
		{
			// Point 0 of each PI chart holds the current reading at the current gestational week.
			Page11.WykresPIL.SetPoint(new PointF((float)Page1.Weeks, (float)Page8.LewaPI.DoubleValue), 0);
			Page11.WykresPIR.SetPoint(new PointF((float)Page1.Weeks, (float)Page8.TetnicaPI.DoubleValue), 0);
		}

	}
}
