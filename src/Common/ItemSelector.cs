/*
 * Chooses which item of a DataList a page shows ("Płód 2"): buttons go to the previous and next
 * item and, where AllowAddrRemove, add or remove one (never more than UpBorder, never fewer than
 * one). Moving first stores the page into the current item, then shows the new one. Every change
 * goes round the NextSelector ring, so all the linked pages show the same item.
 * The buttons are bordered labels: Mono draws no text on a Button only 16 pixels high.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label ItemLabel;
		private System.Windows.Forms.Label PrevButton;
		private System.Windows.Forms.Label NextButton;
		private System.Windows.Forms.Label AddButton;
		private System.Windows.Forms.Label RemoveButton;

		private ItemSelector nextSelector;
		private Control childControl;
		private Type childDataType;
		private AbstractDataModule parentData;
		private DataList dataList;
		private int currentItem = 1;
		private int maxItems = 1;
		private int upBorder = 100;
		private string selectorText = "";
		private bool allowAddrRemove;

		public ItemSelector()
		{
			InitializeComponent();
			UpdateView();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.ItemLabel = new System.Windows.Forms.Label();
			this.PrevButton = new System.Windows.Forms.Label();
			this.NextButton = new System.Windows.Forms.Label();
			this.AddButton = new System.Windows.Forms.Label();
			this.RemoveButton = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// PrevButton
			// 
			this.PrevButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PrevButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PrevButton.Location = new System.Drawing.Point(0, 0);
			this.PrevButton.Name = "PrevButton";
			this.PrevButton.Size = new System.Drawing.Size(20, 16);
			this.PrevButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PrevButton.TabIndex = 0;
			this.PrevButton.Text = "<";
			this.PrevButton.Click += new System.EventHandler(this.PrevButton_Click);
			// 
			// ItemLabel
			// 
			this.ItemLabel.Location = new System.Drawing.Point(20, 0);
			this.ItemLabel.Name = "ItemLabel";
			this.ItemLabel.Size = new System.Drawing.Size(84, 16);
			this.ItemLabel.TabIndex = 1;
			this.ItemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// NextButton
			// 
			this.NextButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NextButton.Location = new System.Drawing.Point(104, 0);
			this.NextButton.Name = "NextButton";
			this.NextButton.Size = new System.Drawing.Size(20, 16);
			this.NextButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.NextButton.TabIndex = 2;
			this.NextButton.Text = ">";
			this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
			// 
			// AddButton
			// 
			this.AddButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AddButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AddButton.Location = new System.Drawing.Point(128, 0);
			this.AddButton.Name = "AddButton";
			this.AddButton.Size = new System.Drawing.Size(36, 16);
			this.AddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.AddButton.TabIndex = 3;
			this.AddButton.Text = "dodaj";
			this.AddButton.Visible = false;
			this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
			// 
			// RemoveButton
			// 
			this.RemoveButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RemoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RemoveButton.Location = new System.Drawing.Point(166, 0);
			this.RemoveButton.Name = "RemoveButton";
			this.RemoveButton.Size = new System.Drawing.Size(40, 16);
			this.RemoveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.RemoveButton.TabIndex = 4;
			this.RemoveButton.Text = "usuń";
			this.RemoveButton.Visible = false;
			this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.RemoveButton);
			this.Controls.Add(this.AddButton);
			this.Controls.Add(this.NextButton);
			this.Controls.Add(this.ItemLabel);
			this.Controls.Add(this.PrevButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(208, 16);
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		public ItemSelector NextSelector
		{
			get { return nextSelector; }
			set { nextSelector = value; }
		}

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			set { allowAddrRemove = value; AddButton.Visible = value; RemoveButton.Visible = value; }
		}

		public Control ChildControl
		{
			get { return childControl; }
			set { childControl = value; }
		}

		public Type ChildDataType
		{
			get { return childDataType; }
			set { childDataType = value; }
		}

		public AbstractDataModule ParentData
		{
			get { return parentData; }
			set { parentData = value; }
		}

		public DataList DataList
		{
			get { return dataList; }
			set { dataList = value; }
		}

		/// <summary>
		/// The item shown, from 1.
		/// </summary>
		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; UpdateView(); }
		}

		/// <summary>
		/// How many items there are.
		/// </summary>
		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; UpdateView(); }
		}

		/// <summary>
		/// The most items that may be added.
		/// </summary>
		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; UpdateView(); }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; UpdateView(); }
		}

		#endregion

		/// <summary>
		/// Links the selector to the page it fills and the list whose items it shows.
		/// </summary>
		public void Connect(Control child, Type childType, AbstractDataModule parentData, DataList list)
		{
			this.childControl = child;
			this.childDataType = childType;
			this.parentData = parentData;
			this.dataList = list;
			currentItem = 1;
			maxItems = list == null ? 1 : list.Count;
			UpdateView();
		}

		/// <summary>
		/// Shows item n of count without moving any data.
		/// </summary>
		public void ShowItem(int n, int count)
		{
			currentItem = n;
			maxItems = count;
			UpdateView();
		}

		private void UpdateView()
		{
			ItemLabel.Text = selectorText + " " + currentItem;
			PrevButton.Enabled = currentItem > 1;
			NextButton.Enabled = currentItem < maxItems;
			AddButton.Enabled = maxItems < upBorder;
			RemoveButton.Enabled = maxItems > 1;
		}

		/// <summary>
		/// Stores the page into the item shown.
		/// </summary>
		private void Store()
		{
			if (dataList != null && childControl != null && currentItem >= 1 && currentItem <= dataList.Count)
				dataList[currentItem].GetData(childControl);
		}

		/// <summary>
		/// Shows item n on the page.
		/// </summary>
		private void Show(int n)
		{
			if (dataList == null)
				return;
			if (n > dataList.Count)
				n = dataList.Count;
			if (n < 1)
				n = 1;
			ShowItem(n, dataList.Count);
			if (childControl != null && dataList.Count > 0)
				dataList[n].SetData(childControl);
		}

		/// <summary>
		/// This selector and the others of its ring.
		/// </summary>
		private ItemSelector[] Ring()
		{
			System.Collections.ArrayList ring = new System.Collections.ArrayList();
			ItemSelector s = this;
			while (s != null && !ring.Contains(s))
			{
				ring.Add(s);
				s = s.nextSelector;
			}
			return (ItemSelector[])ring.ToArray(typeof(ItemSelector));
		}

		/// <summary>
		/// Every page of the ring stores its item, then shows item n.
		/// </summary>
		public void GoTo(int n)
		{
			ItemSelector[] ring = Ring();
			foreach (ItemSelector s in ring)
				s.Store();
			foreach (ItemSelector s in ring)
				s.Show(n);
		}

		/// <summary>
		/// Adds an item at the end (at most UpBorder) and shows it on every page of the ring.
		/// </summary>
		public void AddItem()
		{
			if (dataList == null || dataList.Count >= upBorder)
				return;
			ItemSelector[] ring = Ring();
			foreach (ItemSelector s in ring)
				s.Store();
			dataList.Add();
			foreach (ItemSelector s in ring)
				s.Show(dataList.Count);
		}

		/// <summary>
		/// Removes the item shown (never the last one left); the others keep their data.
		/// </summary>
		public void RemoveItem()
		{
			if (dataList == null || dataList.Count <= 1)
				return;
			ItemSelector[] ring = Ring();
			foreach (ItemSelector s in ring)
				s.Store();
			int n = currentItem;
			dataList.RemoveAt(n);
			foreach (ItemSelector s in ring)
				s.Show(n);
		}

		private void PrevButton_Click(object sender, System.EventArgs e)
		{
			if (currentItem > 1)
				GoTo(currentItem - 1);
		}

		private void NextButton_Click(object sender, System.EventArgs e)
		{
			if (dataList != null && currentItem < dataList.Count)
				GoTo(currentItem + 1);
		}

		private void AddButton_Click(object sender, System.EventArgs e)
		{
			AddItem();
		}

		private void RemoveButton_Click(object sender, System.EventArgs e)
		{
			RemoveItem();
		}
	}
}
