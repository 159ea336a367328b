/*
 * Tests controls on Page3 and Page7 that react to input by themselves, and the ItemSelector ring
 * that keeps several pages on one list item. Choices enable or disable their fields, a TCD width
 * fills age texts and captions, and a selector's add, go-to and remove are followed by its
 * partner.
 */
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class CommonControlsTests
{
	[Fact]
	public void AnatomyOrganOptionEnablesItsTextBox()
	{
		Page3 p = new Page3();
		// Triples: the abnormal radio, the normal radio, and the text box that the abnormal choice
		// enables.
		object[] organs = {
			p.NieprawidlowaGlowaRadio, p.PrawidlowaGlowaRadio, p.NieprawidlowaGlowa,
			p.NieprawidlowyMozgRadio, p.PrawidlowyMozgRadio, p.NieprawidlowyMozg,
			p.NieprawidlowaKlatkaRadio, p.PrawidlowaKlatkaRadio, p.NieprawidlowaKlatka,
			p.NieprawidlowaJamaBrzusznaRadio, p.PrawidlowaJamaBrzusznaRadio, p.NieprawidlowaJamaBrzuszna,
			p.NieprawidlowyMoczowyRadio, p.PrawidlowyMoczowyRadio, p.NieprawidlowyMoczowy,
			p.NieprawidlowyKosciecRadio, p.PrawidlowyKosciecRadio, p.NieprawidlowyKosciec };
		for (int i = 0; i < organs.Length; i += 3)
		{
			((RadioButton)organs[i]).Checked = true;
			Assert.True(((TextBox)organs[i + 2]).Enabled);
			((RadioButton)organs[i + 1]).Checked = true;
			Assert.False(((TextBox)organs[i + 2]).Enabled);
		}
	}

	[Fact]
	public void TcdWidthFillsSnijdersAndBothAuthors()
	{
		Page3 p = new Page3();
		// A comma decimal is accepted: 20,0 gives one age in Snijders and textBox19, another in
		// textBox21, and sets both checkbox captions.
		p.TCDSzerokosc.Text = "20,0";
		Assert.Equal("19 + 4", p.Snijders.Text);
		Assert.Equal("19 + 4", p.textBox19.Text);
		Assert.Equal("INTERGROWTH-21st 2021", p.checkBox19.Text);
		Assert.Equal("19 + 6", p.textBox21.Text);
		Assert.Equal("Afryka 2024", p.checkBox21.Text);
		Assert.Equal(" (wiek ciążowy: 19 + 6 (Afryka 2024), 19 + 4 (Snijders))",
			FunHelp.convertBio("19 + 6 (Afryka 2024), 19 + 4 (Snijders)"));
	}

	[Fact]
	public void LoadingThePageFillsTheAgesOfAPresetWidth()
	{
		Page3 p = new Page3();
		Form f = new Form();
		f.Controls.Add(p);
		// As PlodDataModule.SetData does: the width, then the stored (here empty) age texts.
		p.TCDSzerokosc.Text = "30";
		p.Snijders.Text = "";
		p.textBox19.Text = p.textBox21.Text = "";
		// Showing the form fills the ages: the texts emptied just before are refilled from the
		// width of 30.
		f.Show();
		Assert.Equal("26 + 2", p.Snijders.Text);
		Assert.Equal("26 + 2", p.textBox19.Text);
		Assert.Equal("25 + 3", p.textBox21.Text);
		f.Close();
	}

	[Fact]
	public void TcdWidthThatIsNoNumberLeavesTheAgeEmptyAndColoursTheBox()
	{
		Page3 p = new Page3();
		p.TCDSzerokosc.Text = "20";
		// With a letter O for a zero the width is no number, so the ages set for 20 are emptied
		// and the box turns Tomato.
		p.TCDSzerokosc.Text = "2O";
		Assert.Equal("", p.Snijders.Text);
		Assert.Equal("", p.textBox19.Text);
		Assert.Equal("", p.textBox21.Text);
		Assert.Equal(Color.Tomato, p.TCDSzerokosc.BackColor);
		// With no age before the name, convertBio gives an empty string.
		Assert.Equal("", FunHelp.convertBio(", " + " (Snijders)"));
	}

	[Fact]
	public void NormalHeartBoxAndFindingBoxesEnableTheirFields()
	{
		Page7 p = new Page7();
		Assert.False(p.WadaPanel.Enabled);
		p.NormaCheckBox.Checked = false;
		Assert.True(p.WadaPanel.Enabled);
		object[] findings = {
			p.WadaCheckBox, p.Wada, p.KardioCheckBox, p.Kardiomiopatia,
			p.AnatomiaCheckBox, p.AnatomiaPanel, p.NiedomykalnoscCheckBox, p.Niedomykalnosc,
			p.ZaburzeniaCheckBox, p.ZaburzeniaPanel, p.InneCheckBox, p.Inne };
		// Pairs of a finding checkbox and the control it enables; each control starts disabled.
		for (int i = 0; i < findings.Length; i += 2)
		{
			Assert.False(((Control)findings[i + 1]).Enabled);
			((CheckBox)findings[i]).Checked = true;
			Assert.True(((Control)findings[i + 1]).Enabled);
		}
	}

	[Fact]
	public void SelectorRingAddsSwitchesAndRemovesItemsOnEveryPage()
	{
		DojrzaloscDataModule parent = new DojrzaloscDataModule();
		DataList list = new DataList(typeof(DojrzaloscDataModule), 1, parent);
		Dojrzalosc a = new Dojrzalosc();
		Dojrzalosc b = new Dojrzalosc();
		ItemSelector sa = new ItemSelector();
		ItemSelector sb = new ItemSelector();
		// Each selector points at the other, so a change on one page reaches both.
		sa.NextSelector = sb;
		sb.NextSelector = sa;
		sa.Connect(a, typeof(DojrzaloscDataModule), parent, list);
		sb.Connect(b, typeof(DojrzaloscDataModule), parent, list);

		// Both pages show the same item, so both show its grade.
		a.Stopien2Radio.Checked = b.Stopien2Radio.Checked = true;
		// Adding moves both pages to the new item and shows its default grade.
		sa.AddItem();
		Assert.Equal(2, list.Count);
		Assert.Equal(2, sb.MaxItems);
		Assert.Equal(2, sb.CurrentItem);
		Assert.True(a.Stopien0Radio.Checked && b.Stopien0Radio.Checked);
		a.Sopien3Radio.Checked = b.Sopien3Radio.Checked = true;

		sb.GoTo(1);
		Assert.Equal(1, sa.CurrentItem);
		Assert.True(a.Stopien2Radio.Checked && b.Stopien2Radio.Checked);
		sa.GoTo(2);
		Assert.True(a.Sopien3Radio.Checked && b.Sopien3Radio.Checked);

		sb.GoTo(1);
		// Removing the first item leaves the one graded with Sopien3, stored as 4, as item 1.
		sb.RemoveItem();
		Assert.Equal(1, list.Count);
		Assert.Equal(1, sa.MaxItems);
		Assert.Equal(4, list[1].GetInt(DojrzaloscDataModule.DOJRZALOSC_KEY));
		Assert.True(a.Sopien3Radio.Checked && b.Sopien3Radio.Checked);
	}
}
