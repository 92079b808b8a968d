/*
 * Order list for the logged-in operator's partner. It fills the base list's grid with orders from
 * the service, always restricted to CustomerID equal to the operator's CoagentID. Status IDs are
 * shown as their DefCN names through a grid value list. New and Modify open frmCargoCustomerMng,
 * and when that form raises DataChanged, Refresh reloads just that order into the cached DataSet.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargoTruck
{
	// 订单查询
	public class frmCargoCustomerList : DormeVan.WinMain.frmBaseList
	{
		private System.Data.DataSet dsOrderForm;

		public frmCargoCustomerList()
		{
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "订单号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 110;
			ultraGridColumn2.Header.Caption = "状态";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "起运港";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "目的港";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "柜量";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 120;
			ultraGridColumn6.Header.Caption = "提柜时间";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 120;
			ultraGridColumn7.Header.Caption = "下单时间";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 120;
			ultraGridBand1.Columns.AddRange(new object[] {
														 ultraGridColumn1,
														 ultraGridColumn2,
														 ultraGridColumn3,
														 ultraGridColumn4,
														 ultraGridColumn5,
														 ultraGridColumn6,
														 ultraGridColumn7});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			this.UGList.Location = new System.Drawing.Point(8, 40);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 452);
			this.UGList.Text = "订单列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(272, 10);
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(464, 8);
			this.UBSet.Name = "UBSet";
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(548, 8);
			this.UBExport.Name = "UBExport";
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(380, 8);
			this.UBNew.Name = "UBNew";
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(631, 8);
			this.UBModify.Name = "UBModify";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(714, 8);
			this.UBClose.Name = "UBClose";
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.Location = new System.Drawing.Point(77, 11);
			this.UCQueryScheme.Name = "UCQueryScheme";
			// 
			// frmCargoCustomerList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Name = "frmCargoCustomerList";
			this.Text = "订单查询";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void InitUGList()
		{//添加订单状态关联
			try
			{
				// Each item in value list "OrderFormStatus" stores a status ID as its data value
				// and shows its DefCN.
				Infragistics.Win.ValueList vlStatus = UGList.DisplayLayout.ValueLists.Add("OrderFormStatus");
				foreach (DataRow r in WinMain.frmMain.memoryDB.Tables["OrderFormStatus"].Rows)
					vlStatus.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		protected override void LoadUGList(string queryString)
		{
			try
			{
				if (queryString!="")
					queryString+=" AND ";
				string CoagentID = DormeVan.Common.GHelper.GetDBString(WinMain.frmMain.rowOperator["CoagentID"]);
				if (CoagentID!=null)
					CoagentID=CoagentID.Replace("'","''");
				// E.g. queryString "POL='X'" with CoagentID C01 gives "POL='X' AND
				// CustomerID='C01'", and a null CoagentID gives CustomerID=''.
				queryString+="CustomerID='"+CoagentID+"'";//只可以查询自己的
				dsOrderForm=WinMain.WebServicesLayer.GetOrderFormByCondition(queryString);
				UGList.DataSource=dsOrderForm.Tables["OrderForm"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void ShowOrderForm(string mode, string id)
		{
			frmCargoCustomerMng frmMng=new frmCargoCustomerMng();
			// Refresh is subscribed so that a save in the edit form updates this list.
			frmMng.DataChanged +=new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
			frmMng.MdiParent=this.MdiParent;
			// Mode and id are set before Show, which raises the edit form's Load.
			frmMng.mode=mode;
			frmMng.id=id;
			frmMng.Show();
		}

		public override void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				ShowOrderForm("N", "");
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows are headers rather than orders, so they count as no selection.
				if(this.UGList.ActiveRow!=null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
					ShowOrderForm("M", UGList.ActiveRow.Cells["OrderFormID"].Text);
				else
					WinMain.Helper.MsgInformation("请选择订单！");
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		public void Refresh(string id)
		{//刷新
			try
			{
				// Drops the cached row for id, then imports the service's fresh copy if that order
				// still exists.
				DataRow [] rows=dsOrderForm.Tables["OrderForm"].Select("OrderFormID='"+id.Replace("'","''")+"'");
				if(rows.Length>0)
					rows[0].Delete();

				DataSet ds=WinMain.WebServicesLayer.GetOrderFormByOrderFormID(id);
				if(ds!=null && ds.Tables["OrderForm"].Rows.Count>0)
					dsOrderForm.Tables["OrderForm"].ImportRow(ds.Tables["OrderForm"].Rows[0]);

				// Commits the delete and the import together, so the DataSet holds only current
				// rows; an ID not yet listed, such as a newly added order, is simply added.
				dsOrderForm.AcceptChanges();

				UGList.DataSource=dsOrderForm.Tables["OrderForm"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Relies on the value list that InitUGList created, and shows each status ID as its
			// DefCN.
			e.Layout.Bands[0].Columns["OrderFormStatusID"].ValueList=e.Layout.ValueLists["OrderFormStatus"];
		}
	}
}
