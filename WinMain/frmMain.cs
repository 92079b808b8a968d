/*
 * MDI main window and program entry point. Main logs in with the operator ID from the first
 * argument. Login loads the shared base-data DataSet and the operator row into static fields, and
 * only after that is the window built, because its constructor reads those fields for the title.
 * Menu items open list forms as MDI children.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	// 主窗体（MDI），程序入口
	public class frmMain : System.Windows.Forms.Form
	{
		// 基础数据
		public static DataSet memoryDB;
		// 当前操作员
		public static string operatorID;
		public static DataRow rowOperator;

		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem miCargoTruck;
		private System.Windows.Forms.MenuItem miCargoTruckList;
		private System.Windows.Forms.MenuItem miCargoCustomerList;

		public frmMain()
		{
			InitializeComponent();
			this.Text = "拖车行 - " + rowOperator["OperatorName"] + "(" + operatorID + ")";
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.miCargoTruck = new System.Windows.Forms.MenuItem();
			this.miCargoTruckList = new System.Windows.Forms.MenuItem();
			this.miCargoCustomerList = new System.Windows.Forms.MenuItem();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.miCargoTruck});
			// 
			// miCargoTruck
			// 
			this.miCargoTruck.Index = 0;
			this.miCargoTruck.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.miCargoTruckList,
																						 this.miCargoCustomerList});
			this.miCargoTruck.Text = "业务(&B)";
			// 
			// miCargoTruckList
			// 
			this.miCargoTruckList.Index = 0;
			this.miCargoTruckList.Text = "拖车行查询";
			this.miCargoTruckList.Click += new System.EventHandler(this.miCargoTruckList_Click);
			// 
			// miCargoCustomerList
			// 
			this.miCargoCustomerList.Index = 1;
			this.miCargoCustomerList.Text = "订单查询";
			this.miCargoCustomerList.Click += new System.EventHandler(this.miCargoCustomerList_Click);
			// 
			// frmMain
			// 
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.IsMdiContainer = true;
			this.Menu = this.mainMenu1;
			this.Name = "frmMain";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

		}
		#endregion

		// 程序入口：参数为操作员号
		[STAThread]
		public static void Main(string[] args)
		{
			if (args.Length == 0 || !Login(args[0]))
			{
				Helper.MsgError("操作员不存在！");
				return;
			}
			Application.Run(new frmMain());
		}

		// 载入基础数据和操作员
		public static bool Login(string id)
		{
			memoryDB = WebServicesLayer.GetMemoryDB();
			// Quotes in the ID are doubled so the Select filter stays valid. For an unknown ID,
			// memoryDB is already loaded but operatorID and rowOperator stay unset.
			DataRow[] rows = memoryDB.Tables["Operator"].Select("OperatorID='" + id.Replace("'", "''") + "'");
			if (rows.Length == 0)
				return false;
			operatorID = id;
			rowOperator = rows[0];
			return true;
		}

		private void ShowChild(Form frm)
		{
			frm.MdiParent = this;
			frm.Show();
		}

		private void miCargoTruckList_Click(object sender, System.EventArgs e)
		{
			ShowChild(new DormeVan.WinCargoTruck.frmCargoTruckList());
		}

		private void miCargoCustomerList_Click(object sender, System.EventArgs e)
		{
			ShowChild(new DormeVan.WinCargoTruck.frmCargoCustomerList());
		}
	}
}
