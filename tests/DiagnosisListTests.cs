/*
 * Shows Page10 in a form and checks its two code lists: one row per pair of strings, the first
 * list sorted, and typing in a search box scrolls its list.
 */
using System.Reflection;
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Xunit;

public class DiagnosisListTests
{
	static TextBox Box(Page10 page, string name)
	{
		// The search boxes are private fields, so they are read by reflection.
		return (TextBox)typeof(Page10).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
	}

	[Fact]
	public void ListsHoldEveryPairSortedAndSearchScrolls()
	{
		Form form = new Form();
		Page10 page = new Page10();
		form.Controls.Add(page);
		form.Show();
		try
		{
			Assert.Equal(Strings.EKGPlodu.ICD10.Count / 2, page.listView1.Items.Count);
			Assert.Equal(Strings.EKGPlodu.EPCC.Count / 2, page.listView2.Items.Count);
			for (int i = 1; i < page.listView1.Items.Count; i++)
				Assert.True(string.Compare(page.listView1.Items[i - 1].Text, page.listView1.Items[i].Text) <= 0, "sort");
			foreach (ListViewItem it in page.listView1.Items)
			{
				// In ICD10 each name comes one place after its description, in EPCC one place
				// before it, hence pos - 1 and pos + 1.
				int pos = Strings.EKGPlodu.ICD10.IndexOf(it.Text);
				Assert.Equal(Strings.EKGPlodu.ICD10[pos - 1], it.SubItems[1].Text);
			}
			foreach (ListViewItem it in page.listView2.Items)
			{
				int pos = Strings.EKGPlodu.EPCC.IndexOf(it.Text);
				Assert.Equal(Strings.EKGPlodu.EPCC[pos + 1], it.SubItems[1].Text);
			}

			// ICD 10: the first code at or after the query comes into view
			Box(page, "textBox1").Text = "Q26";
			Assert.True(page.listView1.TopItem.Index > 0, "icd");
			// EPCC: a case-insensitive prefix of the name
			Box(page, "textBox2").Text = "okienko a";
			int shown = page.listView2.TopItem.Index;
			Assert.True(shown > 0, "epcc");
			// A name with no match leaves the list where it was.
			Box(page, "textBox2").Text = "brak takiej nazwy";
			Assert.Equal(shown, page.listView2.TopItem.Index);
		}
		finally
		{
			form.Close();
		}
	}
}
