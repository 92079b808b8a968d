// Stand-in for Infragistics.Win.UltraWinGrid (Infragistics Windows Forms controls, not served by any
// registry): UltraGrid on a DataGridView and UltraCombo on a ComboBox, with the layout objects the
// forms set up (bands, columns, value lists, column filters).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public enum Case { Unchanged, Upper }
	public enum Activation { AllowEdit, Disabled }
	public enum ColumnStyle { Default, DropDownList }
	public enum FilterComparisionOperator { NotEquals }
	public enum NewColumnLoadStyle { Show, Hide }

	public class ColumnHeader
	{
		private readonly UltraGridColumn column;
		private string caption;
		public int VisiblePosition;

		internal ColumnHeader(UltraGridColumn column) { this.column = column; }

		public string Caption
		{
			get { return caption == null ? column.Key : caption; }
			set { caption = value; }
		}
	}

	public class UltraGridColumn
	{
		public readonly string Key;
		public readonly ColumnHeader Header;
		public bool Hidden;
		public int Width;
		public ValueList ValueList;
		public Appearance CellAppearance;
		public Case Case;
		public Activation CellActivation;
		public DefaultableBoolean CellMultiLine;
		public ColumnStyle Style;

		public UltraGridColumn(string key) { Key = key; Header = new ColumnHeader(this); }
		public UltraGridColumn(string key, int index) : this(key) { }
	}

	public class ColumnsCollection : IEnumerable
	{
		private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

		public void AddRange(object[] items)
		{
			foreach (UltraGridColumn column in items)
				columns.Add(column);
		}

		internal void Add(UltraGridColumn column) { columns.Add(column); }

		public int Count { get { return columns.Count; } }

		public UltraGridColumn this[string key]
		{
			get { return columns.Find(delegate(UltraGridColumn c) { return c.Key == key; }); }
		}

		public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
	}

	public class FilterCondition
	{
		internal FilterComparisionOperator Operator;
		internal object CompareValue;
	}

	public class FilterConditionsCollection : List<FilterCondition>
	{
		public void Add(FilterComparisionOperator comparisionOperator, object compareValue)
		{
			FilterCondition condition = new FilterCondition();
			condition.Operator = comparisionOperator;
			condition.CompareValue = compareValue;
			Add(condition);
		}
	}

	public class ColumnFilter
	{
		public readonly FilterConditionsCollection FilterConditions = new FilterConditionsCollection();
	}

	public class ColumnFiltersCollection
	{
		internal readonly Dictionary<string, ColumnFilter> Filters = new Dictionary<string, ColumnFilter>();

		public ColumnFilter this[string key]
		{
			get
			{
				if (!Filters.ContainsKey(key))
					Filters[key] = new ColumnFilter();
				return Filters[key];
			}
		}

		// A row passes when no NotEquals condition names its value.
		internal bool Passes(DataRowView row)
		{
			foreach (KeyValuePair<string, ColumnFilter> filter in Filters)
				foreach (FilterCondition condition in filter.Value.FilterConditions)
					if (Convert.ToString(row[filter.Key]) == Convert.ToString(condition.CompareValue))
						return false;
			return true;
		}
	}

	public class UltraGridBand
	{
		public readonly ColumnsCollection Columns = new ColumnsCollection();
		public readonly ColumnFiltersCollection ColumnFilters = new ColumnFiltersCollection();
		public bool ColHeadersVisible = true;
		public string SummaryFooterCaption;

		/// <summary>
		/// The key and parent index are ignored in this stub, so a band keeps neither, unlike
		/// Infragistics, where the band stores its key and its parent band.
		/// </summary>
		public UltraGridBand(string key, int parentIndex) { }
	}

	public class BandsCollection
	{
		private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

		public void Add(UltraGridBand band) { bands.Add(band); }

		public UltraGridBand this[int index]
		{
			get
			{
				if (bands.Count == 0)
					bands.Add(new UltraGridBand("", -1));
				return bands[index];
			}
		}
	}

	public class UltraGridOverride
	{
		public DefaultableBoolean AllowUpdate;
	}

	public class UltraGridLayout
	{
		public readonly BandsCollection Bands = new BandsCollection();
		public readonly ValueListsCollection ValueLists = new ValueListsCollection();
		public readonly UltraGridOverride Override = new UltraGridOverride();
		public NewColumnLoadStyle NewColumnLoadStyle;

		public BandsCollection BandsSerializer { get { return Bands; } }
	}

	public class InitializeLayoutEventArgs : EventArgs
	{
		public readonly UltraGridLayout Layout;

		public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
	}

	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

	public class UltraGridCell
	{
		public readonly object Value;
		public readonly string Text;

		internal UltraGridCell(object value, UltraGridColumn column)
		{
			Value = value;
			Text = column != null && column.ValueList != null ? column.ValueList.GetText(value) : Convert.ToString(value);
		}
	}

	public class CellsCollection
	{
		private readonly UltraGridRow row;

		internal CellsCollection(UltraGridRow row) { this.row = row; }

		public UltraGridCell this[string key]
		{
			get { return new UltraGridCell(row.ListObject[key], row.Band.Columns[key]); }
		}
	}

	public class UltraGridRow
	{
		internal readonly DataRowView ListObject;
		internal readonly UltraGridBand Band;
		public readonly CellsCollection Cells;

		internal UltraGridRow(DataRowView listObject, UltraGridBand band)
		{
			ListObject = listObject;
			Band = band;
			Cells = new CellsCollection(this);
		}
	}

	public class UltraGridGroupByRow : UltraGridRow
	{
		internal UltraGridGroupByRow() : base(null, null) { }
	}

	// The grid: a caption over a DataGridView laid out from the band's columns.
	public class UltraGrid : Control, ISupportInitialize
	{
		public readonly UltraGridLayout DisplayLayout = new UltraGridLayout();
		/// <summary>
		/// Setting DataSource alone shows nothing in this stub; the view is filled only when
		/// DataBind runs, whereas Infragistics binds the grid when DataSource is assigned.
		/// </summary>
		public object DataSource;
		public event InitializeLayoutEventHandler InitializeLayout;
		private readonly Label caption = new Label();
		private readonly DataGridView view = new DataGridView();

		public UltraGrid()
		{
			caption.Dock = DockStyle.Top;
			view.Dock = DockStyle.Fill;
			view.AllowUserToAddRows = false;
			view.AllowUserToDeleteRows = false;
			view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			view.MultiSelect = false;
			view.AutoGenerateColumns = false;
			view.CellFormatting += new DataGridViewCellFormattingEventHandler(view_CellFormatting);
			view.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(view_EditingControlShowing);
			Controls.Add(view);
			Controls.Add(caption);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			caption.Text = Text;
		}

		// The data's columns that the band lacks are added to it, hidden when NewColumnLoadStyle says so;
		// the view's columns are made from the band's, in the order of their VisiblePosition.
		public void DataBind()
		{
			UltraGridBand band = Band;
			// Only a DataView works here; any other source throws on this cast, unlike
			// Infragistics, which also binds DataTables, DataSets and other lists.
			DataTable table = ((DataView)DataSource).Table;
			foreach (DataColumn dataColumn in table.Columns)
				if (band.Columns[dataColumn.ColumnName] == null)
				{
					UltraGridColumn column = new UltraGridColumn(dataColumn.ColumnName);
					column.Header.VisiblePosition = band.Columns.Count;
					column.Hidden = DisplayLayout.NewColumnLoadStyle == NewColumnLoadStyle.Hide;
					band.Columns.Add(column);
				}
			if (InitializeLayout != null)
				InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));

			List<UltraGridColumn> columns = new List<UltraGridColumn>();
			foreach (UltraGridColumn column in band.Columns)
				if (table.Columns.Contains(column.Key))
					columns.Add(column);
			columns.Sort(delegate(UltraGridColumn a, UltraGridColumn b) { return a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition); });
			view.DataSource = null;
			view.Columns.Clear();
			foreach (UltraGridColumn column in columns)
			{
				DataGridViewColumn gridColumn;
				if (table.Columns[column.Key].DataType == typeof(bool))
					gridColumn = new DataGridViewCheckBoxColumn();
				else
					gridColumn = new DataGridViewTextBoxColumn();
				gridColumn.Name = column.Key;
				gridColumn.DataPropertyName = column.Key;
				gridColumn.HeaderText = column.Header.Caption;
				gridColumn.Visible = !column.Hidden;
				if (column.Width > 0)
					gridColumn.Width = column.Width;
				gridColumn.ReadOnly = column.CellActivation == Activation.Disabled;
				if (column.CellAppearance != null)
					gridColumn.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)column.CellAppearance.Alignment;
				view.Columns.Add(gridColumn);
			}
			view.ReadOnly = DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False;
			view.ColumnHeadersVisible = band.ColHeadersVisible;
			view.DataSource = DataSource;
			view.ClearSelection();
			view.CurrentCell = null;
		}

		private UltraGridBand Band { get { return DisplayLayout.Bands[0]; } }

		private void view_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			UltraGridColumn column = Band.Columns[view.Columns[e.ColumnIndex].DataPropertyName];
			if (column != null && column.ValueList != null)
			{
				e.Value = column.ValueList.GetText(e.Value);
				e.FormattingApplied = true;
			}
		}

		private void view_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			UltraGridColumn column = Band.Columns[view.CurrentCell.OwningColumn.DataPropertyName];
			if (e.Control is TextBox)
				((TextBox)e.Control).CharacterCasing = column != null && column.Case == Case.Upper ? CharacterCasing.Upper : CharacterCasing.Normal;
		}

		// The rows in the order shown.
		public UltraGridRow[] Rows
		{
			get
			{
				List<UltraGridRow> rows = new List<UltraGridRow>();
				foreach (DataGridViewRow row in view.Rows)
					rows.Add(new UltraGridRow((DataRowView)row.DataBoundItem, Band));
				return rows.ToArray();
			}
		}

		// The row the user chose, null when none.
		public UltraGridRow ActiveRow
		{
			get
			{
				if (view.CurrentRow == null)
					return null;
				return new UltraGridRow((DataRowView)view.CurrentRow.DataBoundItem, Band);
			}
			set
			{
				foreach (DataGridViewRow row in view.Rows)
					if (((DataRowView)row.DataBoundItem).Row == value.ListObject.Row)
						foreach (DataGridViewCell cell in row.Cells)
							if (cell.Visible)
							{
								view.CurrentCell = cell;
								return;
							}
			}
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	// The combo: a drop-down over the rows of its DataSource that pass the band's column filters.
	public class UltraCombo : ComboBox, ISupportInitialize
	{
		public readonly UltraGridLayout DisplayLayout = new UltraGridLayout();
		public Appearance Appearance;
		public EmbeddableElementDisplayStyle DisplayStyle;
		public CharacterCasing CharacterCasing;
		public new string ValueMember;
		public new string DisplayMember;
		private DataView rows;
		private Item chosen;

		private class Item
		{
			public readonly DataRowView Row;
			public readonly string Text;

			public Item(DataRowView row, string text) { Row = row; Text = text; }
			public override string ToString() { return Text; }
		}

		public new object DataSource
		{
			get { return rows; }
			// The combo stub accepts only a DataView and throws on anything else, while
			// Infragistics UltraCombo also binds DataTables and DataSets.
			set { rows = (DataView)value; FillItems(); }
		}

		public bool ReadOnly
		{
			get { return !Enabled; }
			set { Enabled = !value; }
		}

		private void FillItems()
		{
			object value = Value;
			Items.Clear();
			foreach (DataRowView row in rows)
				if (DisplayLayout.Bands[0].ColumnFilters.Passes(row))
					Items.Add(NewItem(row));
			if (value != null)
				Value = value;
		}

		private Item NewItem(DataRowView row)
		{
			string display = String.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember;
			return new Item(row, Convert.ToString(row[display]));
		}

		protected override void OnDropDown(EventArgs e)
		{
			if (rows != null)
				FillItems();
			base.OnDropDown(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (CharacterCasing == CharacterCasing.Upper)
				e.KeyChar = Char.ToUpper(e.KeyChar);
			else if (CharacterCasing == CharacterCasing.Lower)
				e.KeyChar = Char.ToLower(e.KeyChar);
			base.OnKeyPress(e);
		}

		// The chosen row's ValueMember, null when none; a row hidden by a filter can still be set.
		public object Value
		{
			get
			{
				Item item = SelectedItem as Item;
				if (item == null && chosen != null && Text == chosen.Text)
					item = chosen;
				return item == null ? null : item.Row[ValueMember];
			}
			set
			{
				chosen = null;
				SelectedIndex = -1;
				Text = "";
				if (rows == null || value == null || value == DBNull.Value)
					return;
				foreach (DataRowView row in rows)
					if (Convert.ToString(row[ValueMember]) == Convert.ToString(value))
					{
						chosen = NewItem(row);
						break;
					}
				if (chosen == null)
					return;
				foreach (Item item in Items)
					if (item.Row.Row == chosen.Row.Row)
						SelectedItem = item;
				Text = chosen.Text;
			}
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
