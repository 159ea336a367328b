/*
 * The patient: surname and first name. Its ID is the patient's row in storage, which the exams
 * of the same patient share.
 */
using Lormebex.Printing;

namespace Lormebex.Common
{
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		public static readonly string NAZWISKO_KEY = "nazwisko";
		public static readonly string IMIE_KEY = "imie";

		public DaneOsoboweDataModule()
		{
			name = "DaneOsobowe";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[NAZWISKO_KEY] = "";
			this[IMIE_KEY] = "";
		}
	}
}
