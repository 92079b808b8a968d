/*
 * Base edit form. It carries the mode and record id that the opener sets before Show, and a
 * DataChanged event that subclasses raise with a record id so the opener can refresh that one row.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	// 管理窗体基类：保存、关闭，数据变更通知
	public class frmBaseMng : System.Windows.Forms.Form
	{
		protected System.Windows.Forms.Button UBSave;
		protected System.Windows.Forms.Button UBClose;

		// "N" 新增，"M" 修改
		public string mode = "";
		public string id = "";
		protected bool isLoading = false;

		public delegate void DataChangedEventHandler(string id);
		public event DataChangedEventHandler DataChanged;

		public frmBaseMng()
		{
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.UBSave = new System.Windows.Forms.Button();
			this.UBClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Text = "保存";
			// 
			// UBClose
			// 
			this.UBClose.Text = "关闭";
			// 
			// frmBaseMng
			// 
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
			this.ResumeLayout(false);

		}
		#endregion

		protected void RaiseDataChanged(string id)
		{
			// Raising is skipped when nothing has subscribed.
			if (DataChanged != null)
				DataChanged(id);
		}
	}
}
