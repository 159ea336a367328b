/*
 * Report texts of the fetal echocardiography form, beside the pregnancy tables it inherits, and
 * the diagnosis code lists shown on Page10.
 */
using System;
using System.Collections;

namespace Lormebex.EKGPlodu
{
	public class Strings : Lormebex.Ciaza.Strings
	{
		public class EKGPlodu
		{
			/// <summary>
			/// ICD-10 codes as flat pairs: name, code.
			/// </summary>
			public static ArrayList ICD10 = new ArrayList(new string[] {
				"Wspólny pień tętniczy", "Q20.0",
				"Dwuujściowa prawa komora", "Q20.1",
				"Dwuujściowa lewa komora", "Q20.2",
				"Nieprawidłowe połączenie komorowo-tętnicze", "Q20.3",
				"Dwunapływowa komora", "Q20.4",
				"Nieprawidłowe połączenie przedsionkowo-komorowe", "Q20.5",
				"Izomeria uszek przedsionków", "Q20.6",
				"Ubytek przegrody międzykomorowej", "Q21.0",
				"Ubytek przegrody międzyprzedsionkowej", "Q21.1",
				"Ubytek przegrody przedsionkowo-komorowej", "Q21.2",
				"Tetralogia Fallota", "Q21.3",
				"Ubytek przegrody aortalno-płucnej", "Q21.4",
				"Zarośnięcie zastawki tętnicy płucnej", "Q22.0",
				"Wrodzone zwężenie zastawki tętnicy płucnej", "Q22.1",
				"Wrodzone zwężenie zastawki trójdzielnej", "Q22.4",
				"Anomalia Ebsteina", "Q22.5",
				"Zespół niedorozwoju prawej części serca", "Q22.6",
				"Wrodzone zwężenie zastawki aortalnej", "Q23.0",
				"Zespół niedorozwoju lewej części serca", "Q23.4",
				"Prawostronne położenie serca", "Q24.0",
				"Wrodzony blok serca", "Q24.6",
				"Inne określone wrodzone wady rozwojowe serca", "Q24.8",
				"Wrodzona wada rozwojowa serca, nieokreślona", "Q24.9",
				"Przetrwały przewód tętniczy", "Q25.0",
				"Zwężenie cieśni aorty", "Q25.1",
				"Zarośnięcie aorty", "Q25.2",
				"Zarośnięcie tętnicy płucnej", "Q25.5",
				"Przetrwała lewa żyła główna górna", "Q26.1",
				"Całkowicie nieprawidłowe połączenie żył płucnych", "Q26.2",
				"Częściowo nieprawidłowe połączenie żył płucnych", "Q26.3",
				"Blok przedsionkowo-komorowy całkowity", "I44.2",
				"Częstoskurcz nadkomorowy", "I47.1",
				"Częstoskurcz komorowy", "I47.2",
				"Migotanie i trzepotanie przedsionków", "I48",
				"Przedwczesna depolaryzacja przedsionkowa", "I49.1",
				"Przedwczesna depolaryzacja komorowa", "I49.3",
				"Zaburzenia rytmu serca, nieokreślone", "I49.9" });

			/// <summary>
			/// EPCC codes as flat pairs: code, name.
			/// </summary>
			public static ArrayList EPCC = new ArrayList(new string[] {
				"07.10.00", "Ubytek przegrody międzykomorowej",
				"07.10.01", "Okołobłoniasty ubytek przegrody międzykomorowej",
				"09.01.01", "Wspólny pień tętniczy",
				"09.04.07", "Okienko aortalno-płucne",
				"01.01.22", "Serce czynnościowo jednokomorowe",
				"03.01.02", "Zespół heterotaksji",
				"01.03.08", "Izomeria uszek przedsionków",
				"01.03.03", "Izomeria lewostronna",
				"01.03.02", "Izomeria prawostronna",
				"03.01.03", "Odwrotne położenie trzewi",
				"04.01.01", "Przetrwała lewa żyła główna górna do zatoki wieńcowej",
				"04.01.02", "Przetrwała lewa żyła główna górna do lewego przedsionka",
				"04.03.10", "Przedłużenie żyły nieparzystej żyły głównej dolnej",
				"04.08.05", "Całkowicie nieprawidłowy spływ żył płucnych",
				"04.07.01", "Częściowo nieprawidłowy spływ żył płucnych",
				"01.01.16", "Zespół szabli",
				"01.01.01", "Tetralogia Fallota" });

