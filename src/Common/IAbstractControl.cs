/*
 * A form's control as the window sees it: its pages and, at the same index, their tab names.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public interface IAbstractControl
	{
		Control[] GetPages();
		string[] GetNames();
	}
}
