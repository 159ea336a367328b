/*
 * A 1-based list of child data modules of one type (fetuses, placentas, maturity grades), each
 * created with Initialize() and with its parent set.
 */
using System;
using System.Collections;
using System.Drawing;
using Lormebex.Wykresy;

namespace Lormebex.Printing
{
	public class DataList
	{
		private Type childType;
		private AbstractDataModule parent;
		private ArrayList items = new ArrayList();

		public DataList(Type childType, int count, AbstractDataModule parent)
		{
			this.childType = childType;
			this.parent = parent;
			for (int i = 0; i < count; i++)
				Add();
		}

		public Type ChildType
		{
			get { return childType; }
		}

		public int Count
		{
			get { return items.Count; }
		}

		/// <summary>
		/// Item index, counted from 1.
		/// </summary>
		public AbstractDataModule this[int index]
		{
			get { return (AbstractDataModule)items[index - 1]; }
		}

		/// <summary>
		/// Adds a new, initialized item at the end and returns it.
		/// </summary>
		public AbstractDataModule Add()
		{
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(childType);
			item.Initialize();
			Add(item);
			return item;
		}

		public void Add(AbstractDataModule item)
		{
			item.Parent = parent;
			items.Add(item);
		}

		/// <summary>
		/// Removes item index (1-based); the items after it move up by one.
		/// </summary>
		public void RemoveAt(int index)
		{
			items.RemoveAt(index - 1);
		}

		public void Clear()
		{
			items.Clear();
		}

		/// <summary>
		/// Plots the items' values under valueKey on the chart, after clearing its points: item
		/// i's value becomes point i-1 at (x, value), named label + " " + i. An empty key plots
		/// nothing.
		/// </summary>
		public void SetWykres(Wykres w, double x, string valueKey, string label)
		{
			w.ClearPoints();
			if (valueKey == null || valueKey.Length == 0)
				return;
			for (int i = 1; i <= items.Count; i++)
			{
				double value = this[i].GetDouble(valueKey);
				// An empty value reads as 0 (GetDouble), and 0 is no measurement: such an item
				// gets no point, so it is missing from the chart rather than drawn at zero height.
				if (value == 0)
					continue;
				w.InsertPoint(new PointF((float)x, (float)value), label + " " + i, i - 1);
			}
		}
	}
}
