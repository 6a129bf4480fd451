namespace AMS
{
	public partial class ucTraffic : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTraffic));
			this.tabTraffic = new DevExpress.XtraTab.XtraTabControl();
			this.tabAADT = new DevExpress.XtraTab.XtraTabPage();
			this.splitTraffic_Main = new DevExpress.XtraEditors.SplitContainerControl();
			this.splitTrafficLeft = new DevExpress.XtraEditors.SplitContainerControl();
			this.gcTraffic = new DevExpress.XtraGrid.GridControl();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dsTraffic = new PMS.DataSet_TRAFFIC();
			this.bvTraffic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gridBand_Traffic = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colTraffic_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTraffic_Source = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridLookUpEdit_DataMethod = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.bsTrafficDataMethod = new System.Windows.Forms.BindingSource(this.components);
			this.dsTrafficDataMethod = new PMS.DataSet_DATA_METHOD();
			this.gridLookUpEditView_DataMethod = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTraffic_Hierarchy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridLookUpEdit_Traffic_Hierarchy = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.bsHierarchyLookup = new System.Windows.Forms.BindingSource(this.components);
			this.dsHierarchyLookup = new DataSet_LUP_HIERARCHY();
			this.gridLookUpEditView_Traffic_Hierarchy = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHIERARCHY_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHIERARCHY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTraffic_NumberOfLanes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTraffic_AADT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTraffic_GrowthRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand_TrafficRecord = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colTraffic_AccuracyFlag = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridLookUpEdit_TrafficAccuracy = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.bsDataAccuracy = new System.Windows.Forms.BindingSource(this.components);
			this.gvLookupEditAccuracy = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDESCRIPTION2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTraffic_NotModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.checkEditTraffic_NotModel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colTraffic_ModelledOn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand_Traffic_Filler = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colTraffic_StreetIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTraffic_BlockIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colL3_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colL4_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colL5_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colL6_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colL7_8_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLC_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colM2_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colM3_5_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colM3_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colM4_5_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMC_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colOV_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colS2_PCENT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.lookupEditTraffic_Method = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridView15 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tabVolumes = new DevExpress.XtraTab.XtraTabControl();
			this.tabPage_Volumes = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.txt85 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtComments = new DevExpress.XtraEditors.MemoEdit();
			this.txtSpeed = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lueAAWTSOURCE = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.label44 = new DevExpress.XtraEditors.LabelControl();
			this.deAAWTDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.label61 = new DevExpress.XtraEditors.LabelControl();
			this.deDIRDate = new DevExpress.XtraEditors.DateEdit();
			this.tbAAWT = new DevExpress.XtraEditors.TextEdit();
			this.label22 = new DevExpress.XtraEditors.LabelControl();
			this.label60 = new DevExpress.XtraEditors.LabelControl();
			this.label64 = new DevExpress.XtraEditors.LabelControl();
			this.label59 = new DevExpress.XtraEditors.LabelControl();
			this.lueDirectionalVols = new DevExpress.XtraEditors.LookUpEdit();
			this.lueAMPMPeaks = new DevExpress.XtraEditors.LookUpEdit();
			this.label117 = new DevExpress.XtraEditors.LabelControl();
			this.label54 = new DevExpress.XtraEditors.LabelControl();
			this.label50 = new DevExpress.XtraEditors.LabelControl();
			this.label53 = new DevExpress.XtraEditors.LabelControl();
			this.deSPDLDATE = new DevExpress.XtraEditors.DateEdit();
			this.label58 = new DevExpress.XtraEditors.LabelControl();
			this.label49 = new DevExpress.XtraEditors.LabelControl();
			this.label57 = new DevExpress.XtraEditors.LabelControl();
			this.tbSPDL = new DevExpress.XtraEditors.TextEdit();
			this.tbPMToMin = new DevExpress.XtraEditors.TextEdit();
			this.label48 = new DevExpress.XtraEditors.LabelControl();
			this.tbAMToMin = new DevExpress.XtraEditors.TextEdit();
			this.txtSiteNo = new DevExpress.XtraEditors.TextEdit();
			this.tbPMToHr = new DevExpress.XtraEditors.TextEdit();
			this.label47 = new DevExpress.XtraEditors.LabelControl();
			this.tbAMToHr = new DevExpress.XtraEditors.TextEdit();
			this.label63 = new DevExpress.XtraEditors.LabelControl();
			this.tbPMPeak = new DevExpress.XtraEditors.TextEdit();
			this.label46 = new DevExpress.XtraEditors.LabelControl();
			this.tbAMPeak = new DevExpress.XtraEditors.TextEdit();
			this.deSpeedDate = new DevExpress.XtraEditors.DateEdit();
			this.label56 = new DevExpress.XtraEditors.LabelControl();
			this.label45 = new DevExpress.XtraEditors.LabelControl();
			this.label55 = new DevExpress.XtraEditors.LabelControl();
			this.tbVOL2 = new DevExpress.XtraEditors.TextEdit();
			this.label52 = new DevExpress.XtraEditors.LabelControl();
			this.tbVOL1 = new DevExpress.XtraEditors.TextEdit();
			this.label51 = new DevExpress.XtraEditors.LabelControl();
			this.tbPMFromMin = new DevExpress.XtraEditors.TextEdit();
			this.label62 = new DevExpress.XtraEditors.LabelControl();
			this.tbAMFromMin = new DevExpress.XtraEditors.TextEdit();
			this.tbDir2 = new DevExpress.XtraEditors.TextEdit();
			this.tbPMFromHr = new DevExpress.XtraEditors.TextEdit();
			this.tbAMFromHr = new DevExpress.XtraEditors.TextEdit();
			this.tbDir1 = new DevExpress.XtraEditors.TextEdit();
			this.lblCountedAs = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.label32 = new DevExpress.XtraEditors.LabelControl();
			this.txtESA = new DevExpress.XtraEditors.TextEdit();
			this.lblTrafficS2_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.lblTrafficM3_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficOV_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficL6_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficLC_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficM2_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficMC_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficL5_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficL7_8_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficL3_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficL6_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficMC_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficL5_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficLC_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficL4_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficL7_8_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficL3_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficM3_5_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficM4_5_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficOV_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficM3_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficM4_5_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficM2_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.lblTrafficL4_PCENT = new DevExpress.XtraEditors.LabelControl();
			this.TrafficM3_5_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.TrafficS2_PCENT = new DevExpress.XtraEditors.SpinEdit();
			this.daTraffic = new System.Data.OleDb.OleDbDataAdapter();
			this.cmdTraffic_Delete = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			this.cmdTraffic_Insert = new System.Data.OleDb.OleDbCommand();
			this.cmdTraffic_Select = new System.Data.OleDb.OleDbCommand();
			this.cmdTraffic_Update = new System.Data.OleDb.OleDbCommand();
			this.cmdSelect_TrafficDataMethod = new System.Data.OleDb.OleDbCommand();
			this.daTrafficDataMethod = new System.Data.OleDb.OleDbDataAdapter();
			this.cmsSelect_HierarchyLookup = new System.Data.OleDb.OleDbCommand();
			this.daHierarchyLookup = new System.Data.OleDb.OleDbDataAdapter();
			((System.ComponentModel.ISupportInitialize)(this.tabTraffic)).BeginInit();
			this.tabTraffic.SuspendLayout();
			this.tabAADT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main.Panel1)).BeginInit();
			this.splitTraffic_Main.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main.Panel2)).BeginInit();
			this.splitTraffic_Main.Panel2.SuspendLayout();
			this.splitTraffic_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft.Panel1)).BeginInit();
			this.splitTrafficLeft.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft.Panel2)).BeginInit();
			this.splitTrafficLeft.Panel2.SuspendLayout();
			this.splitTrafficLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsTraffic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bvTraffic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTrafficDataMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsTrafficDataMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_DataMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Traffic_Hierarchy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHierarchyLookup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsHierarchyLookup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Traffic_Hierarchy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_TrafficAccuracy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDataAccuracy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLookupEditAccuracy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditTraffic_NotModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupEditTraffic_Method)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabVolumes)).BeginInit();
			this.tabVolumes.SuspendLayout();
			this.tabPage_Volumes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt85.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpeed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAAWTSOURCE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAAWT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDirectionalVols.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAMPMPeaks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSPDL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMToMin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMToMin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiteNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMToHr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMToHr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMPeak.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMPeak.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVOL2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVOL1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMFromMin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMFromMin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDir2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMFromHr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMFromHr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDir1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtESA.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficOV_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficLC_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficMC_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL7_8_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL6_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL5_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL4_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL3_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM4_5_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM3_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM2_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM3_5_PCENT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficS2_PCENT.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tabTraffic
			// 
			this.tabTraffic.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tabTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabTraffic.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
			this.tabTraffic.Location = new System.Drawing.Point(0, 0);
			this.tabTraffic.Name = "tabTraffic";
			this.tabTraffic.SelectedTabPage = this.tabAADT;
			this.tabTraffic.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.tabTraffic.Size = new System.Drawing.Size(1238, 529);
			this.tabTraffic.TabIndex = 222;
			this.tabTraffic.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabAADT});
			// 
			// tabAADT
			// 
			this.tabAADT.Controls.Add(this.splitTraffic_Main);
			this.tabAADT.Name = "tabAADT";
			this.tabAADT.Size = new System.Drawing.Size(1236, 527);
			this.tabAADT.Text = "AADT && Classification";
			// 
			// splitTraffic_Main
			// 
			this.splitTraffic_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitTraffic_Main.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.splitTraffic_Main.Location = new System.Drawing.Point(0, 0);
			this.splitTraffic_Main.Name = "splitTraffic_Main";
			// 
			// splitTraffic_Main.Panel1
			// 
			this.splitTraffic_Main.Panel1.Controls.Add(this.splitTrafficLeft);
			this.splitTraffic_Main.Panel1.Text = "Panel1";
			// 
			// splitTraffic_Main.Panel2
			// 
			this.splitTraffic_Main.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblCountedAs);
			this.splitTraffic_Main.Panel2.Controls.Add(this.labelControl6);
			this.splitTraffic_Main.Panel2.Controls.Add(this.labelControl9);
			this.splitTraffic_Main.Panel2.Controls.Add(this.label32);
			this.splitTraffic_Main.Panel2.Controls.Add(this.txtESA);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficS2_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficM3_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficOV_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficL6_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficLC_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficM2_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficMC_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficL5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficL7_8_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficL3_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficL6_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficMC_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficL5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficLC_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficL4_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficL7_8_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficL3_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficM3_5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficM4_5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficOV_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficM3_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficM4_5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficM2_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.lblTrafficL4_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficM3_5_PCENT);
			this.splitTraffic_Main.Panel2.Controls.Add(this.TrafficS2_PCENT);
			this.splitTraffic_Main.Panel2.Text = "Panel2";
			this.splitTraffic_Main.Size = new System.Drawing.Size(1236, 527);
			this.splitTraffic_Main.SplitterPosition = 181;
			this.splitTraffic_Main.TabIndex = 224;
			// 
			// splitTrafficLeft
			// 
			this.splitTrafficLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitTrafficLeft.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.splitTrafficLeft.Horizontal = false;
			this.splitTrafficLeft.Location = new System.Drawing.Point(0, 0);
			this.splitTrafficLeft.Name = "splitTrafficLeft";
			// 
			// splitTrafficLeft.Panel1
			// 
			this.splitTrafficLeft.Panel1.Controls.Add(this.gcTraffic);
			this.splitTrafficLeft.Panel1.Text = "Panel1";
			// 
			// splitTrafficLeft.Panel2
			// 
			this.splitTrafficLeft.Panel2.Controls.Add(this.tabVolumes);
			this.splitTrafficLeft.Panel2.Text = "Panel2";
			this.splitTrafficLeft.Size = new System.Drawing.Size(1045, 527);
			this.splitTrafficLeft.SplitterPosition = 297;
			this.splitTrafficLeft.TabIndex = 0;
			// 
			// gcTraffic
			// 
			this.gcTraffic.Cursor = System.Windows.Forms.Cursors.Default;
			this.gcTraffic.DataSource = this.bindingSource;
			this.gcTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gcTraffic.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcTraffic.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gcTraffic.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gcTraffic.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcTraffic.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcTraffic.EmbeddedNavigator.TextStringFormat = "Traffic {0} of {1}";
			this.gcTraffic.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gcTraffic_EmbeddedNavigator_ButtonClick);
			this.gcTraffic.Location = new System.Drawing.Point(0, 0);
			this.gcTraffic.MainView = this.bvTraffic;
			this.gcTraffic.Name = "gcTraffic";
			this.gcTraffic.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_TrafficAccuracy,
            this.lookupEditTraffic_Method,
            this.checkEditTraffic_NotModel,
            this.gridLookUpEdit_Traffic_Hierarchy,
            this.gridLookUpEdit_DataMethod});
			this.gcTraffic.Size = new System.Drawing.Size(1045, 220);
			this.gcTraffic.TabIndex = 0;
			this.gcTraffic.UseEmbeddedNavigator = true;
			this.gcTraffic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvTraffic,
            this.gridView15});
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "TRAFFIC";
			this.bindingSource.DataSource = this.dsTraffic;
			this.bindingSource.CurrentChanged += new System.EventHandler(this.bindingSource_CurrentChanged);
			// 
			// dsTraffic
			// 
			this.dsTraffic.DataSetName = "dsTraffic";
			this.dsTraffic.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bvTraffic
			// 
			this.bvTraffic.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Traffic,
            this.gridBand_TrafficRecord,
            this.gridBand_Traffic_Filler});
			this.bvTraffic.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTraffic_Date,
            this.colTraffic_Source,
            this.colTraffic_Hierarchy,
            this.colTraffic_AADT,
            this.colTraffic_NumberOfLanes,
            this.colTraffic_GrowthRate,
            this.colTraffic_AccuracyFlag,
            this.colTraffic_NotModel,
            this.colTraffic_ModelledOn,
            this.colTraffic_StreetIndex,
            this.colTraffic_BlockIndex,
            this.colL3_PCENT,
            this.colL4_PCENT,
            this.colL5_PCENT,
            this.colL6_PCENT,
            this.colL7_8_PCENT,
            this.colLC_PCENT,
            this.colM2_PCENT,
            this.colM3_5_PCENT,
            this.colM3_PCENT,
            this.colM4_5_PCENT,
            this.colMC_PCENT,
            this.colOV_PCENT,
            this.colS2_PCENT});
			this.bvTraffic.GridControl = this.gcTraffic;
			this.bvTraffic.Name = "bvTraffic";
			this.bvTraffic.OptionsView.AllowHtmlDrawHeaders = true;
			this.bvTraffic.OptionsView.ShowGroupPanel = false;
			this.bvTraffic.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTraffic_Date, DevExpress.Data.ColumnSortOrder.Descending)});
			this.bvTraffic.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvTraffic_RowCellStyle);
			this.bvTraffic.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvTraffic_InitNewRow);
			this.bvTraffic.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.bvTraffic_FocusedRowObjectChanged);
			this.bvTraffic.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bvTraffic_CellValueChanged);
			this.bvTraffic.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvTraffic_RowDeleted);
			this.bvTraffic.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvTraffic_ValidateRow);
			this.bvTraffic.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvTraffic_RowUpdated);
			// 
			// gridBand_Traffic
			// 
			this.gridBand_Traffic.Caption = "Traffic";
			this.gridBand_Traffic.Columns.Add(this.colTraffic_Date);
			this.gridBand_Traffic.Columns.Add(this.colTraffic_Source);
			this.gridBand_Traffic.Columns.Add(this.colTraffic_Hierarchy);
			this.gridBand_Traffic.Columns.Add(this.colTraffic_NumberOfLanes);
			this.gridBand_Traffic.Columns.Add(this.colTraffic_AADT);
			this.gridBand_Traffic.Columns.Add(this.colTraffic_GrowthRate);
			this.gridBand_Traffic.Name = "gridBand_Traffic";
			this.gridBand_Traffic.VisibleIndex = 0;
			this.gridBand_Traffic.Width = 498;
			// 
			// colTraffic_Date
			// 
			this.colTraffic_Date.Caption = "Date";
			this.colTraffic_Date.DisplayFormat.FormatString = "d";
			this.colTraffic_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colTraffic_Date.FieldName = "AADT_DATE";
			this.colTraffic_Date.MinWidth = 40;
			this.colTraffic_Date.Name = "colTraffic_Date";
			this.colTraffic_Date.OptionsColumn.FixedWidth = true;
			this.colTraffic_Date.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_Date.OptionsFilter.AllowFilter = false;
			this.colTraffic_Date.Visible = true;
			this.colTraffic_Date.Width = 80;
			// 
			// colTraffic_Source
			// 
			this.colTraffic_Source.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_Source.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colTraffic_Source.Caption = "Method";
			this.colTraffic_Source.ColumnEdit = this.gridLookUpEdit_DataMethod;
			this.colTraffic_Source.FieldName = "AADT_SOURCE";
			this.colTraffic_Source.Name = "colTraffic_Source";
			this.colTraffic_Source.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_Source.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_Source.OptionsFilter.AllowFilter = false;
			this.colTraffic_Source.Visible = true;
			this.colTraffic_Source.Width = 156;
			// 
			// gridLookUpEdit_DataMethod
			// 
			this.gridLookUpEdit_DataMethod.AutoHeight = false;
			this.gridLookUpEdit_DataMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_DataMethod.DataSource = this.bsTrafficDataMethod;
			this.gridLookUpEdit_DataMethod.DisplayMember = "DESCRIP";
			this.gridLookUpEdit_DataMethod.Name = "gridLookUpEdit_DataMethod";
			this.gridLookUpEdit_DataMethod.PopupView = this.gridLookUpEditView_DataMethod;
			this.gridLookUpEdit_DataMethod.ValueMember = "CODE";
			// 
			// bsTrafficDataMethod
			// 
			this.bsTrafficDataMethod.DataMember = "DATA_METHOD";
			this.bsTrafficDataMethod.DataSource = this.dsTrafficDataMethod;
			// 
			// dsTrafficDataMethod
			// 
			this.dsTrafficDataMethod.DataSetName = "dataset_DataMethod";
			this.dsTrafficDataMethod.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridLookUpEditView_DataMethod
			// 
			this.gridLookUpEditView_DataMethod.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE,
            this.colDESCRIP});
			this.gridLookUpEditView_DataMethod.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEditView_DataMethod.Name = "gridLookUpEditView_DataMethod";
			this.gridLookUpEditView_DataMethod.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEditView_DataMethod.OptionsView.ShowGroupPanel = false;
			// 
			// colCODE
			// 
			this.colCODE.FieldName = "CODE";
			this.colCODE.Name = "colCODE";
			this.colCODE.Visible = true;
			this.colCODE.VisibleIndex = 0;
			// 
			// colDESCRIP
			// 
			this.colDESCRIP.FieldName = "DESCRIP";
			this.colDESCRIP.Name = "colDESCRIP";
			this.colDESCRIP.Visible = true;
			this.colDESCRIP.VisibleIndex = 1;
			// 
			// colTraffic_Hierarchy
			// 
			this.colTraffic_Hierarchy.Caption = "Hierarchy";
			this.colTraffic_Hierarchy.ColumnEdit = this.gridLookUpEdit_Traffic_Hierarchy;
			this.colTraffic_Hierarchy.FieldName = "HIERARCHY_CODE";
			this.colTraffic_Hierarchy.Name = "colTraffic_Hierarchy";
			this.colTraffic_Hierarchy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_Hierarchy.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_Hierarchy.OptionsFilter.AllowFilter = false;
			this.colTraffic_Hierarchy.Visible = true;
			this.colTraffic_Hierarchy.Width = 127;
			// 
			// gridLookUpEdit_Traffic_Hierarchy
			// 
			this.gridLookUpEdit_Traffic_Hierarchy.AutoHeight = false;
			this.gridLookUpEdit_Traffic_Hierarchy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_Traffic_Hierarchy.DataSource = this.bsHierarchyLookup;
			this.gridLookUpEdit_Traffic_Hierarchy.DisplayMember = "HIERARCHY_DESC";
			this.gridLookUpEdit_Traffic_Hierarchy.Name = "gridLookUpEdit_Traffic_Hierarchy";
			this.gridLookUpEdit_Traffic_Hierarchy.PopupView = this.gridLookUpEditView_Traffic_Hierarchy;
			this.gridLookUpEdit_Traffic_Hierarchy.ValueMember = "HIERARCHY_CODE";
			// 
			// bsHierarchyLookup
			// 
			this.bsHierarchyLookup.AllowNew = false;
			this.bsHierarchyLookup.DataMember = "LUP_HIERARCHY";
			this.bsHierarchyLookup.DataSource = this.dsHierarchyLookup;
			// 
			// dsHierarchyLookup
			// 
			this.dsHierarchyLookup.DataSetName = "DataSet_LUP_HIERARCHY";
			this.dsHierarchyLookup.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridLookUpEditView_Traffic_Hierarchy
			// 
			this.gridLookUpEditView_Traffic_Hierarchy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHIERARCHY_CODE1,
            this.colHIERARCHY_DESC});
			this.gridLookUpEditView_Traffic_Hierarchy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEditView_Traffic_Hierarchy.Name = "gridLookUpEditView_Traffic_Hierarchy";
			this.gridLookUpEditView_Traffic_Hierarchy.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEditView_Traffic_Hierarchy.OptionsView.ShowGroupPanel = false;
			// 
			// colHIERARCHY_CODE1
			// 
			this.colHIERARCHY_CODE1.Caption = "Code";
			this.colHIERARCHY_CODE1.FieldName = "HIERARCHY_CODE";
			this.colHIERARCHY_CODE1.MaxWidth = 45;
			this.colHIERARCHY_CODE1.MinWidth = 45;
			this.colHIERARCHY_CODE1.Name = "colHIERARCHY_CODE1";
			this.colHIERARCHY_CODE1.Visible = true;
			this.colHIERARCHY_CODE1.VisibleIndex = 0;
			this.colHIERARCHY_CODE1.Width = 45;
			// 
			// colHIERARCHY_DESC
			// 
			this.colHIERARCHY_DESC.Caption = "Description";
			this.colHIERARCHY_DESC.FieldName = "HIERARCHY_DESC";
			this.colHIERARCHY_DESC.MinWidth = 40;
			this.colHIERARCHY_DESC.Name = "colHIERARCHY_DESC";
			this.colHIERARCHY_DESC.Visible = true;
			this.colHIERARCHY_DESC.VisibleIndex = 1;
			this.colHIERARCHY_DESC.Width = 70;
			// 
			// colTraffic_NumberOfLanes
			// 
			this.colTraffic_NumberOfLanes.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_NumberOfLanes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTraffic_NumberOfLanes.Caption = "Lanes";
			this.colTraffic_NumberOfLanes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTraffic_NumberOfLanes.FieldName = "LANE_NO_AADT";
			this.colTraffic_NumberOfLanes.MinWidth = 30;
			this.colTraffic_NumberOfLanes.Name = "colTraffic_NumberOfLanes";
			this.colTraffic_NumberOfLanes.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_NumberOfLanes.OptionsColumn.FixedWidth = true;
			this.colTraffic_NumberOfLanes.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_NumberOfLanes.OptionsFilter.AllowFilter = false;
			this.colTraffic_NumberOfLanes.Visible = true;
			this.colTraffic_NumberOfLanes.Width = 40;
			// 
			// colTraffic_AADT
			// 
			this.colTraffic_AADT.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_AADT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTraffic_AADT.Caption = "AADT";
			this.colTraffic_AADT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTraffic_AADT.FieldName = "AADT";
			this.colTraffic_AADT.MinWidth = 30;
			this.colTraffic_AADT.Name = "colTraffic_AADT";
			this.colTraffic_AADT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_AADT.OptionsColumn.FixedWidth = true;
			this.colTraffic_AADT.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_AADT.OptionsFilter.AllowFilter = false;
			this.colTraffic_AADT.Visible = true;
			this.colTraffic_AADT.Width = 50;
			// 
			// colTraffic_GrowthRate
			// 
			this.colTraffic_GrowthRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_GrowthRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTraffic_GrowthRate.Caption = "% Gth.";
			this.colTraffic_GrowthRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTraffic_GrowthRate.FieldName = "GTH_RATE";
			this.colTraffic_GrowthRate.MinWidth = 30;
			this.colTraffic_GrowthRate.Name = "colTraffic_GrowthRate";
			this.colTraffic_GrowthRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_GrowthRate.OptionsColumn.FixedWidth = true;
			this.colTraffic_GrowthRate.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_GrowthRate.OptionsFilter.AllowFilter = false;
			this.colTraffic_GrowthRate.Visible = true;
			this.colTraffic_GrowthRate.Width = 45;
			// 
			// gridBand_TrafficRecord
			// 
			this.gridBand_TrafficRecord.Caption = "Record";
			this.gridBand_TrafficRecord.Columns.Add(this.colTraffic_AccuracyFlag);
			this.gridBand_TrafficRecord.Columns.Add(this.colTraffic_NotModel);
			this.gridBand_TrafficRecord.Columns.Add(this.colTraffic_ModelledOn);
			this.gridBand_TrafficRecord.Name = "gridBand_TrafficRecord";
			this.gridBand_TrafficRecord.OptionsBand.FixedWidth = true;
			this.gridBand_TrafficRecord.VisibleIndex = 1;
			this.gridBand_TrafficRecord.Width = 265;
			// 
			// colTraffic_AccuracyFlag
			// 
			this.colTraffic_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.colTraffic_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
			this.colTraffic_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
			this.colTraffic_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
			this.colTraffic_AccuracyFlag.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_AccuracyFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colTraffic_AccuracyFlag.Caption = "Accuracy";
			this.colTraffic_AccuracyFlag.ColumnEdit = this.gridLookUpEdit_TrafficAccuracy;
			this.colTraffic_AccuracyFlag.FieldName = "ACCURACY_FLAG";
			this.colTraffic_AccuracyFlag.MinWidth = 100;
			this.colTraffic_AccuracyFlag.Name = "colTraffic_AccuracyFlag";
			this.colTraffic_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_AccuracyFlag.OptionsColumn.FixedWidth = true;
			this.colTraffic_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_AccuracyFlag.OptionsFilter.AllowFilter = false;
			this.colTraffic_AccuracyFlag.Visible = true;
			this.colTraffic_AccuracyFlag.Width = 125;
			// 
			// gridLookUpEdit_TrafficAccuracy
			// 
			this.gridLookUpEdit_TrafficAccuracy.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.gridLookUpEdit_TrafficAccuracy.AutoHeight = false;
			this.gridLookUpEdit_TrafficAccuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_TrafficAccuracy.DataSource = this.bsDataAccuracy;
			this.gridLookUpEdit_TrafficAccuracy.DisplayMember = "Description";
			this.gridLookUpEdit_TrafficAccuracy.Name = "gridLookUpEdit_TrafficAccuracy";
			this.gridLookUpEdit_TrafficAccuracy.PopupView = this.gvLookupEditAccuracy;
			this.gridLookUpEdit_TrafficAccuracy.ValueMember = "Code";
			// 
			// bsDataAccuracy
			// 
			this.bsDataAccuracy.DataSource = typeof(AMS.DAL.DataAccuracyTable);
			// 
			// gvLookupEditAccuracy
			// 
			this.gvLookupEditAccuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION2});
			this.gvLookupEditAccuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gvLookupEditAccuracy.Name = "gvLookupEditAccuracy";
			this.gvLookupEditAccuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvLookupEditAccuracy.OptionsView.ShowGroupPanel = false;
			// 
			// colDESCRIPTION2
			// 
			this.colDESCRIPTION2.Caption = "Accuracy";
			this.colDESCRIPTION2.FieldName = "Description";
			this.colDESCRIPTION2.Name = "colDESCRIPTION2";
			this.colDESCRIPTION2.Visible = true;
			this.colDESCRIPTION2.VisibleIndex = 0;
			this.colDESCRIPTION2.Width = 130;
			// 
			// colTraffic_NotModel
			// 
			this.colTraffic_NotModel.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTraffic_NotModel.Caption = "Info";
			this.colTraffic_NotModel.ColumnEdit = this.checkEditTraffic_NotModel;
			this.colTraffic_NotModel.FieldName = "NotModel";
			this.colTraffic_NotModel.Name = "colTraffic_NotModel";
			this.colTraffic_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_NotModel.OptionsColumn.FixedWidth = true;
			this.colTraffic_NotModel.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_NotModel.OptionsFilter.AllowFilter = false;
			this.colTraffic_NotModel.Visible = true;
			this.colTraffic_NotModel.Width = 40;
			// 
			// checkEditTraffic_NotModel
			// 
			this.checkEditTraffic_NotModel.AutoHeight = false;
			this.checkEditTraffic_NotModel.Name = "checkEditTraffic_NotModel";
			this.checkEditTraffic_NotModel.ValueChecked = 'Y';
			this.checkEditTraffic_NotModel.ValueUnchecked = 'N';
			// 
			// colTraffic_ModelledOn
			// 
			this.colTraffic_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
			this.colTraffic_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTraffic_ModelledOn.Caption = "Modelled On";
			this.colTraffic_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.colTraffic_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colTraffic_ModelledOn.FieldName = "ModelledOn";
			this.colTraffic_ModelledOn.MinWidth = 80;
			this.colTraffic_ModelledOn.Name = "colTraffic_ModelledOn";
			this.colTraffic_ModelledOn.OptionsColumn.AllowEdit = false;
			this.colTraffic_ModelledOn.OptionsColumn.AllowFocus = false;
			this.colTraffic_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTraffic_ModelledOn.OptionsColumn.FixedWidth = true;
			this.colTraffic_ModelledOn.OptionsColumn.ReadOnly = true;
			this.colTraffic_ModelledOn.OptionsFilter.AllowAutoFilter = false;
			this.colTraffic_ModelledOn.OptionsFilter.AllowFilter = false;
			this.colTraffic_ModelledOn.Visible = true;
			this.colTraffic_ModelledOn.Width = 100;
			// 
			// gridBand_Traffic_Filler
			// 
			this.gridBand_Traffic_Filler.Name = "gridBand_Traffic_Filler";
			this.gridBand_Traffic_Filler.VisibleIndex = 2;
			this.gridBand_Traffic_Filler.Width = 22;
			// 
			// colTraffic_StreetIndex
			// 
			this.colTraffic_StreetIndex.FieldName = "STR_IDX";
			this.colTraffic_StreetIndex.Name = "colTraffic_StreetIndex";
			// 
			// colTraffic_BlockIndex
			// 
			this.colTraffic_BlockIndex.FieldName = "BLK_IDX";
			this.colTraffic_BlockIndex.Name = "colTraffic_BlockIndex";
			// 
			// colL3_PCENT
			// 
			this.colL3_PCENT.FieldName = "L3_PCENT";
			this.colL3_PCENT.Name = "colL3_PCENT";
			// 
			// colL4_PCENT
			// 
			this.colL4_PCENT.FieldName = "L4_PCENT";
			this.colL4_PCENT.Name = "colL4_PCENT";
			// 
			// colL5_PCENT
			// 
			this.colL5_PCENT.FieldName = "L5_PCENT";
			this.colL5_PCENT.Name = "colL5_PCENT";
			// 
			// colL6_PCENT
			// 
			this.colL6_PCENT.FieldName = "L6_PCENT";
			this.colL6_PCENT.Name = "colL6_PCENT";
			// 
			// colL7_8_PCENT
			// 
			this.colL7_8_PCENT.FieldName = "L7_8_PCENT";
			this.colL7_8_PCENT.Name = "colL7_8_PCENT";
			// 
			// colLC_PCENT
			// 
			this.colLC_PCENT.FieldName = "LC_PCENT";
			this.colLC_PCENT.Name = "colLC_PCENT";
			// 
			// colM2_PCENT
			// 
			this.colM2_PCENT.FieldName = "M2_PCENT";
			this.colM2_PCENT.Name = "colM2_PCENT";
			// 
			// colM3_5_PCENT
			// 
			this.colM3_5_PCENT.FieldName = "M3_5_PCENT";
			this.colM3_5_PCENT.Name = "colM3_5_PCENT";
			// 
			// colM3_PCENT
			// 
			this.colM3_PCENT.FieldName = "M3_PCENT";
			this.colM3_PCENT.Name = "colM3_PCENT";
			// 
			// colM4_5_PCENT
			// 
			this.colM4_5_PCENT.FieldName = "M4_5_PCENT";
			this.colM4_5_PCENT.Name = "colM4_5_PCENT";
			// 
			// colMC_PCENT
			// 
			this.colMC_PCENT.FieldName = "MC_PCENT";
			this.colMC_PCENT.Name = "colMC_PCENT";
			// 
			// colOV_PCENT
			// 
			this.colOV_PCENT.FieldName = "OV_PCENT";
			this.colOV_PCENT.Name = "colOV_PCENT";
			// 
			// colS2_PCENT
			// 
			this.colS2_PCENT.FieldName = "S2_PCENT";
			this.colS2_PCENT.Name = "colS2_PCENT";
			// 
			// lookupEditTraffic_Method
			// 
			this.lookupEditTraffic_Method.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.lookupEditTraffic_Method.AutoHeight = false;
			this.lookupEditTraffic_Method.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookupEditTraffic_Method.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookupEditTraffic_Method.DataSource = this.bsTrafficDataMethod;
			this.lookupEditTraffic_Method.DisplayMember = "DESCRIP";
			this.lookupEditTraffic_Method.Name = "lookupEditTraffic_Method";
			this.lookupEditTraffic_Method.PopupWidth = 550;
			this.lookupEditTraffic_Method.ValueMember = "CODE";
			// 
			// gridView15
			// 
			this.gridView15.GridControl = this.gcTraffic;
			this.gridView15.Name = "gridView15";
			// 
			// tabVolumes
			// 
			this.tabVolumes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tabVolumes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabVolumes.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.tabVolumes.Location = new System.Drawing.Point(0, 0);
			this.tabVolumes.Name = "tabVolumes";
			this.tabVolumes.SelectedTabPage = this.tabPage_Volumes;
			this.tabVolumes.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.tabVolumes.Size = new System.Drawing.Size(1045, 297);
			this.tabVolumes.TabIndex = 224;
			this.tabVolumes.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Volumes});
			// 
			// tabPage_Volumes
			// 
			this.tabPage_Volumes.Controls.Add(this.labelControl8);
			this.tabPage_Volumes.Controls.Add(this.txt85);
			this.tabPage_Volumes.Controls.Add(this.labelControl7);
			this.tabPage_Volumes.Controls.Add(this.labelControl5);
			this.tabPage_Volumes.Controls.Add(this.txtComments);
			this.tabPage_Volumes.Controls.Add(this.txtSpeed);
			this.tabPage_Volumes.Controls.Add(this.labelControl4);
			this.tabPage_Volumes.Controls.Add(this.labelControl3);
			this.tabPage_Volumes.Controls.Add(this.lueAAWTSOURCE);
			this.tabPage_Volumes.Controls.Add(this.labelControl2);
			this.tabPage_Volumes.Controls.Add(this.label44);
			this.tabPage_Volumes.Controls.Add(this.deAAWTDate);
			this.tabPage_Volumes.Controls.Add(this.labelControl1);
			this.tabPage_Volumes.Controls.Add(this.label61);
			this.tabPage_Volumes.Controls.Add(this.deDIRDate);
			this.tabPage_Volumes.Controls.Add(this.tbAAWT);
			this.tabPage_Volumes.Controls.Add(this.label22);
			this.tabPage_Volumes.Controls.Add(this.label60);
			this.tabPage_Volumes.Controls.Add(this.label64);
			this.tabPage_Volumes.Controls.Add(this.label59);
			this.tabPage_Volumes.Controls.Add(this.lueDirectionalVols);
			this.tabPage_Volumes.Controls.Add(this.lueAMPMPeaks);
			this.tabPage_Volumes.Controls.Add(this.label117);
			this.tabPage_Volumes.Controls.Add(this.label54);
			this.tabPage_Volumes.Controls.Add(this.label50);
			this.tabPage_Volumes.Controls.Add(this.label53);
			this.tabPage_Volumes.Controls.Add(this.deSPDLDATE);
			this.tabPage_Volumes.Controls.Add(this.label58);
			this.tabPage_Volumes.Controls.Add(this.label49);
			this.tabPage_Volumes.Controls.Add(this.label57);
			this.tabPage_Volumes.Controls.Add(this.tbSPDL);
			this.tabPage_Volumes.Controls.Add(this.tbPMToMin);
			this.tabPage_Volumes.Controls.Add(this.label48);
			this.tabPage_Volumes.Controls.Add(this.tbAMToMin);
			this.tabPage_Volumes.Controls.Add(this.txtSiteNo);
			this.tabPage_Volumes.Controls.Add(this.tbPMToHr);
			this.tabPage_Volumes.Controls.Add(this.label47);
			this.tabPage_Volumes.Controls.Add(this.tbAMToHr);
			this.tabPage_Volumes.Controls.Add(this.label63);
			this.tabPage_Volumes.Controls.Add(this.tbPMPeak);
			this.tabPage_Volumes.Controls.Add(this.label46);
			this.tabPage_Volumes.Controls.Add(this.tbAMPeak);
			this.tabPage_Volumes.Controls.Add(this.deSpeedDate);
			this.tabPage_Volumes.Controls.Add(this.label56);
			this.tabPage_Volumes.Controls.Add(this.label45);
			this.tabPage_Volumes.Controls.Add(this.label55);
			this.tabPage_Volumes.Controls.Add(this.tbVOL2);
			this.tabPage_Volumes.Controls.Add(this.label52);
			this.tabPage_Volumes.Controls.Add(this.tbVOL1);
			this.tabPage_Volumes.Controls.Add(this.label51);
			this.tabPage_Volumes.Controls.Add(this.tbPMFromMin);
			this.tabPage_Volumes.Controls.Add(this.label62);
			this.tabPage_Volumes.Controls.Add(this.tbAMFromMin);
			this.tabPage_Volumes.Controls.Add(this.tbDir2);
			this.tabPage_Volumes.Controls.Add(this.tbPMFromHr);
			this.tabPage_Volumes.Controls.Add(this.tbAMFromHr);
			this.tabPage_Volumes.Controls.Add(this.tbDir1);
			this.tabPage_Volumes.Name = "tabPage_Volumes";
			this.tabPage_Volumes.Size = new System.Drawing.Size(1043, 295);
			this.tabPage_Volumes.Text = "Volumes";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(385, 57);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(23, 13);
			this.labelControl8.TabIndex = 234;
			this.labelControl8.Text = "85%";
			// 
			// txt85
			// 
			this.txt85.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SPEED", true));
			this.txt85.Location = new System.Drawing.Point(412, 54);
			this.txt85.Name = "txt85";
			this.txt85.Properties.Appearance.Options.UseTextOptions = true;
			this.txt85.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txt85.Properties.DisplayFormat.FormatString = "N0";
			this.txt85.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txt85.Properties.EditFormat.FormatString = "N0";
			this.txt85.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txt85.Size = new System.Drawing.Size(40, 20);
			this.txt85.TabIndex = 233;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(307, 57);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(19, 13);
			this.labelControl7.TabIndex = 232;
			this.labelControl7.Text = "Avg";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(478, 15);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(28, 13);
			this.labelControl5.TabIndex = 231;
			this.labelControl5.Text = "Notes";
			// 
			// txtComments
			// 
			this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txtComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "COMMENTS", true));
			this.txtComments.Location = new System.Drawing.Point(524, 13);
			this.txtComments.Name = "txtComments";
			this.txtComments.Size = new System.Drawing.Size(516, 69);
			this.txtComments.TabIndex = 223;
			// 
			// txtSpeed
			// 
			this.txtSpeed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SPEED_AVG", true));
			this.txtSpeed.Location = new System.Drawing.Point(334, 54);
			this.txtSpeed.Name = "txtSpeed";
			this.txtSpeed.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSpeed.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSpeed.Properties.DisplayFormat.FormatString = "N0";
			this.txtSpeed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtSpeed.Properties.EditFormat.FormatString = "N0";
			this.txtSpeed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtSpeed.Size = new System.Drawing.Size(40, 20);
			this.txtSpeed.TabIndex = 229;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(458, 58);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(29, 13);
			this.labelControl4.TabIndex = 230;
			this.labelControl4.Text = "Km/Hr";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(100, 269);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(30, 13);
			this.labelControl3.TabIndex = 228;
			this.labelControl3.Text = "AAWT";
			// 
			// lueAAWTSOURCE
			// 
			this.lueAAWTSOURCE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AAWT_SOURCE", true));
			this.lueAAWTSOURCE.Location = new System.Drawing.Point(334, 266);
			this.lueAAWTSOURCE.Name = "lueAAWTSOURCE";
			this.lueAAWTSOURCE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueAAWTSOURCE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueAAWTSOURCE.Properties.DataSource = this.bsTrafficDataMethod;
			this.lueAAWTSOURCE.Properties.DisplayMember = "DESCRIP";
			this.lueAAWTSOURCE.Properties.PopupWidth = 224;
			this.lueAAWTSOURCE.Properties.ValueMember = "CODE";
			this.lueAAWTSOURCE.Size = new System.Drawing.Size(172, 20);
			this.lueAAWTSOURCE.TabIndex = 38;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(100, 200);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(61, 13);
			this.labelControl2.TabIndex = 227;
			this.labelControl2.Text = "Peak Periods";
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(293, 270);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(33, 13);
			this.label44.TabIndex = 214;
			this.label44.Text = "Source";
			// 
			// deAAWTDate
			// 
			this.deAAWTDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AAWT_DATE", true));
			this.deAAWTDate.EditValue = new System.DateTime(0);
			this.deAAWTDate.Location = new System.Drawing.Point(189, 266);
			this.deAAWTDate.Name = "deAAWTDate";
			this.deAAWTDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deAAWTDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deAAWTDate.Size = new System.Drawing.Size(88, 20);
			this.deAAWTDate.TabIndex = 37;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(100, 130);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(71, 13);
			this.labelControl1.TabIndex = 226;
			this.labelControl1.Text = "Directional Vol.";
			// 
			// label61
			// 
			this.label61.Location = new System.Drawing.Point(708, 228);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(4, 13);
			this.label61.TabIndex = 216;
			this.label61.Text = ":";
			// 
			// deDIRDate
			// 
			this.deDIRDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DIR1_DATE", true));
			this.deDIRDate.EditValue = new System.DateTime(0);
			this.deDIRDate.Location = new System.Drawing.Point(189, 128);
			this.deDIRDate.Name = "deDIRDate";
			this.deDIRDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deDIRDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deDIRDate.Size = new System.Drawing.Size(88, 20);
			this.deDIRDate.TabIndex = 21;
			// 
			// tbAAWT
			// 
			this.tbAAWT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AAWT", true));
			this.tbAAWT.Location = new System.Drawing.Point(594, 266);
			this.tbAAWT.Name = "tbAAWT";
			this.tbAAWT.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAAWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAAWT.Properties.DisplayFormat.FormatString = "N0";
			this.tbAAWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbAAWT.Properties.EditFormat.FormatString = "N0";
			this.tbAAWT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbAAWT.Size = new System.Drawing.Size(64, 20);
			this.tbAAWT.TabIndex = 36;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(524, 270);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(34, 13);
			this.label22.TabIndex = 212;
			this.label22.Text = "Volume";
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(708, 201);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(4, 13);
			this.label60.TabIndex = 215;
			this.label60.Text = ":";
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(100, 83);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(54, 13);
			this.label64.TabIndex = 215;
			this.label64.Text = "Speed Limit";
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(293, 201);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(36, 13);
			this.label59.TabIndex = 214;
			this.label59.Text = "Method";
			// 
			// lueDirectionalVols
			// 
			this.lueDirectionalVols.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DIR_SOURCE", true));
			this.lueDirectionalVols.Location = new System.Drawing.Point(334, 128);
			this.lueDirectionalVols.Name = "lueDirectionalVols";
			this.lueDirectionalVols.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDirectionalVols.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueDirectionalVols.Properties.DataSource = this.bsTrafficDataMethod;
			this.lueDirectionalVols.Properties.DisplayMember = "DESCRIP";
			this.lueDirectionalVols.Properties.PopupWidth = 232;
			this.lueDirectionalVols.Properties.ValueMember = "CODE";
			this.lueDirectionalVols.Size = new System.Drawing.Size(172, 20);
			this.lueDirectionalVols.TabIndex = 24;
			// 
			// lueAMPMPeaks
			// 
			this.lueAMPMPeaks.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AMPM_SOURCE", true));
			this.lueAMPMPeaks.Location = new System.Drawing.Point(334, 197);
			this.lueAMPMPeaks.Name = "lueAMPMPeaks";
			this.lueAMPMPeaks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueAMPMPeaks.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueAMPMPeaks.Properties.DataSource = this.bsTrafficDataMethod;
			this.lueAMPMPeaks.Properties.DisplayMember = "DESCRIP";
			this.lueAMPMPeaks.Properties.PopupWidth = 550;
			this.lueAMPMPeaks.Properties.ValueMember = "CODE";
			this.lueAMPMPeaks.Size = new System.Drawing.Size(172, 20);
			this.lueAMPMPeaks.TabIndex = 35;
			// 
			// label117
			// 
			this.label117.Location = new System.Drawing.Point(12, 15);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(34, 13);
			this.label117.TabIndex = 225;
			this.label117.Text = "Site No";
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(620, 228);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(4, 13);
			this.label54.TabIndex = 212;
			this.label54.Text = ":";
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(293, 131);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(36, 13);
			this.label50.TabIndex = 212;
			this.label50.Text = "Method";
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(620, 201);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(4, 13);
			this.label53.TabIndex = 211;
			this.label53.Text = ":";
			// 
			// deSPDLDATE
			// 
			this.deSPDLDATE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SPDL_DATE", true));
			this.deSPDLDATE.EditValue = new System.DateTime(0);
			this.deSPDLDATE.Location = new System.Drawing.Point(190, 80);
			this.deSPDLDATE.Name = "deSPDLDATE";
			this.deSPDLDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deSPDLDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deSPDLDATE.Size = new System.Drawing.Size(88, 20);
			this.deSPDLDATE.TabIndex = 18;
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(658, 228);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(12, 13);
			this.label58.TabIndex = 210;
			this.label58.Text = "To";
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(189, 33);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(60, 13);
			this.label49.TabIndex = 211;
			this.label49.Text = "Survey Date";
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(658, 201);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(12, 13);
			this.label57.TabIndex = 209;
			this.label57.Text = "To";
			// 
			// tbSPDL
			// 
			this.tbSPDL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SPEED_LIMIT", true));
			this.tbSPDL.Location = new System.Drawing.Point(334, 80);
			this.tbSPDL.Name = "tbSPDL";
			this.tbSPDL.Properties.Appearance.Options.UseTextOptions = true;
			this.tbSPDL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbSPDL.Properties.DisplayFormat.FormatString = "N0";
			this.tbSPDL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbSPDL.Properties.EditFormat.FormatString = "N0";
			this.tbSPDL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbSPDL.Size = new System.Drawing.Size(40, 20);
			this.tbSPDL.TabIndex = 17;
			// 
			// tbPMToMin
			// 
			this.tbPMToMin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "PM_TO_MIN", true));
			this.tbPMToMin.Location = new System.Drawing.Point(714, 224);
			this.tbPMToMin.Name = "tbPMToMin";
			this.tbPMToMin.Properties.Appearance.Options.UseTextOptions = true;
			this.tbPMToMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbPMToMin.Size = new System.Drawing.Size(24, 20);
			this.tbPMToMin.TabIndex = 33;
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(831, 157);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(41, 13);
			this.label48.TabIndex = 210;
			this.label48.Text = "Veh/Day";
			// 
			// tbAMToMin
			// 
			this.tbAMToMin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AM_TO_MIN", true));
			this.tbAMToMin.Location = new System.Drawing.Point(714, 197);
			this.tbAMToMin.Name = "tbAMToMin";
			this.tbAMToMin.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAMToMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAMToMin.Size = new System.Drawing.Size(24, 20);
			this.tbAMToMin.TabIndex = 28;
			// 
			// txtSiteNo
			// 
			this.txtSiteNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SITENO", true));
			this.txtSiteNo.Location = new System.Drawing.Point(69, 12);
			this.txtSiteNo.Name = "txtSiteNo";
			this.txtSiteNo.Size = new System.Drawing.Size(112, 20);
			this.txtSiteNo.TabIndex = 224;
			// 
			// tbPMToHr
			// 
			this.tbPMToHr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "PM_TO_HUR", true));
			this.tbPMToHr.Location = new System.Drawing.Point(682, 224);
			this.tbPMToHr.Name = "tbPMToHr";
			this.tbPMToHr.Properties.Appearance.Options.UseTextOptions = true;
			this.tbPMToHr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbPMToHr.Size = new System.Drawing.Size(24, 20);
			this.tbPMToHr.TabIndex = 32;
			// 
			// label47
			// 
			this.label47.Location = new System.Drawing.Point(831, 131);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(41, 13);
			this.label47.TabIndex = 209;
			this.label47.Text = "Veh/Day";
			// 
			// tbAMToHr
			// 
			this.tbAMToHr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AM_TO_HUR", true));
			this.tbAMToHr.Location = new System.Drawing.Point(682, 197);
			this.tbAMToHr.Name = "tbAMToHr";
			this.tbAMToHr.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAMToHr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAMToHr.Size = new System.Drawing.Size(24, 20);
			this.tbAMToHr.TabIndex = 27;
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(380, 84);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(29, 13);
			this.label63.TabIndex = 212;
			this.label63.Text = "Km/Hr";
			// 
			// tbPMPeak
			// 
			this.tbPMPeak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "PM_PEAK", true));
			this.tbPMPeak.Location = new System.Drawing.Point(761, 224);
			this.tbPMPeak.Name = "tbPMPeak";
			this.tbPMPeak.Properties.Appearance.Options.UseTextOptions = true;
			this.tbPMPeak.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbPMPeak.Properties.DisplayFormat.FormatString = "N0";
			this.tbPMPeak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbPMPeak.Properties.EditFormat.FormatString = "N0";
			this.tbPMPeak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbPMPeak.Size = new System.Drawing.Size(64, 20);
			this.tbPMPeak.TabIndex = 34;
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(524, 154);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(51, 13);
			this.label46.TabIndex = 208;
			this.label46.Text = "Direction 2";
			// 
			// tbAMPeak
			// 
			this.tbAMPeak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AM_PEAK", true));
			this.tbAMPeak.Location = new System.Drawing.Point(761, 197);
			this.tbAMPeak.Name = "tbAMPeak";
			this.tbAMPeak.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAMPeak.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAMPeak.Properties.DisplayFormat.FormatString = "N0";
			this.tbAMPeak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbAMPeak.Properties.EditFormat.FormatString = "N0";
			this.tbAMPeak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbAMPeak.Size = new System.Drawing.Size(64, 20);
			this.tbAMPeak.TabIndex = 29;
			// 
			// deSpeedDate
			// 
			this.deSpeedDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SPD_DATE", true));
			this.deSpeedDate.EditValue = new System.DateTime(0);
			this.deSpeedDate.Location = new System.Drawing.Point(189, 54);
			this.deSpeedDate.Name = "deSpeedDate";
			this.deSpeedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deSpeedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deSpeedDate.Size = new System.Drawing.Size(88, 20);
			this.deSpeedDate.TabIndex = 16;
			// 
			// label56
			// 
			this.label56.Location = new System.Drawing.Point(831, 228);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(33, 13);
			this.label56.TabIndex = 202;
			this.label56.Text = "Veh/Hr";
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(524, 128);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(51, 13);
			this.label45.TabIndex = 207;
			this.label45.Text = "Direction 1";
			// 
			// label55
			// 
			this.label55.Location = new System.Drawing.Point(831, 201);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(33, 13);
			this.label55.TabIndex = 201;
			this.label55.Text = "Veh/Hr";
			// 
			// tbVOL2
			// 
			this.tbVOL2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "VOL2", true));
			this.tbVOL2.Location = new System.Drawing.Point(761, 154);
			this.tbVOL2.Name = "tbVOL2";
			this.tbVOL2.Properties.Appearance.Options.UseTextOptions = true;
			this.tbVOL2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbVOL2.Properties.DisplayFormat.FormatString = "N0";
			this.tbVOL2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbVOL2.Properties.EditFormat.FormatString = "N0";
			this.tbVOL2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbVOL2.Size = new System.Drawing.Size(64, 20);
			this.tbVOL2.TabIndex = 23;
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(524, 228);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(40, 13);
			this.label52.TabIndex = 200;
			this.label52.Text = "PM Peak";
			// 
			// tbVOL1
			// 
			this.tbVOL1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "VOL1", true));
			this.tbVOL1.Location = new System.Drawing.Point(761, 128);
			this.tbVOL1.Name = "tbVOL1";
			this.tbVOL1.Properties.Appearance.Options.UseTextOptions = true;
			this.tbVOL1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbVOL1.Properties.DisplayFormat.FormatString = "N0";
			this.tbVOL1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbVOL1.Properties.EditFormat.FormatString = "N0";
			this.tbVOL1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tbVOL1.Size = new System.Drawing.Size(64, 20);
			this.tbVOL1.TabIndex = 20;
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(524, 201);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(41, 13);
			this.label51.TabIndex = 199;
			this.label51.Text = "AM Peak";
			// 
			// tbPMFromMin
			// 
			this.tbPMFromMin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "PM_FROM_MIN", true));
			this.tbPMFromMin.Location = new System.Drawing.Point(626, 224);
			this.tbPMFromMin.Name = "tbPMFromMin";
			this.tbPMFromMin.Properties.Appearance.Options.UseTextOptions = true;
			this.tbPMFromMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbPMFromMin.Size = new System.Drawing.Size(24, 20);
			this.tbPMFromMin.TabIndex = 31;
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(100, 57);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(30, 13);
			this.label62.TabIndex = 210;
			this.label62.Text = "Speed";
			// 
			// tbAMFromMin
			// 
			this.tbAMFromMin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AM_FROM_MIN", true));
			this.tbAMFromMin.Location = new System.Drawing.Point(626, 197);
			this.tbAMFromMin.Name = "tbAMFromMin";
			this.tbAMFromMin.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAMFromMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAMFromMin.Size = new System.Drawing.Size(24, 20);
			this.tbAMFromMin.TabIndex = 26;
			// 
			// tbDir2
			// 
			this.tbDir2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DIR2", true));
			this.tbDir2.Location = new System.Drawing.Point(594, 154);
			this.tbDir2.Name = "tbDir2";
			this.tbDir2.Size = new System.Drawing.Size(48, 20);
			this.tbDir2.TabIndex = 22;
			// 
			// tbPMFromHr
			// 
			this.tbPMFromHr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "PM_FROM_HUR", true));
			this.tbPMFromHr.Location = new System.Drawing.Point(594, 224);
			this.tbPMFromHr.Name = "tbPMFromHr";
			this.tbPMFromHr.Properties.Appearance.Options.UseTextOptions = true;
			this.tbPMFromHr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbPMFromHr.Size = new System.Drawing.Size(24, 20);
			this.tbPMFromHr.TabIndex = 30;
			// 
			// tbAMFromHr
			// 
			this.tbAMFromHr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AM_FROM_HUR", true));
			this.tbAMFromHr.Location = new System.Drawing.Point(594, 197);
			this.tbAMFromHr.Name = "tbAMFromHr";
			this.tbAMFromHr.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAMFromHr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tbAMFromHr.Size = new System.Drawing.Size(24, 20);
			this.tbAMFromHr.TabIndex = 25;
			// 
			// tbDir1
			// 
			this.tbDir1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DIR1", true));
			this.tbDir1.Location = new System.Drawing.Point(594, 128);
			this.tbDir1.Name = "tbDir1";
			this.tbDir1.Size = new System.Drawing.Size(48, 20);
			this.tbDir1.TabIndex = 19;
			// 
			// lblCountedAs
			// 
			this.lblCountedAs.Location = new System.Drawing.Point(67, 443);
			this.lblCountedAs.Name = "lblCountedAs";
			this.lblCountedAs.Size = new System.Drawing.Size(70, 13);
			this.lblCountedAs.TabIndex = 155;
			this.lblCountedAs.Text = "<DesignTime>";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(0, 443);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(61, 13);
			this.labelControl6.TabIndex = 154;
			this.labelControl6.Text = "*Counted as";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Location = new System.Drawing.Point(41, 37);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(113, 13);
			this.labelControl9.TabIndex = 153;
			this.labelControl9.Text = "Traffic Classification";
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(3, 387);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(88, 13);
			this.label32.TabIndex = 152;
			this.label32.Text = "Annual ESA / Lane";
			// 
			// txtESA
			// 
			this.txtESA.Enabled = false;
			this.txtESA.Location = new System.Drawing.Point(97, 383);
			this.txtESA.Name = "txtESA";
			this.txtESA.Properties.Appearance.Options.UseTextOptions = true;
			this.txtESA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtESA.Properties.ReadOnly = true;
			this.txtESA.Size = new System.Drawing.Size(78, 20);
			this.txtESA.TabIndex = 0;
			// 
			// lblTrafficS2_PCENT
			// 
			this.lblTrafficS2_PCENT.Location = new System.Drawing.Point(80, 62);
			this.lblTrafficS2_PCENT.Name = "lblTrafficS2_PCENT";
			this.lblTrafficS2_PCENT.Size = new System.Drawing.Size(22, 13);
			this.lblTrafficS2_PCENT.TabIndex = 124;
			this.lblTrafficS2_PCENT.Text = "Cars";
			// 
			// lblTrafficM3_PCENT
			// 
			this.lblTrafficM3_PCENT.Location = new System.Drawing.Point(34, 137);
			this.lblTrafficM3_PCENT.Name = "lblTrafficM3_PCENT";
			this.lblTrafficM3_PCENT.Size = new System.Drawing.Size(68, 13);
			this.lblTrafficM3_PCENT.TabIndex = 149;
			this.lblTrafficM3_PCENT.Text = "Medium 3 axle";
			// 
			// TrafficOV_PCENT
			// 
			this.TrafficOV_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "OV_PCENT", true));
			this.TrafficOV_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficOV_PCENT.Enabled = false;
			this.TrafficOV_PCENT.Location = new System.Drawing.Point(117, 358);
			this.TrafficOV_PCENT.Name = "TrafficOV_PCENT";
			this.TrafficOV_PCENT.Properties.AllowFocused = false;
			this.TrafficOV_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficOV_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficOV_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficOV_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficOV_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficOV_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficOV_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficOV_PCENT.Properties.ReadOnly = true;
			this.TrafficOV_PCENT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.TrafficOV_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficOV_PCENT.TabIndex = 15;
			// 
			// lblTrafficL6_PCENT
			// 
			this.lblTrafficL6_PCENT.Location = new System.Drawing.Point(47, 262);
			this.lblTrafficL6_PCENT.Name = "lblTrafficL6_PCENT";
			this.lblTrafficL6_PCENT.Size = new System.Drawing.Size(55, 13);
			this.lblTrafficL6_PCENT.TabIndex = 134;
			this.lblTrafficL6_PCENT.Text = "Long 6 axle";
			// 
			// TrafficLC_PCENT
			// 
			this.TrafficLC_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "LC_PCENT", true));
			this.TrafficLC_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficLC_PCENT.Location = new System.Drawing.Point(117, 333);
			this.TrafficLC_PCENT.Name = "TrafficLC_PCENT";
			this.TrafficLC_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficLC_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficLC_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficLC_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficLC_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficLC_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficLC_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficLC_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficLC_PCENT.TabIndex = 14;
			this.TrafficLC_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficM2_PCENT
			// 
			this.lblTrafficM2_PCENT.Location = new System.Drawing.Point(34, 112);
			this.lblTrafficM2_PCENT.Name = "lblTrafficM2_PCENT";
			this.lblTrafficM2_PCENT.Size = new System.Drawing.Size(68, 13);
			this.lblTrafficM2_PCENT.TabIndex = 126;
			this.lblTrafficM2_PCENT.Text = "Medium 2 axle";
			// 
			// TrafficMC_PCENT
			// 
			this.TrafficMC_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "MC_PCENT", true));
			this.TrafficMC_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficMC_PCENT.Location = new System.Drawing.Point(117, 308);
			this.TrafficMC_PCENT.Name = "TrafficMC_PCENT";
			this.TrafficMC_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficMC_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficMC_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficMC_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficMC_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficMC_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficMC_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficMC_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficMC_PCENT.TabIndex = 13;
			this.TrafficMC_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficL5_PCENT
			// 
			this.lblTrafficL5_PCENT.Location = new System.Drawing.Point(47, 237);
			this.lblTrafficL5_PCENT.Name = "lblTrafficL5_PCENT";
			this.lblTrafficL5_PCENT.Size = new System.Drawing.Size(55, 13);
			this.lblTrafficL5_PCENT.TabIndex = 133;
			this.lblTrafficL5_PCENT.Text = "Long 5 axle";
			// 
			// TrafficL7_8_PCENT
			// 
			this.TrafficL7_8_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "L7_8_PCENT", true));
			this.TrafficL7_8_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficL7_8_PCENT.Location = new System.Drawing.Point(117, 283);
			this.TrafficL7_8_PCENT.Name = "TrafficL7_8_PCENT";
			this.TrafficL7_8_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficL7_8_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficL7_8_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficL7_8_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficL7_8_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficL7_8_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficL7_8_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficL7_8_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficL7_8_PCENT.TabIndex = 12;
			this.TrafficL7_8_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficL3_PCENT
			// 
			this.lblTrafficL3_PCENT.Location = new System.Drawing.Point(47, 187);
			this.lblTrafficL3_PCENT.Name = "lblTrafficL3_PCENT";
			this.lblTrafficL3_PCENT.Size = new System.Drawing.Size(55, 13);
			this.lblTrafficL3_PCENT.TabIndex = 131;
			this.lblTrafficL3_PCENT.Text = "Long 3 axle";
			// 
			// TrafficL6_PCENT
			// 
			this.TrafficL6_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "L6_PCENT", true));
			this.TrafficL6_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficL6_PCENT.Location = new System.Drawing.Point(117, 258);
			this.TrafficL6_PCENT.Name = "TrafficL6_PCENT";
			this.TrafficL6_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficL6_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficL6_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficL6_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficL6_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficL6_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficL6_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficL6_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficL6_PCENT.TabIndex = 11;
			this.TrafficL6_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficMC_PCENT
			// 
			this.lblTrafficMC_PCENT.Location = new System.Drawing.Point(32, 312);
			this.lblTrafficMC_PCENT.Name = "lblTrafficMC_PCENT";
			this.lblTrafficMC_PCENT.Size = new System.Drawing.Size(70, 13);
			this.lblTrafficMC_PCENT.TabIndex = 151;
			this.lblTrafficMC_PCENT.Text = "Medium combo";
			// 
			// TrafficL5_PCENT
			// 
			this.TrafficL5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "L5_PCENT", true));
			this.TrafficL5_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficL5_PCENT.Location = new System.Drawing.Point(117, 233);
			this.TrafficL5_PCENT.Name = "TrafficL5_PCENT";
			this.TrafficL5_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficL5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficL5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficL5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficL5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficL5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficL5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficL5_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficL5_PCENT.TabIndex = 10;
			this.TrafficL5_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficLC_PCENT
			// 
			this.lblTrafficLC_PCENT.Location = new System.Drawing.Point(45, 337);
			this.lblTrafficLC_PCENT.Name = "lblTrafficLC_PCENT";
			this.lblTrafficLC_PCENT.Size = new System.Drawing.Size(57, 13);
			this.lblTrafficLC_PCENT.TabIndex = 136;
			this.lblTrafficLC_PCENT.Text = "Long combo";
			// 
			// TrafficL4_PCENT
			// 
			this.TrafficL4_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "L4_PCENT", true));
			this.TrafficL4_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficL4_PCENT.Location = new System.Drawing.Point(117, 208);
			this.TrafficL4_PCENT.Name = "TrafficL4_PCENT";
			this.TrafficL4_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficL4_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficL4_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficL4_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficL4_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficL4_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficL4_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficL4_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficL4_PCENT.TabIndex = 9;
			this.TrafficL4_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficL7_8_PCENT
			// 
			this.lblTrafficL7_8_PCENT.Location = new System.Drawing.Point(39, 287);
			this.lblTrafficL7_8_PCENT.Name = "lblTrafficL7_8_PCENT";
			this.lblTrafficL7_8_PCENT.Size = new System.Drawing.Size(63, 13);
			this.lblTrafficL7_8_PCENT.TabIndex = 135;
			this.lblTrafficL7_8_PCENT.Text = "Long >7 axle";
			// 
			// TrafficL3_PCENT
			// 
			this.TrafficL3_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "L3_PCENT", true));
			this.TrafficL3_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficL3_PCENT.Location = new System.Drawing.Point(117, 183);
			this.TrafficL3_PCENT.Name = "TrafficL3_PCENT";
			this.TrafficL3_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficL3_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficL3_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficL3_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficL3_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficL3_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficL3_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficL3_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficL3_PCENT.TabIndex = 8;
			this.TrafficL3_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficM3_5_PCENT
			// 
			this.lblTrafficM3_5_PCENT.Location = new System.Drawing.Point(35, 87);
			this.lblTrafficM3_5_PCENT.Name = "lblTrafficM3_5_PCENT";
			this.lblTrafficM3_5_PCENT.Size = new System.Drawing.Size(67, 13);
			this.lblTrafficM3_5_PCENT.TabIndex = 125;
			this.lblTrafficM3_5_PCENT.Text = "Cars w/Trailer";
			// 
			// TrafficM4_5_PCENT
			// 
			this.TrafficM4_5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "M4_5_PCENT", true));
			this.TrafficM4_5_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficM4_5_PCENT.Location = new System.Drawing.Point(117, 158);
			this.TrafficM4_5_PCENT.Name = "TrafficM4_5_PCENT";
			this.TrafficM4_5_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficM4_5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficM4_5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficM4_5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficM4_5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficM4_5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficM4_5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficM4_5_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficM4_5_PCENT.TabIndex = 7;
			this.TrafficM4_5_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficOV_PCENT
			// 
			this.lblTrafficOV_PCENT.Location = new System.Drawing.Point(40, 362);
			this.lblTrafficOV_PCENT.Name = "lblTrafficOV_PCENT";
			this.lblTrafficOV_PCENT.Size = new System.Drawing.Size(62, 13);
			this.lblTrafficOV_PCENT.TabIndex = 137;
			this.lblTrafficOV_PCENT.Text = "Unclassified*";
			// 
			// TrafficM3_PCENT
			// 
			this.TrafficM3_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "M3_PCENT", true));
			this.TrafficM3_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficM3_PCENT.Location = new System.Drawing.Point(117, 133);
			this.TrafficM3_PCENT.Name = "TrafficM3_PCENT";
			this.TrafficM3_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficM3_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficM3_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficM3_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficM3_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficM3_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficM3_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficM3_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficM3_PCENT.TabIndex = 6;
			this.TrafficM3_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficM4_5_PCENT
			// 
			this.lblTrafficM4_5_PCENT.Location = new System.Drawing.Point(24, 162);
			this.lblTrafficM4_5_PCENT.Name = "lblTrafficM4_5_PCENT";
			this.lblTrafficM4_5_PCENT.Size = new System.Drawing.Size(78, 13);
			this.lblTrafficM4_5_PCENT.TabIndex = 130;
			this.lblTrafficM4_5_PCENT.Text = "Medium 4-5 axle";
			// 
			// TrafficM2_PCENT
			// 
			this.TrafficM2_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "M2_PCENT", true));
			this.TrafficM2_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficM2_PCENT.Location = new System.Drawing.Point(117, 108);
			this.TrafficM2_PCENT.Name = "TrafficM2_PCENT";
			this.TrafficM2_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficM2_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficM2_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficM2_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficM2_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficM2_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficM2_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficM2_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficM2_PCENT.TabIndex = 5;
			this.TrafficM2_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// lblTrafficL4_PCENT
			// 
			this.lblTrafficL4_PCENT.Location = new System.Drawing.Point(47, 212);
			this.lblTrafficL4_PCENT.Name = "lblTrafficL4_PCENT";
			this.lblTrafficL4_PCENT.Size = new System.Drawing.Size(55, 13);
			this.lblTrafficL4_PCENT.TabIndex = 132;
			this.lblTrafficL4_PCENT.Text = "Long 4 axle";
			// 
			// TrafficM3_5_PCENT
			// 
			this.TrafficM3_5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "M3_5_PCENT", true));
			this.TrafficM3_5_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficM3_5_PCENT.Location = new System.Drawing.Point(117, 83);
			this.TrafficM3_5_PCENT.Name = "TrafficM3_5_PCENT";
			this.TrafficM3_5_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficM3_5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficM3_5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficM3_5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficM3_5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficM3_5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficM3_5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficM3_5_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficM3_5_PCENT.TabIndex = 4;
			this.TrafficM3_5_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// TrafficS2_PCENT
			// 
			this.TrafficS2_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "S2_PCENT", true));
			this.TrafficS2_PCENT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrafficS2_PCENT.Location = new System.Drawing.Point(117, 58);
			this.TrafficS2_PCENT.Name = "TrafficS2_PCENT";
			this.TrafficS2_PCENT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficS2_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TrafficS2_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
			this.TrafficS2_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.TrafficS2_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.TrafficS2_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
			this.TrafficS2_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.TrafficS2_PCENT.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
			this.TrafficS2_PCENT.Size = new System.Drawing.Size(57, 20);
			this.TrafficS2_PCENT.TabIndex = 3;
			this.TrafficS2_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.Classification_Validating);
			// 
			// daTraffic
			// 
			this.daTraffic.DeleteCommand = this.cmdTraffic_Delete;
			this.daTraffic.InsertCommand = this.cmdTraffic_Insert;
			this.daTraffic.SelectCommand = this.cmdTraffic_Select;
			this.daTraffic.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAFFIC", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("AADT_DATE", "AADT_DATE"),
                        new System.Data.Common.DataColumnMapping("AADT", "AADT"),
                        new System.Data.Common.DataColumnMapping("LANE_NO_AADT", "LANE_NO_AADT"),
                        new System.Data.Common.DataColumnMapping("AADT_SOURCE", "AADT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("S2_PCENT", "S2_PCENT"),
                        new System.Data.Common.DataColumnMapping("M3_5_PCENT", "M3_5_PCENT"),
                        new System.Data.Common.DataColumnMapping("M2_PCENT", "M2_PCENT"),
                        new System.Data.Common.DataColumnMapping("M3_PCENT", "M3_PCENT"),
                        new System.Data.Common.DataColumnMapping("M4_5_PCENT", "M4_5_PCENT"),
                        new System.Data.Common.DataColumnMapping("L3_PCENT", "L3_PCENT"),
                        new System.Data.Common.DataColumnMapping("L4_PCENT", "L4_PCENT"),
                        new System.Data.Common.DataColumnMapping("L5_PCENT", "L5_PCENT"),
                        new System.Data.Common.DataColumnMapping("L6_PCENT", "L6_PCENT"),
                        new System.Data.Common.DataColumnMapping("L7_8_PCENT", "L7_8_PCENT"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                        new System.Data.Common.DataColumnMapping("MC_PCENT", "MC_PCENT"),
                        new System.Data.Common.DataColumnMapping("LC_PCENT", "LC_PCENT"),
                        new System.Data.Common.DataColumnMapping("OV_PCENT", "OV_PCENT"),
                        new System.Data.Common.DataColumnMapping("VCAT_SOURCE", "VCAT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("VCAT_DATE", "VCAT_DATE"),
                        new System.Data.Common.DataColumnMapping("GTH_RATE", "GTH_RATE"),
                        new System.Data.Common.DataColumnMapping("AAWT", "AAWT"),
                        new System.Data.Common.DataColumnMapping("AAWT_DATE", "AAWT_DATE"),
                        new System.Data.Common.DataColumnMapping("AAWT_SOURCE", "AAWT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("DIR1", "DIR1"),
                        new System.Data.Common.DataColumnMapping("VOL1", "VOL1"),
                        new System.Data.Common.DataColumnMapping("DIR1_DATE", "DIR1_DATE"),
                        new System.Data.Common.DataColumnMapping("DIR_SOURCE", "DIR_SOURCE"),
                        new System.Data.Common.DataColumnMapping("DIR2", "DIR2"),
                        new System.Data.Common.DataColumnMapping("VOL2", "VOL2"),
                        new System.Data.Common.DataColumnMapping("AM_FROM_HUR", "AM_FROM_HUR"),
                        new System.Data.Common.DataColumnMapping("AM_FROM_MIN", "AM_FROM_MIN"),
                        new System.Data.Common.DataColumnMapping("AM_TO_HUR", "AM_TO_HUR"),
                        new System.Data.Common.DataColumnMapping("AM_TO_MIN", "AM_TO_MIN"),
                        new System.Data.Common.DataColumnMapping("AM_PEAK", "AM_PEAK"),
                        new System.Data.Common.DataColumnMapping("PM_FROM_HUR", "PM_FROM_HUR"),
                        new System.Data.Common.DataColumnMapping("PM_FROM_MIN", "PM_FROM_MIN"),
                        new System.Data.Common.DataColumnMapping("PM_TO_HUR", "PM_TO_HUR"),
                        new System.Data.Common.DataColumnMapping("PM_TO_MIN", "PM_TO_MIN"),
                        new System.Data.Common.DataColumnMapping("PM_PEAK", "PM_PEAK"),
                        new System.Data.Common.DataColumnMapping("AMPM_SOURCE", "AMPM_SOURCE"),
                        new System.Data.Common.DataColumnMapping("SPEED", "SPEED"),
                        new System.Data.Common.DataColumnMapping("SPD_DATE", "SPD_DATE"),
                        new System.Data.Common.DataColumnMapping("SPEED_LIMIT", "SPEED_LIMIT"),
                        new System.Data.Common.DataColumnMapping("SPDL_DATE", "SPDL_DATE"),
                        new System.Data.Common.DataColumnMapping("Comments", "Comments"),
                        new System.Data.Common.DataColumnMapping("SiteNo", "SiteNo"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("SPEED_AVG", "SPEED_AVG"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Location", "Location"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn"),
                        new System.Data.Common.DataColumnMapping("Created", "Created"),
                        new System.Data.Common.DataColumnMapping("Updated", "Updated")})});
			this.daTraffic.UpdateCommand = this.cmdTraffic_Update;
			// 
			// cmdTraffic_Delete
			// 
			this.cmdTraffic_Delete.CommandText = "DELETE FROM TRAFFIC WHERE ((\"STR_IDX\" = ?) AND (\"BLK_IDX\" = ?) AND (\"AADT_DATE\" =" +
    " ?))";
			this.cmdTraffic_Delete.Connection = this.oleDbConnection;
			this.cmdTraffic_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AADT_DATE", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbConnection
			// 
			this.oleDbConnection.ConnectionString = "Provider=MSOLEDBSQL19;Data Source=localhost;Integrated Security=SSPI;Initial Catal" +
    "og=Analysis_PMS_2023";
			// 
			// cmdTraffic_Insert
			// 
			this.cmdTraffic_Insert.CommandText = resources.GetString("cmdTraffic_Insert.CommandText");
			this.cmdTraffic_Insert.Connection = this.oleDbConnection;
			this.cmdTraffic_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AADT_DATE"),
            new System.Data.OleDb.OleDbParameter("AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LANE_NO_AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LANE_NO_AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "AADT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("GTH_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "GTH_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.VarChar, 100, "Comments"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 1, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("S2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "S2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "M3_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "M2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "M3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M4_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "M4_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "L3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L4_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "L4_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "L5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L6_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "L6_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L7_8_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "L7_8_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "MC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "LC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OV_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "OV_PCENT", System.Data.DataRowVersion.Current, null)});
			// 
			// cmdTraffic_Select
			// 
			this.cmdTraffic_Select.CommandText = resources.GetString("cmdTraffic_Select.CommandText");
			this.cmdTraffic_Select.Connection = this.oleDbConnection;
			this.cmdTraffic_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
			// 
			// cmdTraffic_Update
			// 
			this.cmdTraffic_Update.CommandText = resources.GetString("cmdTraffic_Update.CommandText");
			this.cmdTraffic_Update.Connection = this.oleDbConnection;
			this.cmdTraffic_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LANE_NO_AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LANE_NO_AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "AADT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("S2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "S2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M4_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M4_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L4_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L4_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L6_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L6_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L7_8_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L7_8_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "MC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "LC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OV_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "OV_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VCAT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "VCAT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("VCAT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "VCAT_DATE"),
            new System.Data.OleDb.OleDbParameter("GTH_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "GTH_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "AAWT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AAWT_DATE"),
            new System.Data.OleDb.OleDbParameter("AAWT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "AAWT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR1", System.Data.OleDb.OleDbType.Char, 2, "DIR1"),
            new System.Data.OleDb.OleDbParameter("VOL1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIR1_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DIR1_DATE"),
            new System.Data.OleDb.OleDbParameter("DIR_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "DIR_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR2", System.Data.OleDb.OleDbType.Char, 2, "DIR2"),
            new System.Data.OleDb.OleDbParameter("VOL2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "PM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AMPM_SOURCE", System.Data.OleDb.OleDbType.VarChar, 10, "AMPM_SOURCE"),
            new System.Data.OleDb.OleDbParameter("SPEED", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPD_DATE"),
            new System.Data.OleDb.OleDbParameter("SPEED_LIMIT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_LIMIT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPDL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPDL_DATE"),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.VarChar, 100, "Comments"),
            new System.Data.OleDb.OleDbParameter("SiteNo", System.Data.OleDb.OleDbType.Integer, 0, "SiteNo"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPEED_AVG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_AVG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 1, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(2)), "ModelledOn", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AADT_DATE", System.Data.DataRowVersion.Original, null)});
			// 
			// cmdSelect_TrafficDataMethod
			// 
			this.cmdSelect_TrafficDataMethod.CommandText = @"SELECT DATA_TYPE, CODE, DESCRIP
FROM     dbo.DATA_METHOD
WHERE  (DATA_TYPE = ?)";
			this.cmdSelect_TrafficDataMethod.Connection = this.oleDbConnection;
			this.cmdSelect_TrafficDataMethod.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null)});
			// 
			// daTrafficDataMethod
			// 
			this.daTrafficDataMethod.SelectCommand = this.cmdSelect_TrafficDataMethod;
			this.daTrafficDataMethod.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
			// 
			// cmsSelect_HierarchyLookup
			// 
			this.cmsSelect_HierarchyLookup.CommandText = @"SELECT        HIERARCHY_CODE, HIERARCHY_DESC
FROM            dbo.LUP_HIERARCHY
ORDER BY HIERARCHY_DESC";
			this.cmsSelect_HierarchyLookup.Connection = this.oleDbConnection;
			// 
			// daHierarchyLookup
			// 
			this.daHierarchyLookup.SelectCommand = this.cmsSelect_HierarchyLookup;
			this.daHierarchyLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_HIERARCHY", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC")})});
			// 
			// ucTraffic
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabTraffic);
			this.Name = "ucTraffic";
			this.Size = new System.Drawing.Size(1238, 529);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.ucTraffic_Validating);
			this.Validated += new System.EventHandler(this.ucTraffic_Validated);
			((System.ComponentModel.ISupportInitialize)(this.tabTraffic)).EndInit();
			this.tabTraffic.ResumeLayout(false);
			this.tabAADT.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main.Panel1)).EndInit();
			this.splitTraffic_Main.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main.Panel2)).EndInit();
			this.splitTraffic_Main.Panel2.ResumeLayout(false);
			this.splitTraffic_Main.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitTraffic_Main)).EndInit();
			this.splitTraffic_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft.Panel1)).EndInit();
			this.splitTrafficLeft.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft.Panel2)).EndInit();
			this.splitTrafficLeft.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitTrafficLeft)).EndInit();
			this.splitTrafficLeft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsTraffic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bvTraffic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTrafficDataMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsTrafficDataMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_DataMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Traffic_Hierarchy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHierarchyLookup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsHierarchyLookup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Traffic_Hierarchy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_TrafficAccuracy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDataAccuracy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLookupEditAccuracy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditTraffic_NotModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookupEditTraffic_Method)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabVolumes)).EndInit();
			this.tabVolumes.ResumeLayout(false);
			this.tabPage_Volumes.ResumeLayout(false);
			this.tabPage_Volumes.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt85.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpeed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAAWTSOURCE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAAWT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDirectionalVols.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAMPMPeaks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSPDL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMToMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMToMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiteNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMToHr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMToHr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMPeak.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMPeak.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVOL2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVOL1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMFromMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMFromMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDir2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPMFromHr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAMFromHr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDir1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtESA.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficOV_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficLC_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficMC_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL7_8_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL6_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL5_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL4_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficL3_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM4_5_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM3_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM2_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficM3_5_PCENT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrafficS2_PCENT.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
