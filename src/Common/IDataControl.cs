/*
 * A form's control that links its pages to the data module (call before SetData).
 */
using System;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
