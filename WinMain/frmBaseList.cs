/*
 * Base list form. On Load it lets the subclass prepare the grid, fills the query-scheme combo with
 * this form's SecuObj rows, and then loads the list filtered only by secuString. Subclasses
 * override the virtual hooks InitUGList, LoadUGList, QueryByCondition, UBNew_Click and
 * UBModify_Click. The base wires Search, Set, New, Export and Close itself, but leaves Modify for
 * the subclass to wire. Every handler reports an exception to the service, together with the
 * operator ID, before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
	// 列表窗体基类：查询方案、查询、设置、新增、导出、修改、关闭
	public class frmBaseList : System.Windows.Forms.Form
	{
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		protected Infragistics.Win.UltraWinGrid.UltraCombo UCQueryScheme;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected System.Windows.Forms.Button UBSearch;
		protected System.Windows.Forms.Button UBSet;
		protected System.Windows.Forms.Button UBNew;
		protected System.Windows.Forms.Button UBExport;
		protected System.Windows.Forms.Button UBModify;
		protected System.Windows.Forms.Button UBClose;

		// 固定的查询条件
		protected string secuString = "";

		public frmBaseList()
		{
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCQueryScheme = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearch = new System.Windows.Forms.Button();
			this.UBSet = new System.Windows.Forms.Button();
			this.UBNew = new System.Windows.Forms.Button();
			this.UBExport = new System.Windows.Forms.Button();
			this.UBModify = new System.Windows.Forms.Button();
			this.UBClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.Text = "查询方案";
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.Size = new System.Drawing.Size(186, 21);
			// 
			// UGList
			// 
			this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			// 
			// UBSearch
			// 
			this.UBSearch.Size = new System.Drawing.Size(74, 25);
			this.UBSearch.Text = "查询";
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// UBSet
			// 
			this.UBSet.Size = new System.Drawing.Size(74, 25);
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBNew
			// 
			this.UBNew.Size = new System.Drawing.Size(74, 25);
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBExport
			// 
			this.UBExport.Size = new System.Drawing.Size(74, 25);
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBModify
			// 
			this.UBModify.Size = new System.Drawing.Size(74, 25);
			this.UBModify.Text = "修改";
			// 
			// UBClose
			// 
			this.UBClose.Size = new System.Drawing.Size(74, 25);
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmBaseList
			// 
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UCQueryScheme);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.UBSearch);
			this.Controls.Add(this.UBSet);
			this.Controls.Add(this.UBNew);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBModify);
			this.Controls.Add(this.UBClose);
			this.Load += new System.EventHandler(this.frmBaseList_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void frmBaseList_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Runs before any binding, so value lists the subclass adds already exist when the
				// grid's InitializeLayout fires.
				InitUGList();
				//本窗体的查询方案
				UCQueryScheme.ValueMember = "SecuObjID";
				UCQueryScheme.DisplayMember = "SecuObjNameCN";
				// Schemes are chosen by this form's Name and ordered by SN; e.g.
				// frmCargoCustomerList gets the rows with ModuleName='frmCargoCustomerList'.
				UCQueryScheme.DataSource = new DataView(frmMain.memoryDB.Tables["SecuObj"], "ModuleName='" + this.Name + "'", "SN", DataViewRowState.CurrentRows);
				LoadUGList(secuString);
			}
			catch(Exception eMain)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		protected virtual void InitUGList()
		{
		}

		protected virtual void LoadUGList(string queryString)
		{
		}

		protected virtual void QueryByCondition(string queryFactor)
		{
		}

		public virtual void UBModify_Click(object sender, System.EventArgs e)
		{
		}

		public virtual void UBNew_Click(object sender, System.EventArgs e)
		{
		}

		// 选中的查询方案，查询条件存于 Attribute1
		private DataRow GetQueryScheme()
		{
			if (UCQueryScheme.Value == null)
				return null;
			// Quotes in the ID are doubled so that the Select expression stays valid.
			DataRow[] rows = frmMain.memoryDB.Tables["SecuObj"].Select("SecuObjID='" + UCQueryScheme.Value.ToString().Replace("'", "''") + "'");
			return rows.Length > 0 ? rows[0] : null;
		}

		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataRow scheme = GetQueryScheme();
				if (scheme != null)
					QueryByCondition(Common.GHelper.GetDBString(scheme["Attribute1"]));
				else
					LoadUGList(secuString);
			}
			catch(Exception eMain)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataRow scheme = GetQueryScheme();
				if (scheme == null)
				{
					Helper.MsgInformation("请选择查询方案！");
					return;
				}
				string queryFactor = Microsoft.VisualBasic.Interaction.InputBox("查询条件：", "设置查询方案", Common.GHelper.GetDBString(scheme["Attribute1"]), -1, -1);
				// InputBox returns "" on Cancel, so Cancel and blank input both keep the old
				// condition. A new condition is stored only in the in-memory memoryDB row.
				if (queryFactor != "")
					scheme["Attribute1"] = queryFactor;
			}
			catch(Exception eMain)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				SaveFileDialog dialog = new SaveFileDialog();
				dialog.Filter = "文本文件(*.txt)|*.txt";
				if (dialog.ShowDialog(this) != DialogResult.OK)
					return;

				//可见列，按显示顺序
				List<UltraGridColumn> columns = new List<UltraGridColumn>();
				foreach (UltraGridColumn column in UGList.DisplayLayout.Bands[0].Columns)
					if (!column.Hidden)
						columns.Add(column);
				// Sorts by on-screen position, so the exported columns follow the order the user
				// sees after moving columns.
				columns.Sort(delegate(UltraGridColumn a, UltraGridColumn b) { return a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition); });

				// Overwrites the file as UTF-8 text: a line of captions, then one tab-separated
				// line per top-level row, using each cell's display Text, so value-listed columns
				// export their shown names.
				using (StreamWriter writer = new StreamWriter(dialog.FileName, false, System.Text.Encoding.UTF8))
				{
					List<string> line = new List<string>();
					foreach (UltraGridColumn column in columns)
						line.Add(column.Header.Caption);
					writer.WriteLine(String.Join("\t", line.ToArray()));
					foreach (UltraGridRow row in UGList.Rows)
					{
						line.Clear();
						foreach (UltraGridColumn column in columns)
							line.Add(row.Cells[column.Key].Text);
						writer.WriteLine(String.Join("\t", line.ToArray()));
					}
				}
			}
			catch(Exception eMain)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
