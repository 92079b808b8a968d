#pragma warning disable 1591

using System;

namespace DormeVan.WinCargoTruck
{
    public class frmCargoCustomerMng : DormeVan.WinMain.frmBaseMng
    {
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCFunction;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCFunction;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox9;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBox10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private System.Windows.Forms.GroupBox groupBox11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox13;
        private DormeVan.WinMain.UserControls.ucDateTimePicker UDTEPickupTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryTel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		private System.Windows.Forms.GroupBox groupBox14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPayMode;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Panel PNLLCL;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.Panel PNLFCL;
		public LHHComLib.ComboBoxHz2Py UCContainerSize3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobVesselName;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobClosingDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETA;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETD;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobPOD;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobFinalDestination;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobShippingLine;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobPOL;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobSO;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobMemo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
        public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		private LHHComLib.ComboBoxHz2Py UCTransitItem;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Data.DataSet dsOrderForm = null;
        private System.Data.DataSet dsJob;
        private System.Data.DataSet dsJobGoods;
        private System.Data.DataSet dsJobLog;

        public frmCargoCustomerMng()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.PNLLCL = new System.Windows.Forms.Panel();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLFCL = new System.Windows.Forms.Panel();
            this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
            this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UDTEPickupTime = new DormeVan.WinMain.UserControls.ucDateTimePicker();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UOSPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTPCFunction = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.UTEJobVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEJobClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEJobETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEJobETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCJobFinalDestination = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCJobCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobSO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEJobMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCFunction = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.PNLLCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            this.PNLFCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.UTPCFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCFunction)).BeginInit();
            this.UTCFunction.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(624, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(74, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(709, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(74, 25);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox14);
            this.ultraTabPageControl3.Controls.Add(this.groupBox13);
            this.ultraTabPageControl3.Controls.Add(this.groupBox4);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(772, 377);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.PNLLCL);
            this.groupBox5.Controls.Add(this.PNLFCL);
            this.groupBox5.Controls.Add(this.UOSTransitMode);
            this.groupBox5.Location = new System.Drawing.Point(7, 97);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(757, 84);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
            // 
            // PNLLCL
            // 
            this.PNLLCL.Controls.Add(this.UNEGrossWeight);
            this.PNLLCL.Controls.Add(this.ultraLabel5);
            this.PNLLCL.Controls.Add(this.UNEMeasurement);
            this.PNLLCL.Controls.Add(this.ultraLabel4);
            this.PNLLCL.Location = new System.Drawing.Point(48, 44);
            this.PNLLCL.Name = "PNLLCL";
            this.PNLLCL.Size = new System.Drawing.Size(436, 32);
            this.PNLLCL.TabIndex = 2;
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEGrossWeight.Location = new System.Drawing.Point(144, 4);
            this.UNEGrossWeight.MaskInput = "nnnnn.nnn";
            this.UNEGrossWeight.MaxValue = ((object)(99999.999));
            this.UNEGrossWeight.MinValue = ((object)(0));
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(68, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEGrossWeight.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(212, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "KGS";
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEMeasurement.Location = new System.Drawing.Point(8, 4);
            this.UNEMeasurement.MaskInput = "nnnnn.nnn";
            this.UNEMeasurement.MaxValue = ((object)(99999.999));
            this.UNEMeasurement.MinValue = ((object)(0));
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(68, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEMeasurement.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(76, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel4.TabIndex = 1;
            this.ultraLabel4.Text = "CBM";
            // 
            // PNLFCL
            // 
            this.PNLFCL.Controls.Add(this.UCContainerSize3);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
            this.PNLFCL.Controls.Add(this.ultraLabel3);
            this.PNLFCL.Controls.Add(this.UCContainerSize2);
            this.PNLFCL.Controls.Add(this.ultraLabel35);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
            this.PNLFCL.Controls.Add(this.ultraLabel6);
            this.PNLFCL.Controls.Add(this.UCContainerSize1);
            this.PNLFCL.Controls.Add(this.ultraLabel7);
            this.PNLFCL.Controls.Add(this.ultraLabel32);
            this.PNLFCL.Location = new System.Drawing.Point(48, 12);
            this.PNLFCL.Name = "PNLFCL";
            this.PNLFCL.Size = new System.Drawing.Size(436, 32);
            this.PNLFCL.TabIndex = 1;
            // 
            // UCContainerSize3
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance3;
            this.UCContainerSize3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 72;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSize3.DisplayMember = "";
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(316, 8);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(44, 21);
            this.UCContainerSize3.TabIndex = 5;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
            // 
            // UNEContainerNumber3
            // 
            this.UNEContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber3.Location = new System.Drawing.Point(256, 8);
            this.UNEContainerNumber3.MaskInput = "nn";
            this.UNEContainerNumber3.MaxValue = ((object)(99));
            this.UNEContainerNumber3.MinValue = ((object)(0));
            this.UNEContainerNumber3.Name = "UNEContainerNumber3";
            this.UNEContainerNumber3.PromptChar = ' ';
            this.UNEContainerNumber3.Size = new System.Drawing.Size(40, 21);
            this.UNEContainerNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEContainerNumber3.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(300, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel3.TabIndex = 267;
            this.ultraLabel3.Text = "X";
            // 
            // UCContainerSize2
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance5;
            this.UCContainerSize2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 72;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 72;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSize2.DisplayMember = "";
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(188, 8);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(44, 21);
            this.UCContainerSize2.TabIndex = 3;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel35
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance6;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(236, 8);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel35.TabIndex = 264;
            this.ultraLabel35.Text = "+";
            // 
            // UNEContainerNumber1
            // 
            this.UNEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber1.Location = new System.Drawing.Point(8, 8);
            this.UNEContainerNumber1.MaskInput = "nn";
            this.UNEContainerNumber1.MaxValue = ((object)(99));
            this.UNEContainerNumber1.MinValue = ((object)(0));
            this.UNEContainerNumber1.Name = "UNEContainerNumber1";
            this.UNEContainerNumber1.PromptChar = ' ';
            this.UNEContainerNumber1.Size = new System.Drawing.Size(40, 21);
            this.UNEContainerNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEContainerNumber1.TabIndex = 0;
            // 
            // UNEContainerNumber2
            // 
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(128, 8);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = ((object)(99));
            this.UNEContainerNumber2.MinValue = ((object)(0));
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(40, 21);
            this.UNEContainerNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEContainerNumber2.TabIndex = 2;
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(172, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel6.TabIndex = 259;
            this.ultraLabel6.Text = "X";
            // 
            // UCContainerSize1
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCContainerSize1.Appearance = appearance8;
            this.UCContainerSize1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 72;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSize1.DisplayMember = "";
            this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize1.Location = new System.Drawing.Point(64, 8);
            this.UCContainerSize1.Name = "UCContainerSize1";
            this.UCContainerSize1.Size = new System.Drawing.Size(44, 21);
            this.UCContainerSize1.TabIndex = 1;
            this.UCContainerSize1.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(52, 8);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel7.TabIndex = 256;
            this.ultraLabel7.Text = "X";
            // 
            // ultraLabel32
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel32.Appearance = appearance10;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(112, 8);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel32.TabIndex = 263;
            this.ultraLabel32.Text = "+";
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTransitMode.ItemAppearance = appearance11;
            valueListItem1.DataValue = "FCL";
            valueListItem1.DisplayText = "FCL";
            valueListItem2.DataValue = "LCL";
            valueListItem2.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTransitMode.ItemSpacingVertical = 15;
            this.UOSTransitMode.Location = new System.Drawing.Point(8, 16);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(43, 60);
            this.UOSTransitMode.TabIndex = 0;
            this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UCFinalDestination);
            this.groupBox14.Controls.Add(this.UCPOL);
            this.groupBox14.Controls.Add(this.UCPOD);
            this.groupBox14.Controls.Add(this.ultraLabel23);
            this.groupBox14.Controls.Add(this.ultraLabel24);
            this.groupBox14.Controls.Add(this.ultraLabel25);
            this.groupBox14.Location = new System.Drawing.Point(7, 303);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(757, 61);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "港口信息";
            // 
            // UCFinalDestination
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance12;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 132;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFinalDestination.DisplayMember = "";
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(440, 25);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(108, 21);
            this.UCFinalDestination.TabIndex = 2;
            this.UCFinalDestination.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance13;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "名称";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 96;
            ultraGridColumn27.Header.Caption = "国家";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(90, 25);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(108, 21);
            this.UCPOL.TabIndex = 0;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance14;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 132;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(251, 25);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(108, 21);
            this.UCPOD.TabIndex = 1;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel23
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance15;
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(391, 26);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(87, 19);
            this.ultraLabel23.TabIndex = 134;
            this.ultraLabel23.Text = "目的地：";
            // 
            // ultraLabel24
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance16;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(221, 26);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel24.TabIndex = 133;
            this.ultraLabel24.Text = "POD：";
            // 
            // ultraLabel25
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance17;
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(43, 26);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(60, 18);
            this.ultraLabel25.TabIndex = 129;
            this.ultraLabel25.Text = "POL：";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UDTEPickupTime);
            this.groupBox13.Controls.Add(this.ultraLabel51);
            this.groupBox13.Controls.Add(this.UTEPickupAddress);
            this.groupBox13.Controls.Add(this.ultraLabel49);
            this.groupBox13.Controls.Add(this.UTEFactoryName);
            this.groupBox13.Controls.Add(this.ultraLabel50);
            this.groupBox13.Controls.Add(this.UTEFactoryMobile);
            this.groupBox13.Controls.Add(this.ultraLabel53);
            this.groupBox13.Controls.Add(this.UTEFactoryTel);
            this.groupBox13.Controls.Add(this.ultraLabel54);
            this.groupBox13.Controls.Add(this.UTEFactoryContact);
            this.groupBox13.Controls.Add(this.ultraLabel52);
            this.groupBox13.Location = new System.Drawing.Point(7, 187);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(757, 108);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "工厂信息";
            // 
            // UDTEPickupTime
            // 
            this.UDTEPickupTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPickupTime.Location = new System.Drawing.Point(420, 22);
            this.UDTEPickupTime.Name = "UDTEPickupTime";
            this.UDTEPickupTime.Size = new System.Drawing.Size(192, 22);
            this.UDTEPickupTime.TabIndex = 1;
            // 
            // ultraLabel51
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance18;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(353, 22);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(96, 20);
            this.ultraLabel51.TabIndex = 264;
            this.ultraLabel51.Text = "装货时间：";
            // 
            // UTEPickupAddress
            // 
            this.UTEPickupAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPickupAddress.Location = new System.Drawing.Point(84, 47);
            this.UTEPickupAddress.Name = "UTEPickupAddress";
            this.UTEPickupAddress.Size = new System.Drawing.Size(528, 21);
            this.UTEPickupAddress.TabIndex = 2;
            // 
            // ultraLabel49
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel49.Appearance = appearance19;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(14, 47);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(81, 22);
            this.ultraLabel49.TabIndex = 262;
            this.ultraLabel49.Text = "工厂地址：";
            // 
            // UTEFactoryName
            // 
            this.UTEFactoryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryName.Location = new System.Drawing.Point(84, 22);
            this.UTEFactoryName.Name = "UTEFactoryName";
            this.UTEFactoryName.Size = new System.Drawing.Size(259, 21);
            this.UTEFactoryName.TabIndex = 0;
            // 
            // ultraLabel50
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel50.Appearance = appearance20;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(14, 22);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(81, 20);
            this.ultraLabel50.TabIndex = 261;
            this.ultraLabel50.Text = "工厂名称：";
            // 
            // UTEFactoryMobile
            // 
            this.UTEFactoryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryMobile.Location = new System.Drawing.Point(449, 73);
            this.UTEFactoryMobile.Name = "UTEFactoryMobile";
            this.UTEFactoryMobile.Size = new System.Drawing.Size(163, 21);
            this.UTEFactoryMobile.TabIndex = 5;
            // 
            // ultraLabel53
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance21;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(396, 73);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel53.TabIndex = 270;
            this.ultraLabel53.Text = "手机：";
            // 
            // UTEFactoryTel
            // 
            this.UTEFactoryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryTel.Location = new System.Drawing.Point(262, 73);
            this.UTEFactoryTel.Name = "UTEFactoryTel";
            this.UTEFactoryTel.Size = new System.Drawing.Size(120, 21);
            this.UTEFactoryTel.TabIndex = 4;
            // 
            // ultraLabel54
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance22;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(218, 73);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel54.TabIndex = 269;
            this.ultraLabel54.Text = "电话：";
            // 
            // UTEFactoryContact
            // 
            this.UTEFactoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryContact.Location = new System.Drawing.Point(84, 73);
            this.UTEFactoryContact.Name = "UTEFactoryContact";
            this.UTEFactoryContact.Size = new System.Drawing.Size(125, 21);
            this.UTEFactoryContact.TabIndex = 3;
            // 
            // ultraLabel52
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel52.Appearance = appearance23;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(29, 73);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel52.TabIndex = 266;
            this.ultraLabel52.Text = "联系人：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.groupBox12);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Location = new System.Drawing.Point(7, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(757, 88);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSJobBLType);
            this.groupBox9.Location = new System.Drawing.Point(461, 17);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(82, 56);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "单证";
            // 
            // UOSJobBLType
            // 
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobBLType.ItemAppearance = appearance24;
            valueListItem3.DataValue = "CargoBL";
            valueListItem3.DisplayText = "货代单";
            valueListItem4.DataValue = "CarrierBL";
            valueListItem4.DisplayText = "船东单";
            this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSJobBLType.Location = new System.Drawing.Point(10, 17);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(64, 32);
            this.UOSJobBLType.TabIndex = 5;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UOSPayMode);
            this.groupBox8.Location = new System.Drawing.Point(344, 17);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(101, 56);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "运费";
            // 
            // UOSPayMode
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSPayMode.Appearance = appearance25;
            this.UOSPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UOSPayMode.ItemAppearance = appearance26;
            valueListItem5.DataValue = "Prepay";
            valueListItem5.DisplayText = "运费预付";
            valueListItem6.DataValue = "Pay";
            valueListItem6.DisplayText = "运费到付";
            this.UOSPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSPayMode.Location = new System.Drawing.Point(8, 18);
            this.UOSPayMode.Name = "UOSPayMode";
            this.UOSPayMode.Size = new System.Drawing.Size(74, 30);
            this.UOSPayMode.TabIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UOSEBTransitType);
            this.groupBox7.Location = new System.Drawing.Point(247, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(81, 56);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "运输";
            // 
            // UOSEBTransitType
            // 
            this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSEBTransitType.ItemAppearance = appearance27;
            valueListItem7.DataValue = "Sea";
            valueListItem7.DisplayText = "海运";
            valueListItem8.DataValue = "Air";
            valueListItem8.DisplayText = "空运";
            this.UOSEBTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSEBTransitType.Location = new System.Drawing.Point(12, 16);
            this.UOSEBTransitType.Name = "UOSEBTransitType";
            this.UOSEBTransitType.Size = new System.Drawing.Size(56, 36);
            this.UOSEBTransitType.TabIndex = 2;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UOSEBJobMode);
            this.groupBox6.Location = new System.Drawing.Point(150, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(81, 56);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "进出";
            // 
            // UOSEBJobMode
            // 
            this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSEBJobMode.ItemAppearance = appearance28;
            valueListItem9.DataValue = "Import";
            valueListItem9.DisplayText = "进口";
            valueListItem10.DataValue = "Export";
            valueListItem10.DisplayText = "出口";
            this.UOSEBJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSEBJobMode.Location = new System.Drawing.Point(12, 16);
            this.UOSEBJobMode.Name = "UOSEBJobMode";
            this.UOSEBJobMode.Size = new System.Drawing.Size(60, 36);
            this.UOSEBJobMode.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSEBTruckMode);
            this.groupBox3.Location = new System.Drawing.Point(559, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(82, 56);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拖车";
            // 
            // UOSEBTruckMode
            // 
            this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSEBTruckMode.ItemAppearance = appearance29;
            valueListItem11.DataValue = "Self";
            valueListItem11.DisplayText = "自拖";
            valueListItem12.DataValue = "Consign";
            valueListItem12.DisplayText = "委托";
            this.UOSEBTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.UOSEBTruckMode.Location = new System.Drawing.Point(16, 16);
            this.UOSEBTruckMode.Name = "UOSEBTruckMode";
            this.UOSEBTruckMode.Size = new System.Drawing.Size(48, 36);
            this.UOSEBTruckMode.TabIndex = 1;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.UOSCustomMode);
            this.groupBox12.Location = new System.Drawing.Point(657, 17);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(82, 56);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "报关";
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCustomMode.ItemAppearance = appearance30;
            valueListItem13.DataValue = "Self";
            valueListItem13.DisplayText = "自报";
            valueListItem14.DataValue = "Consign";
            valueListItem14.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOSCustomMode.Location = new System.Drawing.Point(12, 16);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(60, 32);
            this.UOSCustomMode.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCTransitItem);
            this.groupBox1.Location = new System.Drawing.Point(10, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运输条款";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 73;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 112;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 112;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTransitItem.DisplayMember = "";
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitItem.Location = new System.Drawing.Point(11, 21);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(102, 21);
            this.UCTransitItem.TabIndex = 1;
            this.UCTransitItem.ValueMember = "ID";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox10);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 377);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UTEComDescribe);
            this.groupBox10.Controls.Add(this.UTEShippingMark);
            this.groupBox10.Controls.Add(this.UTENotifyPartyInfo);
            this.groupBox10.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox10.Controls.Add(this.UTEShipperInfo);
            this.groupBox10.Controls.Add(this.ultraLabel12);
            this.groupBox10.Controls.Add(this.ultraLabel11);
            this.groupBox10.Controls.Add(this.ultraLabel10);
            this.groupBox10.Controls.Add(this.ultraLabel9);
            this.groupBox10.Controls.Add(this.ultraLabel8);
            this.groupBox10.Location = new System.Drawing.Point(8, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(754, 357);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "提单信息";
            // 
            // UTEComDescribe
            // 
            this.UTEComDescribe.AcceptsReturn = true;
            this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEComDescribe.Location = new System.Drawing.Point(84, 284);
            this.UTEComDescribe.Multiline = true;
            this.UTEComDescribe.Name = "UTEComDescribe";
            this.UTEComDescribe.Size = new System.Drawing.Size(644, 61);
            this.UTEComDescribe.TabIndex = 4;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(84, 218);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(644, 61);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // UTENotifyPartyInfo
            // 
            this.UTENotifyPartyInfo.AcceptsReturn = true;
            this.UTENotifyPartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyPartyInfo.Location = new System.Drawing.Point(84, 152);
            this.UTENotifyPartyInfo.Multiline = true;
            this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
            this.UTENotifyPartyInfo.Size = new System.Drawing.Size(644, 61);
            this.UTENotifyPartyInfo.TabIndex = 2;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(84, 86);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(644, 61);
            this.UTEConsigneeInfo.TabIndex = 1;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperInfo.Location = new System.Drawing.Point(84, 20);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Size = new System.Drawing.Size(644, 61);
            this.UTEShipperInfo.TabIndex = 0;
            // 
            // ultraLabel12
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance31;
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(29, 41);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(89, 19);
            this.ultraLabel12.TabIndex = 125;
            this.ultraLabel12.Text = "发货人：";
            // 
            // ultraLabel11
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance32;
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(24, 107);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(94, 18);
            this.ultraLabel11.TabIndex = 124;
            this.ultraLabel11.Text = "收货人：";
            // 
            // ultraLabel10
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance33;
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(24, 172);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel10.TabIndex = 123;
            this.ultraLabel10.Text = "通知人：";
            // 
            // ultraLabel9
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance34;
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(38, 239);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel9.TabIndex = 122;
            this.ultraLabel9.Text = "唛头：";
            // 
            // ultraLabel8
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance35;
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(41, 305);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "货描：";
            // 
            // UTPCFunction
            // 
            this.UTPCFunction.Controls.Add(this.UGGoods);
            this.UTPCFunction.Controls.Add(this.groupBox11);
            this.UTPCFunction.Location = new System.Drawing.Point(-10000, -10000);
            this.UTPCFunction.Name = "UTPCFunction";
            this.UTPCFunction.Size = new System.Drawing.Size(772, 377);
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn42.CellAppearance = appearance36;
            ultraGridColumn42.Header.Caption = "柜型";
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Width = 54;
            ultraGridColumn43.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn43.Header.Caption = "柜号";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Width = 119;
            ultraGridColumn44.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn44.Header.Caption = "封号";
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 77;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn45.CellAppearance = appearance37;
            ultraGridColumn45.Header.Caption = "件数";
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Width = 64;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn46.CellAppearance = appearance38;
            ultraGridColumn46.Header.Caption = "包装";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Width = 62;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn47.CellAppearance = appearance39;
            ultraGridColumn47.Header.Caption = "毛重(KGS)";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Width = 85;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn48.CellAppearance = appearance40;
            ultraGridColumn48.Header.Caption = "体积(CBM)";
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Width = 112;
            ultraGridColumn49.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn49.Header.Caption = "备注";
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn49.Width = 82;
            ultraGridColumn50.Header.Caption = "货物简码";
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = "作业编号";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn52.Header.Caption = "派车号";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 79;
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 12;
            ultraGridColumn54.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(8, 143);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(756, 225);
            this.UGGoods.TabIndex = 2;
            this.UGGoods.Text = "货物信息";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UTEJobVesselName);
            this.groupBox11.Controls.Add(this.UDTEJobClosingDate);
            this.groupBox11.Controls.Add(this.UDTEJobETA);
            this.groupBox11.Controls.Add(this.UDTEJobETD);
            this.groupBox11.Controls.Add(this.ultraLabel22);
            this.groupBox11.Controls.Add(this.ultraLabel21);
            this.groupBox11.Controls.Add(this.ultraLabel20);
            this.groupBox11.Controls.Add(this.UCJobPOD);
            this.groupBox11.Controls.Add(this.UCJobFinalDestination);
            this.groupBox11.Controls.Add(this.ultraLabel19);
            this.groupBox11.Controls.Add(this.ultraLabel18);
            this.groupBox11.Controls.Add(this.UTEJobShippingLine);
            this.groupBox11.Controls.Add(this.ultraLabel17);
            this.groupBox11.Controls.Add(this.ultraLabel16);
            this.groupBox11.Controls.Add(this.UCJobPOL);
            this.groupBox11.Controls.Add(this.UCJobCarrier);
            this.groupBox11.Controls.Add(this.ultraLabel15);
            this.groupBox11.Controls.Add(this.UTEJobSO);
            this.groupBox11.Controls.Add(this.ultraLabel13);
            this.groupBox11.Controls.Add(this.ultraLabel14);
            this.groupBox11.Location = new System.Drawing.Point(8, 10);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(756, 126);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "船务信息";
            // 
            // UTEJobVesselName
            // 
            this.UTEJobVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobVesselName.Location = new System.Drawing.Point(331, 42);
            this.UTEJobVesselName.Name = "UTEJobVesselName";
            this.UTEJobVesselName.ReadOnly = true;
            this.UTEJobVesselName.Size = new System.Drawing.Size(165, 21);
            this.UTEJobVesselName.TabIndex = 2;
            // 
            // UDTEJobClosingDate
            // 
            this.UDTEJobClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEJobClosingDate.Location = new System.Drawing.Point(86, 94);
            this.UDTEJobClosingDate.Name = "UDTEJobClosingDate";
            this.UDTEJobClosingDate.ReadOnly = true;
            this.UDTEJobClosingDate.Size = new System.Drawing.Size(165, 21);
            this.UDTEJobClosingDate.TabIndex = 7;
            // 
            // UDTEJobETA
            // 
            this.UDTEJobETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEJobETA.Location = new System.Drawing.Point(576, 94);
            this.UDTEJobETA.Name = "UDTEJobETA";
            this.UDTEJobETA.ReadOnly = true;
            this.UDTEJobETA.Size = new System.Drawing.Size(164, 21);
            this.UDTEJobETA.TabIndex = 9;
            // 
            // UDTEJobETD
            // 
            this.UDTEJobETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEJobETD.Location = new System.Drawing.Point(331, 94);
            this.UDTEJobETD.Name = "UDTEJobETD";
            this.UDTEJobETD.ReadOnly = true;
            this.UDTEJobETD.Size = new System.Drawing.Size(165, 21);
            this.UDTEJobETD.TabIndex = 8;
            // 
            // ultraLabel22
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance41;
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(14, 96);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel22.TabIndex = 131;
            this.ultraLabel22.Text = "截关时间：";
            // 
            // ultraLabel21
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance42;
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(538, 96);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(60, 18);
            this.ultraLabel21.TabIndex = 130;
            this.ultraLabel21.Text = "ETA：";
            // 
            // ultraLabel20
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance43;
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(290, 95);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel20.TabIndex = 129;
            this.ultraLabel20.Text = "ETD：";
            // 
            // UCJobPOD
            // 
            this.UCJobPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJobPOD.DisplayMember = "";
            this.UCJobPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobPOD.Location = new System.Drawing.Point(331, 68);
            this.UCJobPOD.Name = "UCJobPOD";
            this.UCJobPOD.ReadOnly = true;
            this.UCJobPOD.Size = new System.Drawing.Size(165, 21);
            this.UCJobPOD.TabIndex = 5;
            this.UCJobPOD.ValueMember = "";
            // 
            // UCJobFinalDestination
            // 
            this.UCJobFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJobFinalDestination.DisplayMember = "";
            this.UCJobFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobFinalDestination.Location = new System.Drawing.Point(576, 68);
            this.UCJobFinalDestination.Name = "UCJobFinalDestination";
            this.UCJobFinalDestination.ReadOnly = true;
            this.UCJobFinalDestination.Size = new System.Drawing.Size(164, 21);
            this.UCJobFinalDestination.TabIndex = 6;
            this.UCJobFinalDestination.ValueMember = "";
            // 
            // ultraLabel19
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance44;
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(518, 69);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel19.TabIndex = 128;
            this.ultraLabel19.Text = "目的地：";
            // 
            // ultraLabel18
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance45;
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(288, 69);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel18.TabIndex = 127;
            this.ultraLabel18.Text = "POD：";
            // 
            // UTEJobShippingLine
            // 
            this.UTEJobShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobShippingLine.Location = new System.Drawing.Point(576, 42);
            this.UTEJobShippingLine.Name = "UTEJobShippingLine";
            this.UTEJobShippingLine.ReadOnly = true;
            this.UTEJobShippingLine.Size = new System.Drawing.Size(164, 21);
            this.UTEJobShippingLine.TabIndex = 3;
            // 
            // ultraLabel17
            // 
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance46;
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(533, 43);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel17.TabIndex = 123;
            this.ultraLabel17.Text = "航次：";
            // 
            // ultraLabel16
            // 
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance47;
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(288, 43);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel16.TabIndex = 122;
            this.ultraLabel16.Text = "船名：";
            // 
            // UCJobPOL
            // 
            this.UCJobPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJobPOL.DisplayMember = "";
            this.UCJobPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobPOL.Location = new System.Drawing.Point(86, 68);
            this.UCJobPOL.Name = "UCJobPOL";
            this.UCJobPOL.ReadOnly = true;
            this.UCJobPOL.Size = new System.Drawing.Size(165, 21);
            this.UCJobPOL.TabIndex = 4;
            this.UCJobPOL.ValueMember = "";
            // 
            // UCJobCarrier
            // 
            this.UCJobCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJobCarrier.DisplayMember = "";
            this.UCJobCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobCarrier.Location = new System.Drawing.Point(86, 16);
            this.UCJobCarrier.Name = "UCJobCarrier";
            this.UCJobCarrier.ReadOnly = true;
            this.UCJobCarrier.Size = new System.Drawing.Size(165, 21);
            this.UCJobCarrier.TabIndex = 0;
            this.UCJobCarrier.ValueMember = "";
            // 
            // ultraLabel15
            // 
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance48;
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(29, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(87, 19);
            this.ultraLabel15.TabIndex = 117;
            this.ultraLabel15.Text = "船公司：";
            // 
            // UTEJobSO
            // 
            this.UTEJobSO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobSO.Location = new System.Drawing.Point(86, 42);
            this.UTEJobSO.Name = "UTEJobSO";
            this.UTEJobSO.ReadOnly = true;
            this.UTEJobSO.Size = new System.Drawing.Size(165, 21);
            this.UTEJobSO.TabIndex = 1;
            // 
            // ultraLabel13
            // 
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance49;
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(29, 43);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(87, 19);
            this.ultraLabel13.TabIndex = 114;
            this.ultraLabel13.Text = "订舱号：";
            // 
            // ultraLabel14
            // 
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance50;
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(44, 70);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel14.TabIndex = 100;
            this.ultraLabel14.Text = "POL：";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl1.Controls.Add(this.UTEJobMemo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 377);
            // 
            // UTEJobMemo
            // 
            this.UTEJobMemo.AcceptsReturn = true;
            this.UTEJobMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobMemo.Location = new System.Drawing.Point(9, 229);
            this.UTEJobMemo.Multiline = true;
            this.UTEJobMemo.Name = "UTEJobMemo";
            this.UTEJobMemo.Size = new System.Drawing.Size(755, 137);
            this.UTEJobMemo.TabIndex = 1;
            // 
            // UTCFunction
            // 
            this.UTCFunction.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCFunction.Controls.Add(this.UTPCFunction);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl3);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl1);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl2);
            this.UTCFunction.Location = new System.Drawing.Point(8, 92);
            this.UTCFunction.Name = "UTCFunction";
            this.UTCFunction.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCFunction.Size = new System.Drawing.Size(776, 400);
            this.UTCFunction.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCFunction.TabIndex = 1;
            ultraTab1.Key = "ReleasePlan";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "订舱信息(&B)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "提单信息(&L)";
            ultraTab3.Key = "FunctionPoint";
            ultraTab3.TabPage = this.UTPCFunction;
            ultraTab3.Text = "操作信息(&O)";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "备注(&M)";
            this.UTCFunction.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 377);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCOrderFormStatus);
            this.groupBox2.Controls.Add(this.ultraLabel36);
            this.groupBox2.Controls.Add(this.UTEJobID);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UTEOrderFormID);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(8, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 51);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "概要信息";
            // 
            // UCOrderFormStatus
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance51;
            this.UCOrderFormStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 72;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 72;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Width = 72;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCOrderFormStatus.DisplayMember = "";
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(656, 20);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.Size = new System.Drawing.Size(96, 21);
            this.UCOrderFormStatus.TabIndex = 2;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance52;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(584, 19);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel36.TabIndex = 116;
            this.ultraLabel36.Text = "订单状态：";
            // 
            // UTEJobID
            // 
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(284, 20);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(136, 21);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance53;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(228, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(103, 19);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "作业号：";
            // 
            // UTEOrderFormID
            // 
            this.UTEOrderFormID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOrderFormID.Location = new System.Drawing.Point(72, 20);
            this.UTEOrderFormID.Name = "UTEOrderFormID";
            this.UTEOrderFormID.ReadOnly = true;
            this.UTEOrderFormID.Size = new System.Drawing.Size(136, 21);
            this.UTEOrderFormID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance54;
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(99, 19);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "订单号：";
            // 
            // UGJobLog
            // 
            this.c1SizerLight1.ResizeFonts = false;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "操作内容";
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Width = 221;
            ultraGridColumn64.Header.Caption = "公开";
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn65.Header.Caption = "操作员";
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Width = 158;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn66.Header.Caption = "操作时间";
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn67.Header.Caption = "备注";
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 178;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(9, 13);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(755, 207);
            this.UGJobLog.TabIndex = 3;
            this.UGJobLog.Text = "操作日志";
            // 
            // frmCargoCustomerMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTCFunction);
            this.Name = "frmCargoCustomerMng";
            this.c1SizerLight1.SetAutoResize(this, true);
            this.Text = "frmCargoCustomerMng";
            this.Load += new System.EventHandler(this.frmCargoCustomerMng_Load);
            this.Controls.SetChildIndex(this.UTCFunction, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.PNLLCL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            this.PNLFCL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            this.UTPCFunction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCFunction)).EndInit();
            this.UTCFunction.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion

        private void frmCargoCustomerMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                DormeVan.WinMain.Helper.BindUCCode(this.UCOrderFormStatus, "OrderFormStatus");
                this.UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                this.UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Finish");
                DormeVan.WinMain.Helper.BindUCCoagent(this.UCJobCarrier, "IsCarrier");
                DormeVan.WinMain.Helper.BindUCContainerSize(this.UCContainerSize1);
                DormeVan.WinMain.Helper.BindUCContainerSize(this.UCContainerSize2);
                DormeVan.WinMain.Helper.BindUCContainerSize(this.UCContainerSize3);
                DormeVan.WinMain.Helper.BindUCPort(this.UCPOD);
                DormeVan.WinMain.Helper.BindUCPort(this.UCJobPOD);
                DormeVan.WinMain.Helper.BindUCPort(this.UCPOL);
                DormeVan.WinMain.Helper.BindUCPort(this.UCJobPOL);
                DormeVan.WinMain.Helper.BindUCPort(this.UCFinalDestination);
				DormeVan.WinMain.Helper.BindUCCode(this.UCTransitItem,"TransitItem");
                InitUGGoods();
                InitUGJobLog();
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    this.Text = "新增订单";
                    UTEOrderFormID.Text = DormeVan.WinMain.WebServicesLayer.NewOrderFormID();
                    UCOrderFormStatus.Value = "Normal";                    
                    UDTEPickupTime.DateTimeValue = DormeVan.WinMain.Helper.GetSysTime();
                    UOSTransitMode.Value = "FCL";
                    UOSEBTransitType.Value = "Sea";
                    UOSEBJobMode.Value = "Export";
                    UOSPayMode.Value = "Prepay";
                    UOSJobBLType.Value = "CargoBL";
                    UOSCustomMode.Value = "Self";
                    UOSEBTruckMode.Value = "Self";
                    dsOrderForm = new DormeVan.Common.Data.OrderFormData();
                    System.Data.DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].NewRow();

                    dsOrderForm.Tables["OrderForm"].Rows.Add(rowOrderForm);

                }
                else if (mode == "M")
                {
                    this.Text = "订单" + "(" + id + ")";
                    dsOrderForm = DormeVan.WinMain.WebServicesLayer.GetOrderFormByOrderFormID(id);
                    SetControlsValue();
                    
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue()
        {
            try
            {
                System.Data.DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                UTEOrderFormID.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["OrderFormID"]);
                UOSPayMode.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PayModeID"]);
                UOSCustomMode.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["CustomModeID"]);
                UOSEBTruckMode.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["TruckModeID"]);
                UOSTransitMode.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["TransitModeID"]);
                UOSJobBLType.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["JobBLTypeID"]);
                UCPOL.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["POL"]);
                UCPOD.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["POD"]);
                UCContainerSize1.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ContainerSizeID1"]);
                UNEContainerNumber1.Value = DormeVan.Common.GHelper.GetDBDecimal(rowOrderForm["ContainerNumber1"]);
                UCContainerSize2.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ContainerSizeID2"]);
                UNEContainerNumber2.Value = DormeVan.Common.GHelper.GetDBDecimal(rowOrderForm["ContainerNumber2"]);
                UCContainerSize3.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ContainerSzieID3"]);
                UNEContainerNumber3.Value = DormeVan.Common.GHelper.GetDBDecimal(rowOrderForm["ContainerNumber3"]);
                UNEGrossWeight.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["GrossWeight"]);
                UNEMeasurement.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["Measurement"]);
                UTEComDescribe.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                UTEPickupAddress.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PickupAddress"]);
                UCOrderFormStatus.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["OrderFormStatusID"]);
				UCTransitItem.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["TransitItemID"]); 
				UOSEBTransitType.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["TransitTypeID"]);
				UOSEBJobMode.Value = DormeVan.Common.GHelper.GetDBString(rowOrderForm["JobModeID"]); 
                UCFinalDestination.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["LdgPlace"]); 
                UTEFactoryName.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PickFactoryName"]);
                UDTEPickupTime.DateTimeValue = DormeVan.Common.GHelper.GetDBDateTime(rowOrderForm["PickupTime"]);
                UTEFactoryContact.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PickupContact"]);
                UTEFactoryTel.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PickupTel"]);
                UTEFactoryMobile.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["PickupMobile"]);
                UTEShipperInfo.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ShipperInfo"]);
                UTEConsigneeInfo.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["NotifyPartyInfo"]);
                UTEShippingMark.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ShippingMark"]);
                UTEJobMemo.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["Memo"]);
                UTEComDescribe.Text = DormeVan.Common.GHelper.GetDBString(rowOrderForm["ComDescribe"]);

                string orderformstatus = DormeVan.Common.GHelper.GetDBString(rowOrderForm["OrderFormStatusID"]);
                if (orderformstatus == "Finish")
                {
                    UBSave.Enabled = false;
                    dsJob = DormeVan.WinMain.WebServicesLayer.GetJobByCondition(String.Format(" WHERE {0}='{1}'", "SourceID", UTEOrderFormID.Text.Replace("'", "''")));
                    System.Data.DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                    UTEJobMemo.Value = rowJob["Memo"];
                    UTEJobShippingLine.Value = rowJob["ShippingLine"];
                    UTEJobSO.Value = rowJob["SO"];
                    UTEJobID.Value = rowJob["JobID"];
                    UTEJobVesselName.Value = rowJob["VesselName"];
                   
					string jobid = UTEJobID.Text.Replace("'", "''");
					dsJobGoods = DormeVan.WinMain.WebServicesLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'", jobid));
					dsJobLog = DormeVan.WinMain.WebServicesLayer.GetJobLogByCondition(String.Format(" WHERE JobID='{0}' and {1}=1", jobid, "IsPublic"));  
					LoadUGGoods();
					LoadUGJobLog();
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		 private void InitUGJobLog()
		{
			try
			{
				DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGJobLog, "操作日志");
				Infragistics.Win.ValueListsCollection valueLists = this.UGJobLog.DisplayLayout.ValueLists;
				//绑定操作员
				Infragistics.Win.ValueList operators = valueLists.Add("Operator");
				foreach (System.Data.DataRow rowOperator in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
					operators.ValueListItems.Add(rowOperator["OperatorID"].ToString(),rowOperator["OperatorName"].ToString());
				this.UGJobLog.DisplayLayout.Bands[0].Columns["OperateID"].ValueList = operators;
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void InitUGGoods()
		{
			try
			{
				DormeVan.WinMain.Helper.InitUltraGrid(this.UGGoods, "柜列表");
				Infragistics.Win.ValueListsCollection valueLists = this.UGGoods.DisplayLayout.ValueLists;

				//绑定包装
				Infragistics.Win.ValueList packTypes = valueLists.Add("PackType");
				foreach (System.Data.DataRow rowPackType in DormeVan.WinMain.frmMain.memoryDB.Tables["PackType"].Rows)
					packTypes.ValueListItems.Add(rowPackType["ID"].ToString(),rowPackType["DefCN"].ToString());
				Infragistics.Win.ValueList containersizes = valueLists.Add("ContainerSize");
				foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
					containersizes.ValueListItems.Add(row["ContainerSizeID"].ToString(),row["ContainerSizeDefCN"].ToString());
				this.UGGoods.DisplayLayout.Bands[0].Columns["PackTypeID"].ValueList = packTypes;
				this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].ValueList = containersizes;

			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}


		private void LoadUGJobLog()
		{
			try
			{
                this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
				this.UGJobLog.DataBind();				 
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void LoadUGGoods()
		{
			try
			{
				this.UGGoods.DataSource= dsJobGoods.Tables["JobGoods"].DefaultView;
				this.UGGoods.DataBind();				 
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        
        private void SetDataSetValue()
        {
            try
            {
				System.Data.DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
				rowOrderForm["TransitItemID"] = DormeVan.WinMain.Helper.GetControlValue(this.UCTransitItem);				
				rowOrderForm["TransitTypeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSEBTransitType);
				rowOrderForm["JobModeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSEBJobMode);
				rowOrderForm["LdgPlace"] = DormeVan.WinMain.Helper.GetControlValue(this.UCFinalDestination);
				rowOrderForm["PickFactoryName"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEFactoryName);                
				rowOrderForm["PickupTime"] = this.UDTEPickupTime.DateTimeValue;
				rowOrderForm["PickupAddress"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEPickupAddress);
				rowOrderForm["PickupContact"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEFactoryContact);
				rowOrderForm["PickupTel"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEFactoryTel);
				rowOrderForm["PickupMobile"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEFactoryMobile);
				rowOrderForm["ShipperInfo"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEShipperInfo);
				rowOrderForm["ConsigneeInfo"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEConsigneeInfo);
				rowOrderForm["NotifyPartyInfo"] = DormeVan.WinMain.Helper.GetControlValue(this.UTENotifyPartyInfo);
				rowOrderForm["ShippingMark"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEShippingMark);
                rowOrderForm["OrderFormID"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEOrderFormID);
                rowOrderForm["PayModeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSPayMode);
                rowOrderForm["CustomModeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSCustomMode);
                rowOrderForm["TruckModeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSEBTruckMode);
                rowOrderForm["TransitModeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSTransitMode);
                rowOrderForm["JobBLTypeID"] = DormeVan.WinMain.Helper.GetControlValue(this.UOSJobBLType);
                rowOrderForm["CustomerID"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["CoagentID"]);
                rowOrderForm["CustomerPIC"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["OperatorName"]);
                rowOrderForm["CustomerTEL"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["Phone"]);
                rowOrderForm["CustomerFAX"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["Fax"]);
                rowOrderForm["CustomerMobile"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["Mobile"]);
                rowOrderForm["CustomerEmail"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["EMail"]);
                rowOrderForm["CustomerMsn"] = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.frmMain.rowOperator["Msn"]);                
                rowOrderForm["POL"] = DormeVan.WinMain.Helper.GetControlValue(this.UCPOL);
                rowOrderForm["POD"] = DormeVan.WinMain.Helper.GetControlValue(this.UCPOD);
                rowOrderForm["ContainerSizeID1"] = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize1);
                rowOrderForm["ContainerNumber1"] = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber1);
                rowOrderForm["ContainerSizeID2"] = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize2);
                rowOrderForm["ContainerNumber2"] = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber2);
                rowOrderForm["ContainerSzieID3"] = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize3);
                rowOrderForm["ContainerNumber3"] = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber3);
                rowOrderForm["GrossWeight"] = DormeVan.WinMain.Helper.GetControlValue(this.UNEGrossWeight);
                rowOrderForm["Measurement"] = DormeVan.WinMain.Helper.GetControlValue(this.UNEMeasurement);
                rowOrderForm["ComDescribe"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEComDescribe);
                rowOrderForm["LdgPlace"] = this.UCFinalDestination.Text;
                rowOrderForm["OrderFormStatusID"] = DormeVan.WinMain.Helper.GetControlValue(this.UCOrderFormStatus);
                rowOrderForm["Memo"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEJobMemo);

                string containerSize1 = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize1).ToString();
                string containerSize2 = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize2).ToString();
                string containerSize3 = DormeVan.WinMain.Helper.GetControlValue(this.UCContainerSize3).ToString();

                string containerNumber1 = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber1).ToString();
                string containerNumber2 = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber2).ToString();
                string containerNumber3 = DormeVan.WinMain.Helper.GetControlValue(this.UNEContainerNumber3).ToString();

                string containerVolume = String.Empty;
                if (this.UCContainerSize1.Text != "" && Convert.ToInt32(this.UNEContainerNumber1.Value) != 0)
                    containerVolume += containerSize1 + "x" + containerNumber1 + "  ";
                if (this.UCContainerSize2.Text != "" && Convert.ToInt32(this.UNEContainerNumber2.Value) != 0)
                    containerVolume += containerSize2 + "x" + containerNumber2 + "  ";
                if (this.UCContainerSize3.Text != "" && Convert.ToInt32(this.UNEContainerNumber3.Value) != 0)
                    containerVolume += containerSize3 + "x" + containerNumber3 + "  ";
                rowOrderForm["ContainerVolume"] = containerVolume;
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() != "")
                {
                    string selectedValue = UOSTransitMode.Value.ToString();
                    if (selectedValue == "FCL")
                    {
                        this.PNLFCL.Enabled = true;
                        this.PNLLCL.Enabled = false;
                    }
                    else
                    {
                        this.PNLFCL.Enabled = false;
                        this.PNLLCL.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                SetDataSetValue();
                if (mode == "N")
                {
                    dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"] = DormeVan.WinMain.frmMain.operatorID;
                    dsOrderForm.Tables["OrderForm"].Rows[0]["CreateTime"] = DormeVan.WinMain.Helper.GetSysTime();
                }
                System.Data.DataSet dsOrderFormBalance = new DormeVan.Common.Data.OrderFormBalanceData();
                if (DormeVan.WinMain.WebServicesLayer.SaveOrderForm(ref dsOrderForm, ref dsOrderFormBalance))
                {
                    DormeVan.WinMain.Helper.MsgInformation("保存成功！");
                    if (mode == "N")
                    {
                        this.mode = "M";
                        this.UTEOrderFormID.Text = DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                        this.id = this.UTEOrderFormID.Text;
                        this.Text = "订单" + "(" + id + ")";
                    }

                    //通知发送刚保存过的订单

                    foreach (System.Windows.Forms.Form f in this.MdiParent.MdiChildren)
                        if (f.Name == "frmCargoCustomerList")
                            this.RaiseDataChanged(this.UTEOrderFormID.Text);
                }
                else
                    DormeVan.WinMain.Helper.MsgError("保存失败！");
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

    }
}
#pragma warning restore 1591
