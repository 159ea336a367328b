/*
 * A form module: the control that shows the form's pages and the data module they fill. GetData
 * and SetData move the data between them (the form's module says how).
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	public class AbstractModule
	{
		protected Control control;
		protected AbstractDataModule data;

		public AbstractModule()
		{
		}

		/// <summary>
		/// The control that shows the form (for the window that hosts it).
		/// </summary>
		public Control Control
		{
			get { return control; }
		}

		/// <summary>
		/// The form's data module (for the window that hosts it).
		/// </summary>
		public AbstractDataModule Data
		{
			get { return data; }
		}

		public virtual void GetData()
		{
		}

		public virtual void SetData()
		{
		}

		public virtual void SetProperty(string propName, object val)
		{
		}

		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null)
				control.Dispose();
		}
	}
}