			/// <summary>
			/// Page4 ASPGroup in bit order: miarowa (1) and niemiarowa (2), which the report writes
			/// with their own text boxes, then the other rhythm boxes.
			/// </summary>
			public static string[] LK_ASP = new string[] {
				"miarowa",
				"niemiarowa",
				"bradykardia",
				"tachykardia",
				"skurcze dodatkowe nadkomorowe",
				"skurcze dodatkowe komorowe" };

			/// <summary>
			/// Page4 KurczliwoscPanel (5, inna, prints its own text).
			/// </summary>
			public static string[] KURCZLIWOSC = new string[] {
				"prawidłowa",
				"obniżona",
				"znacznie obniżona",
				"wzmożona",
				"inna" };

			/// <summary>
			/// Page7 DiagnozaGroup and WadaPanel: the normal heart (1), then wada serca,
			/// kardiomiopatia, anatomia, zaburzenia (2-5).
			/// </summary>
			public static string[] DIAGNOZA = new string[] {
				"prawidłowa budowa serca i prawidłowe przepływy wewnątrzsercowe",
				"wada serca",
				"kardiomiopatia",
				"prawidłowa anatomia serca + nieprawidłowe przepływy wewnątrzsercowe",
				"zaburzenia rytmu serca" };

			/// <summary>
			/// Page7 AnatomiaPanel (bit 1, niedomykalność, prints its own text).
			/// </summary>
			public static string[] ANATOMIA = new string[] {
				"niedomykalność zastawki",
				"przyśpieszony przepływ przez zastawki półksiężycowate",
				"przyśpieszony przepływ w łuku aorty",
				"przyśpieszony przepływ w przewodzie tętniczym",
				"cechy zamykania się przewodu tętniczego (PI < 1,9)",
				"przyśpieszony przepływ w przewodzie żylnym",
				"wsteczny przepływ w żyle głównej dolnej" };

			/// <summary>
			/// Page7 ZaburzeniaPanel (bit 2048, inne, prints its own text).
			/// </summary>
			public static string[] ZABURZENIA = new string[] {
				"skurcze dodatkowe",
				"częstoskurcz",
				"blok przedsionkowo-komorowy",
				"niewydolność krążenia płodu",
				"guz serca",
				"tętniak przegrody międzyprzedsionkowej",
				"dysproporcja wielkości komór",
				"dysproporcja wielkości przedsionków",
				"ognisko(a) hiperechogeniczne w obrębie jam serca",
				"tętniak przegrody międzykomorowej",
				"anomalie niaczyń wieńcowych",
				"inne" };

			/// <summary>
			/// Page9 ZaleceniaGroup, in box order. Bit 8 (kontrola) prints the date of
			/// Page9.Kontrola instead of its text; bit 16 prints its text and the ZAKAZENIE
			/// entries ticked.
			/// </summary>
			public static string[] ZALECENIA = new string[] {
				"badanie kariotypu płodu",
				"konsultacja kardiologa dziecięcego",
				"konsultacja genetyczna",
				"kontrola echokardiograficzna",
				"diagnostyka w kierunku zakażeń wewnątrzmacicznych:",
				"poród w ośrodku z kardiochirurgią dziecięcą" };

			/// <summary>
			/// Page9 ZakazeniePanel, in box order.
			/// </summary>
			public static string[] ZAKAZENIE = new string[] {
				"toksoplazmoza",
				"cytomegalia",
				"różyczka",
				"parwowirus B19",
				"opryszczka",
				"kiła" };
		}
	}
}
