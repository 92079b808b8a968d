/*
 * Shows trucking dispatch records in a grid, limited to those whose TruckerID equals the logged-in
 * operator's coagent ID. Records load either from a free query string or from a saved query
 * scheme, and the pickup and return location columns display stack names. InitUGList, LoadUGList
 * and QueryByCondition override the base list form's hooks. Both loaders store their result in
 * dsJobTruck, which Refresh later patches one row at a time after a follow-up edit.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms; 

using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargoTruck
{
	public class frmCargoTruckList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// Last loaded result; Refresh edits its JobTruck table in place, so a list must be loaded
		/// before Refresh runs.
		/// </summary>
		private System.Data.DataSet dsJobTruck;
 
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCargoTruckList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerPIC", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerFAX", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerEmail", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMsn", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriverBook", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckingCharge", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupAddressInfo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckFileContent", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDepart", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPickupContainer", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPickupGoods", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturnContainer", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinish", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckStatusID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 24);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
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
			ultraGridColumn1.Header.Caption = "派车号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn2.Header.Caption = "作业号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "司机本";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Width = 63;
			ultraGridColumn11.Header.Caption = "拖车费";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Width = 69;
			ultraGridColumn12.Header.Caption = "提柜地点";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Width = 72;
			ultraGridColumn13.Header.Caption = "还柜地点";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Width = 73;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "发车";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Width = 49;
			ultraGridColumn18.Header.Caption = "提柜";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Width = 48;
			ultraGridColumn19.Header.Caption = "装卸";
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Width = 41;
			ultraGridColumn20.Header.Caption = "还柜";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Width = 50;
			ultraGridColumn21.Header.Caption = "完成";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Width = 36;
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
														 ultraGridColumn1,
														 ultraGridColumn2,
														 ultraGridColumn3,
														 ultraGridColumn4,
														 ultraGridColumn5,
														 ultraGridColumn6,
														 ultraGridColumn7,
														 ultraGridColumn8,
														 ultraGridColumn9,
														 ultraGridColumn10,
														 ultraGridColumn11,
														 ultraGridColumn12,
														 ultraGridColumn13,
														 ultraGridColumn14,
														 ultraGridColumn15,
														 ultraGridColumn16,
														 ultraGridColumn17,
														 ultraGridColumn18,
														 ultraGridColumn19,
														 ultraGridColumn20,
														 ultraGridColumn21,
														 ultraGridColumn22,
														 ultraGridColumn23,
														 ultraGridColumn24,
														 ultraGridColumn25});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.Location = new System.Drawing.Point(8, 40);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 452);
			this.UGList.Text = "派车列表";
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
			this.UBNew.Visible = false;
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(631, 8);
			this.UBModify.Name = "UBModify";
			this.UBModify.Text = "跟进";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(714, 8);
			this.UBClose.Name = "UBClose";
			// 
			// UCQueryScheme
			// 
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 2;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 3;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 4;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "方案名称";
			ultraGridColumn31.Header.VisiblePosition = 5;
			ultraGridColumn32.Header.Caption = "方案名称";
			ultraGridColumn32.Header.VisiblePosition = 6;
			ultraGridColumn33.Header.Caption = "方案名称";
			ultraGridColumn33.Header.VisiblePosition = 7;
			ultraGridColumn34.Header.Caption = "方案描述";
			ultraGridColumn34.Header.VisiblePosition = 8;
			ultraGridColumn34.Width = 250;
			ultraGridColumn35.Header.VisiblePosition = 9;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 10;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 11;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 12;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 13;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 14;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 15;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 16;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 17;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 18;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 19;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 20;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 21;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 22;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 23;
			ultraGridColumn49.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
														 ultraGridColumn26,
														 ultraGridColumn27,
														 ultraGridColumn28,
														 ultraGridColumn29,
														 ultraGridColumn30,
														 ultraGridColumn31,
														 ultraGridColumn32,
														 ultraGridColumn33,
														 ultraGridColumn34,
														 ultraGridColumn35,
														 ultraGridColumn36,
														 ultraGridColumn37,
														 ultraGridColumn38,
														 ultraGridColumn39,
														 ultraGridColumn40,
														 ultraGridColumn41,
														 ultraGridColumn42,
														 ultraGridColumn43,
														 ultraGridColumn44,
														 ultraGridColumn45,
														 ultraGridColumn46,
														 ultraGridColumn47,
														 ultraGridColumn48,
														 ultraGridColumn49});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.Location = new System.Drawing.Point(77, 11);
			this.UCQueryScheme.Name = "UCQueryScheme";
			// 
			// frmCargoTruckList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Name = "frmCargoTruckList";
			this.Text = "拖车行查询";
			this.Load += new System.EventHandler(this.frmCargoTruckList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCargoTruckList_Load(object sender, System.EventArgs e)
		{
		
		}

		protected override void InitUGList()
		{//添加栈场关联
			try
			{
				UGList.Text = "派车列表";

				Infragistics.Win.ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;//创建单元格的下拉列表框
				// Registers a value list named "Stack" that maps StackID to StackName;
				// UGList_InitializeLayout looks it up by this same name.
				Infragistics.Win.ValueList vlStack = valueLists.Add("Stack");//栈场
				foreach (DataRow r in WinMain.frmMain.memoryDB.Tables["Stack"].Rows)
					vlStack.ValueListItems.Add(r["StackID"].ToString(), r["StackName"].ToString());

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
				// 查询派车的条件
				if (queryString!="")
					queryString+=" AND ";
				// Single quotes in the coagent ID are doubled so it fits inside the quoted SQL
				// literal, e.g. O'Neil becomes O''Neil.
				string CoagentID = DormeVan.Common.GHelper.GetDBString(WinMain.frmMain.rowOperator["CoagentID"]);
				if (CoagentID!=null)
					CoagentID=CoagentID.Replace("'","''");
				// The trucker filter is always appended, so an empty incoming condition still
				// yields TruckerID='...' plus the two Disabled exclusions below.
				queryString+="TruckerID='"+CoagentID+"'";//只可以查询自己的
				queryString += " AND JobID NOT IN (SELECT JobID FROM JOB WHERE JobStatusID='Disabled')";
				queryString += " AND JobTruckStatusID<>'Disabled'";
				dsJobTruck=WinMain.WebServicesLayer.GetJobTruckByCondition(queryString);

				// On a null result or a missing JobTruck table, the grid keeps whatever data
				// source it already had.
				if(dsJobTruck==null || !dsJobTruck.Tables.Contains("JobTruck"))
				{
					WinMain.Helper.MsgInformation("没找到符合条件的派车！");
					return;
				}

				UGList.DataSource=dsJobTruck.Tables["JobTruck"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception eMain)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + eMain.ToString());
				throw eMain;
			}
		}

		protected override void QueryByCondition(string queryFactor)
		{//按查询方案查询派车信息
			try
			{
				// Starts from secuString rather than a free condition, and adds only the trucker
				// filter, not the Disabled exclusions used in LoadUGList.
				string condition = secuString;
				if (condition!="")
					condition+=" AND ";
				string CoagentID = DormeVan.Common.GHelper.GetDBString(WinMain.frmMain.rowOperator["CoagentID"]);
				if (CoagentID!=null)
					CoagentID=CoagentID.Replace("'","''");
				condition+="TruckerID='"+CoagentID+"'";//只可以查询自己的
				DataSet ds= WinMain.WebServicesLayer.QueryJob(queryFactor,condition);
				// dsJobTruck is replaced only when rows come back, so an empty result leaves the
				// previous list shown.
				if(ds.Tables["JobTruck"].Rows.Count>0)
				{
					dsJobTruck=ds;
					UGList.DataSource=dsJobTruck.Tables["JobTruck"].DefaultView;
					UGList.DataBind();
				}
				else
					System.Windows.Forms.MessageBox.Show("没有查到相关的记录！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);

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
				// Group-by rows are excluded because only data rows supply the JobTruckID cell
				// read below.
				if(this.UGList.ActiveRow!=null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{//叫出派车资料，管理
					Cursor current = System.Windows.Forms.Cursor.Current;
					try
					{
						Cursor.Current= Cursors.WaitCursor;

						frmCargoTruckMng frmMng=new frmCargoTruckMng();
						// When the management form raises DataChanged, Refresh reloads that record
						// into this list.
						frmMng.DataChanged +=new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
						frmMng.MdiParent=this.MdiParent;		
						frmMng.mode="M";
						frmMng.id=UGList.ActiveRow.Cells["JobTruckID"].Text;
						frmMng.Show();
					}
					finally
					{
						Cursor.Current= current;
					}

				}
				else
				{
					WinMain.Helper.MsgInformation("frmJobList.Msg.NeedSelectJob" );//"请选择工作单! "
				}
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
				// The stale row is deleted and the server copy imported. AcceptChanges then drops
				// the deleted row instead of leaving it marked. If the server returns nothing, the
				// row simply leaves the list.
				DataRow [] rows=dsJobTruck.Tables["JobTruck"].Select("JobTruckID='"+id+"'");
				if(rows.Length>0)
					rows[0].Delete();

				DataSet ds=WinMain.WebServicesLayer.GetJobTruckByJobTruckID(id);
				if(ds!=null && ds.Tables["JobTruck"].Rows.Count>0)
					dsJobTruck.Tables["JobTruck"].ImportRow(ds.Tables["JobTruck"].Rows[0]);

				dsJobTruck.AcceptChanges();

				UGList.DataSource=dsJobTruck.Tables["JobTruck"].DefaultView;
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
			// Binding the Stack list makes both stack ID columns display stack names instead of
			// IDs.
			e.Layout.Bands[0].Columns["PickupStackID"].ValueList=e.Layout.ValueLists["Stack"];
			e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList=e.Layout.ValueLists["Stack"];
		}


	}
}
