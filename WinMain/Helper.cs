/*
 * Shared WinForms helpers: message boxes whose text may be a resource name, binding of
 * Infragistics combos to tables of the static frmMain.memoryDB, grid setup, and reading a
 * control's value. Each bind helper wraps its table in a fresh DataView, so filters and sorts stay
 * per combo. memoryDB must already be loaded before any bind helper runs.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinMain
{
	public class Helper
	{
		/// <summary>
		/// Looks up entries by name in the Messages resources of this assembly; one instance is
		/// built once and shared by every call.
		/// </summary>
		private static readonly System.Resources.ResourceManager messages = new System.Resources.ResourceManager("DormeVan.WinMain.Messages", typeof(Helper).Assembly);

		// 资源中的提示文字；不是资源键的，原样显示
		private static string GetMessage(string text)
		{
			string message = messages.GetString(text);
			// ResourceManager.GetString gives null for a name it does not know, so plain text such
			// as "请选择订单！" is shown unchanged unless a resource with exactly that name exists.
			return message == null ? text : message;
		}

		public static void MsgInformation(string text)
		{
			MessageBox.Show(GetMessage(text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public static void MsgError(string text)
		{
			MessageBox.Show(GetMessage(text), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		private static void BindUC(UltraCombo combo, DataView rows, string valueMember, string displayMember)
		{
			combo.ValueMember = valueMember;
			combo.DisplayMember = displayMember;
			combo.DataSource = rows;
		}

		// 代码表（ID / DefCN）
		public static void BindUCCode(UltraCombo combo, string codeType)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables[codeType]), "ID", "DefCN");
		}

		// 具有某种身份（如 IsCarrier）的合作伙伴
		public static void BindUCCoagent(UltraCombo combo, string flagColumn)
		{
			// The row filter keeps only partners whose flag column is true; e.g. flagColumn
			// "IsCarrier" gives the filter "IsCarrier=true", sorted by CoagentName.
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["Coagent"], flagColumn + "=true", "CoagentName", DataViewRowState.CurrentRows), "CoagentID", "CoagentName");
		}

		public static void BindUCContainerSize(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["ContainerSize"]), "ContainerSizeID", "ContainerSizeDefCN");
		}

		public static void BindUCPort(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["Port"]), "PortID", "PortName");
		}

		public static DateTime GetSysTime()
		{
			return WebServicesLayer.GetSysTime();
		}

		public static void InitUltraGrid(UltraGrid grid, string caption)
		{
			grid.Text = caption;
			grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
		}

		public static void InitUltraGridWithEdit(UltraGrid grid, string caption)
		{
			grid.Text = caption;
			grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
		}

		// 控件的值，空值为 DBNull.Value
		public static object GetControlValue(Control control)
		{
			object value;
			// Infragistics editors are read through Value, so typed values come back; any other
			// control falls back to its Text string.
			if (control is UltraCombo)
				value = ((UltraCombo)control).Value;
			else if (control is UltraNumericEditor)
				value = ((UltraNumericEditor)control).Value;
			else if (control is UltraOptionSet)
				value = ((UltraOptionSet)control).Value;
			else if (control is UltraDateTimeEditor)
				value = ((UltraDateTimeEditor)control).Value;
			else
				value = control.Text;
			// Blank input becomes DBNull, e.g. an empty TextBox gives DBNull.Value rather than "",
			// while a numeric editor holding 0 still returns 0.
			if (value == null || value.ToString() == "")
				return DBNull.Value;
			return value;
		}
	}
}
