/*
 * The heart schematic page ("Schemat budowy serca"). The schematic's art is missing, so Init puts
 * a blank placeholder picture (white, thin frame) in its place. The box in panel3 puts the
 * picture in the report; button1 writes the picture as JPEG to the temporary image file that the
 * report reads (the data module also calls it on GetData).
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Schemat budowy serca.
	/// </summary>
	public class PageSchematSerca : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.PictureBox pictureBox1;
		public System.Windows.Forms.Panel panel3;
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.Button button1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PageSchematSerca()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			Init();
		}

		/// <summary>
		/// Puts the schematic in the picture box: a blank placeholder, as the art is missing.
		/// </summary>
		public void Init()
		{
			Bitmap bmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
			Graphics g = Graphics.FromImage(bmp);
			g.Clear(Color.White);
			g.DrawRectangle(Pens.Gray, 0, 0, bmp.Width - 1, bmp.Height - 1);
			g.Dispose();
			pictureBox1.Image = bmp;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(0, 4);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(560, 420);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.checkBox1);
			this.panel3.Location = new System.Drawing.Point(0, 432);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(200, 24);
			this.panel3.TabIndex = 1;
			// 
			// checkBox1
			// 
			this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox1.Location = new System.Drawing.Point(0, 0);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(200, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "drukuj schemat w wyniku";
			// 
			// button1
			// 
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button1.Location = new System.Drawing.Point(440, 432);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(120, 24);
			this.button1.TabIndex = 2;
			this.button1.Text = "Zapisz schemat";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// PageSchematSerca
			// 
			this.Controls.Add(this.button1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.pictureBox1);
			this.Name = "PageSchematSerca";
			this.Size = new System.Drawing.Size(640, 464);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Writes the picture as JPEG to the file the report prints.
		/// </summary>
		public void button1_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image.Save(ImageSupport.GetImagesTempPath() + "\\_serce_.jpg", ImageFormat.Jpeg);
		}
	}
}
