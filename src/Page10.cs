/*
 * Shows two checkable, sorted lists of diagnosis codes, ICD 10 and EPCC, filled from flat string
 * tables. Each list has a search box that scrolls to the first match. The ICD 10 search goes to
 * the first item sorting at or after the query, and the EPCC search matches a case-insensitive
 * prefix of the name column. Resizing keeps the first column at 100 pixels and gives the rest to
 * the second.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Wykresy;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Summary description for Page10.
	/// </summary>
	public class Page10 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnSkrot;
		private System.Windows.Forms.ColumnHeader columnFullName;
		public System.Windows.Forms.GroupBox KlasyfikacjaGroup;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.ListView listView2;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page10()
		{
			InitializeComponent();

			listView1.Items.Clear();
			listView2.Items.Clear();

			// Wypełnienie na podstawie Strings.EKGPlodu.ICD10
			{
				// The table holds flat pairs, so the loop steps by 2 and needs an even count;
				// element i+1 becomes the item text and element i the second column.
				int count = Strings.EKGPlodu.ICD10.Count;
				for ( int i=0; i < count; i+=2 )
				{
					ListViewItem item = new ListViewItem( Strings.EKGPlodu.ICD10[i+1].ToString() );
					item.SubItems.Add( Strings.EKGPlodu.ICD10[i].ToString() );
					listView1.Items.Add( item );
				}
			}

			// Wypełnienie na podstawie Strings.EKGPlodu.EPCC
			{
				int count = Strings.EKGPlodu.EPCC.Count;
				for ( int i=0; i < count; i+=2 )
				{
					// In EPCC the order is the other way: element i is the item text and element
					// i+1 the name column.
					ListViewItem item = new ListViewItem( Strings.EKGPlodu.EPCC[i].ToString() );
					item.SubItems.Add( Strings.EKGPlodu.EPCC[i+1].ToString() );
					listView2.Items.Add( item );
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.KlasyfikacjaGroup = new System.Windows.Forms.GroupBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnSkrot = new System.Windows.Forms.ColumnHeader();
			this.columnFullName = new System.Windows.Forms.ColumnHeader();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.listView2 = new System.Windows.Forms.ListView();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.KlasyfikacjaGroup.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// KlasyfikacjaGroup
			// 
			this.KlasyfikacjaGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.KlasyfikacjaGroup.Controls.Add(this.textBox1);
			this.KlasyfikacjaGroup.Controls.Add(this.label1);
			this.KlasyfikacjaGroup.Controls.Add(this.listView1);
			this.KlasyfikacjaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KlasyfikacjaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KlasyfikacjaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KlasyfikacjaGroup.Location = new System.Drawing.Point(0, 4);
			this.KlasyfikacjaGroup.Name = "KlasyfikacjaGroup";
			this.KlasyfikacjaGroup.Size = new System.Drawing.Size(616, 204);
			this.KlasyfikacjaGroup.TabIndex = 0;
			this.KlasyfikacjaGroup.TabStop = false;
			this.KlasyfikacjaGroup.Text = "Klasyfikacja chorób - ICD 10";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(48, 40);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 20);
			this.textBox1.TabIndex = 1;
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(48, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(224, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Rozpoznanie 1, 2, 3, ...";
			// 
			// listView1
			// 
			this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.listView1.CheckBoxes = true;
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.columnSkrot,
																						this.columnFullName});
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.Location = new System.Drawing.Point(48, 64);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(528, 128);
			this.listView1.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listView1.TabIndex = 2;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			this.listView1.SizeChanged += new System.EventHandler(this.listView1_SizeChanged);
			// 
			// columnSkrot
			// 
			this.columnSkrot.Text = "Skrót";
			this.columnSkrot.Width = 100;
			// 
			// columnFullName
			// 
			this.columnFullName.Text = "Nazwa";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox1.Controls.Add(this.textBox2);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.listView2);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBox1.Location = new System.Drawing.Point(0, 216);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(616, 192);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Klasyfikacja chorób - EPCC";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(48, 40);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(272, 20);
			this.textBox2.TabIndex = 1;
			this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(48, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(224, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "Rozpoznanie 1, 2, 3, ...";
			// 
			// listView2
			// 
			this.listView2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.listView2.CheckBoxes = true;
			this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.columnHeader2,
																						this.columnHeader1});
			this.listView2.FullRowSelect = true;
			this.listView2.GridLines = true;
			this.listView2.Location = new System.Drawing.Point(48, 64);
			this.listView2.Name = "listView2";
			this.listView2.Size = new System.Drawing.Size(528, 116);
			this.listView2.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listView2.TabIndex = 2;
			this.listView2.UseCompatibleStateImageBehavior = false;
			this.listView2.View = System.Windows.Forms.View.Details;
			this.listView2.SizeChanged += new System.EventHandler(this.listView2_SizeChanged);
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Skrót";
			this.columnHeader2.Width = 150;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Nazwa";
			this.columnHeader1.Width = 100;
			// 
			// Page10
			// 
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.KlasyfikacjaGroup);
			this.Name = "Page10";
			this.Size = new System.Drawing.Size(616, 416);
			this.KlasyfikacjaGroup.ResumeLayout(false);
			this.KlasyfikacjaGroup.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Column 1 takes the rest of the client width, e.g. 528 wide gives 100 and 428.
		/// </summary>
		private void listView1_SizeChanged(object sender, System.EventArgs e)
		{
			int width = listView1.ClientSize.Width;
			listView1.Columns[0].Width = 100;
			listView1.Columns[1].Width = width - 100;
		}

		/// <summary>
		/// Scans the ascending-sorted items for the first text that compares at or after the query;
		/// if none does, it scrolls to the last item.
		/// </summary>
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			string szukaj = textBox1.Text;

			int ind = 0;
			foreach ( ListViewItem it in listView1.Items )
			{
				if ( it.Text.CompareTo(szukaj) >= 0 )
					break;
				ind++;
			}

			if ( ind<listView1.Items.Count )
				listView1.EnsureVisible(ind);
			else
				listView1.EnsureVisible(listView1.Items.Count - 1);
		}

		private void textBox2_TextChanged(object sender, System.EventArgs e)
		{
			// Upper-casing both sides makes the match ignore case.
			string szukaj = textBox2.Text.ToUpper();
			
			int ind = 0;
			foreach ( ListViewItem it in listView2.Items )
			{
				// The name is trimmed, then padded or cut to the query length, e.g. query "abc"
				// compares the first three letters "ABC" of the upper-cased name; an empty query
				// matches the first item.
				string txt = it.SubItems[1].Text.Trim(' ').PadRight(szukaj.Length,' ').Substring(0, szukaj.Length);
				// Ignoring Case
				if ( txt.ToUpper().CompareTo(szukaj)==0 )
					break;

				ind++;
			}

			// When nothing matches, the list does not scroll.
			if ( ind <  listView2.Items.Count )
				listView2.EnsureVisible(ind);
				
		}

		private void listView2_SizeChanged(object sender, System.EventArgs e)
		{
			int width = listView2.ClientSize.Width;
			listView2.Columns[0].Width = 100;
			listView2.Columns[1].Width = width - 100;
		}

	}
}
