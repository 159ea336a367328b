/*
 * User control with four radio buttons in one 536 by 24 pixel strip, one per Grannum grade from 0
 * to III, read and set by its data module. Grade 0 starts checked, so the group always has a
 * selection.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.EKGPlodu
{
	/// <summary>
	/// Placenta maturity grade (Grannum) selector.
	/// </summary>
	public class Dojrzalosc : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The buttons are public because outside code finds the chosen grade only through their
		/// checked state; this control raises no events of its own.
		/// </summary>
		public System.Windows.Forms.RadioButton Sopien3Radio;
		public System.Windows.Forms.RadioButton Stopien2Radio;
		public System.Windows.Forms.RadioButton Stopien1Radio;
		public System.Windows.Forms.RadioButton Stopien0Radio;
		private System.ComponentModel.Container components = null;
        
		public Dojrzalosc()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the container is disposed here; base.Dispose releases the child radio buttons.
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
            this.Sopien3Radio = new System.Windows.Forms.RadioButton();
            this.Stopien2Radio = new System.Windows.Forms.RadioButton();
            this.Stopien1Radio = new System.Windows.Forms.RadioButton();
            this.Stopien0Radio = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // Sopien3Radio
            // 
            this.Sopien3Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Sopien3Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Sopien3Radio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sopien3Radio.Location = new System.Drawing.Point(408, 0);
            this.Sopien3Radio.Name = "Sopien3Radio";
            this.Sopien3Radio.Size = new System.Drawing.Size(128, 24);
            this.Sopien3Radio.TabIndex = 3;
            this.Sopien3Radio.Text = "III stopień Grannuma";
            // 
            // Stopien2Radio
            // 
            this.Stopien2Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Stopien2Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Stopien2Radio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Stopien2Radio.Location = new System.Drawing.Point(272, 0);
            this.Stopien2Radio.Name = "Stopien2Radio";
            this.Stopien2Radio.Size = new System.Drawing.Size(128, 24);
            this.Stopien2Radio.TabIndex = 2;
            this.Stopien2Radio.Text = "II stopień Grannuma";
            // 
            // Stopien1Radio
            // 
            this.Stopien1Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Stopien1Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Stopien1Radio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Stopien1Radio.Location = new System.Drawing.Point(136, 0);
            this.Stopien1Radio.Name = "Stopien1Radio";
            this.Stopien1Radio.Size = new System.Drawing.Size(128, 24);
            this.Stopien1Radio.TabIndex = 1;
            this.Stopien1Radio.Text = "I stopień Grannuma";
            // 
            // Stopien0Radio
            // 
            this.Stopien0Radio.Checked = true;
            this.Stopien0Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Stopien0Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Stopien0Radio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Stopien0Radio.Location = new System.Drawing.Point(0, 0);
            this.Stopien0Radio.Name = "Stopien0Radio";
            this.Stopien0Radio.Size = new System.Drawing.Size(128, 24);
            this.Stopien0Radio.TabIndex = 0;
            this.Stopien0Radio.TabStop = true;
            this.Stopien0Radio.Text = "0 stopień Grannuma";
            // 
            // Dojrzalosc
            // 
            this.Controls.Add(this.Sopien3Radio);
            this.Controls.Add(this.Stopien2Radio);
            this.Controls.Add(this.Stopien1Radio);
            this.Controls.Add(this.Stopien0Radio);
            this.Name = "Dojrzalosc";
            this.Size = new System.Drawing.Size(536, 24);
            this.ResumeLayout(false);
        }
		#endregion
	}
}
