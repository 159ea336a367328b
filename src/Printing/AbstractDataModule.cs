/*
 * Base of every data module: named values under string keys, moved between the pages' controls
 * and storage. Radio groups are kept as the 1-based position of the checked button, check-box
 * groups as bit masks, both in TabIndex order of the container's direct children.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Printing
{
	public abstract class AbstractDataModule
	{
		public const int NEW_DATA_ID = -1;
		public static readonly IFormatProvider INV = CultureInfo.InvariantCulture;

		protected string name = "";
		protected Hashtable data = new Hashtable();
		protected int id = NEW_DATA_ID;
		protected AbstractDataModule parent;

		public string Name
		{
			get { return name; }
		}

		/// <summary>
		/// Row id in storage; NEW_DATA_ID until the module is saved.
		/// </summary>
		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		public AbstractDataModule Parent
		{
			get { return parent; }
			set { parent = value; }
		}

		public ICollection Keys
		{
			get { return data.Keys; }
		}

		public object this[string key]
		{
			get { return data[key]; }
			set { data[key] = value; }
		}

		public virtual void Initialize()
		{
			data = new Hashtable();
			id = NEW_DATA_ID;
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public void GetData(Control[] controls)
		{
			foreach (Control c in controls)
				GetData(c);
		}

		public void SetData(Control[] controls)
		{
			foreach (Control c in controls)
				SetData(c);
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		#region Reading values

		public int GetInt(string key)
		{
			object o = data[key];
			if (o == null)
				return 0;
			if (o is string)
				return (int)GetDouble(key);
			return Convert.ToInt32(o);
		}

		public string GetString(string key)
		{
			object o = data[key];
			if (o == null)
				return "";
			return Convert.ToString(o, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// A string is read as an invariant-culture number ("" and text that is no number give 0).
		/// </summary>
		public double GetDouble(string key)
		{
			object o = data[key];
			if (o == null)
				return 0.0;
			if (o is string)
			{
				string s = ((string)o).Trim().Replace(',', '.');
				double d;
				if (s.Length == 0 || !Double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					return 0.0;
				return d;
			}
			return Convert.ToDouble(o);
		}

		public bool GetBool(string key)
		{
			object o = data[key];
			if (o == null)
				return false;
			return Convert.ToBoolean(o);
		}

		public DateTime GetDateTime(string key)
		{
			object o = data[key];
			if (o == null)
				return DateTime.Now;
			return (DateTime)o;
		}

		public DataList GetDataList(string key)
		{
			return (DataList)data[key];
		}

		public bool Empty(string s)
		{
			return s == null || s.Trim().Length == 0;
		}

		/// <summary>
		/// True for a missing value, blank text, a zero number or false.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object o = data[key];
			if (o == null)
				return true;
			if (o is string)
				return Empty((string)o);
			if (o is bool)
				return !(bool)o;
			if (o is int || o is double || o is float || o is long || o is decimal)
				return Convert.ToDouble(o) == 0.0;
			return false;
		}

		public bool EmptyAll(params string[] keys)
		{
			foreach (string key in keys)
				if (!EmptyVal(key))
					return false;
			return true;
		}

		#endregion

		#region Storage names

		/// <summary>
		/// Column of the parent's table that holds the id of the child module under key.
		/// </summary>
		public string ReferenceColumnName(string key)
		{
			return key + "_id";
		}

		/// <summary>
		/// Table of a DataList's items: for "PlodEKGSonoBasic:plody" it is "PlodEKGSonoBasic".
		/// </summary>
		public string ReferenceTableName(string key)
		{
			int i = key.IndexOf(':');
			if (i < 0)
				return key;
			return key.Substring(0, i);
		}

		#endregion

		#region Control groups

		/// <summary>
		/// Direct children of container of the given type, in TabIndex order (then Controls order).
		/// </summary>
		public static ArrayList OrderedChildren(Control container, Type type)
		{
			ArrayList list = new ArrayList();
			foreach (Control c in container.Controls)
				if (type.IsInstanceOfType(c))
					list.Add(c);
			for (int i = 1; i < list.Count; i++)
			{
				Control c = (Control)list[i];
				int j = i - 1;
				while (j >= 0 && ((Control)list[j]).TabIndex > c.TabIndex)
				{
					list[j + 1] = list[j];
					j--;
				}
				list[j + 1] = c;
			}
			return list;
		}

		public int GetRadioData(Control container)
		{
			ArrayList radios = OrderedChildren(container, typeof(RadioButton));
			for (int i = 0; i < radios.Count; i++)
				if (((RadioButton)radios[i]).Checked)
					return i + 1;
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			ArrayList radios = OrderedChildren(container, typeof(RadioButton));
			int n = GetInt(key);
			for (int i = 0; i < radios.Count; i++)
				((RadioButton)radios[i]).Checked = (i + 1 == n);
		}

		public int GetCheckBoxData(Control container)
		{
			ArrayList boxes = OrderedChildren(container, typeof(CheckBox));
			int bits = 0;
			for (int i = 0; i < boxes.Count; i++)
				if (((CheckBox)boxes[i]).Checked)
					bits |= 1 << i;
			return bits;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			ArrayList boxes = OrderedChildren(container, typeof(CheckBox));
			int bits = GetInt(key);
			for (int i = 0; i < boxes.Count; i++)
				((CheckBox)boxes[i]).Checked = (bits & (1 << i)) != 0;
		}

		/// <summary>
		/// The check box of each sub-panel of a GA panel; sub-panel i gives bit 2^i.
		/// </summary>
		public static ArrayList PanelCheckBoxes(Control panel)
		{
			ArrayList boxes = new ArrayList();
			foreach (Control sub in OrderedChildren(panel, typeof(Panel)))
			{
				ArrayList inner = OrderedChildren(sub, typeof(CheckBox));
				boxes.Add(inner.Count > 0 ? inner[0] : null);
			}
			return boxes;
		}

		public int GetCheckBoxPanelData(Control panel)
		{
			ArrayList boxes = PanelCheckBoxes(panel);
			int bits = 0;
			for (int i = 0; i < boxes.Count; i++)
				if (boxes[i] != null && ((CheckBox)boxes[i]).Checked)
					bits |= 1 << i;
			return bits;
		}

		public void SetCheckBoxDataPanel(string key, Control panel)
		{
			ArrayList boxes = PanelCheckBoxes(panel);
			int bits = GetInt(key);
			for (int i = 0; i < boxes.Count; i++)
				if (boxes[i] != null)
					((CheckBox)boxes[i]).Checked = (bits & (1 << i)) != 0;
		}

		public void SetNumeric(string key, NumericTextBox box)
		{
			object o = data[key];
			if (o == null)
				box.Text = "";
			else if (o is string)
				box.Text = (string)o;
			else
				box.Text = Convert.ToString(o, CultureInfo.InvariantCulture);
		}

		#endregion

		#region Child data

		/// <summary>
		/// Stores the page into the item that the selector shows.
		/// </summary>
		public void GetChildData(string listKey, Control child, ItemSelector selector)
		{
			DataList list = (DataList)data[listKey];
			if (list == null || list.Count == 0)
				return;
			int n = selector.CurrentItem;
			if (n < 1 || n > list.Count)
				n = 1;
			list[n].GetData(child);
		}

		/// <summary>
		/// Shows on the page the item that the selector shows.
		/// </summary>
		public void SetChildData(string listKey, Control child, ItemSelector selector)
		{
			DataList list = (DataList)data[listKey];
			if (list == null || list.Count == 0)
				return;
			int n = selector.CurrentItem;
			if (n < 1 || n > list.Count)
				n = 1;
			selector.ShowItem(n, list.Count);
			list[n].SetData(child);
		}

		#endregion
	}
}
