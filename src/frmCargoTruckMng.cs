/*
 * Shows one truck dispatch record and lets the user update its progress flags and memo. On Load,
 * the record named by the form's inherited id is fetched through WinMain.WebServicesLayer into
 * dsJobTruck. Its first JobTruck row fills the read-only fields and the check boxes, and stack IDs
 * are shown as names from the in-memory Stack table. Saving writes the five check boxes and the
 * memo back into that same row and sends the whole DataSet to SaveJobTruck, so Load must have
 * filled dsJobTruck first. An exception in either handler is reported with the operator ID and
 * then rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinCargoTruck
{
	// 派车跟进
	public class frmCargoTruckMng : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupStack;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryStack;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddressInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckingCharge;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private System.Windows.Forms.CheckBox CBIsDepart;
		private System.Windows.Forms.CheckBox CBIsPickupContainer;
		private System.Windows.Forms.CheckBox CBIsPickupGoods;
		private System.Windows.Forms.CheckBox CBIsReturnContainer;
		private System.Windows.Forms.CheckBox CBIsFinish;

		/// <summary>
		/// Holds the record from Load; UBSave_Click edits its first JobTruck row in place and
		/// passes it by ref, so the save call can replace the reference.
		/// </summary>
		private System.Data.DataSet dsJobTruck;

		public frmCargoTruckMng()
		{
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPickupStack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDeliveryStack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPickupAddressInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETruckingCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.CBIsDepart = new System.Windows.Forms.CheckBox();
			this.CBIsPickupContainer = new System.Windows.Forms.CheckBox();
			this.CBIsPickupGoods = new System.Windows.Forms.CheckBox();
			this.CBIsReturnContainer = new System.Windows.Forms.CheckBox();
			this.CBIsFinish = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(344, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(74, 25);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(429, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(74, 25);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEJobTruckID);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTEJobID);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEPickupStack);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UTEDeliveryStack);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UTETruckingCharge);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UTEPickupAddressInfo);
			this.groupBox1.Location = new System.Drawing.Point(8, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(496, 160);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "派车信息";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 22);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel1.Text = "派车号：";
			// 
			// UTEJobTruckID
			// 
			this.UTEJobTruckID.Location = new System.Drawing.Point(86, 20);
			this.UTEJobTruckID.Name = "UTEJobTruckID";
			this.UTEJobTruckID.ReadOnly = true;
			this.UTEJobTruckID.Size = new System.Drawing.Size(150, 21);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(254, 22);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel2.Text = "作业号：";
			// 
			// UTEJobID
			// 
			this.UTEJobID.Location = new System.Drawing.Point(330, 20);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(150, 21);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(10, 50);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel3.Text = "提柜地点：";
			// 
			// UTEPickupStack
			// 
			this.UTEPickupStack.Location = new System.Drawing.Point(86, 48);
			this.UTEPickupStack.Name = "UTEPickupStack";
			this.UTEPickupStack.ReadOnly = true;
			this.UTEPickupStack.Size = new System.Drawing.Size(150, 21);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(254, 50);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel4.Text = "还柜地点：";
			// 
			// UTEDeliveryStack
			// 
			this.UTEDeliveryStack.Location = new System.Drawing.Point(330, 48);
			this.UTEDeliveryStack.Name = "UTEDeliveryStack";
			this.UTEDeliveryStack.ReadOnly = true;
			this.UTEDeliveryStack.Size = new System.Drawing.Size(150, 21);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(10, 78);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel5.Text = "拖车费：";
			// 
			// UTETruckingCharge
			// 
			this.UTETruckingCharge.Location = new System.Drawing.Point(86, 76);
			this.UTETruckingCharge.Name = "UTETruckingCharge";
			this.UTETruckingCharge.ReadOnly = true;
			this.UTETruckingCharge.Size = new System.Drawing.Size(150, 21);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(10, 106);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel6.Text = "提柜信息：";
			// 
			// UTEPickupAddressInfo
			// 
			this.UTEPickupAddressInfo.Location = new System.Drawing.Point(86, 104);
			this.UTEPickupAddressInfo.Multiline = true;
			this.UTEPickupAddressInfo.Name = "UTEPickupAddressInfo";
			this.UTEPickupAddressInfo.ReadOnly = true;
			this.UTEPickupAddressInfo.Size = new System.Drawing.Size(394, 46);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.CBIsDepart);
			this.groupBox2.Controls.Add(this.CBIsPickupContainer);
			this.groupBox2.Controls.Add(this.CBIsPickupGoods);
			this.groupBox2.Controls.Add(this.CBIsReturnContainer);
			this.groupBox2.Controls.Add(this.CBIsFinish);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.UTEMemo);
			this.groupBox2.Location = new System.Drawing.Point(8, 204);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(496, 136);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "跟进";
			// 
			// CBIsDepart
			// 
			this.CBIsDepart.Location = new System.Drawing.Point(16, 20);
			this.CBIsDepart.Name = "CBIsDepart";
			this.CBIsDepart.Size = new System.Drawing.Size(80, 22);
			this.CBIsDepart.Text = "发车";
			// 
			// CBIsPickupContainer
			// 
			this.CBIsPickupContainer.Location = new System.Drawing.Point(110, 20);
			this.CBIsPickupContainer.Name = "CBIsPickupContainer";
			this.CBIsPickupContainer.Size = new System.Drawing.Size(80, 22);
			this.CBIsPickupContainer.Text = "提柜";
			// 
			// CBIsPickupGoods
			// 
			this.CBIsPickupGoods.Location = new System.Drawing.Point(204, 20);
			this.CBIsPickupGoods.Name = "CBIsPickupGoods";
			this.CBIsPickupGoods.Size = new System.Drawing.Size(80, 22);
			this.CBIsPickupGoods.Text = "装卸";
			// 
			// CBIsReturnContainer
			// 
			this.CBIsReturnContainer.Location = new System.Drawing.Point(298, 20);
			this.CBIsReturnContainer.Name = "CBIsReturnContainer";
			this.CBIsReturnContainer.Size = new System.Drawing.Size(80, 22);
			this.CBIsReturnContainer.Text = "还柜";
			// 
			// CBIsFinish
			// 
			this.CBIsFinish.Location = new System.Drawing.Point(392, 20);
			this.CBIsFinish.Name = "CBIsFinish";
			this.CBIsFinish.Size = new System.Drawing.Size(80, 22);
			this.CBIsFinish.Text = "完成";
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(10, 52);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(76, 19);
			this.ultraLabel7.Text = "备注：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Location = new System.Drawing.Point(86, 50);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(394, 76);
			// 
			// frmCargoTruckMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(512, 348);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmCargoTruckMng";
			this.Text = "派车跟进";
			this.Load += new System.EventHandler(this.frmCargoTruckMng_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCargoTruckMng_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.Text = "派车跟进" + "(" + id + ")";
				dsJobTruck = WinMain.WebServicesLayer.GetJobTruckByJobTruckID(id);
				// Only the first row is read; an empty table throws here, and the catch reports
				// and rethrows.
				DataRow rowJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
				UTEJobTruckID.Text = DormeVan.Common.GHelper.GetDBString(rowJobTruck["JobTruckID"]);
				UTEJobID.Text = DormeVan.Common.GHelper.GetDBString(rowJobTruck["JobID"]);
				UTEPickupStack.Text = GetStackName(rowJobTruck["PickupStackID"]);
				UTEDeliveryStack.Text = GetStackName(rowJobTruck["DeliveryStackID"]);
				UTETruckingCharge.Text = DormeVan.Common.GHelper.GetDBString(rowJobTruck["TruckingCharge"]);
				UTEPickupAddressInfo.Text = DormeVan.Common.GHelper.GetDBString(rowJobTruck["PickupAddressInfo"]);
				// A DBNull flag leaves its box unchecked rather than failing the load.
				CBIsDepart.Checked = IsChecked(rowJobTruck["IsDepart"]);
				CBIsPickupContainer.Checked = IsChecked(rowJobTruck["IsPickupContainer"]);
				CBIsPickupGoods.Checked = IsChecked(rowJobTruck["IsPickupGoods"]);
				CBIsReturnContainer.Checked = IsChecked(rowJobTruck["IsReturnContainer"]);
				CBIsFinish.Checked = IsChecked(rowJobTruck["IsFinish"]);
				UTEMemo.Text = DormeVan.Common.GHelper.GetDBString(rowJobTruck["Memo"]);
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private static bool IsChecked(object value)
		{
			// DBNull counts as false; any other value goes through Convert.ToBoolean, so true
			// gives true and false gives false.
			return value != DBNull.Value && Convert.ToBoolean(value);
		}

		// 栈场名称
		private static string GetStackName(object stackID)
		{
			// Single quotes in the ID are doubled so the filter stays one string literal, e.g. O'K
			// becomes StackID='O''K'; a DBNull ID becomes StackID=''.
			DataRow[] rows = WinMain.frmMain.memoryDB.Tables["Stack"].Select("StackID='" + Convert.ToString(stackID).Replace("'", "''") + "'");
			// With no matching stack the raw ID is shown, so an unknown ID 12 displays as 12.
			return rows.Length > 0 ? rows[0]["StackName"].ToString() : Convert.ToString(stackID);
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataRow rowJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
				// Only the five flags and the memo are written back; the read-only fields keep the
				// values loaded.
				rowJobTruck["IsDepart"] = CBIsDepart.Checked;
				rowJobTruck["IsPickupContainer"] = CBIsPickupContainer.Checked;
				rowJobTruck["IsPickupGoods"] = CBIsPickupGoods.Checked;
				rowJobTruck["IsReturnContainer"] = CBIsReturnContainer.Checked;
				rowJobTruck["IsFinish"] = CBIsFinish.Checked;
				rowJobTruck["Memo"] = WinMain.Helper.GetControlValue(UTEMemo);
				// RaiseDataChanged gets the id only after a successful save; on false the edits
				// stay in dsJobTruck and only an error is shown.
				if (WinMain.WebServicesLayer.SaveJobTruck(ref dsJobTruck))
				{
					WinMain.Helper.MsgInformation("保存成功！");
					this.RaiseDataChanged(id);
				}
				else
					WinMain.Helper.MsgError("保存失败！");
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
