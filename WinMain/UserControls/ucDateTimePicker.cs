/*
 * Wraps a checkable DateTimePicker so that a date can be empty. DateTimeValue maps an unchecked
 * box to DBNull and back, which matches what GHelper.GetDBDateTime returns.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain.UserControls
{
	// 日期时间选择，可为空（不勾选即为空）
	public class ucDateTimePicker : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.DateTimePicker dtpValue;

		public ucDateTimePicker()
		{
			InitializeComponent();
		}

		#region 组件设计器生成的代码
		private void InitializeComponent()
		{
			this.dtpValue = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// dtpValue
			// 
			this.dtpValue.CustomFormat = "yyyy-MM-dd HH:mm";
			this.dtpValue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dtpValue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpValue.Name = "dtpValue";
			this.dtpValue.ShowCheckBox = true;
			// 
			// ucDateTimePicker
			// 
			this.Controls.Add(this.dtpValue);
			this.Name = "ucDateTimePicker";
			this.ResumeLayout(false);

		}
		#endregion

		// 日期时间，空值为 DBNull.Value
		public object DateTimeValue
		{
			get
			{
				// An unchecked picker still holds some date, so Checked is tested first and that
				// date is ignored.
				if (!dtpValue.Checked)
					return DBNull.Value;
				return dtpValue.Value;
			}
			set
			{
				if (value == null || value == DBNull.Value)
				{
					dtpValue.Checked = false;
					return;
				}
				dtpValue.Value = Convert.ToDateTime(value);
				dtpValue.Checked = true;
			}
		}
	}
}
