// Stand-in for the Infragistics.Win namespace (Infragistics Windows Forms controls, not served by
// any registry): the appearance and value-list types that the forms use, on plain Windows Forms.
using System.Collections.ObjectModel;
using System.Drawing;

namespace Infragistics.Win
{
	/// <summary>
	/// Only Default and Center exist in this stub, and VAlign below has only Default and Middle,
	/// whereas Infragistics also has Left and Right, and Top and Bottom.
	/// </summary>
	public enum HAlign { Default, Center }
	public enum VAlign { Default, Middle }
	public enum DefaultableBoolean { Default, True, False }
	public enum EmbeddableElementDisplayStyle { Default, Office2000 }
	public enum ButtonDisplayStyle { Always, Never }
	public enum UIElementBorderStyle { Default, None }

	public class FontData
	{
		public string Name;
		public float SizeInPoints;
	}

	public class Appearance
	{
		public FontData FontData = new FontData();
		public HAlign TextHAlign;
		public VAlign TextVAlign;

		internal ContentAlignment Alignment
		{
			get
			{
				if (TextVAlign == VAlign.Middle)
					return TextHAlign == HAlign.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
				return TextHAlign == HAlign.Center ? ContentAlignment.TopCenter : ContentAlignment.TopLeft;
			}
		}
	}

	public class ValueListItem
	{
		public object DataValue;
		public string DisplayText;

		public ValueListItem() { }
		public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
	}

	public class ValueListItemsCollection : Collection<ValueListItem>
	{
		internal System.Action Changed;

		public ValueListItem Add(object dataValue, string displayText)
		{
			ValueListItem item = new ValueListItem(dataValue, displayText);
			Add(item);
			return item;
		}

		public void AddRange(ValueListItem[] items)
		{
			foreach (ValueListItem item in items)
				Add(item);
		}

		protected override void InsertItem(int index, ValueListItem item)
		{
			base.InsertItem(index, item);
			if (Changed != null) Changed();
		}
	}

	public class ValueList
	{
		public readonly ValueListItemsCollection ValueListItems = new ValueListItemsCollection();

		// The text shown for a stored value: its item's DisplayText, else the value itself.
		internal string GetText(object dataValue)
		{
			string value = System.Convert.ToString(dataValue);
			foreach (ValueListItem item in ValueListItems)
				if (System.Convert.ToString(item.DataValue) == value)
					return item.DisplayText;
			return value;
		}
	}

	public class ValueListsCollection
	{
		private readonly System.Collections.Generic.Dictionary<string, ValueList> lists = new System.Collections.Generic.Dictionary<string, ValueList>();

		public ValueList Add(string key)
		{
			ValueList list = new ValueList();
			lists[key] = list;
			return list;
		}

		public ValueList this[string key]
		{
			get { return lists[key]; }
		}
	}
}
