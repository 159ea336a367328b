/*
 * Where pictures made for the report (the heart schematic) are written and read.
 */
using System.IO;

namespace Lormebex.Common
{
	public class ImageSupport
	{
		/// <summary>
		/// A folder under the system temp folder, made if it is missing.
		/// </summary>
		public static string GetImagesTempPath()
		{
			string path = Path.Combine(Path.GetTempPath(), "Lormebex");
			Directory.CreateDirectory(path);
			return path;
		}
	}
}
