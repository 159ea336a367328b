/*
 * The program's window: the exam form's twelve pages in tabs and the "Badanie" menu (new exam of
 * the same patient, new patient, open a saved exam, save, print preview, print, quit). A change
 * of tab moves what was typed into the module and shows it again, so the charts follow. It also
 * moves the exam's additional data (the last page's conclusions, other materials, other results
 * and consulting doctor, and the first page's referring doctor) between those pages and the module.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.EKGPlodu;
using Lormebex.Printing;

namespace Lormebex
{
	public class MainForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem menuBadanie;
		private System.Windows.Forms.MenuItem menuNoweBadanie;
		private System.Windows.Forms.MenuItem menuNowaPacjentka;
		private System.Windows.Forms.MenuItem menuOtworz;
		private System.Windows.Forms.MenuItem menuZapisz;
		private System.Windows.Forms.MenuItem menuSeparator1;
		private System.Windows.Forms.MenuItem menuPodglad;
		private System.Windows.Forms.MenuItem menuDrukuj;
		private System.Windows.Forms.MenuItem menuSeparator2;
		private System.Windows.Forms.MenuItem menuZakoncz;
		public System.Windows.Forms.TabControl tabControl;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;

		/// <summary>
		/// The exam form shown in the window.
		/// </summary>
		public EKGPloduModule module;
		private Render render;
		private int printPage;
		private bool showing;

		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}

		public MainForm()
		{
			InitializeComponent();

			module = new EKGPloduModule();
			Text = module.ToString();
			IAbstractControl form = (IAbstractControl)module.Control;
			Control[] pages = form.GetPages();
			string[] names = form.GetNames();
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				tab.Controls.Add(pages[i]);
				tabControl.TabPages.Add(tab);
			}
			NewData(null);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && module != null )
			{
				module.Dispose(true);
				module = null;
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.menuBadanie = new System.Windows.Forms.MenuItem();
			this.menuNoweBadanie = new System.Windows.Forms.MenuItem();
			this.menuNowaPacjentka = new System.Windows.Forms.MenuItem();
			this.menuOtworz = new System.Windows.Forms.MenuItem();
			this.menuZapisz = new System.Windows.Forms.MenuItem();
			this.menuSeparator1 = new System.Windows.Forms.MenuItem();
			this.menuPodglad = new System.Windows.Forms.MenuItem();
			this.menuDrukuj = new System.Windows.Forms.MenuItem();
			this.menuSeparator2 = new System.Windows.Forms.MenuItem();
			this.menuZakoncz = new System.Windows.Forms.MenuItem();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuBadanie});
			// 
			// menuBadanie
			// 
			this.menuBadanie.Index = 0;
			this.menuBadanie.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.menuNoweBadanie,
																						this.menuNowaPacjentka,
																						this.menuOtworz,
																						this.menuZapisz,
																						this.menuSeparator1,
																						this.menuPodglad,
																						this.menuDrukuj,
																						this.menuSeparator2,
																						this.menuZakoncz});
			this.menuBadanie.Text = "Badanie";
			// 
			// menuNoweBadanie
			// 
			this.menuNoweBadanie.Index = 0;
			this.menuNoweBadanie.Text = "Nowe badanie";
			this.menuNoweBadanie.Click += new System.EventHandler(this.menuNoweBadanie_Click);
			// 
			// menuNowaPacjentka
			// 
			this.menuNowaPacjentka.Index = 1;
			this.menuNowaPacjentka.Text = "Nowa pacjentka";
			this.menuNowaPacjentka.Click += new System.EventHandler(this.menuNowaPacjentka_Click);
			// 
			// menuOtworz
			// 
			this.menuOtworz.Index = 2;
			this.menuOtworz.Text = "Otwórz...";
			this.menuOtworz.Click += new System.EventHandler(this.menuOtworz_Click);
			// 
			// menuZapisz
			// 
			this.menuZapisz.Index = 3;
			this.menuZapisz.Text = "Zapisz";
			this.menuZapisz.Click += new System.EventHandler(this.menuZapisz_Click);
			// 
			// menuSeparator1
			// 
			this.menuSeparator1.Index = 4;
			this.menuSeparator1.Text = "-";
			// 
			// menuPodglad
			// 
			this.menuPodglad.Index = 5;
			this.menuPodglad.Text = "Podgląd wydruku";
			this.menuPodglad.Click += new System.EventHandler(this.menuPodglad_Click);
			// 
			// menuDrukuj
			// 
			this.menuDrukuj.Index = 6;
			this.menuDrukuj.Text = "Drukuj";
			this.menuDrukuj.Click += new System.EventHandler(this.menuDrukuj_Click);
			// 
			// menuSeparator2
			// 
			this.menuSeparator2.Index = 7;
			this.menuSeparator2.Text = "-";
			// 
			// menuZakoncz
			// 
			this.menuZakoncz.Index = 8;
			this.menuZakoncz.Text = "Zakończ";
			this.menuZakoncz.Click += new System.EventHandler(this.menuZakoncz_Click);
			// 
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Multiline = true;
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(960, 700);
			this.tabControl.TabIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// printDocument
			// 
			this.printDocument.DocumentName = "Echokardiografia płodu";
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// printPreviewDialog
			// 
			this.printPreviewDialog.ClientSize = new System.Drawing.Size(800, 600);
			this.printPreviewDialog.Document = this.printDocument;
			this.printPreviewDialog.Name = "printPreviewDialog";
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(960, 700);
			this.Controls.Add(this.tabControl);
			this.Menu = this.mainMenu;
			this.Name = "MainForm";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Starts a fresh exam; a given patient (with her id) stays.
		/// </summary>
		private void NewData(DaneOsoboweDataModule patient)
		{
			module.Data.Initialize();
			if (patient != null)
				module.Data[MainDataModule.DANE_OSOBOWE_KEY] = patient;
			((IDataControl)module.Control).ConnectData(module.Data);
			ShowData();
		}

		/// <summary>
		/// Shows the module's data on every page, and the earlier exams on the charts.
		/// </summary>
		private void ShowData()
		{
			showing = true;
			try
			{
				module.SetData();
				((EKGPloduControl)module.Control).UpdateExtraPoints();
			}
			finally
			{
				showing = false;
			}
		}

		/// <summary>
		/// Loads saved exam id and shows it.
		/// </summary>
		public void OpenExam(int id)
		{
			module.Data.Initialize();
			DataManager.Instance.Load(module.Data, id);
			((IDataControl)module.Control).ConnectData(module.Data);
			ShowData();
		}

		/// <summary>
		/// The saved exams, newest first: rows of exam id, exam date, surname, first name.
		/// </summary>
		public ArrayList SavedExams()
		{
			AbstractDataModule data = module.Data;
			AbstractDataModule badanie = (AbstractDataModule)data[MainDataModule.BADANIE_TAB_KEY];
			AbstractDataModule dane = (AbstractDataModule)data[MainDataModule.DANE_OSOBOWE_KEY];
			string dataBadania = badanie.Name + "." + BadanieDataModule.DATA_BADANIA_KEY;
			ArrayList rows = DataManager.Instance.LoadRows(
				data.Name + "," + badanie.Name + "," + dane.Name,
				new string[] { data.Name + ".id", dataBadania, dane.Name + "." + DaneOsoboweDataModule.NAZWISKO_KEY, dane.Name + "." + DaneOsoboweDataModule.IMIE_KEY },
				new string[] { data.Name + "." + data.ReferenceColumnName(MainDataModule.BADANIE_TAB_KEY), data.Name + "." + data.ReferenceColumnName(MainDataModule.DANE_OSOBOWE_KEY) },
				new string[] { badanie.Name + ".id", dane.Name + ".id" },
				dataBadania);
			rows.Reverse();
			return rows;
		}

		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (showing || module == null)
				return;
			module.GetData();
			ShowData();
		}

		public void menuNoweBadanie_Click(object sender, System.EventArgs e)
		{
			module.GetData();
			NewData((DaneOsoboweDataModule)module.Data[MainDataModule.DANE_OSOBOWE_KEY]);
		}

		public void menuNowaPacjentka_Click(object sender, System.EventArgs e)
		{
			NewData(null);
		}

		public void menuZapisz_Click(object sender, System.EventArgs e)
		{
			module.GetData();
			DataManager.Instance.Save(module.Data);
		}

		private void menuOtworz_Click(object sender, System.EventArgs e)
		{
			Form dialog = new Form();
			ListView list = new ListView();
			Button ok = new Button();
			Button cancel = new Button();
			dialog.Text = "Otwórz badanie";
			dialog.ClientSize = new Size(480, 320);
			dialog.StartPosition = FormStartPosition.CenterParent;
			list.View = View.Details;
			list.FullRowSelect = true;
			list.MultiSelect = false;
			list.Columns.Add("Data badania", 120, HorizontalAlignment.Left);
			list.Columns.Add("Pacjentka", 340, HorizontalAlignment.Left);
			list.SetBounds(8, 8, 464, 264);
			foreach (object[] row in SavedExams())
			{
				ListViewItem item = new ListViewItem(((DateTime)row[1]).ToString("yyyy-MM-dd"));
				item.SubItems.Add(row[2] + " " + row[3]);
				item.Tag = row[0];
				list.Items.Add(item);
			}
			ok.Text = "Otwórz";
			ok.DialogResult = DialogResult.OK;
			ok.SetBounds(312, 284, 75, 24);
			cancel.Text = "Anuluj";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.SetBounds(397, 284, 75, 24);
			dialog.Controls.AddRange(new Control[] { list, ok, cancel });
			dialog.AcceptButton = ok;
			dialog.CancelButton = cancel;
			list.DoubleClick += new EventHandler(OpenList_DoubleClick);
			// With no exam chosen, the exam shown stays as it is.
			if (dialog.ShowDialog(this) == DialogResult.OK && list.SelectedItems.Count == 1)
				OpenExam((int)list.SelectedItems[0].Tag);
			dialog.Dispose();
		}

		private void OpenList_DoubleClick(object sender, System.EventArgs e)
		{
			((Form)((Control)sender).Parent).DialogResult = DialogResult.OK;
		}

		private void menuPodglad_Click(object sender, System.EventArgs e)
		{
			// Mono's preview keeps its own print controller on the document: Drukuj would only
			// preview again, so the document's own controller is put back.
			PrintController controller = printDocument.PrintController;
			printPreviewDialog.ShowDialog(this);
			printDocument.PrintController = controller;
		}

		private void menuDrukuj_Click(object sender, System.EventArgs e)
		{
			printDocument.Print();
		}

		private void menuZakoncz_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The report as the module writes it, laid out on the printer's pages.
		/// </summary>
		public Render BuildRender(PageSettings page)
		{
			module.GetData();
			int width = page.Landscape ? page.PaperSize.Height : page.PaperSize.Width;
			int height = page.Landscape ? page.PaperSize.Width : page.PaperSize.Height;
			Margins m = page.Margins;
			return module.Data.FillRender(new Render(width - m.Left - m.Right, height - m.Top - m.Bottom));
		}

		private void printDocument_BeginPrint(object sender, PrintEventArgs e)
		{
			render = BuildRender(printDocument.DefaultPageSettings);
			printPage = 0;
		}

		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			// The page is drawn into a picture of 100 dots an inch, as Render measures its text,
			// then the picture onto the printer's page: Mono's printer Graphics places text in
			// other units than lines, while a picture lands where it is told.
			Rectangle b = e.MarginBounds;
			using (Bitmap page = new Bitmap(b.Width, b.Height))
			{
				page.SetResolution(100, 100);
				using (Graphics g = Graphics.FromImage(page))
				{
					g.Clear(Color.White);
					render.Draw(g, printPage, 0, 0);
				}
				e.Graphics.DrawImage(page, b);
			}
			printPage++;
			e.HasMorePages = printPage < render.PageCount;
		}

		/// <summary>
		/// Stores the additional data of PageSuma or Page1 into data.
		/// </summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			if (control is PageSuma)
			{
				PageSuma page = (PageSuma)control;
				data[EKGPloduDataModule.WNIOSKI] = page.Wnioski.Text;
				data[EKGPloduDataModule.INNEMATERIALY] = page.InneMaterialy.Text;
				data[EKGPloduDataModule.INNE] = page.Inne.Text;
				data[EKGPloduDataModule.LEKARZEKONS] = page.LekarzKonsultujacy.Text;
			}
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				data[EKGPloduDataModule.LEKARZEKIER] = page.LekarzKierujacy.Text;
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
				page.Wnioski.Text = data.GetString(EKGPloduDataModule.WNIOSKI);
				page.InneMaterialy.Text = data.GetString(EKGPloduDataModule.INNEMATERIALY);
				page.Inne.Text = data.GetString(EKGPloduDataModule.INNE);
				page.LekarzKonsultujacy.Text = data.GetString(EKGPloduDataModule.LEKARZEKONS);
			}
			if (control is Lormebex.Common.Page1)
			{
				Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
				page.LekarzKierujacy.Text = data.GetString(EKGPloduDataModule.LEKARZEKIER);
			}
		}
	}
}
