namespace PMS
{
    partial class ucSectionData_V3
    {
        void InitializeComponentPart2()
        {
            this.repositoryItemComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tpChangeHistory = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlChangeHistory = new PMS.ucChangeHistory();
            this.tpReplacementCosts = new DevExpress.XtraTab.XtraTabPage();
            this.gcRepCost = new DevExpress.XtraGrid.GridControl();
            this.gvRepCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpCrashStatistics = new DevExpress.XtraTab.XtraTabPage();
            this.gcCrashStatistics = new DevExpress.XtraGrid.GridControl();
            this.gvCrashStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERIOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_PERIOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_PERIOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATALITIES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINJURIES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROPERTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpOtherPlanningIssues = new DevExpress.XtraTab.XtraTabPage();
            this.label127 = new DevExpress.XtraEditors.LabelControl();
            this.gcOtherPlanningIssues = new DevExpress.XtraGrid.GridControl();
            this.gvOtherPlanningIssues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldate_entered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescript = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_retired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworks_prog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tpInventory = new DevExpress.XtraTab.XtraTabPage();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.numGISFeatureID = new System.Windows.Forms.NumericUpDown();
            this.label107 = new DevExpress.XtraEditors.LabelControl();
            this.chkInvShowDisposedItems = new DevExpress.XtraEditors.CheckEdit();
            this.lueInvFlagCode = new DevExpress.XtraEditors.LookUpEdit();
            this.tbOffsetEND = new DevExpress.XtraEditors.TextEdit();
            this.tbInvOffsetST = new DevExpress.XtraEditors.TextEdit();
            this.tbInvHouseEND = new DevExpress.XtraEditors.TextEdit();
            this.tbInvHouseST = new DevExpress.XtraEditors.TextEdit();
            this.tbInvComments = new DevExpress.XtraEditors.TextEdit();
            this.tbInvInt = new DevExpress.XtraEditors.TextEdit();
            this.label139 = new DevExpress.XtraEditors.LabelControl();
            this.tbInventCorpAssetID = new DevExpress.XtraEditors.TextEdit();
            this.label144 = new DevExpress.XtraEditors.LabelControl();
            this.dteInvDisposalDate = new DevExpress.XtraEditors.DateEdit();
            this.tbItemIDX = new DevExpress.XtraEditors.TextEdit();
            this.gcInventoryCondition = new DevExpress.XtraGrid.GridControl();
            this.gvInventoryCondition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSURVEY_DATE5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENT_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_COND_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpCondCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcInventoryActive = new DevExpress.XtraGrid.GridControl();
            this.gvInventoryActive = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colITEMIDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSLK_START = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSLK_END = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_ITEM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditInvItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colINV_TYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditInvType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBLK_SIDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDIMENSION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINVISDISPOSED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.lookUpEditInvCondition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lueINV_ADDCODEActive = new DevExpress.XtraEditors.LookUpEdit();
            this.label106 = new DevExpress.XtraEditors.LabelControl();
            this.label105 = new DevExpress.XtraEditors.LabelControl();
            this.label104 = new DevExpress.XtraEditors.LabelControl();
            this.label103 = new DevExpress.XtraEditors.LabelControl();
            this.label101 = new DevExpress.XtraEditors.LabelControl();
            this.label100 = new DevExpress.XtraEditors.LabelControl();
            this.label99 = new DevExpress.XtraEditors.LabelControl();
            this.lblInvRealActive = new DevExpress.XtraEditors.LabelControl();
            this.InvREAL_VALUEActive = new DevExpress.XtraEditors.TextEdit();
            this.lblInvIntActive = new DevExpress.XtraEditors.LabelControl();
            this.label96 = new DevExpress.XtraEditors.LabelControl();
            this.deInvREF_DATEActive = new DevExpress.XtraEditors.DateEdit();
            this.label95 = new DevExpress.XtraEditors.LabelControl();
            this.deInvINSTALL_DATEActive = new DevExpress.XtraEditors.DateEdit();
            this.tpImageInv = new DevExpress.XtraTab.XtraTabPage();
            this.pbImagesInventory = new System.Windows.Forms.PictureBox();
            this.gcImagesInventory = new DevExpress.XtraGrid.GridControl();
            this.gvImagesInventory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIMGDIR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMGNAME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditInventoryImage = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.InventoryITEM_IDX = new DevExpress.XtraEditors.TextEdit();
            this.tpImgMovie = new DevExpress.XtraTab.XtraTabPage();
            this.tcImagesVideos = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_VideoClips = new DevExpress.XtraTab.XtraTabPage();
            this.chkPlayer = new DevExpress.XtraEditors.CheckEdit();
            this.grpPlayer = new DevExpress.XtraEditors.GroupControl();
            this.lblDirection = new DevExpress.XtraEditors.LabelControl();
            this.label80 = new DevExpress.XtraEditors.LabelControl();
            this.cmboDirection = new System.Windows.Forms.ComboBox();
            this.cmboPlayer = new System.Windows.Forms.ComboBox();
            this.btnPlay = new DevExpress.XtraEditors.SimpleButton();
            this.gcVideos = new DevExpress.XtraGrid.GridControl();
            this.gvVideos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVideoDir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVideoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditVideoName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnEditClip = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.label74 = new DevExpress.XtraEditors.LabelControl();
            this.rtVideoNotes = new System.Windows.Forms.RichTextBox();
            this.lblVideoPath = new DevExpress.XtraEditors.LabelControl();
            this.tabPage_Image = new DevExpress.XtraTab.XtraTabPage();
            this.pbRoadImageBox = new System.Windows.Forms.PictureBox();
            this.lblImgPath = new DevExpress.XtraEditors.LabelControl();
            this.gcImages = new DevExpress.XtraGrid.GridControl();
            this.gvImages = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImgDir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditImageName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnEditImageDir = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label72 = new DevExpress.XtraEditors.LabelControl();
            this.rtImageNote = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionDataDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVodDefectLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAccuracyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyDescriptions1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatCodeLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataMethodLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupHierLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructuresAccuracyFlags1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoadReserve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEarthWorksData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryV51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryCondition1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImagesInventory1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOtherPlanningIssues1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCrashStatistics1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvAddLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupInvFlag1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVisualCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVisualCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureADT_CBR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplacementCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGER_VALUEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_FLAG_CODEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREAL_VALUEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueADD_CODEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_FLAG_CODEHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREALHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGERHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_ADD_CODEHistorical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSectionDetails)).BeginInit();
            this.tcSectionDetails.SuspendLayout();
            this.tpPavementStructure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementStructureDetails)).BeginInit();
            this.tcPavementStructureDetails.SuspendLayout();
            this.tpStructPav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCappingLayerThickness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurLocationFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavLocationFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurfaceActualCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagSurfaceAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagPavmentAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRightShoulderDisposalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLeftShoulderDisposalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavementDisposalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurfaceDisposalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSUBGRADE_CBR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CBR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSUBGRADE_METHOD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderRWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderLWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedSurfaceWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SBSE_CODE_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BASE_CODE_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOWC_CODE_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_SBSE_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBASE_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOWC_THICK_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStructures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStructureMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructuresDocumentLink.Properties)).BeginInit();
            this.tpStructLandRes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworksData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarthworksData)).BeginInit();
            this.tpTreatmentHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel1)).BeginInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel2)).BeginInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel2.SuspendLayout();
            this.splitContainerControl_TreatmentHistoryMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatmentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreatmentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AccuracyFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTreatmentDateAccuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditModelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel1)).BeginInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel2)).BeginInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel2.SuspendLayout();
            this.splitContainerControl_TreatmentHistoryBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linklblDocument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentThickness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentAllCrack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentWideCrack.Properties)).BeginInit();
            this.tpStructuralNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcStructuralNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvStructuralNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditStructNum_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewStructNum_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStructNum_NotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            this.tpMiscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMiscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AttributesActive)).BeginInit();
            this.tpTraffic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabTraffic)).BeginInit();
            this.tabTraffic.SuspendLayout();
            this.tabAADT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiteNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupHierarchy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtESA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficS2_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM3_5_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM2_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM3_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM4_5_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL3_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL4_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL5_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL6_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL7_8_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficMC_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficLC_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficOV_PCENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpHierarchyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTrafficVCAT_DATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTrafficVCAT_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSource.Properties)).BeginInit();
            this.tabVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSPDL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDirectionalVols.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVOL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVOL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAMPMPeaks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMToMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMToMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMToHr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMToHr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMPeak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMPeak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMFromMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMFromMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMFromHr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMFromHr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAAWTSOURCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAAWT.Properties)).BeginInit();
            this.tpRoughness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewRoughness_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RoughnessNotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
            this.tpRutting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRutting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvRutting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRuttingAccuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLookupEditAccuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RuttingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            this.tpTexture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
            this.tpVisualCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPercentDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPercentDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            this.tpDeflection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDeflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeflectionNotModel)).BeginInit();
            this.tpSkidResistance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSkid_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewSkid_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSkid_NotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).BeginInit();
            this.tpChangeHistory.SuspendLayout();
            this.tpReplacementCosts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRepCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRepCost)).BeginInit();
            this.tpCrashStatistics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCrashStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCrashStatistics)).BeginInit();
            this.tpOtherPlanningIssues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPlanningIssues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherPlanningIssues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.tpInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGISFeatureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvShowDisposedItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInvFlagCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOffsetEND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvOffsetST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvHouseEND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvHouseST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvInt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInventCorpAssetID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbItemIDX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCondCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_ADDCODEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvREAL_VALUEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvINSTALL_DATEActive.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvINSTALL_DATEActive.Properties)).BeginInit();
            this.tpImageInv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditInventoryImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryITEM_IDX.Properties)).BeginInit();
            this.tpImgMovie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcImagesVideos)).BeginInit();
            this.tcImagesVideos.SuspendLayout();
            this.tabPage_VideoClips.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPlayer)).BeginInit();
            this.grpPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVideos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVideos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditVideoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.tabPage_Image.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRoadImageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditImageName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditImageDir)).BeginInit();
            this.SuspendLayout();
            // 
            // oleDbConnection3
            // 
            this.oleDbConnection3.ConnectionString = "Provider=SQLOLEDBSQL;Data Source=localhost;integrated security=SSPI;initial catal" +
    "og=DemoCity_PMS";
            // 
            // dsSectionDataDetail
            // 
            this.dsSectionDataDetail.DataSetName = "dsSectionDataDetail";
            this.dsSectionDataDetail.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsSectionDataDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsVodDefectLookup1
            // 
            this.dsVodDefectLookup1.DataSetName = "dsVodDefectLookup";
            this.dsVodDefectLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // bindingSourceAccuracyDescription
            // 
            this.bindingSourceAccuracyDescription.DataMember = "ACCURACY_DESCRIPTIONS";
            this.bindingSourceAccuracyDescription.DataSource = this.dsAccuracyDescriptions1;
            // 
            // dsAccuracyDescriptions1
            // 
            this.dsAccuracyDescriptions1.DataSetName = "dsAccuracyDescriptions";
            this.dsAccuracyDescriptions1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsTreatCodeLookup1
            // 
            this.dsTreatCodeLookup1.DataSetName = "dsTreatCodeLookup";
            this.dsTreatCodeLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsDataMethodLookup1
            // 
            this.dsDataMethodLookup1.DataSetName = "dsDataMethodLookup";
            this.dsDataMethodLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsLupHierLookup1
            // 
            this.dsLupHierLookup1.DataSetName = "dsLupHierLookup";
            this.dsLupHierLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsStructuresAccuracyFlags1
            // 
            this.dsStructuresAccuracyFlags1.DataSetName = "dsStructuresAccuracyFlags";
            this.dsStructuresAccuracyFlags1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsRoadReserve1
            // 
            this.dsRoadReserve1.DataSetName = "dsRoadReserve";
            this.dsRoadReserve1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsEarthWorksData1
            // 
            this.dsEarthWorksData1.DataSetName = "dsEarthWorksData";
            this.dsEarthWorksData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInventoryV51
            // 
            this.dsInventoryV51.DataSetName = "dsInventoryV5";
            this.dsInventoryV51.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInventoryCondition1
            // 
            this.dsInventoryCondition1.DataSetName = "dsInventoryCondition";
            this.dsInventoryCondition1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsImagesInventory1
            // 
            this.dsImagesInventory1.DataSetName = "dsImagesInventory";
            this.dsImagesInventory1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsRoughness
            // 
            this.dsRoughness.DataSetName = "dsRough";
            this.dsRoughness.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsOtherPlanningIssues1
            // 
            this.dsOtherPlanningIssues1.DataSetName = "dsOtherPlanningIssues";
            this.dsOtherPlanningIssues1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsTexture
            // 
            this.dsTexture.DataSetName = "dsTexture";
            this.dsTexture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSkid
            // 
            this.dsSkid.DataSetName = "dsSkid";
            this.dsSkid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsCrashStatistics1
            // 
            this.dsCrashStatistics1.DataSetName = "dsCrashStatistics";
            this.dsCrashStatistics1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = "Y";
            this.repositoryItemCheckEdit3.ValueUnchecked = "N";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AllowFocused = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // deInventoryINSTALL_DATEHistorical
            // 
            this.deInventoryINSTALL_DATEHistorical.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INSTALL_DATE", true));
            this.deInventoryINSTALL_DATEHistorical.EditValue = new System.DateTime(((long)(0)));
            this.deInventoryINSTALL_DATEHistorical.Location = new System.Drawing.Point(728, 16);
            this.deInventoryINSTALL_DATEHistorical.Name = "deInventoryINSTALL_DATEHistorical";
            this.deInventoryINSTALL_DATEHistorical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInventoryINSTALL_DATEHistorical.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInventoryINSTALL_DATEHistorical.Size = new System.Drawing.Size(192, 20);
            this.deInventoryINSTALL_DATEHistorical.TabIndex = 1;
            // 
            // dsInvAddLookup1
            // 
            this.dsInvAddLookup1.DataSetName = "dsInvAddLookup";
            this.dsInvAddLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsLupInvFlag1
            // 
            this.dsLupInvFlag1.DataSetName = "dsLupInvFlag";
            this.dsLupInvFlag1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            // 
            // gcVisualCondition
            // 
            this.gcVisualCondition.DataMember = "PERCENT_DEFECTS";
            this.gcVisualCondition.DataSource = this.dsSectionDataDetail;
            this.gcVisualCondition.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gcVisualCondition.Location = new System.Drawing.Point(0, 24);
            this.gcVisualCondition.MainView = this.gvVisualCondition;
            this.gcVisualCondition.Name = "gcVisualCondition";
            this.gcVisualCondition.Size = new System.Drawing.Size(968, 264);
            this.gcVisualCondition.TabIndex = 19;
            this.gcVisualCondition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVisualCondition});
            // 
            // gvVisualCondition
            // 
            this.gvVisualCondition.GridControl = this.gcVisualCondition;
            this.gvVisualCondition.Name = "gvVisualCondition";
            // 
            // colRGH_DATE
            // 
            this.colRGH_DATE.Caption = "Date";
            this.colRGH_DATE.DisplayFormat.FormatString = "d";
            this.colRGH_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRGH_DATE.FieldName = "RGH_DATE";
            this.colRGH_DATE.Name = "colRGH_DATE";
            this.colRGH_DATE.Visible = true;
            this.colRGH_DATE.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Method";
            this.gridColumn2.FieldName = "METHOD";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // colRGH_MEAN
            // 
            this.colRGH_MEAN.Caption = "Mean";
            this.colRGH_MEAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRGH_MEAN.FieldName = "RGH_MEAN";
            this.colRGH_MEAN.Name = "colRGH_MEAN";
            this.colRGH_MEAN.Visible = true;
            this.colRGH_MEAN.VisibleIndex = 2;
            // 
            // colRGH_LEFT
            // 
            this.colRGH_LEFT.Caption = "Roughness Left";
            this.colRGH_LEFT.FieldName = "RGH_CCL_L";
            this.colRGH_LEFT.Name = "colRGH_LEFT";
            this.colRGH_LEFT.Visible = true;
            this.colRGH_LEFT.VisibleIndex = 4;
            // 
            // colRGH_CENTRE
            // 
            this.colRGH_CENTRE.Caption = "Roughness Centre";
            this.colRGH_CENTRE.FieldName = "RGH_CCL_C";
            this.colRGH_CENTRE.Name = "colRGH_CENTRE";
            this.colRGH_CENTRE.Visible = true;
            this.colRGH_CENTRE.VisibleIndex = 5;
            // 
            // colRGH_RIGHT
            // 
            this.colRGH_RIGHT.Caption = "Roughness Right";
            this.colRGH_RIGHT.FieldName = "RGH_CCL_R";
            this.colRGH_RIGHT.Name = "colRGH_RIGHT";
            this.colRGH_RIGHT.Visible = true;
            this.colRGH_RIGHT.VisibleIndex = 3;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.YEAR_CONS", true));
            this.dateEdit2.EditValue = new System.DateTime(((long)(0)));
            this.dateEdit2.Location = new System.Drawing.Point(128, 40);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(360, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_DATE", true));
            this.dateEdit1.EditValue = new System.DateTime(((long)(0)));
            this.dateEdit1.Location = new System.Drawing.Point(648, 208);
            this.dateEdit1.Name = "dateEdit1";
        }
    }
}
