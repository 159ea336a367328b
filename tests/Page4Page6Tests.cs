using System.Collections;
using System.Windows.Forms;
using Lormebex.EKGPlodu;
using Lormebex.Printing;
using Xunit;

public class Page4Page6Tests
{
	static void SameTexts(string[] table, ArrayList controls)
	{
		Assert.Equal(table.Length, controls.Count);
		for (int i = 0; i < table.Length; i++)
			Assert.Equal(table[i], ((Control)controls[i]).Text);
	}

	static ArrayList List(params Control[] c)
	{
		return new ArrayList(c);
	}

	[Fact]
	public void ReportTablesAreTheTextsOfTheControlsThatSelectThem()
	{
		Page4 p4 = new Page4();
		SameTexts(Strings.EKGPlodu.LK_ASP, AbstractDataModule.OrderedChildren(p4.ASPGroup, typeof(CheckBox)));
		SameTexts(Strings.EKGPlodu.KURCZLIWOSC, AbstractDataModule.OrderedChildren(p4.KurczliwoscPanel, typeof(RadioButton)));

		// Page6's Huhta items in the order PlodDataModule hands them to getTrio.
		Page6 p = new Page6();
		SameTexts(Strings.Piersi.HUHTA1, List(p.radioButton1, p.radioButton2, p.radioButton3, p.radioButton32));
		SameTexts(Strings.Piersi.HUHTA2, List(p.radioButton7, p.radioButton8, p.radioButton9));
		SameTexts(Strings.Piersi.HUHTA3, List(p.radioButton4, p.radioButton5, p.radioButton31, p.radioButton30,
			p.checkBox1, p.checkBox2, p.checkBox3, p.radioButton29, p.radioButton28, p.radioButton6));
		SameTexts(Strings.Piersi.HUHTA4, List(p.radioButton10, p.radioButton11, p.radioButton12));
		SameTexts(Strings.Piersi.HUHTA5, List(p.radioButton14, p.radioButton16, p.radioButton26, p.radioButton27, p.radioButton18));
	}

	[Fact]
	public void FreeTextOpensWithItsOptionAndNormalValvesExcludeRegurgitation()
	{
		Page4 p4 = new Page4();
		Assert.False(p4.InnaKurczliwosc.Enabled);
		p4.InnaKurczliwoscRadio.Checked = true;
		Assert.True(p4.InnaKurczliwosc.Enabled);
		p4.ObecnyOplucnaRadio.Checked = true;
		Assert.True(p4.Oplucna.Enabled);
		p4.BrakOplucnaRadio.Checked = true;
		Assert.False(p4.Oplucna.Enabled);

		Page6 p6 = new Page6();
		p6.Zast2ObecnaRadio.Checked = true;
		Assert.True(p6.VZast2.Enabled);
		Assert.False(p6.VZast3.Enabled);
		p6.checkBox2.Checked = true;
		Assert.False(p6.radioButton4.Checked);
		p6.radioButton4.Checked = true;
		Assert.False(p6.checkBox2.Checked);

		Przeplywy pr = new Przeplywy();
		pr.NieprawidlowePrzeplywyRadio.Checked = true;
		Assert.True(pr.textBoxPrzeplNiepraw.Enabled);
	}
}
