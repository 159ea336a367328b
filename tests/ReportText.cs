using Lormebex.Printing;

/// <summary>
/// The text a Render laid out, page after page.
/// </summary>
public class ReportText
{
	public static string Of(Render r)
	{
		string s = "";
		for (int p = 0; p < r.PageCount; p++)
			foreach (Render.Item it in r.Items(p))
				if (it.Text != null)
					s += it.Text;
		return s;
	}
}
