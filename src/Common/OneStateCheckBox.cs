/*
 * The check box of a single-choice option (Page3's Snijders TCD age); it behaves as a CheckBox.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class OneStateCheckBox : System.Windows.Forms.CheckBox
	{
		public OneStateCheckBox()
		{
		}
	}
}
