/*
 * STAND-IN for sign-in, which is not rebuilt: there is always one user, whose signature (Podpis)
 * is the "Podpis" setting of App.config ("" when the setting is missing).
 */
using System.Configuration;

namespace Lormebex.Common
{
	public class User
	{
		private static User current;
		private string podpis;

		public static User Current
		{
			get
			{
				if (current == null)
				{
					current = new User();
					current.podpis = ConfigurationManager.AppSettings["Podpis"];
					if (current.podpis == null)
						current.podpis = "";
				}
				return current;
			}
		}

		public string Podpis
		{
			get { return podpis; }
		}
	}
}
