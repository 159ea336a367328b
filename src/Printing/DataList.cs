/*
 * A 1-based list of child data modules of one type (fetuses, placentas, maturity grades), each
 * created with Initialize() and with its parent set.
 */
using System;
using System.Collections;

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
	}
}
