// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics Windows Forms controls, not served by
// any registry): the editors that the forms use, on plain Windows Forms controls.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public enum NumericType { Integer, Double }

	public class UltraTextEditor : TextBox, ISupportInitialize
	{
		public EmbeddableElementDisplayStyle DisplayStyle;

		public object Value
		{
			get { return Text; }
			set { Text = Convert.ToString(value); }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class UltraNumericEditor : NumericUpDown
	{
		public EmbeddableElementDisplayStyle DisplayStyle;
		public ButtonDisplayStyle SpinButtonDisplayStyle;
		public char PromptChar;
		private NumericType numericType;
		private string maskInput;

		public UltraNumericEditor()
		{
			Minimum = int.MinValue;
			Maximum = int.MaxValue;
			base.Value = 0;
		}

		public object MinValue { get { return Minimum; } set { Minimum = Convert.ToDecimal(value); } }
		public object MaxValue { get { return Maximum; } set { Maximum = Convert.ToDecimal(value); } }

		public NumericType NumericType
		{
			get { return numericType; }
			set { numericType = value; SetDecimalPlaces(); }
		}

		// The mask's digits after the point are the decimals a Double editor keeps.
		public string MaskInput
		{
			get { return maskInput; }
			set { maskInput = value; SetDecimalPlaces(); }
		}

		private void SetDecimalPlaces()
		{
			int point = maskInput == null ? -1 : maskInput.IndexOf('.');
			DecimalPlaces = numericType == NumericType.Double && point >= 0 ? maskInput.Length - point - 1 : 0;
		}

		// The number the editor shows, however it was entered; set from a number, a numeric string or null (0 when empty), kept within the bounds.
		public new object Value
		{
			get
			{
				ValidateEditText();
				if (numericType == NumericType.Double)
					return Convert.ToDouble(base.Value);
				return Convert.ToInt32(base.Value);
			}
			set
			{
				decimal number = 0;
				if (value != null && value != DBNull.Value && Convert.ToString(value) != "")
					number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
				base.Value = Math.Min(Maximum, Math.Max(Minimum, number));
			}
		}
	}

	public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
	{
		public EmbeddableElementDisplayStyle DisplayStyle;

		/// <summary>
		/// ReadOnly here disables the whole picker, so it greys out and takes no focus, whereas an
		/// Infragistics read-only editor stays enabled and only blocks changes.
		/// </summary>
		public bool ReadOnly
		{
			get { return !Enabled; }
			set { Enabled = !value; }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	// One radio button per item; Value is the chosen item's DataValue.
	public class UltraOptionSet : Panel, ISupportInitialize
	{
		public new UIElementBorderStyle BorderStyle;
		public Appearance Appearance;
		public Appearance ItemAppearance;
		public int ItemSpacingVertical;
		public readonly ValueListItemsCollection Items = new ValueListItemsCollection();
		public event EventHandler ValueChanged;

		public UltraOptionSet()
		{
			Items.Changed = AddButtons;
		}

		private void AddButtons()
		{
			for (int i = Controls.Count; i < Items.Count; i++)
			{
				RadioButton button = new RadioButton();
				button.Text = Items[i].DisplayText;
				button.Tag = Items[i];
				button.CheckedChanged += new EventHandler(button_CheckedChanged);
				Controls.Add(button);
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int top = 0;
			foreach (Control button in Controls)
			{
				button.Bounds = new System.Drawing.Rectangle(0, top, Width, 16);
				top += 16 + ItemSpacingVertical;
			}
		}

		private void button_CheckedChanged(object sender, EventArgs e)
		{
			if (((RadioButton)sender).Checked && ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		public object Value
		{
			get
			{
				foreach (RadioButton button in Controls)
					if (button.Checked)
						return ((ValueListItem)button.Tag).DataValue;
				return null;
			}
			set
			{
				foreach (RadioButton button in Controls)
					button.Checked = Convert.ToString(((ValueListItem)button.Tag).DataValue) == Convert.ToString(value);
			}
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
