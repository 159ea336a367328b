/*
 * One exam's own row: the exam date.
 */
using System;
using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>
	/// Holds one exam's date under DATA_BADANIA_KEY in the "Badanie" table, defaulting to today
	/// when initialized.
	/// </summary>
	public class BadanieDataModule : AbstractDataModule
	{
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		public BadanieDataModule()
		{
			name = "Badanie";
		}

		public override void Initialize()
		{
			base.Initialize();
			// As a DateTime, DataManager gives this key a DATETIME column.
			this[DATA_BADANIA_KEY] = DateTime.Today;
		}
	}
}
