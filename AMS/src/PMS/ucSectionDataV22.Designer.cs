// The designer part of ucSectionDataV22 (missing from the first commit). Every component its code
// declares is created here. The set-up of the components it shares, by name and kind, with
// ucSectionData_V3 (adapters' SQL, parameters and table mappings, grids' data sources and columns,
// bindings, layout, event wiring to handlers this control has) is taken from that control's
// designer part, with the adapters, views and tab controls V3 names otherwise under this
// control's names, and V3's SQL kept in its .resx written out here. The structures' update also
// finds a record without a construction year, which this control's code lets be saved. What only
// this control has gets the plainest set-up its code needs: the named tables its adapters fill,
// its grids' views and columns, its tab pages and their grids, and its handlers' events. Images
// are left blank.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace PMS
{
    internal partial class ucSectionDataV22
    {
        static T New<T>(ref T field) where T : new() { return field = new T(); }

        private void InitializeComponent()
        {
            this.components = new Container();
            New(ref this.gcVisualCondition);
            New(ref this.label31);
            New(ref this.lblStructureSGRD_DEPTH2);
            New(ref this.StructureSGRD_DEPTH2);
            New(ref this.lblStructureSGRD_DATE);
            New(ref this.lblStructureSGRD_DDBA2);
            New(ref this.lblStructureSGRD_DEPTH3);
            New(ref this.lblStructureSGRD_DDBA3);
            New(ref this.lblStructureNOTES1);
            New(ref this.lblStructureNOTES2);
            New(ref this.StructureSGRD_DDBA2);
            New(ref this.StructureSGRD_DEPTH3);
            New(ref this.StructureSGRD_DDBA3);
            New(ref this.StructureNOTES1);
            New(ref this.StructureNOTES2);
            New(ref this.cboStructureSBSE_CODE_C);
            New(ref this.cboStructureSGRD_CODE);
            New(ref this.cboStructureSGRD_CBR);
            New(ref this.cboStructureMETHOD);
            New(ref this.lblStructureOWC_CODE_C);
            New(ref this.lblStructureOWC_THICK_C);
            New(ref this.lblStructureBASE_CODE_C);
            New(ref this.lblStructureBASE_THICK_C);
            New(ref this.lblStructureSBSE_CODE_C);
            New(ref this.lblStructureADT_CBR);
            New(ref this.lblStructureYEAR_CONS);
            New(ref this.lblStructureSGRD_CODE);
            New(ref this.lblStructureSGRD_CBR);
            New(ref this.StructureOWC_THICK_C);
            New(ref this.StructureBASE_THICK_C);
            New(ref this.StructureSBSE_THICK_C);
            New(ref this.StructureADT_CBR);
            New(ref this.lblStructureMETHOD);
            New(ref this.lblStructureSGRD_DEPTH1);
            New(ref this.lblStructureSGRD_DDBA1);
            New(ref this.StructureSGRD_DEPTH1);
            New(ref this.StructureSGRD_DDBA1);
            New(ref this.gvVisualCondition);
            New(ref this.colRGH_DATE);
            New(ref this.gridColumn2);
            New(ref this.colRGH_MEAN);
            New(ref this.gvReplacementCosts);
            New(ref this.colSUR_REP_COST);
            New(ref this.colPAV_REP_COST);
            New(ref this.daPercentDefects);
            New(ref this.cmdPercentDefects_Select);
            New(ref this.cmdPercentDefects_Insert);
            New(ref this.cmdPercentDefects_Update);
            New(ref this.cmdPercentDefects_Delete);
            New(ref this.daRutting);
            New(ref this.cmdRutting_Select);
            New(ref this.cmdRutting_Insert);
            New(ref this.cmdRutting_Update);
            New(ref this.cmdRutting_Delete);
            New(ref this.daTreatmentHistory);
            New(ref this.daStructures);
            New(ref this.daStructNum);
            New(ref this.cmdStructNum_Select);
            New(ref this.cmdStructNum_Insert);
            New(ref this.cmdStructNum_Update);
            New(ref this.cmdStructNum_Delete);
            New(ref this.oleDbDataAdapter8);
            New(ref this.oleDbSelectCommand8);
            New(ref this.oleDbInsertCommand8);
            New(ref this.oleDbUpdateCommand8);
            New(ref this.oleDbDeleteCommand8);
            New(ref this.daPavCost);
            New(ref this.cmdPavCost_Select);
            New(ref this.cmdPavCost_Insert);
            New(ref this.cmdPavCost_Update);
            New(ref this.cmdPavCost_Delete);
            New(ref this.daDeflection);
            New(ref this.cmdDeflection_Select);
            New(ref this.cmdDeflection_Insert);
            New(ref this.cmdDeflection_Update);
            New(ref this.cmdDeflection_Delete);
            New(ref this.lblStructureSBSE_CODE_L);
            New(ref this.lblStructureSBSE_THICK_L);
            New(ref this.lblStructureOWC_CODE_R);
            New(ref this.lblStructureOWC_THICK_R);
            New(ref this.StructureSBSE_CODE_L);
            New(ref this.StructureSBSE_THICK_L);
            New(ref this.StructureOWC_CODE_R);
            New(ref this.StructureOWC_THICK_R);
            New(ref this.StructureBASE_CODE_R);
            New(ref this.StructureBASE_THICK_R);
            New(ref this.StructureSBSE_CODE_R);
            New(ref this.StructureSBSE_THICK_R);
            New(ref this.lblStructureOWC_CODE_L);
            New(ref this.lblStructureOWC_THICK_L);
            New(ref this.lblStructureBASE_CODE_L);
            New(ref this.lblStructureBASE_THICK_L);
            New(ref this.StructureOWC_CODE_L);
            New(ref this.StructureOWC_THICK_L);
            New(ref this.StructureBASE_CODE_L);
            New(ref this.StructureBASE_THICK_L);
            New(ref this.dateEdit1);
            New(ref this.label10);
            New(ref this.lblCOMMENTS);
            New(ref this.lblBLK_OFFSET_END);
            New(ref this.lblBLK_HOUSE_END);
            New(ref this.lblBLK_OFFSET);
            New(ref this.lblBLK_HOUSE_ST);
            New(ref this.lblBLK_CHN_ST);
            New(ref this.lblINV_FLAG_CODE);
            New(ref this.lblINV_ADD_CODE);
            New(ref this.lblREAL_VALUE);
            New(ref this.lblREF_DATE);
            New(ref this.lblINSTALL_DATE);
            New(ref this.repositoryItemCheckEdit1);
            New(ref this.repositoryItemDateEdit4);
            New(ref this.colRUT_DEV_R);
            New(ref this.colRUT_DEV_C);
            New(ref this.colRUT_DEV_L);
            New(ref this.colRUT_MEAN_R);
            New(ref this.colRUT_MEAN_C);
            New(ref this.colRUT_MEAN_L);
            New(ref this.colRUT_DEV);
            New(ref this.colRUT_MEAN);
            New(ref this.colRUT_DATE);
            New(ref this.InventoryBLK_OFFSET_ENDActive);
            New(ref this.InventoryBLK_HOUSE_STActive);
            New(ref this.InventoryBLK_HOUSE_ENDActive);
            New(ref this.InventoryBLK_OFFSETActive);
            New(ref this.InventoryBLK_CHN_STActive);
            New(ref this.InventoryBLK_CHN_ENDActive);
            New(ref this.lueINV_FLAG_CODEActive);
            New(ref this.InventoryREAL_VALUEActive);
            New(ref this.deInventoryINSTALL_DATEActive);
            New(ref this.deInventoryREF_DATEActive);
            New(ref this.lueADD_CODEActive);
            New(ref this.InventoryBLK_OFFSET_ENDHistorical);
            New(ref this.label13);
            New(ref this.InventoryCOMMENTSHistorical);
            New(ref this.label16);
            New(ref this.label17);
            New(ref this.label18);
            New(ref this.InventoryBLK_HOUSE_STHistorical);
            New(ref this.label19);
            New(ref this.InventoryBLK_HOUSE_ENDHistorical);
            New(ref this.InventoryBLK_OFFSETHistorical);
            New(ref this.InventoryBLK_CHN_STHistorical);
            New(ref this.label20);
            New(ref this.InventoryBLK_CHN_ENDHistorical);
            New(ref this.label21);
            New(ref this.lueInventoryINV_FLAG_CODEHistorical);
            New(ref this.label24);
            New(ref this.label25);
            New(ref this.InventoryREALHistorical);
            New(ref this.deInventoryINSTALL_DATEHistorical);
            New(ref this.InventoryINTEGERHistorical);
            New(ref this.deInventoryREF_DATEHistorical);
            New(ref this.label28);
            New(ref this.label29);
            New(ref this.label30);
            New(ref this.colSTATUSActive);
            New(ref this.lueInventoryINV_ADD_CODEHistorical);
            New(ref this.colSURVEY_DATEActive);
            New(ref this.colInventoryINV_ITEM_CODEActive);
            New(ref this.colINV_TYPE_CODEACtive);
            New(ref this.colINV_COND_CODEActive);
            New(ref this.colBLK_SIDEActive);
            New(ref this.colDIMENSIONActive);
            New(ref this.colSURVEY_DATEHistory);
            New(ref this.colINV_ITEM_CODEHistory);
            New(ref this.colINV_TYPE_CODEHistory);
            New(ref this.colINV_COND_CODEHistory);
            New(ref this.colBLK_SIDEHistory);
            New(ref this.colDIMENSIONHistory);
            New(ref this.colSTATUSHistory);
            New(ref this.repositoryItemDateEdit7);
            New(ref this.colINV_ADD_CODEActive);
            New(ref this.colINV_FLAG_CODEActive);
            New(ref this.colINV_ADD_CODEHistorical);
            New(ref this.colINV_FLAG_CODEHistorical);
            New(ref this.colRGH_RIGHT);
            New(ref this.colRGH_LEFT);
            New(ref this.colRGH_CENTRE);
            New(ref this.cmdTreatmentHistory_Select);
            New(ref this.cmdTreatmentHistory_Insert);
            New(ref this.cmdTreatmentHistory_Update);
            New(ref this.cmdTreatmentHistory_Delete);
            New(ref this.cmdStructures_Select);
            New(ref this.cmdStructures_Insert);
            New(ref this.cmdStructures_Update);
            New(ref this.cmdStructures_Delete);
            New(ref this.dateEdit2);
            New(ref this.repositoryItemCheckEdit3);
            New(ref this.InventoryCOMMENTSActive);
            New(ref this.InventoryINTEGER_VALUEActive);
            New(ref this.imageList3);
            New(ref this.repositoryItemDateEdit1);
            New(ref this.repositoryItemDateEdit2);
            New(ref this.repositoryItemLookUpEdit1);
            New(ref this.tmrRoadChanged);
            New(ref this.colITEM_IDXActive);
            New(ref this.colITEM_IDXHistorical);
            New(ref this.repositoryItemDateEdit3);
            New(ref this.repositoryItemDateEdit5);
            New(ref this.repositoryItemDateEdit6);
            New(ref this.daLupVodDefect);
            New(ref this.LupVodDefectSelectCommand);
            New(ref this.dsVodDefectLookup1);
            New(ref this.daDataMethodLookup);
            New(ref this.DataMethodSelectCommand);
            New(ref this.oleDbConnection1);
            New(ref this.dsDataMethodLookup1);
            New(ref this.daTreatCode);
            New(ref this.TreatCodeLookupSelectCommand);
            New(ref this.dsTreatCodeLookup1);
            New(ref this.repositoryItemLookUpMethod);
            New(ref this.repositoryItemLookUpMisc);
            New(ref this.dsLupHierLookup1);
            New(ref this.daInfFlagLookup);
            New(ref this.InvFlagSelectCommand);
            New(ref this.InvFlagInsertCommand);
            New(ref this.InvFlagUpdateCommand);
            New(ref this.InvFlagDeleteCommand);
            New(ref this.dsLupInvFlag1);
            New(ref this.daInvAddLookup);
            New(ref this.oleDbSelectCommand1);
            New(ref this.dsInvAddLookup1);
            New(ref this.daFWD);
            New(ref this.cmdFWD_Select);
            New(ref this.cmdFWD_Insert);
            New(ref this.cmdFWD_Update);
            New(ref this.cmdFWD_Delete);
            New(ref this.cmdDeleteImage);
            New(ref this.cmdInsertImage);
            New(ref this.cmdSelectImage);
            New(ref this.cmdUpdateImage);
            New(ref this.daImages);
            New(ref this.cmdImages_Delete);
            New(ref this.cmdImages_Insert);
            New(ref this.cmdImages_Select);
            New(ref this.cmdImages_Update);
            New(ref this.daVideos);
            New(ref this.cmdVideos_Select);
            New(ref this.cmdVideos_Insert);
            New(ref this.cmdVideos_Update);
            New(ref this.cmdVideos_Delete);
            New(ref this.dsSectionDataDetail);
            New(ref this.daMiscellaneous);
            New(ref this.cmdMiscellaneous_Select);
            New(ref this.cmdMiscellaneous_Insert);
            New(ref this.cmdMiscellaneous_Update);
            New(ref this.cmdMiscellaneous_Delete);
            New(ref this.oleDbConnection3);
            New(ref this.daStructuresLandSelect);
            New(ref this.daOtherPlanningIssues);
            New(ref this.cmdPlanningIssues_Delete);
            New(ref this.cmdPlanningIssues_Insert);
            New(ref this.cmdPlanningIssues_Select);
            New(ref this.cmdPlanningIssues_Update);
            New(ref this.dsOtherPlanningIssues);
            New(ref this.colPAV_REP_COST1);
            New(ref this.colSUR_REP_COST1);
            New(ref this.colITEM_IDX);
            New(ref this.colSURVEY_DATE2);
            New(ref this.daTexture);
            New(ref this.cmdTexture_Delete);
            New(ref this.cmdTexture_Insert);
            New(ref this.cmdTexture_Select);
            New(ref this.cmdTexture_Update);
            New(ref this.daSkid);
            New(ref this.cmdSkid_Insert);
            New(ref this.cmdSkid_Select);
            New(ref this.cmdSkid_Update);
            New(ref this.dsTexture);
            New(ref this.dsSkid);
            New(ref this.daRoughness);
            New(ref this.cmdRoughness_Delete);
            New(ref this.cmdRoughness_Insert);
            New(ref this.cmdRoughness_Select);
            New(ref this.cmdRoughness_Update);
            New(ref this.dsRoughness);
            New(ref this.daImagesInventory);
            New(ref this.cmdImagesInventory_Delete);
            New(ref this.cmdImagesInventory_Select);
            New(ref this.cmdImagesInventory_Update);
            New(ref this.daInventoryCondition);
            New(ref this.oleDbCommand23);
            New(ref this.daEarthWorks);
            New(ref this.colVideoNote);
            New(ref this.cmdEarthworks_Select);
            New(ref this.cmdEarthworks_Delete);
            New(ref this.cmdEarthworks_Insert);
            New(ref this.cmdEarthworks_Update);
            New(ref this.dsRoadReserve1);
            New(ref this.dsEarthWorksData1);
            New(ref this.daInventory);
            New(ref this.cmdInventory_Select);
            New(ref this.cmdInventory_Delete);
            New(ref this.cmdInventory_Insert);
            New(ref this.cmdInventory_Update);
            New(ref this.dsInventoryV51);
            New(ref this.oleDbCommand35);
            New(ref this.oleDbCommand36);
            New(ref this.oleDbCommand37);
            New(ref this.dsInventoryCondition1);
            New(ref this.bindingSourceAccuracyDescription);
            New(ref this.dsImagesInventory1);
            New(ref this.dsAccuracyDescriptions1);
            New(ref this.daRoadReserve);
            New(ref this.cmdRoadReserve_Delete);
            New(ref this.cmdRoadReserve_Select);
            New(ref this.cmdRoadReserve_Update);
            New(ref this.cmdRoadReserve_Insert);
            New(ref this.daStructuresAccuracyFlags);
            New(ref this.oleDbCommand38);
            New(ref this.dsStructuresAccuracyFlags1);
            New(ref this.daCrashStatistics);
            New(ref this.dsCrashStatistics);
            New(ref this.cmdSkid_Delete);
            New(ref this.surveysTableAdapter);
            New(ref this.behaviorManager1);
            New(ref this.gridView1);
            New(ref this.gridView2);
            New(ref this.tpImgMovie);
            New(ref this.gcVideos);
            New(ref this.gcImages);
            New(ref this.tpInventory);
            New(ref this.tabInventory);
            New(ref this.tabPage1);
            New(ref this.chkInvShowDisposedItems);
            New(ref this.lueInvFlagCode);
            New(ref this.tbInvInt);
            New(ref this.gcInventoryCondition);
            New(ref this.gvInventoryCondition);
            New(ref this.colSURVEY_DATE5);
            New(ref this.colPERCENT_HEALTH);
            New(ref this.colINV_COND_CODE);
            New(ref this.lookUpCondCode);
            New(ref this.label139);
            New(ref this.tbInventCorpAssetID);
            New(ref this.label144);
            New(ref this.dteInvDisposalDate);
            New(ref this.tbItemIDX);
            New(ref this.gcInventoryActive);
            New(ref this.gvInventoryActive);
            New(ref this.colITEMIDX);
            New(ref this.colINV_ITEM_CODE);
            New(ref this.lookUpEditInvItem);
            New(ref this.colINV_TYPE_CODE);
            New(ref this.lookUpEditInvType);
            New(ref this.colBLK_SIDE);
            New(ref this.colDIMENSION);
            New(ref this.colINVISDISPOSED);
            New(ref this.repositoryItemDateEdit9);
            New(ref this.lookUpEditInvCondition);
            New(ref this.repositoryItemImageComboBox3);
            New(ref this.repositoryItemCheckEdit4);
            New(ref this.lueINV_ADDCODEActive);
            New(ref this.label106);
            New(ref this.label105);
            New(ref this.label104);
            New(ref this.label103);
            New(ref this.label101);
            New(ref this.label100);
            New(ref this.label99);
            New(ref this.lblInvRealActive);
            New(ref this.InvREAL_VALUEActive);
            New(ref this.lblInvIntActive);
            New(ref this.label96);
            New(ref this.deInvREF_DATEActive);
            New(ref this.tpImageInv);
            New(ref this.pbImagesInventory);
            New(ref this.gcImagesInventory);
            New(ref this.gvImagesInventory);
            New(ref this.colIMGDIR1);
            New(ref this.colIMGNAME1);
            New(ref this.btnEditInventoryImage);
            New(ref this.InventoryITEM_IDX);
            New(ref this.cmdImagesInventory_Insert);
            New(ref this.gridView3);
            New(ref this.gridView4);
            New(ref this.gridView5);
            New(ref this.tpOtherPlanningIssues);
            New(ref this.gcOtherPlanningIssues);
            New(ref this.bvOtherPlanningIssues);
            New(ref this.dateEdit_PlanningIssueDate);
            New(ref this.gridBand_PlanningIssues);
            New(ref this.colPlanning_DateEntered);
            New(ref this.colPlanning_WorksProg);
            New(ref this.checkEdit_PlanningIssueWorksProg);
            New(ref this.colPlanning_Description);
            New(ref this.colPlanning_DateRetired);
            New(ref this.gridView6);
            New(ref this.tpCrashStatistics);
            New(ref this.gcCrashStatistics);
            New(ref this.bvCrashStatistics);
            New(ref this.gridBand_Crash);
            New(ref this.colCrash_Period);
            New(ref this.colCrash_StartPeriod);
            New(ref this.colCrash_EndPeriod);
            New(ref this.gridBand_CrashNumbers);
            New(ref this.colCrash_Fatalities);
            New(ref this.colCrash_Injuries);
            New(ref this.colCrash_NoCasuality);
            New(ref this.gridBand_CrashComments);
            New(ref this.colCrash_Comments);
            New(ref this.tabPage_ReplacementCosts);
            New(ref this.gcReplacementCost);
            New(ref this.gridView8);
            New(ref this.tpChangeHistory);
            New(ref this.tpSkidResistance);
            New(ref this.gcSkid);
            New(ref this.bvSkid);
            New(ref this.gridBandSkid);
            New(ref this.colSkid_Date);
            New(ref this.colSkid_Value);
            New(ref this.colSkid_Method);
            New(ref this.colSkid_AccuracyFlag);
            New(ref this.lookUpEditSkid_Accuracy);
            New(ref this.popupViewSkid_Accuracy);
            New(ref this.colDESCRIPTION4);
            New(ref this.colSkid_NotModel);
            New(ref this.checkEditSkid_NotModel);
            New(ref this.colSkid_ModelledOn);
            New(ref this.repositoryItemComboBox7);
            New(ref this.gridView9);
            New(ref this.tpDeflection);
            New(ref this.gcDeflection);
            New(ref this.bvDeflection);
            New(ref this.colDeflection_Date);
            New(ref this.gridBandDeflection);
            New(ref this.gridBandDeflectionAverage);
            New(ref this.colDeflection_Method);
            New(ref this.lookUpEdit_Deflection_Method);
            New(ref this.colDeflection_Value);
            New(ref this.colDeflection_MEAN_Left);
            New(ref this.colDeflection_MEAN_Centre);
            New(ref this.colDeflection_MEAN_Right);
            New(ref this.gridBandDeflectionStdDev);
            New(ref this.colDeflection_MDEV_Left);
            New(ref this.colDeflection_MDEV_Centre);
            New(ref this.colDeflection_MDEV_Right);
            New(ref this.gridBandDeflectionCurvature);
            New(ref this.colDeflection_CURV_Left);
            New(ref this.colDeflection_CURV_Centre);
            New(ref this.colDeflection_CURV_Right);
            New(ref this.gridBand2);
            New(ref this.colDeflection_CDEV_Left);
            New(ref this.colDeflection_CDEV_Centre);
            New(ref this.colDeflection_CDEV_Right);
            New(ref this.colDeflection_NotModel);
            New(ref this.checkEditDeflectionNotModel);
            New(ref this.colDeflection_ModelledOn);
            New(ref this.gridView_Texture_Accuracy);
            New(ref this.tpVisualCondition);
            New(ref this.gcPercentDefects);
            New(ref this.bvPercentDefects);
            New(ref this.colSurfaceDefect_ID);
            New(ref this.colSurfaceDefectSurveyDate);
            New(ref this.repositoryItemLookUpEdit3);
            New(ref this.colSurfaceDefectSeverity1);
            New(ref this.colSurfaceDefectSeverity2);
            New(ref this.colSurfaceDefectSeverity3);
            New(ref this.colSurfaceDefectAccuracyFlag);
            New(ref this.repositoryItemGridLookUpEdit1);
            New(ref this.repositoryItemGridLookUpEdit1View);
            New(ref this.colDESCRIPTION1);
            New(ref this.colSurfaceDefectNotModel);
            New(ref this.checkEdit_YesNo);
            New(ref this.colSurfaceDefectModelledOn);
            New(ref this.repositoryItemComboBox1);
            New(ref this.repositoryItemImageComboBox4);
            New(ref this.gridView11);
            New(ref this.tpTexture);
            New(ref this.gcTexture);
            New(ref this.bvTexture);
            New(ref this.colTexture_Date);
            New(ref this.gridBandTexture);
            New(ref this.colTexture_Method);
            New(ref this.colTexture_Depth);
            New(ref this.colTexture_AccuracyFlag);
            New(ref this.gridLookUpEdit_Texture_Accuracy);
            New(ref this.colTexture_NotModel);
            New(ref this.checkEdit_NotModel);
            New(ref this.colTexture_ModelledOn);
            New(ref this.colTexture_Filler);
            New(ref this.repositoryItemComboBox6);
            New(ref this.gridView12);
            New(ref this.tpRutting);
            New(ref this.gcRutting);
            New(ref this.bgvRutting);
            New(ref this.colRuttingDate);
            New(ref this.colRuttingMethod);
            New(ref this.lookupEditRutting_Method);
            New(ref this.colRuttingMean);
            New(ref this.colRuttingStdDev);
            New(ref this.colRuttingMeanLeft);
            New(ref this.gridBandRutting);
            New(ref this.colRuttingMeanCentre);
            New(ref this.colRuttingMeanRight);
            New(ref this.gridBandRuttingMean);
            New(ref this.colRuttingStdDevLeft);
            New(ref this.colRuttingStdDevCentre);
            New(ref this.colRuttingStdDevRight);
            New(ref this.gridBandRuttingStdDev);
            New(ref this.colRuttingAccuracyFlag);
            New(ref this.lookUpEditRutting_Accuracy);
            New(ref this.colRuttingNotModel);
            New(ref this.checkEditRutting_Info);
            New(ref this.colRuttingModelledOn);
            New(ref this.gridBandRuttingRecord);
            New(ref this.gridView13);
            New(ref this.tpRoughness);
            New(ref this.gcRoughness);
            New(ref this.bvRoughness);
            New(ref this.colRoughness_Date);
            New(ref this.colRoughness_Method);
            New(ref this.lookUpEditRoughness_Method);
            New(ref this.colRoughness_Mean);
            New(ref this.colRoughness_Comment);
            New(ref this.colRoughness_Left);
            New(ref this.gridBandRougness_Lane);
            New(ref this.colRoughness_Centre);
            New(ref this.colRoughness_Right);
            New(ref this.colRoughness_AccuracyFlag);
            New(ref this.lookUpEditRoughness_Accuracy);
            New(ref this.popupViewRoughness_Accuracy);
            New(ref this.colDESCRIPTION3);
            New(ref this.colRoughness_NotModel);
            New(ref this.checkEditRoughness_NotModel);
            New(ref this.colRoughness_ModelledOn);
            New(ref this.gridBandRoughness_Segment);
            New(ref this.gridBandRoughness_Record);
            New(ref this.gridView14);
            New(ref this.tpTraffic);
            New(ref this.tpMiscellaneous);
            New(ref this.gcMiscellaneous);
            New(ref this.gvMiscellaneous);
            New(ref this.colMisc_EffectiveFrom);
            New(ref this.colMisc_CATEGORY);
            New(ref this.lookUpMiscCategory);
            New(ref this.colMisc_TYPE);
            New(ref this.colMisc_Comment);
            New(ref this.colMisc_EffectiveTo);
            New(ref this.repositoryItemLookUpEdit16);
            New(ref this.lookUpMiscType);
            New(ref this.checkEdit_AttributesActive);
            New(ref this.colMisc_Filler);
            New(ref this.gridView16);
            New(ref this.tpStructuralNumber);
            New(ref this.gcStructuralNumber);
            New(ref this.bvStructuralNumber);
            New(ref this.colStructNum_Date);
            New(ref this.colStructNum_Method);
            New(ref this.colStructNum_Value);
            New(ref this.colStructNum_Mean_Left);
            New(ref this.colStructNum_Mean_Centre);
            New(ref this.colStructNum_Mean_Right);
            New(ref this.colStructNum_StdDev_Left);
            New(ref this.colStructNum_StdDev_Centre);
            New(ref this.colStructNum_StdDev_Right);
            New(ref this.colStructNum_AccuracyFlag);
            New(ref this.lookUpEditStructNum_Accuracy);
            New(ref this.popupViewStructNum_Accuracy);
            New(ref this.colPopup_StructNumDescription);
            New(ref this.colStructNum_NotModel);
            New(ref this.checkEditStructNum_NotModel);
            New(ref this.colStructNum_ModelledOn);
            New(ref this.repositoryItemLookUpEdit4);
            New(ref this.repositoryItemLookUpEdit5);
            New(ref this.repositoryItemComboBox4);
            New(ref this.colStructureAccuracy);
            New(ref this.gridView17);
            New(ref this.tpTreatmentHistory);
            New(ref this.splitContainerControl_TreatmentHistoryMain);
            New(ref this.gcTreatmentHistory);
            New(ref this.bvTreatmentHistory);
            New(ref this.colLCR);
            New(ref this.repositoryItemImageComboBox1);
            New(ref this.colTreatmentDate);
            New(ref this.dateEdit_TreatmentDate);
            New(ref this.gridBandTreatment);
            New(ref this.colTreatmentCode);
            New(ref this.lookUpEdit_TreatmentCode);
            New(ref this.colSURFACE_DESC);
            New(ref this.gridBandTreatmentRecord);
            New(ref this.colTreatmentHistoryThickness);
            New(ref this.colTreatmentHistoryLocationFactor);
            New(ref this.colTreatmentHistoryAccuracyFlag);
            New(ref this.gridLookUpEdit_AccuracyFlag);
            New(ref this.gridViewTreatmentDateAccuracy);
            New(ref this.colDESCRIPTION);
            New(ref this.colTreatmentNotModel);
            New(ref this.checkEditTreatment_Info);
            New(ref this.colTreatmentModelledOn);
            New(ref this.colTreatmentHistoryDisposalDate);
            New(ref this.repositoryItemLookUpEdit2);
            New(ref this.checkEditModelled);
            New(ref this.checkEditOK);
            New(ref this.repositoryItemComboBox8);
            New(ref this.splitContainerControl_TreatmentHistoryBottom);
            New(ref this.linklblDocument);
            New(ref this.label68);
            New(ref this.btnAddDoc);
            New(ref this.label69);
            New(ref this.label70);
            New(ref this.txtReference);
            New(ref this.txtActualCost);
            New(ref this.memoComments);
            New(ref this.txtTreatmentThickness);
            New(ref this.txtTreatmentAllCrack);
            New(ref this.label73);
            New(ref this.txtTreatmentWideCrack);
            New(ref this.gridView18);
            New(ref this.tpRoadReserve);
            New(ref this.gcRoadReserve);
            New(ref this.gridView19);
            New(ref this.tpEarthworks);
            New(ref this.gcEarthworksData);
            New(ref this.gridView20);
            New(ref this.tabPage_Structure);
            New(ref this.splitContainerPavement);
            New(ref this.splitContainerPavementLeft);
            New(ref this.gcStructures);
            New(ref this.gvStructures);
            New(ref this.colStructure_ConstructionDate);
            New(ref this.colStructure_Accuracy);
            New(ref this.gridLookUpEdit_StructureAccuracy);
            New(ref this.lookupView_StructureAccuracy);
            New(ref this.colStructure_ModelledOn);
            New(ref this.repositoryItemLookUpEdit18);
            New(ref this.repositoryItemLookUpEdit19);
            New(ref this.repositoryItemLookUpEdit20);
            New(ref this.lookUpStructureMethod);
            New(ref this.splitContainerPavementLeftBottom);
            New(ref this.StructNOTES1);
            New(ref this.StructNOTES2);
            New(ref this.tabPavementStructureDetails);
            New(ref this.tabPage_StructurePavement);
            New(ref this.labelControl3);
            New(ref this.labelControl8);
            New(ref this.labelControl7);
            New(ref this.txtCappingLayerThickness);
            New(ref this.tbSurLocationFactor);
            New(ref this.tbPavLocationFactor);
            New(ref this.label115);
            New(ref this.txtSurfaceActualCost);
            New(ref this.label111);
            New(ref this.cbStructuresAccuracyFlagSurfaceAge);
            New(ref this.label110);
            New(ref this.cbStructuresAccuracyFlagPavmentAge);
            New(ref this.label129);
            New(ref this.label133);
            New(ref this.label98);
            New(ref this.dteCBR_DATE);
            New(ref this.tbSUBGRADE_CBR);
            New(ref this.label97);
            New(ref this.lueStructureSGRD_CBR);
            New(ref this.StructSGRD_DEPTH2);
            New(ref this.StructSGRD_DEPTH3);
            New(ref this.StructSGRD_DDBA3);
            New(ref this.StructSGRD_DDBA2);
            New(ref this.label81);
            New(ref this.label79);
            New(ref this.StructSGRD_DDBA1);
            New(ref this.StructSGRD_DEPTH1);
            New(ref this.label78);
            New(ref this.label131);
            New(ref this.label126);
            New(ref this.lueSUBGRADE_METHOD);
            New(ref this.txtActualTotalCost);
            New(ref this.tbSealedSurfaceWidth);
            New(ref this.label137);
            New(ref this.lblCappingLayer);
            New(ref this.label87);
            New(ref this.label86);
            New(ref this.label85);
            New(ref this.lue_SBSE_CODE_C);
            New(ref this.lue_BASE_CODE_C);
            New(ref this.lueOWC_CODE_C);
            New(ref this.tb_SBSE_THICK_C);
            New(ref this.tbBASE_THICK_C);
            New(ref this.tbOWC_THICK_C);
            New(ref this.label128);
            New(ref this.lueStructureSGRD_CODE);
            New(ref this.txtStructuresDocumentLink);
            New(ref this.tbSurfaceDisposalDate);
            New(ref this.tbPavementDisposalDate);
            New(ref this.tabPage_StructureShoulders);
            New(ref this.labelControl4);
            New(ref this.labelControl5);
            New(ref this.tbRightShoulderDisposalDate);
            New(ref this.tbLeftShoulderDisposalDate);
            New(ref this.label130);
            New(ref this.label134);
            New(ref this.tbShoulderRWidth);
            New(ref this.tbShoulderLWidth);
            New(ref this.label92);
            New(ref this.label93);
            New(ref this.label94);
            New(ref this.label89);
            New(ref this.label90);
            New(ref this.label91);
            New(ref this.lueStructSubBaseTypeR);
            New(ref this.lueStructSubBaseTypeL);
            New(ref this.lueStructBaseTypeR);
            New(ref this.lueStructBaseTypeL);
            New(ref this.lueStructSurTypeR);
            New(ref this.lueStructSurTypeL);
            New(ref this.StructSBSE_THICK_R);
            New(ref this.StructSBSE_THICK_L);
            New(ref this.StructBASE_THICK_L);
            New(ref this.StructOWC_THICK_R);
            New(ref this.StructBASE_THICK_R);
            New(ref this.StructOWC_THICK_L);
            New(ref this.label76);
            New(ref this.label75);
            New(ref this.gridView21);
            New(ref this.tabSectionDetails);
            New(ref this.cmdCrashStats_Delete);
            New(ref this.cmdCrashStats_Update);
            New(ref this.cmdCrashStats_Insert);
            New(ref this.cmdCrashStats_Select);
            New(ref this.bvEarthworks);
            New(ref this.gridBand_Earthworks);
            New(ref this.colEarthworks_DATE);
            New(ref this.colEarthworks_CutVolume);
            New(ref this.colEarthworks_CutCode);
            New(ref this.colEarthworks_FillVolume);
            New(ref this.colEarthworks_FillCode);
            New(ref this.colEarthworks_Method);
            New(ref this.colEarthworks_DisposalDate);
            New(ref this.colEarthworks_LocationFactor);
            New(ref this.bvRoadReserve);
            New(ref this.gridBand_RoadReserve);
            New(ref this.colReserve_Date);
            New(ref this.colReserve_Width);
            New(ref this.colReserve_Area);
            New(ref this.colReserve_LandCode);
            New(ref this.colReserve_Method);
            New(ref this.colReserve_DisposalDate);
            New(ref this.colReserve_AssetID);
            New(ref this.splitContainer_ImageVideo);
            New(ref this.bvImages);
            New(ref this.colImage_Directory);
            New(ref this.colImage_Name);
            New(ref this.colNotes);
            New(ref this.bvVideos);
            New(ref this.colVideo_Directory);
            New(ref this.colVideo_Name);
            New(ref this.colVideo_Note);
            New(ref this.gridBand_Images);
            New(ref this.colImage_Button);
            New(ref this.buttonImage_Operation);
            New(ref this.gridBand_Videos);
            New(ref this.colVideo_Operation);
            New(ref this.buttonVideo_Operation);
            New(ref this.gridBand_StructNum_Segment);
            New(ref this.gridBand_StructNum_Lane);
            New(ref this.gridBand_StructNum_StdDev);
            New(ref this.gridBand_StructNum_Record);
            New(ref this.gridBand1);
            New(ref this.bindingSource_Lup_Hierarchy);
            New(ref this.bvReplacementCost);
            New(ref this.colReplacementSurface);
            New(ref this.colReplacementPavement);
            New(ref this.gridBand_ReplacementCost);
            New(ref this.gridBand_ReplacementcostEmpty);
            New(ref this.gridBand4);
            New(ref this.gridBand5);
            New(ref this.gridBandDefectsNull);
            New(ref this.gridBand_Roughness_Empty);
            New(ref this.gridBand_Rutting_Empty);
            New(ref this.gridBandTextureRecord);
            New(ref this.gridBand_Texture_Filler);
            New(ref this.colTexture_Accuracy_Description);
            New(ref this.gridBandSkid_Record);
            New(ref this.gridBandSkid_Filler);
            New(ref this.gridLookUpEdit_Deflection_Accuracy);
            New(ref this.gridLookUpEditView_Deflection_Accuracy);
            New(ref this.colDeflection_Accuracy_Description);
            New(ref this.gridBand_Deflection_Record);
            New(ref this.gridBand_Deflection_Filler);
            New(ref this.colTreatmentCOMMENTS);
            New(ref this.colSTR_IDX);
            New(ref this.colBLK_IDX);
            New(ref this.colITEM_IDX1);
            New(ref this.colSURVEY_DATE);
            New(ref this.lblV22);
            New(ref this.labelControl2);
            New(ref this.gridView7);
            New(ref this.gridColumn1);
            New(ref this.repositoryItemCheckEdit2);
            New(ref this.repositoryItemComboBox2);
            New(ref this.repositoryItemImageComboBox5);
            New(ref this.gridView10);
            New(ref this.dsSurveysBindingSource);
            New(ref this.dsSurveys);
            New(ref this.colDescription1);
            New(ref this.tpSurveys);
            New(ref this.gcSurveys);
            New(ref this.bvSurveys);
            New(ref this.repositoryItemLookUpEdit6);
            New(ref this.repositoryItemGridLookUpEdit2);
            New(ref this.colSurvey_PCI);
            New(ref this.colSurvey_SCI);
            New(ref this.colSurvey_NonStrCrackInd);
            New(ref this.colSurvey_PotholesInd);
            New(ref this.colSurvey_RoughnessInd);
            New(ref this.colSurvey_RuttingInd);
            New(ref this.colSurvey_RemainLifeInd);
            New(ref this.colSurvey_StrCrackInd);
            New(ref this.colSurvey_TextureInd);
            New(ref this.gridComposite_BandIndex);
            New(ref this.colSurvey_SurveyDate);
            New(ref this.colSurvey_StrCrack);
            New(ref this.colSurvey_NonStrCrack);
            New(ref this.colSurvey_Roughness);
            New(ref this.colSurvey_Rutting);
            New(ref this.colSurvey_RemainLife);
            New(ref this.colSurvey_Patches);
            New(ref this.colSurvey_Potholes);
            New(ref this.colSurvey_Ravelling);
            New(ref this.colSurvey_Texture);
            New(ref this.colSurvey_PatchesInd);
            New(ref this.colSurvey_RavellingInd);
            New(ref this.colSurvey_InError);
            New(ref this.colSurvey_NotModel);
            New(ref this.colSurvey_ModelledOn);
            New(ref this.colSurvey_Remarks);
            New(ref this.checkEdit_SurveyNotModel);
            New(ref this.colSurvey_STR_IDX);
            New(ref this.colSurvey_BLK_IDX);
            New(ref this.colSurvey_Hierarchy);
            New(ref this.colSurvey_FieldsInError);
            New(ref this.gridComposite_BandRating);
            New(ref this.gridComposite_BandMeasurement);
            New(ref this.gridComposite_Indice);
            New(ref this.gridBand6);
            New(ref this.gridBand7);
            New(ref this.gridBand3);
            New(ref this.gridLookUpEdit_Hierarchy);
            New(ref this.repositoryItemGridLookUpEdit3View);
            New(ref this.colHIERARCHY_DESC1);
            New(ref this.ctrlTraffic);
            New(ref this.repositoryItemImageComboBox2);
            New(ref this.colSurveyLength);
            New(ref this.spinChainageTo);
            New(ref this.spinChainageFrom);
            New(ref this.labelControl6);
            New(ref this.colINSTALL_DATE);
            New(ref this.spinOffsetEnd);
            New(ref this.spinOffsetStart);
            New(ref this.spinHouseTo);
            New(ref this.spinHouseStart);
            New(ref this.memoItemComments);
            New(ref this.splitInventoryImages);
            New(ref this.splitInventoryMain);
            New(ref this.splitInventory_Top);
            New(ref this.groupControl_ConditionSurvey);
            New(ref this.splitInventory_Bottom);
            New(ref this.ctrlChangeHistory);
            this.InitializeOwnColumns();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeOwnComponents();
            this.Name = "ucSectionDataV22";
        }

        private void InitializeComponentPart2()
        {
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
            ((System.ComponentModel.ISupportInitialize)(this.dsOtherPlanningIssues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCrashStatistics)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabSectionDetails)).BeginInit();
            this.tabSectionDetails.SuspendLayout();
            this.tabPage_Structure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPavementStructureDetails)).BeginInit();
            this.tabPavementStructureDetails.SuspendLayout();
            this.tabPage_StructurePavement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCappingLayerThickness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurLocationFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavLocationFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurfaceActualCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagSurfaceAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagPavmentAge.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoadReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworksData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvEarthworks)).BeginInit();
            this.tpTreatmentHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel1)).BeginInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel2)).BeginInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel2.SuspendLayout();
            this.splitContainerControl_TreatmentHistoryMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatmentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTreatmentHistory)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            this.tpRoughness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewRoughness_Accuracy)).BeginInit();
            this.tpRutting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRutting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvRutting)).BeginInit();
            this.tpTexture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
            this.tpVisualCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPercentDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvPercentDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            this.tpDeflection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDeflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeflectionNotModel)).BeginInit();
            this.tpSkidResistance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSkid_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewSkid_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSkid_NotModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).BeginInit();
            this.tpChangeHistory.SuspendLayout();
            this.tabPage_ReplacementCosts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplacementCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvReplacementCost)).BeginInit();
            this.tpCrashStatistics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCrashStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvCrashStatistics)).BeginInit();
            this.tpOtherPlanningIssues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPlanningIssues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvOtherPlanningIssues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.tpInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInventory)).BeginInit();
            this.tabInventory.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvShowDisposedItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInvFlagCode.Properties)).BeginInit();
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
            this.tpImageInv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImagesInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditInventoryImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryITEM_IDX.Properties)).BeginInit();
            this.tpImgMovie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVideos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvVideos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvImages)).BeginInit();
            this.SuspendLayout();
            this.oleDbConnection3.ConnectionString = "Provider=SQLOLEDBSQL;Data Source=localhost;integrated security=SSPI;initial catal" +
    "og=DemoCity_PMS";
            this.dsSectionDataDetail.DataSetName = "dsSectionDataDetail";
            this.dsSectionDataDetail.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsSectionDataDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsVodDefectLookup1.DataSetName = "dsVodDefectLookup";
            this.dsVodDefectLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.bindingSourceAccuracyDescription.DataMember = "ACCURACY_DESCRIPTIONS";
            this.bindingSourceAccuracyDescription.DataSource = this.dsAccuracyDescriptions1;
            this.dsAccuracyDescriptions1.DataSetName = "dsAccuracyDescriptions";
            this.dsAccuracyDescriptions1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsTreatCodeLookup1.DataSetName = "dsTreatCodeLookup";
            this.dsTreatCodeLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsDataMethodLookup1.DataSetName = "dsDataMethodLookup";
            this.dsDataMethodLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsLupHierLookup1.DataSetName = "dsLupHierLookup";
            this.dsLupHierLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsStructuresAccuracyFlags1.DataSetName = "dsStructuresAccuracyFlags";
            this.dsStructuresAccuracyFlags1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsRoadReserve1.DataSetName = "dsRoadReserve";
            this.dsRoadReserve1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsEarthWorksData1.DataSetName = "dsEarthWorksData";
            this.dsEarthWorksData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsInventoryV51.DataSetName = "dsInventoryV5";
            this.dsInventoryV51.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsInventoryCondition1.DataSetName = "dsInventoryCondition";
            this.dsInventoryCondition1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsImagesInventory1.DataSetName = "dsImagesInventory";
            this.dsImagesInventory1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsRoughness.DataSetName = "dsRough";
            this.dsRoughness.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsOtherPlanningIssues.DataSetName = "dsOtherPlanningIssues";
            this.dsOtherPlanningIssues.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsTexture.DataSetName = "dsTexture";
            this.dsTexture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsSkid.DataSetName = "dsSkid";
            this.dsSkid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dsCrashStatistics.DataSetName = "dsCrashStatistics";
            this.dsCrashStatistics.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = "Y";
            this.repositoryItemCheckEdit3.ValueUnchecked = "N";
            this.repositoryItemCheckEdit1.AllowFocused = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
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
            this.dsInvAddLookup1.DataSetName = "dsInvAddLookup";
            this.dsInvAddLookup1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsLupInvFlag1.DataSetName = "dsLupInvFlag";
            this.dsLupInvFlag1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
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
            this.gvVisualCondition.GridControl = this.gcVisualCondition;
            this.gvVisualCondition.Name = "gvVisualCondition";
            this.colRGH_DATE.Caption = "Date";
            this.colRGH_DATE.DisplayFormat.FormatString = "d";
            this.colRGH_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRGH_DATE.FieldName = "RGH_DATE";
            this.colRGH_DATE.Name = "colRGH_DATE";
            this.colRGH_DATE.Visible = true;
            this.colRGH_DATE.VisibleIndex = 0;
            this.gridColumn2.Caption = "Method";
            this.gridColumn2.FieldName = "METHOD";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.colRGH_MEAN.Caption = "Mean";
            this.colRGH_MEAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRGH_MEAN.FieldName = "RGH_MEAN";
            this.colRGH_MEAN.Name = "colRGH_MEAN";
            this.colRGH_MEAN.Visible = true;
            this.colRGH_MEAN.VisibleIndex = 2;
            this.colRGH_LEFT.Caption = "Roughness Left";
            this.colRGH_LEFT.FieldName = "RGH_CCL_L";
            this.colRGH_LEFT.Name = "colRGH_LEFT";
            this.colRGH_LEFT.Visible = true;
            this.colRGH_LEFT.VisibleIndex = 4;
            this.colRGH_CENTRE.Caption = "Roughness Centre";
            this.colRGH_CENTRE.FieldName = "RGH_CCL_C";
            this.colRGH_CENTRE.Name = "colRGH_CENTRE";
            this.colRGH_CENTRE.Visible = true;
            this.colRGH_CENTRE.VisibleIndex = 5;
            this.colRGH_RIGHT.Caption = "Roughness Right";
            this.colRGH_RIGHT.FieldName = "RGH_CCL_R";
            this.colRGH_RIGHT.Name = "colRGH_RIGHT";
            this.colRGH_RIGHT.Visible = true;
            this.colRGH_RIGHT.VisibleIndex = 3;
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
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_DATE", true));
            this.dateEdit1.EditValue = new System.DateTime(((long)(0)));
            this.dateEdit1.Location = new System.Drawing.Point(648, 208);
            this.dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit1.Size = new System.Drawing.Size(288, 20);
            dateEdit1.TabIndex = 25;
            this.label31.Location = new System.Drawing.Point(648, 176);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(176, 16);
            this.label31.TabIndex = 489;
            this.label31.Text = "Information on Subgrade:";
            this.lblStructureSBSE_CODE_L.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSBSE_CODE_L.Appearance.Options.UseFont = true;
            this.lblStructureSBSE_CODE_L.Location = new System.Drawing.Point(16, 320);
            this.lblStructureSBSE_CODE_L.Name = "lblStructureSBSE_CODE_L";
            this.lblStructureSBSE_CODE_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureSBSE_CODE_L.TabIndex = 474;
            this.lblStructureSBSE_CODE_L.Text = "Subbbase Type Code ";
            this.lblStructureSBSE_THICK_L.Location = new System.Drawing.Point(16, 344);
            this.lblStructureSBSE_THICK_L.Name = "lblStructureSBSE_THICK_L";
            this.lblStructureSBSE_THICK_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureSBSE_THICK_L.TabIndex = 475;
            this.lblStructureSBSE_THICK_L.Text = "Subbase Thickness ";
            this.lblStructureOWC_CODE_R.Location = new System.Drawing.Point(200, 200);
            this.lblStructureOWC_CODE_R.Name = "lblStructureOWC_CODE_R";
            this.lblStructureOWC_CODE_R.Size = new System.Drawing.Size(48, 16);
            this.lblStructureOWC_CODE_R.TabIndex = 476;
            this.lblStructureOWC_CODE_R.Text = "Left";
            this.lblStructureOWC_THICK_R.Location = new System.Drawing.Point(392, 200);
            this.lblStructureOWC_THICK_R.Name = "lblStructureOWC_THICK_R";
            this.lblStructureOWC_THICK_R.Size = new System.Drawing.Size(40, 16);
            this.lblStructureOWC_THICK_R.TabIndex = 477;
            this.lblStructureOWC_THICK_R.Text = "Right";
            this.StructureSBSE_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_L", true));
            this.StructureSBSE_CODE_L.Location = new System.Drawing.Point(168, 320);
            this.StructureSBSE_CODE_L.Name = "StructureSBSE_CODE_L";
            this.StructureSBSE_CODE_L.Size = new System.Drawing.Size(100, 20);
            this.StructureSBSE_CODE_L.TabIndex = 21;
            this.StructureSBSE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_L", true));
            this.StructureSBSE_THICK_L.Location = new System.Drawing.Point(168, 344);
            this.StructureSBSE_THICK_L.Name = "StructureSBSE_THICK_L";
            this.StructureSBSE_THICK_L.Size = new System.Drawing.Size(100, 20);
            this.StructureSBSE_THICK_L.TabIndex = 23;
            this.StructureOWC_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_R", true));
            this.StructureOWC_CODE_R.Location = new System.Drawing.Point(352, 224);
            this.StructureOWC_CODE_R.Name = "StructureOWC_CODE_R";
            this.StructureOWC_CODE_R.Size = new System.Drawing.Size(120, 20);
            this.StructureOWC_CODE_R.TabIndex = 14;
            this.StructureOWC_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_R", true));
            this.StructureOWC_THICK_R.Location = new System.Drawing.Point(352, 248);
            this.StructureOWC_THICK_R.Name = "StructureOWC_THICK_R";
            this.StructureOWC_THICK_R.Size = new System.Drawing.Size(120, 20);
            this.StructureOWC_THICK_R.TabIndex = 16;
            this.StructureBASE_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_R", true));
            this.StructureBASE_CODE_R.Location = new System.Drawing.Point(352, 272);
            this.StructureBASE_CODE_R.Name = "StructureBASE_CODE_R";
            this.StructureBASE_CODE_R.Size = new System.Drawing.Size(120, 20);
            this.StructureBASE_CODE_R.TabIndex = 18;
            this.StructureBASE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_R", true));
            this.StructureBASE_THICK_R.Location = new System.Drawing.Point(352, 296);
            this.StructureBASE_THICK_R.Name = "StructureBASE_THICK_R";
            this.StructureBASE_THICK_R.Size = new System.Drawing.Size(120, 20);
            this.StructureBASE_THICK_R.TabIndex = 20;
            this.lblStructureSGRD_DEPTH2.Location = new System.Drawing.Point(752, 280);
            this.lblStructureSGRD_DEPTH2.Name = "lblStructureSGRD_DEPTH2";
            this.lblStructureSGRD_DEPTH2.Size = new System.Drawing.Size(136, 23);
            this.lblStructureSGRD_DEPTH2.TabIndex = 470;
            this.lblStructureSGRD_DEPTH2.Text = "Depth Range 2 (mm)";
            this.StructureSBSE_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_R", true));
            this.StructureSBSE_CODE_R.Location = new System.Drawing.Point(352, 320);
            this.StructureSBSE_CODE_R.Name = "StructureSBSE_CODE_R";
            this.StructureSBSE_CODE_R.Size = new System.Drawing.Size(120, 20);
            this.StructureSBSE_CODE_R.TabIndex = 22;
            this.StructureSBSE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_R", true));
            this.StructureSBSE_THICK_R.Location = new System.Drawing.Point(352, 344);
            this.StructureSBSE_THICK_R.Name = "StructureSBSE_THICK_R";
            this.StructureSBSE_THICK_R.Size = new System.Drawing.Size(120, 20);
            this.StructureSBSE_THICK_R.TabIndex = 24;
            this.StructureSGRD_DEPTH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH2", true));
            this.StructureSGRD_DEPTH2.Location = new System.Drawing.Point(896, 280);
            this.StructureSGRD_DEPTH2.Name = "StructureSGRD_DEPTH2";
            this.StructureSGRD_DEPTH2.Size = new System.Drawing.Size(40, 20);
            this.StructureSGRD_DEPTH2.TabIndex = 30;
            this.lblStructureSGRD_DATE.Location = new System.Drawing.Point(536, 208);
            this.lblStructureSGRD_DATE.Name = "lblStructureSGRD_DATE";
            this.lblStructureSGRD_DATE.Size = new System.Drawing.Size(104, 23);
        }

        private void InitializeComponentPart3()
        {
            this.lblStructureSGRD_DATE.TabIndex = 455;
            this.lblStructureSGRD_DATE.Text = "Date of CBR Test";
            this.lblStructureOWC_CODE_L.Location = new System.Drawing.Point(16, 224);
            this.lblStructureOWC_CODE_L.Name = "lblStructureOWC_CODE_L";
            this.lblStructureOWC_CODE_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureOWC_CODE_L.TabIndex = 456;
            this.lblStructureOWC_CODE_L.Text = "Surfacing Type Code";
            this.lblStructureOWC_THICK_L.Location = new System.Drawing.Point(16, 248);
            this.lblStructureOWC_THICK_L.Name = "lblStructureOWC_THICK_L";
            this.lblStructureOWC_THICK_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureOWC_THICK_L.TabIndex = 457;
            this.lblStructureOWC_THICK_L.Text = "Surfacing Thickness";
            this.lblStructureBASE_CODE_L.Location = new System.Drawing.Point(16, 272);
            this.lblStructureBASE_CODE_L.Name = "lblStructureBASE_CODE_L";
            this.lblStructureBASE_CODE_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureBASE_CODE_L.TabIndex = 458;
            this.lblStructureBASE_CODE_L.Text = "Base Type Code";
            this.lblStructureBASE_THICK_L.Location = new System.Drawing.Point(16, 296);
            this.lblStructureBASE_THICK_L.Name = "lblStructureBASE_THICK_L";
            this.lblStructureBASE_THICK_L.Size = new System.Drawing.Size(144, 23);
            this.lblStructureBASE_THICK_L.TabIndex = 459;
            this.lblStructureBASE_THICK_L.Text = "Base Thickness";
            this.StructureOWC_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_L", true));
            this.StructureOWC_CODE_L.Location = new System.Drawing.Point(168, 224);
            this.StructureOWC_CODE_L.Name = "StructureOWC_CODE_L";
            this.StructureOWC_CODE_L.Size = new System.Drawing.Size(100, 20);
            this.StructureOWC_CODE_L.TabIndex = 13;
            this.StructureOWC_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_L", true));
            this.StructureOWC_THICK_L.Location = new System.Drawing.Point(168, 248);
            this.StructureOWC_THICK_L.Name = "StructureOWC_THICK_L";
            this.StructureOWC_THICK_L.Size = new System.Drawing.Size(100, 20);
            this.StructureOWC_THICK_L.TabIndex = 15;
            this.StructureBASE_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_L", true));
            this.StructureBASE_CODE_L.Location = new System.Drawing.Point(168, 272);
            this.StructureBASE_CODE_L.Name = "StructureBASE_CODE_L";
            this.StructureBASE_CODE_L.Size = new System.Drawing.Size(100, 20);
            this.StructureBASE_CODE_L.TabIndex = 17;
            this.StructureBASE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_L", true));
            this.StructureBASE_THICK_L.Location = new System.Drawing.Point(168, 296);
            this.StructureBASE_THICK_L.Name = "StructureBASE_THICK_L";
            this.StructureBASE_THICK_L.Size = new System.Drawing.Size(100, 20);
            this.StructureBASE_THICK_L.TabIndex = 19;
            this.lblStructureSGRD_DDBA2.Location = new System.Drawing.Point(536, 280);
            this.lblStructureSGRD_DDBA2.Name = "lblStructureSGRD_DDBA2";
            this.lblStructureSGRD_DDBA2.Size = new System.Drawing.Size(112, 23);
            this.lblStructureSGRD_DDBA2.TabIndex = 462;
            this.lblStructureSGRD_DDBA2.Text = "Subgrade CBR2";
            this.lblStructureSGRD_DEPTH3.Location = new System.Drawing.Point(752, 304);
            this.lblStructureSGRD_DEPTH3.Name = "lblStructureSGRD_DEPTH3";
            this.lblStructureSGRD_DEPTH3.Size = new System.Drawing.Size(136, 23);
            this.lblStructureSGRD_DEPTH3.TabIndex = 463;
            this.lblStructureSGRD_DEPTH3.Text = "Depth Range 3 (mm)";
            this.lblStructureSGRD_DDBA3.Location = new System.Drawing.Point(536, 304);
            this.lblStructureSGRD_DDBA3.Name = "lblStructureSGRD_DDBA3";
            this.lblStructureSGRD_DDBA3.Size = new System.Drawing.Size(112, 23);
            this.lblStructureSGRD_DDBA3.TabIndex = 464;
            this.lblStructureSGRD_DDBA3.Text = "Subgrade CBR3";
            this.lblStructureNOTES1.Location = new System.Drawing.Point(536, 232);
            this.lblStructureNOTES1.Name = "lblStructureNOTES1";
            this.lblStructureNOTES1.Size = new System.Drawing.Size(104, 23);
            this.lblStructureNOTES1.TabIndex = 465;
            this.lblStructureNOTES1.Text = "NOTES1";
            this.lblStructureNOTES2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureNOTES2.Appearance.Options.UseFont = true;
            this.lblStructureNOTES2.Location = new System.Drawing.Point(536, 256);
            this.lblStructureNOTES2.Name = "lblStructureNOTES2";
            this.lblStructureNOTES2.Size = new System.Drawing.Size(104, 23);
            this.lblStructureNOTES2.TabIndex = 466;
            this.lblStructureNOTES2.Text = "NOTES2";
            this.StructureSGRD_DDBA2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA2", true));
            this.StructureSGRD_DDBA2.Location = new System.Drawing.Point(648, 280);
            this.StructureSGRD_DDBA2.Name = "StructureSGRD_DDBA2";
            this.StructureSGRD_DDBA2.Size = new System.Drawing.Size(88, 20);
            this.StructureSGRD_DDBA2.TabIndex = 28;
            this.StructureSGRD_DEPTH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH3", true));
            this.StructureSGRD_DEPTH3.Location = new System.Drawing.Point(896, 304);
            this.StructureSGRD_DEPTH3.Name = "StructureSGRD_DEPTH3";
            this.StructureSGRD_DEPTH3.Size = new System.Drawing.Size(40, 20);
            this.StructureSGRD_DEPTH3.TabIndex = 31;
            this.StructureSGRD_DDBA3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA3", true));
            this.StructureSGRD_DDBA3.Location = new System.Drawing.Point(648, 304);
            this.StructureSGRD_DDBA3.Name = "StructureSGRD_DDBA3";
            this.StructureSGRD_DDBA3.Size = new System.Drawing.Size(88, 20);
            this.StructureSGRD_DDBA3.TabIndex = 29;
            this.StructureNOTES1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.NOTES1", true));
            this.StructureNOTES1.Location = new System.Drawing.Point(648, 232);
            this.StructureNOTES1.Name = "StructureNOTES1";
            this.StructureNOTES1.Size = new System.Drawing.Size(288, 20);
            this.StructureNOTES1.TabIndex = 26;
            this.StructureNOTES2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.NOTES2", true));
            this.StructureNOTES2.Location = new System.Drawing.Point(648, 256);
            this.StructureNOTES2.Name = "StructureNOTES2";
            this.StructureNOTES2.Size = new System.Drawing.Size(288, 20);
            this.StructureNOTES2.TabIndex = 27;
            this.cboStructureSBSE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_C", true));
            this.cboStructureSBSE_CODE_C.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStructureSBSE_CODE_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStructureSBSE_CODE_C.Location = new System.Drawing.Point(128, 168);
            this.cboStructureSBSE_CODE_C.Name = "cboStructureSBSE_CODE_C";
            this.cboStructureSBSE_CODE_C.Size = new System.Drawing.Size(280, 21);
            this.cboStructureSBSE_CODE_C.TabIndex = 6;
            this.cboStructureSGRD_CODE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CODE", true));
            this.cboStructureSGRD_CODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStructureSGRD_CODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStructureSGRD_CODE.Location = new System.Drawing.Point(648, 64);
            this.cboStructureSGRD_CODE.Name = "cboStructureSGRD_CODE";
            this.cboStructureSGRD_CODE.Size = new System.Drawing.Size(288, 21);
            this.cboStructureSGRD_CODE.TabIndex = 9;
            this.cboStructureSGRD_CBR.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CBR", true));
            this.cboStructureSGRD_CBR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStructureSGRD_CBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStructureSGRD_CBR.Location = new System.Drawing.Point(648, 40);
            this.cboStructureSGRD_CBR.Name = "cboStructureSGRD_CBR";
            this.cboStructureSGRD_CBR.Size = new System.Drawing.Size(288, 21);
            this.cboStructureSGRD_CBR.TabIndex = 8;
            this.cboStructureMETHOD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.METHOD", true));
            this.cboStructureMETHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStructureMETHOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStructureMETHOD.Location = new System.Drawing.Point(128, 64);
            this.cboStructureMETHOD.Name = "cboStructureMETHOD";
            this.cboStructureMETHOD.Size = new System.Drawing.Size(360, 21);
            this.cboStructureMETHOD.TabIndex = 1;
            this.lblStructureOWC_CODE_C.Location = new System.Drawing.Point(16, 120);
            this.lblStructureOWC_CODE_C.Name = "lblStructureOWC_CODE_C";
            this.lblStructureOWC_CODE_C.Size = new System.Drawing.Size(100, 23);
            this.lblStructureOWC_CODE_C.TabIndex = 430;
            this.lblStructureOWC_CODE_C.Text = "Surface Code";
            this.lblStructureOWC_THICK_C.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureOWC_THICK_C.Appearance.Options.UseFont = true;
            this.lblStructureOWC_THICK_C.Location = new System.Drawing.Point(192, 96);
            this.lblStructureOWC_THICK_C.Name = "lblStructureOWC_THICK_C";
            this.lblStructureOWC_THICK_C.Size = new System.Drawing.Size(96, 16);
            this.lblStructureOWC_THICK_C.TabIndex = 431;
            this.lblStructureOWC_THICK_C.Text = "Code:";
            this.lblStructureBASE_CODE_C.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureBASE_CODE_C.Appearance.Options.UseFont = true;
            this.lblStructureBASE_CODE_C.Location = new System.Drawing.Point(16, 144);
            this.lblStructureBASE_CODE_C.Name = "lblStructureBASE_CODE_C";
            this.lblStructureBASE_CODE_C.Size = new System.Drawing.Size(100, 23);
            this.lblStructureBASE_CODE_C.TabIndex = 432;
            this.lblStructureBASE_CODE_C.Text = "Base Code";
            this.lblStructureBASE_THICK_C.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureBASE_THICK_C.Appearance.Options.UseFont = true;
            this.lblStructureBASE_THICK_C.Location = new System.Drawing.Point(416, 96);
            this.lblStructureBASE_THICK_C.Name = "lblStructureBASE_THICK_C";
            this.lblStructureBASE_THICK_C.Size = new System.Drawing.Size(96, 16);
            this.lblStructureBASE_THICK_C.TabIndex = 433;
            this.lblStructureBASE_THICK_C.Text = "Thickness:";
            this.lblStructureSBSE_CODE_C.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSBSE_CODE_C.Appearance.Options.UseFont = true;
            this.lblStructureSBSE_CODE_C.Location = new System.Drawing.Point(16, 168);
            this.lblStructureSBSE_CODE_C.Name = "lblStructureSBSE_CODE_C";
            this.lblStructureSBSE_CODE_C.Size = new System.Drawing.Size(100, 23);
            this.lblStructureSBSE_CODE_C.TabIndex = 434;
            this.lblStructureSBSE_CODE_C.Text = "Subbase Code";
            this.lblStructureADT_CBR.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureADT_CBR.Appearance.Options.UseFont = true;
            this.lblStructureADT_CBR.Location = new System.Drawing.Point(536, 112);
            this.lblStructureADT_CBR.Name = "lblStructureADT_CBR";
            this.lblStructureADT_CBR.Size = new System.Drawing.Size(104, 23);
            this.lblStructureADT_CBR.TabIndex = 435;
            this.lblStructureADT_CBR.Text = "Adopted CBR";
            this.lblStructureYEAR_CONS.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureYEAR_CONS.Appearance.Options.UseFont = true;
            this.lblStructureYEAR_CONS.Location = new System.Drawing.Point(16, 40);
            this.lblStructureYEAR_CONS.Name = "lblStructureYEAR_CONS";
            this.lblStructureYEAR_CONS.Size = new System.Drawing.Size(96, 23);
            this.lblStructureYEAR_CONS.TabIndex = 436;
            this.lblStructureYEAR_CONS.Text = "Date Constructed";
            this.lblStructureSGRD_CODE.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSGRD_CODE.Appearance.Options.UseFont = true;
            this.lblStructureSGRD_CODE.Location = new System.Drawing.Point(536, 64);
            this.lblStructureSGRD_CODE.Name = "lblStructureSGRD_CODE";
            this.lblStructureSGRD_CODE.Size = new System.Drawing.Size(104, 23);
            this.lblStructureSGRD_CODE.TabIndex = 437;
            this.lblStructureSGRD_CODE.Text = "Subgrade Type";
            this.lblStructureSGRD_CBR.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSGRD_CBR.Appearance.Options.UseFont = true;
            this.lblStructureSGRD_CBR.Location = new System.Drawing.Point(536, 40);
            this.lblStructureSGRD_CBR.Name = "lblStructureSGRD_CBR";
            this.lblStructureSGRD_CBR.Size = new System.Drawing.Size(104, 23);
            this.lblStructureSGRD_CBR.TabIndex = 438;
            this.lblStructureSGRD_CBR.Text = "Subgrade Method";
            this.StructureOWC_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_C", true));
            this.StructureOWC_THICK_C.Location = new System.Drawing.Point(416, 120);
            this.StructureOWC_THICK_C.Name = "StructureOWC_THICK_C";
            this.StructureOWC_THICK_C.Size = new System.Drawing.Size(72, 20);
            this.StructureOWC_THICK_C.TabIndex = 3;
            this.StructureBASE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_C", true));
            this.StructureBASE_THICK_C.Location = new System.Drawing.Point(416, 144);
            this.StructureBASE_THICK_C.Name = "StructureBASE_THICK_C";
            this.StructureBASE_THICK_C.Size = new System.Drawing.Size(72, 20);
            this.StructureBASE_THICK_C.TabIndex = 5;
            this.StructureSBSE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_C", true));
            this.StructureSBSE_THICK_C.Location = new System.Drawing.Point(416, 168);
            this.StructureSBSE_THICK_C.Name = "StructureSBSE_THICK_C";
            this.StructureSBSE_THICK_C.Size = new System.Drawing.Size(72, 20);
            this.StructureSBSE_THICK_C.TabIndex = 7;
            this.StructureADT_CBR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.ADT_CBR", true));
            this.StructureADT_CBR.Location = new System.Drawing.Point(648, 112);
            this.StructureADT_CBR.Name = "StructureADT_CBR";
            this.StructureADT_CBR.Size = new System.Drawing.Size(288, 20);
            this.StructureADT_CBR.TabIndex = 11;
            this.lblStructureMETHOD.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureMETHOD.Appearance.Options.UseFont = true;
            this.lblStructureMETHOD.Location = new System.Drawing.Point(16, 64);
            this.lblStructureMETHOD.Name = "lblStructureMETHOD";
            this.lblStructureMETHOD.Size = new System.Drawing.Size(96, 23);
            this.lblStructureMETHOD.TabIndex = 439;
            this.lblStructureMETHOD.Text = "Structure Method";
            this.lblStructureSGRD_DEPTH1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSGRD_DEPTH1.Appearance.Options.UseFont = true;
            this.lblStructureSGRD_DEPTH1.Location = new System.Drawing.Point(536, 88);
            this.lblStructureSGRD_DEPTH1.Name = "lblStructureSGRD_DEPTH1";
            this.lblStructureSGRD_DEPTH1.Size = new System.Drawing.Size(104, 23);
            this.lblStructureSGRD_DEPTH1.TabIndex = 440;
            this.lblStructureSGRD_DEPTH1.Text = "Subgrade Depth";
            this.lblStructureSGRD_DDBA1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStructureSGRD_DDBA1.Appearance.Options.UseFont = true;
            this.lblStructureSGRD_DDBA1.Location = new System.Drawing.Point(536, 136);
            this.lblStructureSGRD_DDBA1.Name = "lblStructureSGRD_DDBA1";
            this.lblStructureSGRD_DDBA1.Size = new System.Drawing.Size(104, 23);
            this.lblStructureSGRD_DDBA1.TabIndex = 441;
            this.lblStructureSGRD_DDBA1.Text = "Subgrade CBR";
            this.StructureSGRD_DEPTH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH1", true));
            this.StructureSGRD_DEPTH1.Location = new System.Drawing.Point(648, 88);
            this.StructureSGRD_DEPTH1.Name = "StructureSGRD_DEPTH1";
            this.StructureSGRD_DEPTH1.Size = new System.Drawing.Size(288, 20);
            this.StructureSGRD_DEPTH1.TabIndex = 10;
            this.StructureSGRD_DDBA1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA1", true));
            this.StructureSGRD_DDBA1.Location = new System.Drawing.Point(648, 136);
            this.StructureSGRD_DDBA1.Name = "StructureSGRD_DDBA1";
            this.StructureSGRD_DDBA1.Size = new System.Drawing.Size(288, 20);
            this.StructureSGRD_DDBA1.TabIndex = 12;
            this.gvReplacementCosts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_REP_COST,
            this.colPAV_REP_COST});
            this.gvReplacementCosts.Name = "gvReplacementCosts";
            this.colSUR_REP_COST.Caption = "Surface Replacement Cost";
            this.colSUR_REP_COST.DisplayFormat.FormatString = "c";
            this.colSUR_REP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUR_REP_COST.FieldName = "SUR_REP_COST";
            this.colSUR_REP_COST.Name = "colSUR_REP_COST";
            this.colSUR_REP_COST.OptionsFilter.AllowFilter = false;
            this.colSUR_REP_COST.Visible = true;
            this.colSUR_REP_COST.VisibleIndex = 0;
            this.colPAV_REP_COST.Caption = "Pavement Replacement Cost";
            this.colPAV_REP_COST.DisplayFormat.FormatString = "c";
            this.colPAV_REP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPAV_REP_COST.FieldName = "PAV_REP_COST";
            this.colPAV_REP_COST.Name = "colPAV_REP_COST";
            this.colPAV_REP_COST.OptionsFilter.AllowFilter = false;
            this.colPAV_REP_COST.Visible = true;
            this.colPAV_REP_COST.VisibleIndex = 1;
            this.InventoryINTEGER_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.INTEGER_VALUE", true));
            this.InventoryINTEGER_VALUEActive.Location = new System.Drawing.Point(728, 64);
            this.InventoryINTEGER_VALUEActive.Name = "InventoryINTEGER_VALUEActive";
            this.InventoryINTEGER_VALUEActive.Size = new System.Drawing.Size(192, 20);
            this.InventoryINTEGER_VALUEActive.TabIndex = 3;
            this.colITEM_IDXActive.Caption = "Item IDX";
            this.colITEM_IDXActive.FieldName = "ITEM_IDX";
            this.colITEM_IDXActive.Name = "colITEM_IDXActive";
            this.colITEM_IDXActive.OptionsColumn.ReadOnly = true;
            this.colITEM_IDXActive.Visible = true;
            this.colITEM_IDXActive.VisibleIndex = 0;
            this.colSURVEY_DATEActive.Caption = "Surv. Date:";
            this.colSURVEY_DATEActive.ColumnEdit = this.repositoryItemDateEdit3;
            this.colSURVEY_DATEActive.DisplayFormat.FormatString = "d";
            this.colSURVEY_DATEActive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSURVEY_DATEActive.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATEActive.Name = "colSURVEY_DATEActive";
            this.colSURVEY_DATEActive.Visible = true;
            this.colSURVEY_DATEActive.VisibleIndex = 1;
            this.colSURVEY_DATEActive.Width = 67;
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.colInventoryINV_ITEM_CODEActive.Caption = "Item:";
            this.colInventoryINV_ITEM_CODEActive.FieldName = "INV_ITEM_CODE";
            this.colInventoryINV_ITEM_CODEActive.Name = "colInventoryINV_ITEM_CODEActive";
            this.colInventoryINV_ITEM_CODEActive.Visible = true;
            this.colInventoryINV_ITEM_CODEActive.VisibleIndex = 2;
            this.colInventoryINV_ITEM_CODEActive.Width = 85;
            this.colINV_TYPE_CODEACtive.Caption = "Type:";
            this.colINV_TYPE_CODEACtive.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODEACtive.Name = "colINV_TYPE_CODEACtive";
            this.colINV_TYPE_CODEACtive.Visible = true;
            this.colINV_TYPE_CODEACtive.VisibleIndex = 3;
            this.colINV_TYPE_CODEACtive.Width = 85;
            this.colINV_COND_CODEActive.Caption = "Condition:";
            this.colINV_COND_CODEActive.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODEActive.Name = "colINV_COND_CODEActive";
            this.colINV_COND_CODEActive.Visible = true;
            this.colINV_COND_CODEActive.VisibleIndex = 4;
            this.colINV_COND_CODEActive.Width = 85;
            this.colBLK_SIDEActive.Caption = "Side:";
            this.colBLK_SIDEActive.FieldName = "BLK_SIDE";
            this.colBLK_SIDEActive.Name = "colBLK_SIDEActive";
            this.colBLK_SIDEActive.Visible = true;
            this.colBLK_SIDEActive.VisibleIndex = 5;
            this.colBLK_SIDEActive.Width = 42;
            this.colDIMENSIONActive.Caption = "Dim./Width:";
            this.colDIMENSIONActive.FieldName = "DIMENSION";
            this.colDIMENSIONActive.Name = "colDIMENSIONActive";
            this.colDIMENSIONActive.Visible = true;
            this.colDIMENSIONActive.VisibleIndex = 6;
            this.colDIMENSIONActive.Width = 63;
            this.colSTATUSActive.Caption = "Status";
            this.colSTATUSActive.FieldName = "STATUS";
            this.colSTATUSActive.Name = "colSTATUSActive";
            this.colSTATUSActive.Visible = true;
            this.colSTATUSActive.VisibleIndex = 7;
            this.colSTATUSActive.Width = 58;
            this.colINV_ADD_CODEActive.Caption = "Add. Code";
            this.colINV_ADD_CODEActive.FieldName = "INV_ADD_CODE";
            this.colINV_ADD_CODEActive.Name = "colINV_ADD_CODEActive";
            this.colINV_ADD_CODEActive.Width = 20;
            this.colINV_FLAG_CODEActive.Caption = "Flag Code";
            this.colINV_FLAG_CODEActive.FieldName = "INV_FLAG_CODE";
            this.colINV_FLAG_CODEActive.Name = "colINV_FLAG_CODEActive";
            this.colINV_FLAG_CODEActive.Width = 20;
            this.InventoryBLK_OFFSET_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET_END", true));
            this.InventoryBLK_OFFSET_ENDActive.Location = new System.Drawing.Point(832, 232);
            this.InventoryBLK_OFFSET_ENDActive.Name = "InventoryBLK_OFFSET_ENDActive";
            this.InventoryBLK_OFFSET_ENDActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSET_ENDActive.TabIndex = 12;
            this.lblBLK_OFFSET.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLK_OFFSET.Appearance.Options.UseFont = true;
            this.lblBLK_OFFSET.Location = new System.Drawing.Point(616, 208);
            this.lblBLK_OFFSET.Name = "lblBLK_OFFSET";
            this.lblBLK_OFFSET.Size = new System.Drawing.Size(100, 18);
            this.lblBLK_OFFSET.TabIndex = 185;
            this.lblBLK_OFFSET.Text = "House";
            this.InventoryCOMMENTSActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.COMMENTS", true));
            this.InventoryCOMMENTSActive.Location = new System.Drawing.Point(728, 264);
            this.InventoryCOMMENTSActive.Name = "InventoryCOMMENTSActive";
            this.InventoryCOMMENTSActive.Size = new System.Drawing.Size(192, 20);
            this.InventoryCOMMENTSActive.TabIndex = 13;
            this.lblCOMMENTS.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCOMMENTS.Appearance.Options.UseFont = true;
            this.lblCOMMENTS.Location = new System.Drawing.Point(616, 264);
            this.lblCOMMENTS.Name = "lblCOMMENTS";
            this.lblCOMMENTS.Size = new System.Drawing.Size(66, 13);
            this.lblCOMMENTS.TabIndex = 191;
            this.lblCOMMENTS.Text = "COMMENTS";
            this.lblBLK_OFFSET_END.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLK_OFFSET_END.Appearance.Options.UseFont = true;
            this.lblBLK_OFFSET_END.Location = new System.Drawing.Point(616, 232);
            this.lblBLK_OFFSET_END.Name = "lblBLK_OFFSET_END";
            this.lblBLK_OFFSET_END.Size = new System.Drawing.Size(100, 16);
            this.lblBLK_OFFSET_END.TabIndex = 187;
            this.lblBLK_OFFSET_END.Text = "Offset";
            this.lblBLK_HOUSE_ST.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLK_HOUSE_ST.Appearance.Options.UseFont = true;
            this.lblBLK_HOUSE_ST.Location = new System.Drawing.Point(720, 160);
            this.lblBLK_HOUSE_ST.Name = "lblBLK_HOUSE_ST";
            this.lblBLK_HOUSE_ST.Size = new System.Drawing.Size(100, 20);
            this.lblBLK_HOUSE_ST.TabIndex = 186;
            this.lblBLK_HOUSE_ST.Text = "Start";
            this.InventoryBLK_HOUSE_STActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_ST", true));
            this.InventoryBLK_HOUSE_STActive.Location = new System.Drawing.Point(728, 208);
            this.InventoryBLK_HOUSE_STActive.Name = "InventoryBLK_HOUSE_STActive";
            this.InventoryBLK_HOUSE_STActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_STActive.TabIndex = 9;
            this.lblBLK_HOUSE_END.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLK_HOUSE_END.Appearance.Options.UseFont = true;
            this.lblBLK_HOUSE_END.Location = new System.Drawing.Point(824, 160);
            this.lblBLK_HOUSE_END.Name = "lblBLK_HOUSE_END";
            this.lblBLK_HOUSE_END.Size = new System.Drawing.Size(100, 20);
            this.lblBLK_HOUSE_END.TabIndex = 188;
            this.lblBLK_HOUSE_END.Text = "End";
            this.InventoryBLK_HOUSE_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_END", true));
            this.InventoryBLK_HOUSE_ENDActive.Location = new System.Drawing.Point(832, 208);
            this.InventoryBLK_HOUSE_ENDActive.Name = "InventoryBLK_HOUSE_ENDActive";
            this.InventoryBLK_HOUSE_ENDActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_ENDActive.TabIndex = 10;
            this.InventoryBLK_OFFSETActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET", true));
            this.InventoryBLK_OFFSETActive.Location = new System.Drawing.Point(728, 232);
            this.InventoryBLK_OFFSETActive.Name = "InventoryBLK_OFFSETActive";
            this.InventoryBLK_OFFSETActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSETActive.TabIndex = 11;
            this.InventoryBLK_CHN_STActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_ST", true));
            this.InventoryBLK_CHN_STActive.Location = new System.Drawing.Point(728, 184);
            this.InventoryBLK_CHN_STActive.Name = "InventoryBLK_CHN_STActive";
            this.InventoryBLK_CHN_STActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_STActive.TabIndex = 7;
            this.lblBLK_CHN_ST.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLK_CHN_ST.Appearance.Options.UseFont = true;
            this.lblBLK_CHN_ST.Location = new System.Drawing.Point(616, 184);
            this.lblBLK_CHN_ST.Name = "lblBLK_CHN_ST";
            this.lblBLK_CHN_ST.Size = new System.Drawing.Size(100, 20);
            this.lblBLK_CHN_ST.TabIndex = 184;
            this.lblBLK_CHN_ST.Text = "Chainage";
            this.InventoryBLK_CHN_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_END", true));
            this.InventoryBLK_CHN_ENDActive.Location = new System.Drawing.Point(832, 184);
            this.InventoryBLK_CHN_ENDActive.Name = "InventoryBLK_CHN_ENDActive";
            this.InventoryBLK_CHN_ENDActive.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_ENDActive.TabIndex = 8;
            this.lblREAL_VALUE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblREAL_VALUE.Appearance.Options.UseFont = true;
            this.lblREAL_VALUE.Location = new System.Drawing.Point(576, 88);
            this.lblREAL_VALUE.Name = "lblREAL_VALUE";
            this.lblREAL_VALUE.Size = new System.Drawing.Size(144, 20);
            this.lblREAL_VALUE.TabIndex = 182;
            this.lblREAL_VALUE.Text = "REAL";
            this.lueINV_FLAG_CODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_FLAG_CODE", true));
            this.lueINV_FLAG_CODEActive.Location = new System.Drawing.Point(728, 112);
            this.lueINV_FLAG_CODEActive.Name = "lueINV_FLAG_CODEActive";
            this.lueINV_FLAG_CODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueINV_FLAG_CODEActive.Properties.PopupWidth = 192;
            this.lueINV_FLAG_CODEActive.Size = new System.Drawing.Size(192, 20);
            this.lueINV_FLAG_CODEActive.TabIndex = 5;
            this.lblINV_ADD_CODE.Location = new System.Drawing.Point(632, 136);
            this.lblINV_ADD_CODE.Name = "lblINV_ADD_CODE";
            this.lblINV_ADD_CODE.Size = new System.Drawing.Size(88, 23);
            this.lblINV_ADD_CODE.TabIndex = 181;
            this.lblINV_ADD_CODE.Text = "Add. Attribute";
            this.label10.Location = new System.Drawing.Point(576, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(144, 20);
            this.label10.TabIndex = 192;
            this.label10.Text = "Integer";
            this.InventoryREAL_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.REAL_VALUE", true));
            this.InventoryREAL_VALUEActive.Location = new System.Drawing.Point(728, 88);
            this.InventoryREAL_VALUEActive.Name = "InventoryREAL_VALUEActive";
            this.InventoryREAL_VALUEActive.Size = new System.Drawing.Size(192, 20);
            this.InventoryREAL_VALUEActive.TabIndex = 3;
            this.deInventoryINSTALL_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INSTALL_DATE", true));
            this.deInventoryINSTALL_DATEActive.EditValue = new System.DateTime(0);
            this.deInventoryINSTALL_DATEActive.Location = new System.Drawing.Point(728, 16);
            this.deInventoryINSTALL_DATEActive.Name = "deInventoryINSTALL_DATEActive";
            this.deInventoryINSTALL_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInventoryINSTALL_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInventoryINSTALL_DATEActive.Size = new System.Drawing.Size(192, 20);
            this.deInventoryINSTALL_DATEActive.TabIndex = 1;
            this.deInventoryREF_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.REF_DATE", true));
            this.deInventoryREF_DATEActive.EditValue = new System.DateTime(0);
            this.deInventoryREF_DATEActive.Location = new System.Drawing.Point(728, 40);
            this.deInventoryREF_DATEActive.Name = "deInventoryREF_DATEActive";
            this.deInventoryREF_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInventoryREF_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInventoryREF_DATEActive.Size = new System.Drawing.Size(192, 20);
            this.deInventoryREF_DATEActive.TabIndex = 2;
            this.lueADD_CODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_ADD_CODE", true));
            this.lueADD_CODEActive.Location = new System.Drawing.Point(728, 136);
            this.lueADD_CODEActive.Name = "lueADD_CODEActive";
            this.lueADD_CODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueADD_CODEActive.Properties.PopupWidth = 192;
            this.lueADD_CODEActive.Size = new System.Drawing.Size(192, 20);
            this.lueADD_CODEActive.TabIndex = 6;
            this.lueADD_CODEActive.Leave += new System.EventHandler(this.lueInventoryINV_ADD_CODE_Leave);
            this.lblINV_FLAG_CODE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINV_FLAG_CODE.Appearance.Options.UseFont = true;
            this.lblINV_FLAG_CODE.Location = new System.Drawing.Point(632, 112);
            this.lblINV_FLAG_CODE.Name = "lblINV_FLAG_CODE";
            this.lblINV_FLAG_CODE.Size = new System.Drawing.Size(88, 20);
            this.lblINV_FLAG_CODE.TabIndex = 180;
            this.lblINV_FLAG_CODE.Text = "Flag";
            this.lblINSTALL_DATE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSTALL_DATE.Appearance.Options.UseFont = true;
            this.lblINSTALL_DATE.Location = new System.Drawing.Point(600, 16);
            this.lblINSTALL_DATE.Name = "lblINSTALL_DATE";
            this.lblINSTALL_DATE.Size = new System.Drawing.Size(120, 20);
            this.lblINSTALL_DATE.TabIndex = 176;
            this.lblINSTALL_DATE.Text = "Installation Date";
            this.lblREF_DATE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblREF_DATE.Appearance.Options.UseFont = true;
            this.lblREF_DATE.Location = new System.Drawing.Point(600, 40);
            this.lblREF_DATE.Name = "lblREF_DATE";
            this.lblREF_DATE.Size = new System.Drawing.Size(120, 20);
            this.lblREF_DATE.TabIndex = 183;
            this.lblREF_DATE.Text = "Reference Date";
            this.colITEM_IDXHistorical.Caption = "Item IDX";
            this.colITEM_IDXHistorical.FieldName = "ITEM_IDX";
            this.colITEM_IDXHistorical.Name = "colITEM_IDXHistorical";
            this.colITEM_IDXHistorical.Visible = true;
            this.colITEM_IDXHistorical.VisibleIndex = 0;
            this.colSURVEY_DATEHistory.Caption = "Surv. Date:";
            this.colSURVEY_DATEHistory.ColumnEdit = this.repositoryItemDateEdit5;
            this.colSURVEY_DATEHistory.DisplayFormat.FormatString = "d";
            this.colSURVEY_DATEHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSURVEY_DATEHistory.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATEHistory.Name = "colSURVEY_DATEHistory";
            this.colSURVEY_DATEHistory.Visible = true;
            this.colSURVEY_DATEHistory.VisibleIndex = 1;
            this.colSURVEY_DATEHistory.Width = 80;
            this.repositoryItemDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            this.colINV_ITEM_CODEHistory.Caption = "Item:";
            this.colINV_ITEM_CODEHistory.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODEHistory.Name = "colINV_ITEM_CODEHistory";
            this.colINV_ITEM_CODEHistory.Visible = true;
            this.colINV_ITEM_CODEHistory.VisibleIndex = 2;
            this.colINV_ITEM_CODEHistory.Width = 101;
            this.colINV_TYPE_CODEHistory.Caption = "Type:";
            this.colINV_TYPE_CODEHistory.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODEHistory.Name = "colINV_TYPE_CODEHistory";
            this.colINV_TYPE_CODEHistory.Visible = true;
            this.colINV_TYPE_CODEHistory.VisibleIndex = 3;
            this.colINV_TYPE_CODEHistory.Width = 101;
            this.colINV_COND_CODEHistory.Caption = "Condition:";
            this.colINV_COND_CODEHistory.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODEHistory.Name = "colINV_COND_CODEHistory";
        }

        private void InitializeComponentPart4()
        {
            this.colINV_COND_CODEHistory.Visible = true;
            this.colINV_COND_CODEHistory.VisibleIndex = 4;
            this.colINV_COND_CODEHistory.Width = 101;
            this.colBLK_SIDEHistory.Caption = "Side:";
            this.colBLK_SIDEHistory.FieldName = "BLK_SIDE";
            this.colBLK_SIDEHistory.Name = "colBLK_SIDEHistory";
            this.colBLK_SIDEHistory.Visible = true;
            this.colBLK_SIDEHistory.VisibleIndex = 5;
            this.colBLK_SIDEHistory.Width = 50;
            this.colDIMENSIONHistory.Caption = "Dim./Width:";
            this.colDIMENSIONHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDIMENSIONHistory.FieldName = "DIMENSION";
            this.colDIMENSIONHistory.Name = "colDIMENSIONHistory";
            this.colDIMENSIONHistory.Visible = true;
            this.colDIMENSIONHistory.VisibleIndex = 6;
            this.colSTATUSHistory.Caption = "Status";
            this.colSTATUSHistory.FieldName = "STATUS";
            this.colSTATUSHistory.Name = "colSTATUSHistory";
            this.colSTATUSHistory.Visible = true;
            this.colSTATUSHistory.VisibleIndex = 7;
            this.colSTATUSHistory.Width = 70;
            this.colINV_ADD_CODEHistorical.Caption = "Add. Code";
            this.colINV_ADD_CODEHistorical.FieldName = "INV_ADD_CODE";
            this.colINV_ADD_CODEHistorical.Name = "colINV_ADD_CODEHistorical";
            this.colINV_FLAG_CODEHistorical.Caption = "Flag Code";
            this.colINV_FLAG_CODEHistorical.FieldName = "INV_FLAG_CODE";
            this.colINV_FLAG_CODEHistorical.Name = "colINV_FLAG_CODEHistorical";
            this.InventoryBLK_OFFSET_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET_END", true));
            this.InventoryBLK_OFFSET_ENDHistorical.Location = new System.Drawing.Point(832, 232);
            this.InventoryBLK_OFFSET_ENDHistorical.Name = "InventoryBLK_OFFSET_ENDHistorical";
            this.InventoryBLK_OFFSET_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSET_ENDHistorical.TabIndex = 12;
            this.label13.Location = new System.Drawing.Point(616, 208);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 18);
            this.label13.TabIndex = 222;
            this.label13.Text = "House";
            this.InventoryCOMMENTSHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.COMMENTS", true));
            this.InventoryCOMMENTSHistorical.Location = new System.Drawing.Point(728, 264);
            this.InventoryCOMMENTSHistorical.Name = "InventoryCOMMENTSHistorical";
            this.InventoryCOMMENTSHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryCOMMENTSHistorical.TabIndex = 13;
            this.label16.Location = new System.Drawing.Point(616, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 20);
            this.label16.TabIndex = 228;
            this.label16.Text = "COMMENTS";
            this.label17.Location = new System.Drawing.Point(616, 232);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 16);
            this.label17.TabIndex = 224;
            this.label17.Text = "Offset";
            this.label18.Location = new System.Drawing.Point(720, 160);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.TabIndex = 223;
            this.label18.Text = "Start";
            this.InventoryBLK_HOUSE_STHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_ST", true));
            this.InventoryBLK_HOUSE_STHistorical.Location = new System.Drawing.Point(728, 208);
            this.InventoryBLK_HOUSE_STHistorical.Name = "InventoryBLK_HOUSE_STHistorical";
            this.InventoryBLK_HOUSE_STHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_STHistorical.TabIndex = 9;
            this.label19.Location = new System.Drawing.Point(824, 160);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.TabIndex = 225;
            this.label19.Text = "End";
            this.InventoryBLK_HOUSE_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_END", true));
            this.InventoryBLK_HOUSE_ENDHistorical.Location = new System.Drawing.Point(832, 208);
            this.InventoryBLK_HOUSE_ENDHistorical.Name = "InventoryBLK_HOUSE_ENDHistorical";
            this.InventoryBLK_HOUSE_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_ENDHistorical.TabIndex = 10;
            this.InventoryBLK_OFFSETHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET", true));
            this.InventoryBLK_OFFSETHistorical.Location = new System.Drawing.Point(728, 232);
            this.InventoryBLK_OFFSETHistorical.Name = "InventoryBLK_OFFSETHistorical";
            this.InventoryBLK_OFFSETHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSETHistorical.TabIndex = 11;
            this.InventoryBLK_CHN_STHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_ST", true));
            this.InventoryBLK_CHN_STHistorical.Location = new System.Drawing.Point(728, 184);
            this.InventoryBLK_CHN_STHistorical.Name = "InventoryBLK_CHN_STHistorical";
            this.InventoryBLK_CHN_STHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_STHistorical.TabIndex = 7;
            this.label20.Location = new System.Drawing.Point(616, 184);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 20);
            this.label20.TabIndex = 221;
            this.label20.Text = "Chainage";
            this.InventoryBLK_CHN_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_END", true));
            this.InventoryBLK_CHN_ENDHistorical.Location = new System.Drawing.Point(832, 184);
            this.InventoryBLK_CHN_ENDHistorical.Name = "InventoryBLK_CHN_ENDHistorical";
            this.InventoryBLK_CHN_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_ENDHistorical.TabIndex = 8;
            this.label21.Location = new System.Drawing.Point(616, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 20);
            this.label21.TabIndex = 219;
            this.label21.Text = "REAL";
            this.lueInventoryINV_FLAG_CODEHistorical.Location = new System.Drawing.Point(0, 0);
            this.lueInventoryINV_FLAG_CODEHistorical.Name = "lueInventoryINV_FLAG_CODEHistorical";
            this.lueInventoryINV_FLAG_CODEHistorical.Size = new System.Drawing.Size(100, 20);
            this.lueInventoryINV_FLAG_CODEHistorical.TabIndex = 0;
            this.label24.Location = new System.Drawing.Point(632, 136);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(88, 23);
            this.label24.TabIndex = 218;
            this.label24.Text = "Add. Attribute";
            this.label25.Location = new System.Drawing.Point(616, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 20);
            this.label25.TabIndex = 229;
            this.label25.Text = "Integer";
            this.InventoryREALHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.REAL_VALUE", true));
            this.InventoryREALHistorical.Location = new System.Drawing.Point(728, 88);
            this.InventoryREALHistorical.Name = "InventoryREALHistorical";
            this.InventoryREALHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryREALHistorical.TabIndex = 4;
            this.InventoryINTEGERHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.INTEGER_VALUE", true));
            this.InventoryINTEGERHistorical.Location = new System.Drawing.Point(728, 64);
            this.InventoryINTEGERHistorical.Name = "InventoryINTEGERHistorical";
            this.InventoryINTEGERHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryINTEGERHistorical.TabIndex = 3;
            this.deInventoryREF_DATEHistorical.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.REF_DATE", true));
            this.deInventoryREF_DATEHistorical.EditValue = new System.DateTime(0);
            this.deInventoryREF_DATEHistorical.Location = new System.Drawing.Point(728, 40);
            this.deInventoryREF_DATEHistorical.Name = "deInventoryREF_DATEHistorical";
            this.deInventoryREF_DATEHistorical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInventoryREF_DATEHistorical.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInventoryREF_DATEHistorical.Size = new System.Drawing.Size(192, 20);
            this.deInventoryREF_DATEHistorical.TabIndex = 2;
            this.lueInventoryINV_ADD_CODEHistorical.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_ADD_CODE", true));
            this.lueInventoryINV_ADD_CODEHistorical.Location = new System.Drawing.Point(728, 136);
            this.lueInventoryINV_ADD_CODEHistorical.Name = "lueInventoryINV_ADD_CODEHistorical";
            this.lueInventoryINV_ADD_CODEHistorical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInventoryINV_ADD_CODEHistorical.Properties.PopupWidth = 192;
            this.lueInventoryINV_ADD_CODEHistorical.Size = new System.Drawing.Size(192, 20);
            this.lueInventoryINV_ADD_CODEHistorical.TabIndex = 6;
            this.lueInventoryINV_ADD_CODEHistorical.Leave += new System.EventHandler(this.lueInventoryINV_ADD_CODE_Leave);
            this.label28.Location = new System.Drawing.Point(632, 112);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 20);
            this.label28.TabIndex = 217;
            this.label28.Text = "Flag";
            this.label29.Location = new System.Drawing.Point(600, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(120, 20);
            this.label29.TabIndex = 216;
            this.label29.Text = "Installation Date";
            this.label30.Location = new System.Drawing.Point(600, 40);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(120, 20);
            this.label30.TabIndex = 220;
            this.label30.Text = "Reference Date";
            this.repositoryItemDateEdit6.Name = "repositoryItemDateEdit6";
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemDateEdit7.AutoHeight = false;
            this.repositoryItemDateEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit7.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit7.Name = "repositoryItemDateEdit7";
            this.colRUT_DEV_R.Caption = "StDev (Right)";
            this.colRUT_DEV_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_R.FieldName = "RUT_DEV_R";
            this.colRUT_DEV_R.Name = "colRUT_DEV_R";
            this.colRUT_DEV_R.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_R.Visible = true;
            this.colRUT_DEV_R.VisibleIndex = 9;
            this.colRUT_DEV_C.Caption = "StDev (centre)";
            this.colRUT_DEV_C.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_C.FieldName = "RUT_DEV_C";
            this.colRUT_DEV_C.Name = "colRUT_DEV_C";
            this.colRUT_DEV_C.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_C.Visible = true;
            this.colRUT_DEV_C.VisibleIndex = 8;
            this.colRUT_DEV_L.Caption = "StDev (left)";
            this.colRUT_DEV_L.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_L.FieldName = "RUT_DEV_L";
            this.colRUT_DEV_L.Name = "colRUT_DEV_L";
            this.colRUT_DEV_L.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_L.Visible = true;
            this.colRUT_DEV_L.VisibleIndex = 7;
            this.colRUT_MEAN_R.Caption = "Mean (right)";
            this.colRUT_MEAN_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_R.FieldName = "RUT_MEAN_R";
            this.colRUT_MEAN_R.Name = "colRUT_MEAN_R";
            this.colRUT_MEAN_R.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_R.Visible = true;
            this.colRUT_MEAN_R.VisibleIndex = 6;
            this.colRUT_MEAN_C.Caption = "Mean (centre)";
            this.colRUT_MEAN_C.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_C.FieldName = "RUT_MEAN_C";
            this.colRUT_MEAN_C.Name = "colRUT_MEAN_C";
            this.colRUT_MEAN_C.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_C.Visible = true;
            this.colRUT_MEAN_C.VisibleIndex = 5;
            this.colRUT_MEAN_L.Caption = "Mean (left)";
            this.colRUT_MEAN_L.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_L.FieldName = "RUT_MEAN_L";
            this.colRUT_MEAN_L.Name = "colRUT_MEAN_L";
            this.colRUT_MEAN_L.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_L.Visible = true;
            this.colRUT_MEAN_L.VisibleIndex = 4;
            this.colRUT_DEV.Caption = "Standard Deviation";
            this.colRUT_DEV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV.FieldName = "RUT_DEV";
            this.colRUT_DEV.Name = "colRUT_DEV";
            this.colRUT_DEV.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV.Visible = true;
            this.colRUT_DEV.VisibleIndex = 3;
            this.colRUT_MEAN.Caption = "Mean";
            this.colRUT_MEAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN.FieldName = "RUT_MEAN";
            this.colRUT_MEAN.Name = "colRUT_MEAN";
            this.colRUT_MEAN.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN.Visible = true;
            this.colRUT_MEAN.VisibleIndex = 2;
            this.colRUT_DATE.Caption = "Date";
            this.colRUT_DATE.DisplayFormat.FormatString = "d";
            this.colRUT_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRUT_DATE.FieldName = "RUT_DATE";
            this.colRUT_DATE.Name = "colRUT_DATE";
            this.colRUT_DATE.OptionsFilter.AllowFilter = false;
            this.colRUT_DATE.Visible = true;
            this.colRUT_DATE.VisibleIndex = 0;
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=DemoCity_PMS";
            this.daFWD.DeleteCommand = this.cmdFWD_Delete;
            this.daFWD.InsertCommand = this.cmdFWD_Insert;
            this.daFWD.SelectCommand = this.cmdFWD_Select;
            this.daFWD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FWD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("BASE_MOD", "BASE_MOD"),
                        new System.Data.Common.DataColumnMapping("SUB_GRD_MOD", "SUB_GRD_MOD")})});
            this.daFWD.UpdateCommand = this.cmdFWD_Update;
            this.cmdFWD_Delete.CommandText = "DELETE FROM [FWD] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdFWD_Delete.Connection = this.oleDbConnection3;
            this.cmdFWD_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.cmdFWD_Insert.CommandText = "INSERT INTO [FWD] ([STR_IDX], [BLK_IDX], [BASE_MOD], [SUB_GRD_MOD]) VALUES (?, ?, " +
    "?, ?)";
            this.cmdFWD_Insert.Connection = this.oleDbConnection3;
            this.cmdFWD_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "BASE_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUB_GRD_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SUB_GRD_MOD", System.Data.DataRowVersion.Current, null)});
            this.cmdFWD_Select.CommandText = "SELECT STR_IDX, BLK_IDX, BASE_MOD, SUB_GRD_MOD FROM FWD WHERE (STR_IDX = ?) AND (B" +
    "LK_IDX = ?)";
            this.cmdFWD_Select.Connection = this.oleDbConnection3;
            this.cmdFWD_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdFWD_Update.CommandText = "UPDATE [FWD] SET [STR_IDX] = ?, [BLK_IDX] = ?, [BASE_MOD] = ?, [SUB_GRD_MOD] = ? " +
    "WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdFWD_Update.Connection = this.oleDbConnection3;
            this.cmdFWD_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "BASE_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUB_GRD_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SUB_GRD_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.colPAV_REP_COST1.Caption = "Pavement Replacement Cost *";
            this.colPAV_REP_COST1.FieldName = "PAV_REP_COST";
            this.colPAV_REP_COST1.Name = "colPAV_REP_COST1";
            this.colPAV_REP_COST1.Visible = true;
            this.colPAV_REP_COST1.VisibleIndex = 1;
            this.colSUR_REP_COST1.Caption = "Surface Replacement Cost *";
            this.colSUR_REP_COST1.FieldName = "SUR_REP_COST";
            this.colSUR_REP_COST1.Name = "colSUR_REP_COST1";
            this.colSUR_REP_COST1.Visible = true;
            this.colSUR_REP_COST1.VisibleIndex = 0;
            this.colITEM_IDX.Caption = "Item IDX";
            this.colITEM_IDX.FieldName = "ITEM_IDX";
            this.colITEM_IDX.Name = "colITEM_IDX";
            this.colITEM_IDX.Visible = true;
            this.colITEM_IDX.VisibleIndex = 0;
            this.colSURVEY_DATE2.Caption = "Surv. Date *";
            this.colSURVEY_DATE2.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATE2.Name = "colSURVEY_DATE2";
            this.colSURVEY_DATE2.Visible = true;
            this.colSURVEY_DATE2.VisibleIndex = 1;
            this.colVideoNote.Caption = "Note";
            this.colVideoNote.FieldName = "NOTE";
            this.colVideoNote.Name = "colVideoNote";
            this.colVideoNote.Visible = true;
            this.colVideoNote.VisibleIndex = 0;
            this.daStructuresLandSelect.CommandText = "SELECT PAV_ACTUAL_COST, SURF_ACTUAL_COST FROM         STRUCTURES\r\nWHERE     (STR" +
    "_IDX = ?) AND (BLK_IDX = ?) AND (YEAR_CONS = ?)";
            this.daStructuresLandSelect.Connection = this.oleDbConnection3;
            this.daStructuresLandSelect.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "YEAR_CONS")});
            this.daOtherPlanningIssues.DeleteCommand = this.cmdPlanningIssues_Delete;
            this.daOtherPlanningIssues.InsertCommand = this.cmdPlanningIssues_Insert;
            this.daOtherPlanningIssues.SelectCommand = this.cmdPlanningIssues_Select;
            this.daOtherPlanningIssues.UpdateCommand = this.cmdPlanningIssues_Update;
            this.cmdPlanningIssues_Delete.CommandText = "DELETE FROM OTHER_PLANNING_ISSUES\r\nWHERE     (str_idx = ?) AND (blk_idx = ?) A" +
    "ND (date_entered = ?)";
            this.cmdPlanningIssues_Delete.Connection = this.oleDbConnection3;
            this.cmdPlanningIssues_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "date_entered", System.Data.DataRowVersion.Original, null)});
            this.cmdPlanningIssues_Insert.CommandText = "INSERT INTO OTHER_PLANNING_ISSUES\r\n                      (str_idx, blk_idx, d" +
    "ate_entered, descript, date_retired, works_prog)\r\nVALUES     (?,?,?,?,?,?)";
            this.cmdPlanningIssues_Insert.Connection = this.oleDbConnection3;
            this.cmdPlanningIssues_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_entered"),
            new System.Data.OleDb.OleDbParameter("descript", System.Data.OleDb.OleDbType.VarChar, 100, "descript"),
            new System.Data.OleDb.OleDbParameter("date_retired", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_retired"),
            new System.Data.OleDb.OleDbParameter("works_prog", System.Data.OleDb.OleDbType.VarChar, 1, "works_prog")});
            this.cmdPlanningIssues_Select.CommandText = "SELECT * FROM OTHER_PLANNING_ISSUES WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdPlanningIssues_Select.Connection = this.oleDbConnection3;
            this.cmdPlanningIssues_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null)});
            this.cmdPlanningIssues_Update.CommandText = @"UPDATE OTHER_PLANNING_ISSUES
SET          str_idx = ?, blk_idx = ?, date_entered = ?, descript = ?, date_retired = ?, works_prog = ?
WHERE     (str_idx = ?) AND (blk_idx = ?) AND (date_entered = ?)";
            this.cmdPlanningIssues_Update.Connection = this.oleDbConnection3;
            this.cmdPlanningIssues_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_entered"),
            new System.Data.OleDb.OleDbParameter("descript", System.Data.OleDb.OleDbType.VarChar, 100, "descript"),
            new System.Data.OleDb.OleDbParameter("date_retired", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_retired"),
            new System.Data.OleDb.OleDbParameter("works_prog", System.Data.OleDb.OleDbType.VarChar, 1, "works_prog"),
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "date_entered", System.Data.DataRowVersion.Original, null)});
            this.daDeflection.DeleteCommand = this.cmdDeflection_Delete;
            this.daDeflection.InsertCommand = this.cmdDeflection_Insert;
            this.daDeflection.SelectCommand = this.cmdDeflection_Select;
            this.daDeflection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DEFLECTION", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("DFL_DATE", "DFL_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("DEFLECT", "DEFLECT"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_L", "BEM_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_C", "BEM_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_R", "BEM_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_L", "BEM_MDEV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_C", "BEM_MDEV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_R", "BEM_MDEV_R"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_L", "BEM_CURV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_C", "BEM_CURV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_R", "BEM_CURV_R"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_L", "BEM_CDEV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_C", "BEM_CDEV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_R", "BEM_CDEV_R")})});
            this.daDeflection.UpdateCommand = this.cmdDeflection_Update;
            this.cmdDeflection_Delete.CommandText = "DELETE FROM [DEFLECTION] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DFL_DAT" +
    "E] = ?))";
            this.cmdDeflection_Delete.Connection = this.oleDbConnection3;
            this.cmdDeflection_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DFL_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdDeflection_Insert.CommandText = @"INSERT INTO [DEFLECTION] ([STR_IDX], [BLK_IDX], [DFL_DATE], [METHOD], [DEFLECT], [BEM_MEAN_L], [BEM_MEAN_C], [BEM_MEAN_R], [BEM_MDEV_L], [BEM_MDEV_C], [BEM_MDEV_R], [BEM_CURV_L], [BEM_CURV_C], [BEM_CURV_R], [BEM_CDEV_L], [BEM_CDEV_C], [BEM_CDEV_R]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdDeflection_Insert.Connection = this.oleDbConnection3;
            this.cmdDeflection_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DFL_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("DEFLECT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "DEFLECT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_R", System.Data.DataRowVersion.Current, null)});
            this.cmdDeflection_Select.CommandText = @"SELECT STR_IDX, BLK_IDX, DFL_DATE, METHOD, DEFLECT, BEM_MEAN_L, BEM_MEAN_C, BEM_MEAN_R, BEM_MDEV_L, BEM_MDEV_C, BEM_MDEV_R, BEM_CURV_L, BEM_CURV_C, BEM_CURV_R, BEM_CDEV_L, BEM_CDEV_C, BEM_CDEV_R FROM DEFLECTION WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdDeflection_Select.Connection = this.oleDbConnection3;
            this.cmdDeflection_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdDeflection_Update.CommandText = @"UPDATE [DEFLECTION] SET [STR_IDX] = ?, [BLK_IDX] = ?, [DFL_DATE] = ?, [METHOD] = ?, [DEFLECT] = ?, [BEM_MEAN_L] = ?, [BEM_MEAN_C] = ?, [BEM_MEAN_R] = ?, [BEM_MDEV_L] = ?, [BEM_MDEV_C] = ?, [BEM_MDEV_R] = ?, [BEM_CURV_L] = ?, [BEM_CURV_C] = ?, [BEM_CURV_R] = ?, [BEM_CDEV_L] = ?, [BEM_CDEV_C] = ?, [BEM_CDEV_R] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DFL_DATE] = ?))";
            this.cmdDeflection_Update.Connection = this.oleDbConnection3;
            this.cmdDeflection_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DFL_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("DEFLECT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "DEFLECT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DFL_DATE", System.Data.DataRowVersion.Original, null)});
            this.daMiscellaneous.DeleteCommand = this.cmdMiscellaneous_Delete;
            this.daMiscellaneous.InsertCommand = this.cmdMiscellaneous_Insert;
            this.daMiscellaneous.SelectCommand = this.cmdMiscellaneous_Select;
            this.daMiscellaneous.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MISCELLANEOUS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("CATEGORY", "CATEGORY"),
                        new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
                        new System.Data.Common.DataColumnMapping("EffectiveFrom", "EffectiveFrom"),
                        new System.Data.Common.DataColumnMapping("EffectiveTo", "EffectiveTo"),
                        new System.Data.Common.DataColumnMapping("COMMENT1", "COMMENT1")})});
            this.daMiscellaneous.UpdateCommand = this.cmdMiscellaneous_Update;
            this.cmdMiscellaneous_Delete.CommandText = @"DELETE FROM [MISCELLANEOUS] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([CATEGORY] = ?) AND ([TYPE] = ?) AND ([EffectiveFrom] = ?) AND ((? = 1 AND [EffectiveTo] IS NULL) OR ([EffectiveTo] = ?)) AND ((? = 1 AND [COMMENT1] IS NULL) OR ([COMMENT1] = ?)))";
            this.cmdMiscellaneous_Delete.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CATEGORY", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveFrom", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EffectiveTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, null)});
            this.cmdMiscellaneous_Insert.CommandText = "INSERT INTO [MISCELLANEOUS] ([STR_IDX], [BLK_IDX], [CATEGORY], [TYPE], [Effective" +
    "From], [EffectiveTo], [COMMENT1]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.cmdMiscellaneous_Insert.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "CATEGORY"),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE"),
            new System.Data.OleDb.OleDbParameter("EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveFrom"),
            new System.Data.OleDb.OleDbParameter("EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveTo"),
            new System.Data.OleDb.OleDbParameter("COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, "COMMENT1")});
            this.cmdMiscellaneous_Select.CommandText = "SELECT        STR_IDX, BLK_IDX, CATEGORY, TYPE, EffectiveFrom, EffectiveTo, COMM" +
    "ENT1\r\nFROM            MISCELLANEOUS AS M\r\nWHERE        (STR_IDX = ?) AND (BLK_IDX" +
    " = ?)";
            this.cmdMiscellaneous_Select.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdMiscellaneous_Update.CommandText = @"UPDATE [MISCELLANEOUS] SET [STR_IDX] = ?, [BLK_IDX] = ?, [CATEGORY] = ?, [TYPE] = ?, [EffectiveFrom] = ?, [EffectiveTo] = ?, [COMMENT1] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([CATEGORY] = ?) AND ([TYPE] = ?) AND ([EffectiveFrom] = ?) AND ((? = 1 AND [EffectiveTo] IS NULL) OR ([EffectiveTo] = ?)) AND ((? = 1 AND [COMMENT1] IS NULL) OR ([COMMENT1] = ?)))";
            this.cmdMiscellaneous_Update.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "CATEGORY"),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE"),
            new System.Data.OleDb.OleDbParameter("EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveFrom"),
            new System.Data.OleDb.OleDbParameter("EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveTo"),
            new System.Data.OleDb.OleDbParameter("COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, "COMMENT1"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CATEGORY", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveFrom", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EffectiveTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, null)});
            this.daPavCost.DeleteCommand = this.cmdPavCost_Delete;
            this.daPavCost.InsertCommand = this.cmdPavCost_Insert;
            this.daPavCost.SelectCommand = this.cmdPavCost_Select;
            this.daPavCost.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PAV_COST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("SUR_REP_COST", "SUR_REP_COST"),
                        new System.Data.Common.DataColumnMapping("PAV_REP_COST", "PAV_REP_COST")})});
            this.daPavCost.UpdateCommand = this.cmdPavCost_Update;
            this.cmdPavCost_Delete.CommandText = "DELETE FROM [PAV_COST] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdPavCost_Delete.Connection = this.oleDbConnection3;
            this.cmdPavCost_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.cmdPavCost_Insert.CommandText = "INSERT INTO [PAV_COST] ([STR_IDX], [BLK_IDX], [SUR_REP_COST], [PAV_REP_COST]) VALUE" +
    "S (?, ?, ?, ?)";
            this.cmdPavCost_Insert.Connection = this.oleDbConnection3;
            this.cmdPavCost_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "SUR_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "PAV_REP_COST", System.Data.DataRowVersion.Current, null)});
            this.cmdPavCost_Select.CommandText = "SELECT STR_IDX, BLK_IDX, SUR_REP_COST, PAV_REP_COST FROM PAV_COST WHERE (STR_IDX =" +
    " ?) AND (BLK_IDX = ?)";
            this.cmdPavCost_Select.Connection = this.oleDbConnection3;
            this.cmdPavCost_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdPavCost_Update.CommandText = "UPDATE [PAV_COST] SET [STR_IDX] = ?, [BLK_IDX] = ?, [SUR_REP_COST] = ?, [PAV_REP_C" +
    "OST] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdPavCost_Update.Connection = this.oleDbConnection3;
            this.cmdPavCost_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "SUR_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "PAV_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.daStructNum.DeleteCommand = this.cmdStructNum_Delete;
            this.daStructNum.InsertCommand = this.cmdStructNum_Insert;
            this.daStructNum.SelectCommand = this.cmdStructNum_Select;
            this.daStructNum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "STRUCT_NUM", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("STR_DATE", "STR_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("STR_NO", "STR_NO"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_L", "STR_NO_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_C", "STR_NO_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_R", "STR_NO_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_L", "STR_NO_MDEV_L"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_C", "STR_NO_MDEV_C"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_R", "STR_NO_MDEV_R"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daStructNum.UpdateCommand = this.cmdStructNum_Update;
            this.cmdStructNum_Delete.CommandText = "DELETE FROM [STRUCT_NUM] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([STR_DATE]" +
    " = ?))";
            this.cmdStructNum_Delete.Connection = this.oleDbConnection1;
            this.cmdStructNum_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdStructNum_Insert.CommandText = @"INSERT INTO [STRUCT_NUM] ([STR_IDX], [BLK_IDX], [STR_DATE], [METHOD], [STR_NO], [STR_NO_MEAN_L], [STR_NO_MEAN_C], [STR_NO_MEAN_R], [STR_NO_MDEV_L], [STR_NO_MDEV_C], [STR_NO_MDEV_R], [ACCURACY_FLAG], [NotModel], [ModelledOn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdStructNum_Insert.Connection = this.oleDbConnection1;
            this.cmdStructNum_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "STR_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            this.cmdStructNum_Select.CommandText = @"SELECT STR_IDX, BLK_IDX, STR_DATE, METHOD, STR_NO, STR_NO_MEAN_L, STR_NO_MEAN_C, STR_NO_MEAN_R, STR_NO_MDEV_L, STR_NO_MDEV_C, STR_NO_MDEV_R, ACCURACY_FLAG, NotModel, ModelledOn FROM STRUCT_NUM WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdStructNum_Select.Connection = this.oleDbConnection1;
            this.cmdStructNum_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdStructNum_Update.CommandText = @"UPDATE [STRUCT_NUM] SET [STR_IDX] = ?, [BLK_IDX] = ?, [STR_DATE] = ?, [METHOD] = ?, [STR_NO] = ?, [STR_NO_MEAN_L] = ?, [STR_NO_MEAN_C] = ?, [STR_NO_MEAN_R] = ?, [STR_NO_MDEV_L] = ?, [STR_NO_MDEV_C] = ?, [STR_NO_MDEV_R] = ?, [ACCURACY_FLAG] = ?, [NotModel] = ?, [ModelledOn] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([STR_DATE] = ?))";
            this.cmdStructNum_Update.Connection = this.oleDbConnection1;
            this.cmdStructNum_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "STR_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_DATE", System.Data.DataRowVersion.Original, null)});
            this.daStructures.DeleteCommand = this.cmdStructures_Delete;
            this.daStructures.InsertCommand = this.cmdStructures_Insert;
            this.daStructures.SelectCommand = this.cmdStructures_Select;
            this.daStructures.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "STRUCTURES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("YEAR_CONS", "YEAR_CONS"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_C", "OWC_CODE_C"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_C", "OWC_THICK_C"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_C", "BASE_CODE_C"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_C", "BASE_THICK_C"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_C", "SBSE_CODE_C"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_C", "SBSE_THICK_C"),
                        new System.Data.Common.DataColumnMapping("ADT_CBR", "ADT_CBR"),
                        new System.Data.Common.DataColumnMapping("SGRD_CODE", "SGRD_CODE"),
                        new System.Data.Common.DataColumnMapping("SGRD_CBR", "SGRD_CBR"),
                        new System.Data.Common.DataColumnMapping("SGRD_DATE", "SGRD_DATE"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_L", "OWC_CODE_L"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_L", "OWC_THICK_L"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_L", "BASE_CODE_L"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_L", "BASE_THICK_L"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_L", "SBSE_CODE_L"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_L", "SBSE_THICK_L"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_R", "OWC_CODE_R"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_R", "OWC_THICK_R"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_R", "BASE_CODE_R"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_R", "BASE_THICK_R"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_R", "SBSE_CODE_R"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_R", "SBSE_THICK_R"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH1", "SGRD_DEPTH1"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA1", "SGRD_DDBA1"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH2", "SGRD_DEPTH2"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA2", "SGRD_DDBA2"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH3", "SGRD_DEPTH3"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA3", "SGRD_DDBA3"),
                        new System.Data.Common.DataColumnMapping("NOTES1", "NOTES1"),
                        new System.Data.Common.DataColumnMapping("NOTES2", "NOTES2"),
                        new System.Data.Common.DataColumnMapping("SHOULDER_L_WIDTH", "SHOULDER_L_WIDTH"),
                        new System.Data.Common.DataColumnMapping("SEALED_WIDTH", "SEALED_WIDTH"),
                        new System.Data.Common.DataColumnMapping("SHOULDER_R_WIDTH", "SHOULDER_R_WIDTH"),
                        new System.Data.Common.DataColumnMapping("PAV_DISPOSAL_DATE", "PAV_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SUR_DISPOSAL_DATE", "SUR_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SURF_ACTUAL_COST", "SURF_ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("SHLDR_L_DISPOSAL_DATE", "SHLDR_L_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SHLDR_R_DISPOSAL_DATE", "SHLDR_R_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("DOCUMENT_LINK", "DOCUMENT_LINK"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_PAV_AGE", "ACCURACY_FLAG_PAV_AGE"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_SUR_AGE", "ACCURACY_FLAG_SUR_AGE"),
                        new System.Data.Common.DataColumnMapping("PAV_ACTUAL_COST", "PAV_ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR_PAV", "LOCATION_FACTOR_PAV"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR_SUR", "LOCATION_FACTOR_SUR"),
                        new System.Data.Common.DataColumnMapping("CAP_LAYER_THICK", "CAP_LAYER_THICK")})});
            this.daStructures.UpdateCommand = this.cmdStructures_Update;
            this.cmdStructures_Delete.CommandText = "DELETE FROM [STRUCTURES] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([YEAR_CONS" +
    "] = ?))";
            this.cmdStructures_Delete.Connection = this.oleDbConnection3;
            this.cmdStructures_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "YEAR_CONS", System.Data.DataRowVersion.Original, null)});
            this.cmdStructures_Insert.CommandText = @"INSERT INTO [STRUCTURES] ([STR_IDX], [BLK_IDX], [YEAR_CONS], [OWC_CODE_C], [OWC_THICK_C], [BASE_CODE_C], [BASE_THICK_C], [SBSE_CODE_C], [SBSE_THICK_C], [ADT_CBR], [SGRD_CODE], [SGRD_CBR], [SGRD_DATE], [OWC_CODE_L], [OWC_THICK_L], [BASE_CODE_L], [BASE_THICK_L], [SBSE_CODE_L], [SBSE_THICK_L], [OWC_CODE_R], [OWC_THICK_R], [BASE_CODE_R], [BASE_THICK_R], [METHOD], [SBSE_CODE_R], [SBSE_THICK_R], [SGRD_DEPTH1], [SGRD_DDBA1], [SGRD_DEPTH2], [SGRD_DDBA2], [SGRD_DEPTH3], [SGRD_DDBA3], [NOTES1], [NOTES2], [SHOULDER_L_WIDTH], [SEALED_WIDTH], [SHOULDER_R_WIDTH], [PAV_DISPOSAL_DATE], [SUR_DISPOSAL_DATE], [SURF_ACTUAL_COST], [SHLDR_L_DISPOSAL_DATE], [SHLDR_R_DISPOSAL_DATE], [DOCUMENT_LINK], [ACCURACY_FLAG], [ACCURACY_FLAG_PAV_AGE], [ACCURACY_FLAG_SUR_AGE], [PAV_ACTUAL_COST], [LOCATION_FACTOR_PAV], [LOCATION_FACTOR_SUR], [CAP_LAYER_THICK]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdStructures_Insert.Connection = this.oleDbConnection3;
            this.cmdStructures_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "YEAR_CONS"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_C"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "OWC_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "BASE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ADT_CBR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "ADT_CBR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CODE"),
            new System.Data.OleDb.OleDbParameter("SGRD_CBR", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CBR"),
            new System.Data.OleDb.OleDbParameter("SGRD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SGRD_DATE"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_L"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_R"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NOTES1", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES1"),
            new System.Data.OleDb.OleDbParameter("NOTES2", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES2"),
            new System.Data.OleDb.OleDbParameter("SHOULDER_L_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_L_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEALED_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SEALED_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHOULDER_R_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_R_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "PAV_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SUR_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SUR_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SURF_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "SURF_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHLDR_L_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_L_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SHLDR_R_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_R_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_PAV_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_PAV_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "PAV_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_PAV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_PAV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_SUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_SUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_LAYER_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CAP_LAYER_THICK", System.Data.DataRowVersion.Current, null)});
            this.cmdStructures_Select.CommandText = "select * from STRUCTURES where STR_IDX = ? and BLK_IDX = ?";
            this.cmdStructures_Select.Connection = this.oleDbConnection3;
            this.cmdStructures_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdStructures_Update.CommandText = "UPDATE [STRUCTURES] SET [STR_IDX] = ?, [BLK_IDX] = ?, [YEAR_CONS] = ?, [OWC_CODE_C] = ?, [OWC_THICK_C] = ?, [BASE_CODE_C] = ?, [BASE_THICK_C] = ?, [SBSE_CODE_C] = ?, [SBSE_THICK_C] = ?, [ADT_CBR] = ?, [SGRD_CODE] = ?, [SGRD_CBR] = ?, [SGRD_DATE] = ?, [OWC_CODE_L] = ?, [OWC_THICK_L] = ?, [BASE_CODE_L] = ?, [BASE_THICK_L] = ?, [SBSE_CODE_L] = ?, [SBSE_THICK_L] = ?, [OWC_CODE_R] = ?, [OWC_THICK_R] = ?, [BASE_CODE_R] = ?, [BASE_THICK_R] = ?, [METHOD] = ?, [SBSE_CODE_R] = ?, [SBSE_THICK_R] = ?, [SGRD_DEPTH1] = ?, [SGRD_DDBA1] = ?, [SGRD_DEPTH2] = ?, [SGRD_DDBA2] = ?, [SGRD_DEPTH3] = ?, [SGRD_DDBA3] = ?, [NOTES1] = ?, [NOTES2] = ?, [SHOULDER_L_WIDTH] = ?, [SEALED_WIDTH] = ?, [SHOULDER_R_WIDTH] = ?, [PAV_DISPOSAL_DATE] = ?, [SUR_DISPOSAL_DATE] = ?, [SURF_ACTUAL_COST] = ?, [SHLDR_L_DISPOSAL_DATE] = ?, [SHLDR_R_DISPOSAL_DATE] = ?, [DOCUMENT_LINK] = ?, [ACCURACY_FLAG] = ?, [ACCURACY_FLAG_PAV_AGE] = ?, [ACCURACY_FLAG_SUR_AGE] = ?, [PAV_ACTUAL_COST] = ?, [LOCATION_FACTOR_PAV] = ?, [LOCATION_FACTOR_SUR] = ?, [CAP_LAYER_THICK] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND (([YEAR_CONS] = ?) OR ([YEAR_CONS] IS NULL AND ? IS NULL)))";
            this.cmdStructures_Update.Connection = this.oleDbConnection3;
            this.cmdStructures_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "YEAR_CONS"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_C"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "OWC_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "BASE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ADT_CBR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "ADT_CBR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CODE"),
            new System.Data.OleDb.OleDbParameter("SGRD_CBR", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CBR"),
            new System.Data.OleDb.OleDbParameter("SGRD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SGRD_DATE"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_L"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_R"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NOTES1", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES1"),
            new System.Data.OleDb.OleDbParameter("NOTES2", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES2"),
            new System.Data.OleDb.OleDbParameter("SHOULDER_L_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_L_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEALED_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SEALED_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHOULDER_R_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_R_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "PAV_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SUR_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SUR_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SURF_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "SURF_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHLDR_L_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_L_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SHLDR_R_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_R_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_PAV_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_PAV_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "PAV_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_PAV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_PAV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_SUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_SUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_LAYER_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CAP_LAYER_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "YEAR_CONS", System.Data.DataRowVersion.Original, null)});
            this.daTreatmentHistory.DeleteCommand = this.cmdTreatmentHistory_Delete;
            this.daTreatmentHistory.InsertCommand = this.cmdTreatmentHistory_Insert;
            this.daTreatmentHistory.SelectCommand = this.cmdTreatmentHistory_Select;
            this.daTreatmentHistory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TREAT_HIST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("LCR", "LCR"),
                        new System.Data.Common.DataColumnMapping("T_DATE", "T_DATE"),
                        new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
                        new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                        new System.Data.Common.DataColumnMapping("PREV_ALL_CRACK", "PREV_ALL_CRACK"),
                        new System.Data.Common.DataColumnMapping("PREV_WIDE_CRACK", "PREV_WIDE_CRACK"),
                        new System.Data.Common.DataColumnMapping("MODEL", "MODEL"),
                        new System.Data.Common.DataColumnMapping("OK", "OK"),
                        new System.Data.Common.DataColumnMapping("REFERENCE", "REFERENCE"),
                        new System.Data.Common.DataColumnMapping("DOCUMENT_LINK", "DOCUMENT_LINK"),
                        new System.Data.Common.DataColumnMapping("COMMENTS", "COMMENTS"),
                        new System.Data.Common.DataColumnMapping("ACTUAL_COST", "ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_SUR_AGE", "ACCURACY_FLAG_SUR_AGE"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR", "LOCATION_FACTOR"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE")})});
            this.daTreatmentHistory.UpdateCommand = this.cmdTreatmentHistory_Update;
            this.cmdTreatmentHistory_Delete.CommandText = "DELETE FROM [TREAT_HIST] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([T_DATE] =" +
" ?))";
            this.cmdTreatmentHistory_Delete.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdTreatmentHistory_Insert.CommandText = @"INSERT INTO [TREAT_HIST] ([STR_IDX], [BLK_IDX], [LCR], [T_DATE], [T_CODE], [THICK], [PREV_ALL_CRACK], [PREV_WIDE_CRACK], [MODEL], [OK], [REFERENCE], [DOCUMENT_LINK], [COMMENTS], [ACTUAL_COST], [ACCURACY_FLAG_SUR_AGE], [LOCATION_FACTOR], [DISPOSAL_DATE]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdTreatmentHistory_Insert.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LCR", System.Data.OleDb.OleDbType.VarChar, 0, "LCR"),
            new System.Data.OleDb.OleDbParameter("T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "T_DATE"),
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Double, 0, "THICK"),
            new System.Data.OleDb.OleDbParameter("PREV_ALL_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_ALL_CRACK"),
            new System.Data.OleDb.OleDbParameter("PREV_WIDE_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_WIDE_CRACK"),
            new System.Data.OleDb.OleDbParameter("MODEL", System.Data.OleDb.OleDbType.VarChar, 0, "MODEL"),
            new System.Data.OleDb.OleDbParameter("OK", System.Data.OleDb.OleDbType.VarChar, 0, "OK"),
            new System.Data.OleDb.OleDbParameter("REFERENCE", System.Data.OleDb.OleDbType.VarChar, 0, "REFERENCE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(3)), "ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE")});
            this.cmdTreatmentHistory_Select.CommandText = @"SELECT STR_IDX, BLK_IDX, LCR, T_DATE, T_CODE, THICK, PREV_ALL_CRACK, PREV_WIDE_CRACK, MODEL, OK, REFERENCE, DOCUMENT_LINK, COMMENTS, ACTUAL_COST, ACCURACY_FLAG_SUR_AGE, LOCATION_FACTOR, DISPOSAL_DATE FROM TREAT_HIST WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdTreatmentHistory_Select.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdTreatmentHistory_Update.CommandText = @"UPDATE [TREAT_HIST] SET [STR_IDX] = ?, [BLK_IDX] = ?, [LCR] = ?, [T_DATE] = ?, [T_CODE] = ?, [THICK] = ?, [PREV_ALL_CRACK] = ?, [PREV_WIDE_CRACK] = ?, [MODEL] = ?, [OK] = ?, [REFERENCE] = ?, [DOCUMENT_LINK] = ?, [COMMENTS] = ?, [ACTUAL_COST] = ?, [ACCURACY_FLAG_SUR_AGE] = ?, [LOCATION_FACTOR] = ?, [DISPOSAL_DATE] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([T_DATE] = ?))";
            this.cmdTreatmentHistory_Update.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LCR", System.Data.OleDb.OleDbType.VarChar, 0, "LCR"),
            new System.Data.OleDb.OleDbParameter("T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "T_DATE"),
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Double, 0, "THICK"),
            new System.Data.OleDb.OleDbParameter("PREV_ALL_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_ALL_CRACK"),
            new System.Data.OleDb.OleDbParameter("PREV_WIDE_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_WIDE_CRACK"),
            new System.Data.OleDb.OleDbParameter("MODEL", System.Data.OleDb.OleDbType.VarChar, 0, "MODEL"),
            new System.Data.OleDb.OleDbParameter("OK", System.Data.OleDb.OleDbType.VarChar, 0, "OK"),
            new System.Data.OleDb.OleDbParameter("REFERENCE", System.Data.OleDb.OleDbType.VarChar, 0, "REFERENCE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(3)), "ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", System.Data.DataRowVersion.Original, null)});
            this.daRutting.DeleteCommand = this.cmdRutting_Delete;
            this.daRutting.InsertCommand = this.cmdRutting_Insert;
            this.daRutting.SelectCommand = this.cmdRutting_Select;
            this.daRutting.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "RUTTING", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("RUT_DATE", "RUT_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN", "RUT_MEAN"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV", "RUT_DEV"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_L", "RUT_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_C", "RUT_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_R", "RUT_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_L", "RUT_DEV_L"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_C", "RUT_DEV_C"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_R", "RUT_DEV_R"),
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG")})});
            this.daRutting.UpdateCommand = this.cmdRutting_Update;
            this.cmdRutting_Delete.CommandText = "DELETE FROM [RUTTING] WHERE (([RUT_DATE] = ?) AND ([STR_IDX] = ?) AND ([BLK_IDX] =" +
" ?))";
            this.cmdRutting_Delete.Connection = this.oleDbConnection3;
            this.cmdRutting_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RUT_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.cmdRutting_Insert.CommandText = @"INSERT INTO [RUTTING] ([RUT_DATE], [METHOD], [RUT_MEAN], [RUT_DEV], [RUT_MEAN_L], [RUT_MEAN_C], [RUT_MEAN_R], [RUT_DEV_L], [RUT_DEV_C], [RUT_DEV_R], [STR_IDX], [BLK_IDX], [ACCURACY_FLAG]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdRutting_Insert.Connection = this.oleDbConnection3;
            this.cmdRutting_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RUT_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null)});
            this.cmdRutting_Select.CommandText = @"SELECT RUT_DATE, METHOD, RUT_MEAN, RUT_DEV, RUT_MEAN_L, RUT_MEAN_C, RUT_MEAN_R, RUT_DEV_L, RUT_DEV_C, RUT_DEV_R, STR_IDX, BLK_IDX, ACCURACY_FLAG FROM RUTTING WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdRutting_Select.Connection = this.oleDbConnection3;
            this.cmdRutting_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdRutting_Update.CommandText = @"UPDATE [RUTTING] SET [RUT_DATE] = ?, [METHOD] = ?, [RUT_MEAN] = ?, [RUT_DEV] = ?, [RUT_MEAN_L] = ?, [RUT_MEAN_C] = ?, [RUT_MEAN_R] = ?, [RUT_DEV_L] = ?, [RUT_DEV_C] = ?, [RUT_DEV_R] = ?, [STR_IDX] = ?, [BLK_IDX] = ?, [ACCURACY_FLAG] = ? WHERE (([RUT_DATE] = ?) AND ([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdRutting_Update.Connection = this.oleDbConnection3;
            this.cmdRutting_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RUT_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RUT_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.daPercentDefects.DeleteCommand = this.cmdPercentDefects_Delete;
            this.daPercentDefects.InsertCommand = this.cmdPercentDefects_Insert;
            this.daPercentDefects.SelectCommand = this.cmdPercentDefects_Select;
            this.daPercentDefects.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PERCENT_DEFECTS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("DEFLECT_ID", "DEFLECT_ID"),
                        new System.Data.Common.DataColumnMapping("SURVEY_DATE", "SURVEY_DATE"),
                        new System.Data.Common.DataColumnMapping("SEV1_AREA", "SEV1_AREA"),
                        new System.Data.Common.DataColumnMapping("SEV2_AREA", "SEV2_AREA"),
                        new System.Data.Common.DataColumnMapping("SEV3_AREA", "SEV3_AREA"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("MODELED", "MODELED"),
                        new System.Data.Common.DataColumnMapping("NOTMODEL", "NOTMODEL")})});
            this.daPercentDefects.UpdateCommand = this.cmdPercentDefects_Update;
            this.cmdPercentDefects_Delete.CommandText = "DELETE FROM [PERCENT_DEFECTS] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DEF" +
"LECT_ID] = ?) AND ([SURVEY_DATE] = ?))";
            this.cmdPercentDefects_Delete.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdPercentDefects_Insert.CommandText = "INSERT INTO [PERCENT_DEFECTS] ([STR_IDX], [BLK_IDX], [DEFLECT_ID], [SURVEY_DATE], " +
"[SEV1_AREA], [SEV2_AREA], [SEV3_AREA], [ACCURACY_FLAG], [MODELED], [NOTMODEL]) VAL" +
"UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdPercentDefects_Insert.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("SEV1_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV1_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV2_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV2_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV3_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV3_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MODELED", System.Data.OleDb.OleDbType.VarChar, 0, "MODELED"),
            new System.Data.OleDb.OleDbParameter("NOTMODEL", System.Data.OleDb.OleDbType.WChar, 0, "NOTMODEL")});
            this.cmdPercentDefects_Select.CommandText = @"SELECT * FROM PERCENT_DEFECTS WHERE (BLK_IDX = ?) AND (STR_IDX = ?)";
            this.cmdPercentDefects_Select.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdPercentDefects_Update.CommandText = @"UPDATE [PERCENT_DEFECTS] SET [STR_IDX] = ?, [BLK_IDX] = ?, [DEFLECT_ID] = ?, [SURVEY_DATE] = ?, [SEV1_AREA] = ?, [SEV2_AREA] = ?, [SEV3_AREA] = ?, [ACCURACY_FLAG] = ?, [MODELED] = ?, [NOTMODEL] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DEFLECT_ID] = ?) AND ([SURVEY_DATE] = ?))";
            this.cmdPercentDefects_Update.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("SEV1_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV1_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV2_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV2_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV3_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV3_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MODELED", System.Data.OleDb.OleDbType.VarChar, 0, "MODELED"),
            new System.Data.OleDb.OleDbParameter("NOTMODEL", System.Data.OleDb.OleDbType.WChar, 0, "NOTMODEL"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.daTexture.DeleteCommand = this.cmdTexture_Delete;
            this.daTexture.InsertCommand = this.cmdTexture_Insert;
            this.daTexture.SelectCommand = this.cmdTexture_Select;
            this.daTexture.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TEXTURE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("SURVEY_DATE", "SURVEY_DATE"),
                        new System.Data.Common.DataColumnMapping("TEXTURE_DEPTH", "TEXTURE_DEPTH"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daTexture.UpdateCommand = this.cmdTexture_Update;
            this.cmdTexture_Delete.CommandText = @"DELETE FROM [TEXTURE] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([SURVEY_DATE] = ?) AND ((? = 1 AND [TEXTURE_DEPTH] IS NULL) OR ([TEXTURE_DEPTH] = ?)) AND ((? = 1 AND [METHOD] IS NULL) OR ([METHOD] = ?)) AND ((? = 1 AND [ACCURACY_FLAG] IS NULL) OR ([ACCURACY_FLAG] = ?)) AND ([NotModel] = ?) AND ((? = 1 AND [ModelledOn] IS NULL) OR ([ModelledOn] = ?)))";
            this.cmdTexture_Delete.Connection = this.oleDbConnection1;
            this.cmdTexture_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_NotModel", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NotModel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ModelledOn", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, null)});
            this.cmdTexture_Insert.CommandText = "INSERT INTO [TEXTURE] ([STR_IDX], [BLK_IDX], [SURVEY_DATE], [TEXTURE_DEPTH], [METH" +
"OD], [ACCURACY_FLAG], [NotModel], [ModelledOn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdTexture_Insert.Connection = this.oleDbConnection1;
            this.cmdTexture_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            this.cmdTexture_Select.CommandText = "SELECT        STR_IDX, BLK_IDX, SURVEY_DATE, TEXTURE_DEPTH, METHOD, ACCURACY_FL" +
"AG, NotModel, ModelledOn\r\nFROM            TEXTURE\r\nWHERE        (STR_IDX = ?) AND" +
" (BLK_IDX = ?)";
            this.cmdTexture_Select.Connection = this.oleDbConnection1;
            this.cmdTexture_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdTexture_Update.CommandText = @"UPDATE [TEXTURE] SET [STR_IDX] = ?, [BLK_IDX] = ?, [SURVEY_DATE] = ?, [TEXTURE_DEPTH] = ?, [METHOD] = ?, [ACCURACY_FLAG] = ?, [NotModel] = ?, [ModelledOn] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([SURVEY_DATE] = ?) AND ((? = 1 AND [TEXTURE_DEPTH] IS NULL) OR ([TEXTURE_DEPTH] = ?)) AND ((? = 1 AND [METHOD] IS NULL) OR ([METHOD] = ?)) AND ((? = 1 AND [ACCURACY_FLAG] IS NULL) OR ([ACCURACY_FLAG] = ?)) AND ([NotModel] = ?) AND ((? = 1 AND [ModelledOn] IS NULL) OR ([ModelledOn] = ?)))";
            this.cmdTexture_Update.Connection = this.oleDbConnection1;
            this.cmdTexture_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_NotModel", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NotModel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ModelledOn", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, null)});
            this.daSkid.DeleteCommand = this.cmdSkid_Delete;
            this.daSkid.InsertCommand = this.cmdSkid_Insert;
            this.daSkid.SelectCommand = this.cmdSkid_Select;
            this.daSkid.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SKID")});
            this.daSkid.UpdateCommand = this.cmdSkid_Update;
            this.cmdSkid_Delete.CommandText = "DELETE FROM SKID\r\nWHERE     (str_idx = ?) AND (blk_idx = ?) AND (survey_date = ?" +
")";
            this.cmdSkid_Delete.Connection = this.oleDbConnection3;
            this.cmdSkid_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "survey_date", System.Data.DataRowVersion.Original, null)});
            this.cmdSkid_Insert.CommandText = "INSERT INTO SKID\r\n                      (str_idx, blk_idx, survey_date, skid, me" +
"thod, ACCURACY_FLAG)\r\nVALUES     (?,?,?,?,?,?)";
            this.cmdSkid_Insert.Connection = this.oleDbConnection3;
            this.cmdSkid_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "survey_date"),
            new System.Data.OleDb.OleDbParameter("skid", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "skid", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("method", System.Data.OleDb.OleDbType.VarChar, 10, "method"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null)});
            this.cmdSkid_Select.CommandText = "SELECT * FROM SKID WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdSkid_Select.Connection = this.oleDbConnection3;
            this.cmdSkid_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null)});
            this.cmdSkid_Update.CommandText = "UPDATE    SKID\r\nSET              str_idx = ?, blk_idx = ?, survey_date = ?," +
" skid = ?, method = ?, ACCURACY_FLAG = ?\r\nWHERE     (str_idx = ?) AND (blk_idx = ?)" +
" AND (survey_date = ?)";
            this.cmdSkid_Update.Connection = this.oleDbConnection3;
            this.cmdSkid_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "survey_date"),
            new System.Data.OleDb.OleDbParameter("skid", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "skid", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("method", System.Data.OleDb.OleDbType.VarChar, 10, "method"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "survey_date", System.Data.DataRowVersion.Original, null)});
            this.daRoughness.DeleteCommand = this.cmdRoughness_Delete;
            this.daRoughness.InsertCommand = this.cmdRoughness_Insert;
            this.daRoughness.SelectCommand = this.cmdRoughness_Select;
            this.daRoughness.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ROUGHNESS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("RGH_DATE", "RGH_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("RGH_MEAN", "RGH_MEAN"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_L", "RGH_CCL_L"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_C", "RGH_CCL_C"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_R", "RGH_CCL_R"),
                        new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daRoughness.UpdateCommand = this.cmdRoughness_Update;
            this.cmdRoughness_Delete.CommandText = "DELETE FROM [ROUGHNESS] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RGH_DATE" +
"] = ?))";
            this.cmdRoughness_Delete.Connection = this.oleDbConnection1;
            this.cmdRoughness_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RGH_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdRoughness_Insert.CommandText = @"INSERT INTO [ROUGHNESS] ([STR_IDX], [BLK_IDX], [RGH_DATE], [METHOD], [RGH_MEAN], [RGH_CCL_L], [RGH_CCL_C], [RGH_CCL_R], [COMMENT], [ACCURACY_FLAG], [NotModel], [ModelledOn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdRoughness_Insert.Connection = this.oleDbConnection1;
            this.cmdRoughness_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RGH_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RGH_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            this.cmdRoughness_Select.CommandText = @"SELECT STR_IDX, BLK_IDX, RGH_DATE, METHOD, RGH_MEAN, RGH_CCL_L, RGH_CCL_C, RGH_CCL_R, COMMENT, ACCURACY_FLAG, NotModel, ModelledOn FROM ROUGHNESS WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdRoughness_Select.Connection = this.oleDbConnection1;
            this.cmdRoughness_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdRoughness_Update.CommandText = @"UPDATE [ROUGHNESS] SET [STR_IDX] = ?, [BLK_IDX] = ?, [RGH_DATE] = ?, [METHOD] = ?, [RGH_MEAN] = ?, [RGH_CCL_L] = ?, [RGH_CCL_C] = ?, [RGH_CCL_R] = ?, [COMMENT] = ?, [ACCURACY_FLAG] = ?, [NotModel] = ?, [ModelledOn] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RGH_DATE] = ?))";
            this.cmdRoughness_Update.Connection = this.oleDbConnection1;
            this.cmdRoughness_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RGH_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RGH_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RGH_DATE", System.Data.DataRowVersion.Original, null)});
            this.daImagesInventory.DeleteCommand = this.cmdImagesInventory_Delete;
            this.daImagesInventory.InsertCommand = this.cmdImagesInventory_Insert;
            this.daImagesInventory.SelectCommand = this.cmdImagesInventory_Select;
            this.daImagesInventory.UpdateCommand = this.cmdImagesInventory_Update;
            this.cmdImagesInventory_Delete.CommandText = @"DELETE FROM IMAGES_INVENTORY
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (ITEM_IDX = ?) AND (SURVEY_DATE = ?)";
            this.cmdImagesInventory_Delete.Connection = this.oleDbConnection3;
            this.cmdImagesInventory_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdImagesInventory_Insert.CommandText = @"INSERT INTO IMAGES_INVENTORY
                      (STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, IMGDIR, IMGNAME)
VALUES     (?,?,?,?,?,?)";
            this.cmdImagesInventory_Insert.Connection = this.oleDbConnection3;
            this.cmdImagesInventory_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"),
            new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME")});
            this.cmdImagesInventory_Select.CommandText = @"SELECT     STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, IMGDIR, IMGNAME
FROM         IMAGES_INVENTORY
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (ITEM_IDX = ?) AND (SURVEY_DATE = ?)";
            this.cmdImagesInventory_Select.Connection = this.oleDbConnection3;
            this.cmdImagesInventory_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE")});
            this.cmdImagesInventory_Update.CommandText = @"UPDATE IMAGES_INVENTORY
SET          STR_IDX = ?, BLK_IDX = ?, ITEM_IDX = ?, SURVEY_DATE = ?, IMGDIR = ?, IMGNAME = ?
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (ITEM_IDX = ?) AND (SURVEY_DATE = ?) AND (IMGDIR = ?) AND (IMGNAME = ?)";
            this.cmdImagesInventory_Update.Connection = this.oleDbConnection3;
            this.cmdImagesInventory_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"),
            new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null)});
            this.daInventoryCondition.DeleteCommand = this.oleDbCommand35;
            this.daInventoryCondition.InsertCommand = this.oleDbCommand36;
            this.daInventoryCondition.SelectCommand = this.oleDbCommand23;
            this.daInventoryCondition.UpdateCommand = this.oleDbCommand37;
            this.oleDbCommand35.CommandText = "DELETE FROM INVENTORY_CONDITION WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=? AN" +
                "D SURVEY_DATE=?";
            this.oleDbCommand35.Connection = this.oleDbConnection3;
            this.oleDbCommand35.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.oleDbCommand36.CommandText = "INSERT INTO INVENTORY_CONDITION (STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, PERCENT_HEALTH, INV_ITEM_CODE, INV_TYPE_CODE, INV_COND_CODE) VALUES (?,?,?,?,?,?,?,?)";
        }

        private void InitializeComponentPart5()
        {
            this.oleDbCommand36.Connection = this.oleDbConnection3;
            this.oleDbCommand36.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("PERCENT_HEALTH", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PERCENT_HEALTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_COND_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "INV_COND_CODE")});
            this.oleDbCommand23.CommandText = "SELECT * FROM INVENTORY_CONDITION WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=?";
            this.oleDbCommand23.Connection = this.oleDbConnection3;
            this.oleDbCommand23.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null)});
            this.oleDbCommand37.CommandText = "UPDATE INVENTORY_CONDITION SET SURVEY_DATE=?, PERCENT_HEALTH=?,  INV_ITEM_CODE = ?, INV_TYPE_CODE = ?, INV_COND_CODE = ? WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=? AND SURVEY_DATE=?";
            this.oleDbCommand37.Connection = this.oleDbConnection3;
            this.oleDbCommand37.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("PERCENT_HEALTH", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PERCENT_HEALTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_COND_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "INV_COND_CODE"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.daEarthWorks.DeleteCommand = this.cmdEarthworks_Delete;
            this.daEarthWorks.InsertCommand = this.cmdEarthworks_Insert;
            this.daEarthWorks.SelectCommand = this.cmdEarthworks_Select;
            this.daEarthWorks.UpdateCommand = this.cmdEarthworks_Update;
            this.cmdEarthworks_Delete.CommandText = "DELETE FROM EARTHWORKS WHERE STR_IDX=? AND BLK_IDX=? AND CONSTRUCTION_DATE=?";
            this.cmdEarthworks_Delete.Connection = this.oleDbConnection3;
            this.cmdEarthworks_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRUCTION_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdEarthworks_Insert.CommandText = @"INSERT INTO EARTHWORKS
                      (STR_IDX, BLK_IDX, CONSTRUCTION_DATE, CUT_VOL, CUT_CODE, FILL_VOL, FILL_CODE, METHOD_CODE, DISPOSAL_DATE, LOCATION_FACTOR)
VALUES     (?,?,?,?,?,?,?,?,?,?)";
            this.cmdEarthworks_Insert.Connection = this.oleDbConnection3;
            this.cmdEarthworks_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "CONSTRUCTION_DATE"),
            new System.Data.OleDb.OleDbParameter("CUT_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "CUT_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CUT_CODE", System.Data.OleDb.OleDbType.VarChar, 4, "CUT_CODE"),
            new System.Data.OleDb.OleDbParameter("FILL_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "FILL_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FILL_CODE", System.Data.OleDb.OleDbType.VarChar, 4, "FILL_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(3)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null)});
            this.cmdEarthworks_Select.CommandText = "SELECT * FROM EARTHWORKS WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdEarthworks_Select.Connection = this.oleDbConnection3;
            this.cmdEarthworks_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdEarthworks_Update.CommandText = "UPDATE EARTHWORKS SET CONSTRUCTION_DATE=?, CUT_VOL=?, CUT_CODE=?, FILL_VOL=?, FILL_CODE=?, METHOD_CODE=?, DISPOSAL_DATE=?, LOCATION_FACTOR=? WHERE STR_IDX=? AND BLK_IDX=? AND CONSTRUCTION_DATE=?";
            this.cmdEarthworks_Update.Connection = this.oleDbConnection3;
            this.cmdEarthworks_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "CONSTRUCTION_DATE"),
            new System.Data.OleDb.OleDbParameter("CUT_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "CUT_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CUT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CUT_CODE"),
            new System.Data.OleDb.OleDbParameter("FILL_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "FILL_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FILL_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "FILL_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(3)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRUCTION_DATE", System.Data.DataRowVersion.Original, null)});
            this.daInventory.DeleteCommand = this.cmdInventory_Delete;
            this.daInventory.InsertCommand = this.cmdInventory_Insert;
            this.daInventory.SelectCommand = this.cmdInventory_Select;
            this.daInventory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INVENTORY_V5", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
            new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
            new System.Data.Common.DataColumnMapping("ITEM_IDX", "ITEM_IDX"),
            new System.Data.Common.DataColumnMapping("INSTALL_DATE", "INSTALL_DATE"),
            new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
            new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
            new System.Data.Common.DataColumnMapping("BLK_SIDE", "BLK_SIDE"),
            new System.Data.Common.DataColumnMapping("BLK_CHN_ST", "BLK_CHN_ST"),
            new System.Data.Common.DataColumnMapping("BLK_CHN_END", "BLK_CHN_END"),
            new System.Data.Common.DataColumnMapping("DIMENSION", "DIMENSION"),
            new System.Data.Common.DataColumnMapping("INV_FLAG_CODE", "INV_FLAG_CODE"),
            new System.Data.Common.DataColumnMapping("INV_ADD_CODE", "INV_ADD_CODE"),
            new System.Data.Common.DataColumnMapping("INTEGER_VALUE", "INTEGER_VALUE"),
            new System.Data.Common.DataColumnMapping("REAL_VALUE", "REAL_VALUE"),
            new System.Data.Common.DataColumnMapping("BLK_OFFSET", "BLK_OFFSET"),
            new System.Data.Common.DataColumnMapping("BLK_OFFSET_END", "BLK_OFFSET_END"),
            new System.Data.Common.DataColumnMapping("BLK_HOUSE_ST", "BLK_HOUSE_ST"),
            new System.Data.Common.DataColumnMapping("BLK_HOUSE_END", "BLK_HOUSE_END"),
            new System.Data.Common.DataColumnMapping("COMMENTS", "COMMENTS"),
            new System.Data.Common.DataColumnMapping("REF_DATE", "REF_DATE"),
            new System.Data.Common.DataColumnMapping("IS_MODIFIED", "IS_MODIFIED"),
            new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
            new System.Data.Common.DataColumnMapping("CORP_ASSET_ID", "CORP_ASSET_ID"),
            new System.Data.Common.DataColumnMapping("GISFeature_ID", "GISFeature_ID")})});
            this.daInventory.UpdateCommand = this.cmdInventory_Update;
            this.cmdInventory_Delete.CommandText = "DELETE FROM [INVENTORY_V5] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([ITEM" +
                "_IDX] = ?))";
            this.cmdInventory_Delete.Connection = this.oleDbConnection3;
            this.cmdInventory_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null)});
            this.cmdInventory_Insert.CommandText = @"INSERT INTO [INVENTORY_V5] ([STR_IDX], [BLK_IDX], [ITEM_IDX], [INSTALL_DATE], [INV_ITEM_CODE], [INV_TYPE_CODE], [BLK_SIDE], [BLK_CHN_ST], [BLK_CHN_END], [DIMENSION], [INV_FLAG_CODE], [INV_ADD_CODE], [INTEGER_VALUE], [REAL_VALUE], [BLK_OFFSET], [BLK_OFFSET_END], [BLK_HOUSE_ST], [BLK_HOUSE_END], [COMMENTS], [REF_DATE], [IS_MODIFIED], [DISPOSAL_DATE], [CORP_ASSET_ID], [GISFeature_ID]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdInventory_Insert.Connection = this.oleDbConnection3;
            this.cmdInventory_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INSTALL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "INSTALL_DATE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("BLK_SIDE", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_SIDE"),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_ST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_ST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIMENSION", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "DIMENSION", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_FLAG_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_FLAG_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ADD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ADD_CODE"),
            new System.Data.OleDb.OleDbParameter("INTEGER_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "INTEGER_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("REAL_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "REAL_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_ST", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_ST"),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_END", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_END"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("REF_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "REF_DATE"),
            new System.Data.OleDb.OleDbParameter("IS_MODIFIED", System.Data.OleDb.OleDbType.VarChar, 0, "IS_MODIFIED"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("CORP_ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "CORP_ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("GISFeature_ID", System.Data.OleDb.OleDbType.Integer, 0, "GISFeature_ID")});
            this.cmdInventory_Select.CommandText = @"SELECT STR_IDX, BLK_IDX, ITEM_IDX, INSTALL_DATE, INV_ITEM_CODE, INV_TYPE_CODE, BLK_SIDE, BLK_CHN_ST, BLK_CHN_END, DIMENSION, INV_FLAG_CODE, INV_ADD_CODE, INTEGER_VALUE, REAL_VALUE, BLK_OFFSET, BLK_OFFSET_END, BLK_HOUSE_ST, BLK_HOUSE_END, COMMENTS, REF_DATE, IS_MODIFIED, DISPOSAL_DATE, CORP_ASSET_ID, GISFeature_ID FROM INVENTORY_V5 WHERE (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdInventory_Select.Connection = this.oleDbConnection3;
            this.cmdInventory_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdInventory_Update.CommandText = @"UPDATE [INVENTORY_V5] SET [STR_IDX] = ?, [BLK_IDX] = ?, [ITEM_IDX] = ?, [INSTALL_DATE] = ?, [INV_ITEM_CODE] = ?, [INV_TYPE_CODE] = ?, [BLK_SIDE] = ?, [BLK_CHN_ST] = ?, [BLK_CHN_END] = ?, [DIMENSION] = ?, [INV_FLAG_CODE] = ?, [INV_ADD_CODE] = ?, [INTEGER_VALUE] = ?, [REAL_VALUE] = ?, [BLK_OFFSET] = ?, [BLK_OFFSET_END] = ?, [BLK_HOUSE_ST] = ?, [BLK_HOUSE_END] = ?, [COMMENTS] = ?, [REF_DATE] = ?, [IS_MODIFIED] = ?, [DISPOSAL_DATE] = ?, [CORP_ASSET_ID] = ?, [GISFeature_ID] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([ITEM_IDX] = ?))";
            this.cmdInventory_Update.Connection = this.oleDbConnection3;
            this.cmdInventory_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INSTALL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "INSTALL_DATE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("BLK_SIDE", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_SIDE"),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_ST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_ST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIMENSION", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "DIMENSION", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_FLAG_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_FLAG_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ADD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ADD_CODE"),
            new System.Data.OleDb.OleDbParameter("INTEGER_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "INTEGER_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("REAL_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "REAL_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_ST", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_ST"),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_END", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_END"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("REF_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "REF_DATE"),
            new System.Data.OleDb.OleDbParameter("IS_MODIFIED", System.Data.OleDb.OleDbType.VarChar, 0, "IS_MODIFIED"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("CORP_ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "CORP_ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("GISFeature_ID", System.Data.OleDb.OleDbType.Integer, 0, "GISFeature_ID"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null)});
            this.daRoadReserve.DeleteCommand = this.cmdRoadReserve_Delete;
            this.daRoadReserve.InsertCommand = this.cmdRoadReserve_Insert;
            this.daRoadReserve.SelectCommand = this.cmdRoadReserve_Select;
            this.daRoadReserve.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ROAD_RESERVE", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
            new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
            new System.Data.Common.DataColumnMapping("RESERVE_DATE", "RESERVE_DATE"),
            new System.Data.Common.DataColumnMapping("RESERVE_WIDTH", "RESERVE_WIDTH"),
            new System.Data.Common.DataColumnMapping("LAND_AREA", "LAND_AREA"),
            new System.Data.Common.DataColumnMapping("LAND_CODE", "LAND_CODE"),
            new System.Data.Common.DataColumnMapping("METHOD_CODE", "METHOD_CODE"),
            new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
            new System.Data.Common.DataColumnMapping("ASSET_ID", "ASSET_ID"),
            new System.Data.Common.DataColumnMapping("ID", "ID"),
            new System.Data.Common.DataColumnMapping("Location", "Location")})});
            this.daRoadReserve.UpdateCommand = this.cmdRoadReserve_Update;
            this.cmdRoadReserve_Delete.CommandText = "DELETE FROM [ROAD_RESERVE] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RESE" +
                "RVE_DATE] = ?))";
            this.cmdRoadReserve_Delete.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RESERVE_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdRoadReserve_Insert.CommandText = @"INSERT INTO [ROAD_RESERVE] ([STR_IDX], [BLK_IDX], [RESERVE_DATE], [RESERVE_WIDTH], [LAND_AREA], [LAND_CODE], [METHOD_CODE], [DISPOSAL_DATE], [ASSET_ID], [Location]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdRoadReserve_Insert.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RESERVE_DATE"),
            new System.Data.OleDb.OleDbParameter("RESERVE_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESERVE_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "LAND_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "LAND_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("Location", System.Data.OleDb.OleDbType.VarBinary, 0, "Location")});
            this.cmdRoadReserve_Select.CommandText = "SELECT * FROM ROAD_RESERVE WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdRoadReserve_Select.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdRoadReserve_Update.CommandText = @"UPDATE [ROAD_RESERVE] SET [STR_IDX] = ?, [BLK_IDX] = ?, [RESERVE_DATE] = ?, [RESERVE_WIDTH] = ?, [LAND_AREA] = ?, [LAND_CODE] = ?, [METHOD_CODE] = ?, [DISPOSAL_DATE] = ?, [ASSET_ID] = ?, [Location] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RESERVE_DATE] = ?))";
            this.cmdRoadReserve_Update.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RESERVE_DATE"),
            new System.Data.OleDb.OleDbParameter("RESERVE_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESERVE_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "LAND_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "LAND_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("Location", System.Data.OleDb.OleDbType.VarBinary, 0, "Location"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RESERVE_DATE", System.Data.DataRowVersion.Original, null)});
            this.daStructuresAccuracyFlags.SelectCommand = this.oleDbCommand38;
            this.oleDbCommand38.CommandText = @"SELECT     ACCURACY_FLAG, ACCURACY_FLAG_PAV_AGE, ACCURACY_FLAG_SUR_AGE
FROM         STRUCTURES
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (YEAR_CONS = ?)";
            this.oleDbCommand38.Connection = this.oleDbConnection3;
            this.oleDbCommand38.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "YEAR_CONS")});
            this.daCrashStatistics.DeleteCommand = this.cmdCrashStats_Delete;
            this.daCrashStatistics.InsertCommand = this.cmdCrashStats_Insert;
            this.daCrashStatistics.SelectCommand = this.cmdCrashStats_Select;
            this.daCrashStatistics.UpdateCommand = this.cmdCrashStats_Update;
            this.cmdCrashStats_Delete.CommandText = @"DELETE FROM dbo.CRASH_STATS
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (PERIOD = ?)";
            this.cmdCrashStats_Delete.Connection = this.oleDbConnection3;
            this.cmdCrashStats_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Original, null)});
            this.cmdCrashStats_Insert.CommandText = @"INSERT INTO dbo.CRASH_STATS
                      (STR_IDX, BLK_IDX, PERIOD, START_PERIOD, END_PERIOD, FATALITIES, INJURIES, PROPERTY)
VALUES     (?,?,?,?,?,?,?,?)";
            this.cmdCrashStats_Insert.Connection = this.oleDbConnection3;
            this.cmdCrashStats_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_PERIOD"),
            new System.Data.OleDb.OleDbParameter("END_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_PERIOD"),
            new System.Data.OleDb.OleDbParameter("FATALITIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FATALITIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INJURIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "INJURIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PROPERTY", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PROPERTY", System.Data.DataRowVersion.Current, null)});
            this.cmdCrashStats_Select.CommandText = @"SELECT     STR_IDX, BLK_IDX, PERIOD, START_PERIOD, END_PERIOD, FATALITIES, INJURIES, PROPERTY
FROM         dbo.CRASH_STATS
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.cmdCrashStats_Select.Connection = this.oleDbConnection3;
            this.cmdCrashStats_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdCrashStats_Update.CommandText = @"UPDATE    dbo.CRASH_STATS
SET              PERIOD = ?, START_PERIOD = ?, END_PERIOD = ?, FATALITIES = ?, INJURIES = ?, PROPERTY = ?
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (PERIOD = ?)";
            this.cmdCrashStats_Update.Connection = this.oleDbConnection3;
            this.cmdCrashStats_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_PERIOD"),
            new System.Data.OleDb.OleDbParameter("END_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_PERIOD"),
            new System.Data.OleDb.OleDbParameter("FATALITIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FATALITIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INJURIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "INJURIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PROPERTY", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PROPERTY", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Original, null)});
            this.tabSectionDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSectionDetails.Location = new System.Drawing.Point(0, 0);
            this.tabSectionDetails.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabSectionDetails.Name = "tabSectionDetails";
            this.tabSectionDetails.SelectedTabPage = this.tabPage_Structure;
            this.tabSectionDetails.Size = new System.Drawing.Size(981, 520);
            this.tabSectionDetails.TabIndex = 0;
            this.tabSectionDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Structure,
            this.tpTreatmentHistory,
            this.tpStructuralNumber,
            this.tpMiscellaneous,
            this.tpTraffic,
            this.tpRoughness,
            this.tpRutting,
            this.tpTexture,
            this.tpVisualCondition,
            this.tpDeflection,
            this.tpSkidResistance,
            this.tpChangeHistory,
            this.tabPage_ReplacementCosts,
            this.tpCrashStatistics,
            this.tpOtherPlanningIssues,
            this.tpInventory,
            this.tpImgMovie});
            this.tabPage_Structure.Controls.Add(this.tabPavementStructureDetails);
            this.tabPage_Structure.Name = "tabPage_Structure";
            this.tabPage_Structure.Size = new System.Drawing.Size(979, 472);
            this.tabPage_Structure.Text = "Pavement Structure";
            this.tabPavementStructureDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPavementStructureDetails.Location = new System.Drawing.Point(4, 2);
            this.tabPavementStructureDetails.Name = "tabPavementStructureDetails";
            this.tabPavementStructureDetails.SelectedTabPage = this.tabPage_StructurePavement;
            this.tabPavementStructureDetails.Size = new System.Drawing.Size(972, 453);
            this.tabPavementStructureDetails.TabIndex = 0;
            this.tabPavementStructureDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_StructurePavement});
            this.tabPage_StructurePavement.Controls.Add(this.txtCappingLayerThickness);
            this.tabPage_StructurePavement.Controls.Add(this.tbSurLocationFactor);
            this.tabPage_StructurePavement.Controls.Add(this.tbPavLocationFactor);
            this.tabPage_StructurePavement.Controls.Add(this.label115);
            this.tabPage_StructurePavement.Controls.Add(this.txtSurfaceActualCost);
            this.tabPage_StructurePavement.Controls.Add(this.label111);
            this.tabPage_StructurePavement.Controls.Add(this.cbStructuresAccuracyFlagSurfaceAge);
            this.tabPage_StructurePavement.Controls.Add(this.label110);
            this.tabPage_StructurePavement.Controls.Add(this.cbStructuresAccuracyFlagPavmentAge);
            this.tabPage_StructurePavement.Controls.Add(this.tbRightShoulderDisposalDate);
            this.tabPage_StructurePavement.Controls.Add(this.tbLeftShoulderDisposalDate);
            this.tabPage_StructurePavement.Controls.Add(this.tbPavementDisposalDate);
            this.tabPage_StructurePavement.Controls.Add(this.tbSurfaceDisposalDate);
            this.tabPage_StructurePavement.Controls.Add(this.label130);
            this.tabPage_StructurePavement.Controls.Add(this.label129);
            this.tabPage_StructurePavement.Controls.Add(this.label133);
            this.tabPage_StructurePavement.Controls.Add(this.label98);
            this.tabPage_StructurePavement.Controls.Add(this.dteCBR_DATE);
            this.tabPage_StructurePavement.Controls.Add(this.tbSUBGRADE_CBR);
            this.tabPage_StructurePavement.Controls.Add(this.label97);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructureSGRD_CBR);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DEPTH2);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DEPTH3);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DDBA3);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DDBA2);
            this.tabPage_StructurePavement.Controls.Add(this.label81);
            this.tabPage_StructurePavement.Controls.Add(this.label79);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DDBA1);
            this.tabPage_StructurePavement.Controls.Add(this.StructSGRD_DEPTH1);
            this.tabPage_StructurePavement.Controls.Add(this.label78);
            this.tabPage_StructurePavement.Controls.Add(this.label131);
            this.tabPage_StructurePavement.Controls.Add(this.label126);
            this.tabPage_StructurePavement.Controls.Add(this.lueSUBGRADE_METHOD);
            this.tabPage_StructurePavement.Controls.Add(this.txtActualTotalCost);
            this.tabPage_StructurePavement.Controls.Add(this.label134);
            this.tabPage_StructurePavement.Controls.Add(this.tbShoulderRWidth);
            this.tabPage_StructurePavement.Controls.Add(this.tbShoulderLWidth);
            this.tabPage_StructurePavement.Controls.Add(this.tbSealedSurfaceWidth);
            this.tabPage_StructurePavement.Controls.Add(this.label137);
            this.tabPage_StructurePavement.Controls.Add(this.label92);
            this.tabPage_StructurePavement.Controls.Add(this.label93);
            this.tabPage_StructurePavement.Controls.Add(this.label94);
            this.tabPage_StructurePavement.Controls.Add(this.label89);
            this.tabPage_StructurePavement.Controls.Add(this.label90);
            this.tabPage_StructurePavement.Controls.Add(this.label91);
            this.tabPage_StructurePavement.Controls.Add(this.lblCappingLayer);
            this.tabPage_StructurePavement.Controls.Add(this.label87);
            this.tabPage_StructurePavement.Controls.Add(this.label86);
            this.tabPage_StructurePavement.Controls.Add(this.label85);
            this.tabPage_StructurePavement.Controls.Add(this.lue_SBSE_CODE_C);
            this.tabPage_StructurePavement.Controls.Add(this.lue_BASE_CODE_C);
            this.tabPage_StructurePavement.Controls.Add(this.lueOWC_CODE_C);
            this.tabPage_StructurePavement.Controls.Add(this.tb_SBSE_THICK_C);
            this.tabPage_StructurePavement.Controls.Add(this.tbBASE_THICK_C);
            this.tabPage_StructurePavement.Controls.Add(this.tbOWC_THICK_C);
            this.tabPage_StructurePavement.Controls.Add(this.label128);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructSubBaseTypeR);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructSubBaseTypeL);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructBaseTypeR);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructBaseTypeL);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructSurTypeR);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructSurTypeL);
            this.tabPage_StructurePavement.Controls.Add(this.gcStructures);
            this.tabPage_StructurePavement.Controls.Add(this.lueStructureSGRD_CODE);
            this.tabPage_StructurePavement.Controls.Add(this.StructNOTES2);
            this.tabPage_StructurePavement.Controls.Add(this.StructNOTES1);
            this.tabPage_StructurePavement.Controls.Add(this.StructSBSE_THICK_R);
            this.tabPage_StructurePavement.Controls.Add(this.StructSBSE_THICK_L);
            this.tabPage_StructurePavement.Controls.Add(this.StructBASE_THICK_L);
            this.tabPage_StructurePavement.Controls.Add(this.StructOWC_THICK_R);
            this.tabPage_StructurePavement.Controls.Add(this.StructBASE_THICK_R);
            this.tabPage_StructurePavement.Controls.Add(this.StructOWC_THICK_L);
            this.tabPage_StructurePavement.Controls.Add(this.label76);
            this.tabPage_StructurePavement.Controls.Add(this.label75);
            this.tabPage_StructurePavement.Controls.Add(this.txtStructuresDocumentLink);
            this.tabPage_StructurePavement.Name = "tabPage_StructurePavement";
            this.tabPage_StructurePavement.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_StructurePavement.Size = new System.Drawing.Size(970, 428);
            this.tabPage_StructurePavement.Text = "Pavement";
            this.txtCappingLayerThickness.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCappingLayerThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.CAP_LAYER_THICK", true));
            this.txtCappingLayerThickness.Location = new System.Drawing.Point(591, 100);
            this.txtCappingLayerThickness.Name = "txtCappingLayerThickness";
            this.txtCappingLayerThickness.Size = new System.Drawing.Size(96, 20);
            this.txtCappingLayerThickness.TabIndex = 222;
            this.tbSurLocationFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurLocationFactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.LOCATION_FACTOR_SUR", true));
            this.tbSurLocationFactor.Location = new System.Drawing.Point(679, 319);
            this.tbSurLocationFactor.Name = "tbSurLocationFactor";
            this.tbSurLocationFactor.Size = new System.Drawing.Size(78, 20);
            this.tbSurLocationFactor.TabIndex = 221;
            this.tbPavLocationFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPavLocationFactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.LOCATION_FACTOR_PAV", true));
            this.tbPavLocationFactor.Location = new System.Drawing.Point(480, 318);
            this.tbPavLocationFactor.Name = "tbPavLocationFactor";
            this.tbPavLocationFactor.Size = new System.Drawing.Size(104, 20);
            this.tbPavLocationFactor.TabIndex = 219;
            this.label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label115.Location = new System.Drawing.Point(388, 321);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(79, 13);
            this.label115.TabIndex = 218;
            this.label115.Text = "Pav. Loc. Factor";
            this.txtSurfaceActualCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSurfaceActualCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SURF_ACTUAL_COST", true));
            this.txtSurfaceActualCost.Location = new System.Drawing.Point(288, 318);
            this.txtSurfaceActualCost.Name = "txtSurfaceActualCost";
            this.txtSurfaceActualCost.Size = new System.Drawing.Size(78, 20);
            this.txtSurfaceActualCost.TabIndex = 217;
            this.label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label111.Location = new System.Drawing.Point(194, 322);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(81, 13);
            this.label111.TabIndex = 216;
            this.label111.Text = "Sur.  Actual Cost";
            this.cbStructuresAccuracyFlagSurfaceAge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStructuresAccuracyFlagSurfaceAge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.ACCURACY_FLAG_SUR_AGE", true));
            this.cbStructuresAccuracyFlagSurfaceAge.Location = new System.Drawing.Point(822, 399);
            this.cbStructuresAccuracyFlagSurfaceAge.Name = "cbStructuresAccuracyFlagSurfaceAge";
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.DataSource = this.bindingSourceAccuracyDescription;
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.DisplayMember = "DESCRIPTION";
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.ValueMember = "RATING";
            this.cbStructuresAccuracyFlagSurfaceAge.Size = new System.Drawing.Size(133, 20);
            this.cbStructuresAccuracyFlagSurfaceAge.TabIndex = 215;
            this.cbStructuresAccuracyFlagSurfaceAge.EditValueChanged += new System.EventHandler(this.cbStructuresAccuracyFlagSurfaceAge_SelectedValueChanged);
            this.label110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label110.Location = new System.Drawing.Point(674, 405);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(129, 13);
            this.label110.TabIndex = 214;
            this.label110.Text = "Accuracy Flag Surface Age";
            this.cbStructuresAccuracyFlagPavmentAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStructuresAccuracyFlagPavmentAge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.ACCURACY_FLAG_PAV_AGE", true));
            this.cbStructuresAccuracyFlagPavmentAge.Location = new System.Drawing.Point(473, 399);
            this.cbStructuresAccuracyFlagPavmentAge.Name = "cbStructuresAccuracyFlagPavmentAge";
            this.cbStructuresAccuracyFlagPavmentAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbStructuresAccuracyFlagPavmentAge.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbStructuresAccuracyFlagPavmentAge.Properties.DataSource = this.bindingSourceAccuracyDescription;
            this.cbStructuresAccuracyFlagPavmentAge.Properties.DisplayMember = "DESCRIPTION";
            this.cbStructuresAccuracyFlagPavmentAge.Properties.ValueMember = "RATING";
            this.cbStructuresAccuracyFlagPavmentAge.Size = new System.Drawing.Size(180, 20);
            this.cbStructuresAccuracyFlagPavmentAge.TabIndex = 213;
            this.cbStructuresAccuracyFlagPavmentAge.EditValueChanged += new System.EventHandler(this.cbStructuresAccuracyFlagPavmentAge_SelectedValueChanged);
            this.tbRightShoulderDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRightShoulderDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHLDR_R_DISPOSAL_DATE", true));
            this.tbRightShoulderDisposalDate.Enabled = false;
            this.tbRightShoulderDisposalDate.Location = new System.Drawing.Point(838, 107);
            this.tbRightShoulderDisposalDate.Name = "tbRightShoulderDisposalDate";
            this.tbRightShoulderDisposalDate.Properties.ReadOnly = true;
            this.tbRightShoulderDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbRightShoulderDisposalDate.TabIndex = 209;
            this.tbLeftShoulderDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLeftShoulderDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHLDR_L_DISPOSAL_DATE", true));
            this.tbLeftShoulderDisposalDate.Enabled = false;
            this.tbLeftShoulderDisposalDate.Location = new System.Drawing.Point(838, 82);
            this.tbLeftShoulderDisposalDate.Name = "tbLeftShoulderDisposalDate";
            this.tbLeftShoulderDisposalDate.Properties.ReadOnly = true;
            this.tbLeftShoulderDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbLeftShoulderDisposalDate.TabIndex = 208;
            this.tbPavementDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPavementDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.PAV_DISPOSAL_DATE", true));
            this.tbPavementDisposalDate.Enabled = false;
            this.tbPavementDisposalDate.Location = new System.Drawing.Point(838, 58);
            this.tbPavementDisposalDate.Name = "tbPavementDisposalDate";
            this.tbPavementDisposalDate.Properties.ReadOnly = true;
            this.tbPavementDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbPavementDisposalDate.TabIndex = 207;
            this.tbSurfaceDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurfaceDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SUR_DISPOSAL_DATE", true));
            this.tbSurfaceDisposalDate.Enabled = false;
            this.tbSurfaceDisposalDate.Location = new System.Drawing.Point(838, 34);
            this.tbSurfaceDisposalDate.Name = "tbSurfaceDisposalDate";
            this.tbSurfaceDisposalDate.Properties.ReadOnly = true;
            this.tbSurfaceDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbSurfaceDisposalDate.TabIndex = 206;
            this.label130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label130.Location = new System.Drawing.Point(762, 82);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(64, 13);
            this.label130.TabIndex = 205;
            this.label130.Text = "Left Shoulder";
            this.label129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label129.Location = new System.Drawing.Point(839, 15);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(65, 13);
            this.label129.TabIndex = 202;
            this.label129.Text = "Disposal Date";
            this.label133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label133.Location = new System.Drawing.Point(784, 199);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(29, 13);
            this.label133.TabIndex = 201;
            this.label133.Text = "CBR *";
            this.label98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label98.Location = new System.Drawing.Point(887, 199);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 200;
            this.label98.Text = "CBR Date";
            this.dteCBR_DATE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dteCBR_DATE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_DATE", true));
            this.dteCBR_DATE.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.dteCBR_DATE.Location = new System.Drawing.Point(851, 219);
            this.dteCBR_DATE.Name = "dteCBR_DATE";
            this.dteCBR_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dteCBR_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteCBR_DATE.Size = new System.Drawing.Size(103, 20);
            this.dteCBR_DATE.TabIndex = 199;
            this.tbSUBGRADE_CBR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSUBGRADE_CBR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.ADT_CBR", true));
            this.tbSUBGRADE_CBR.Location = new System.Drawing.Point(770, 219);
            this.tbSUBGRADE_CBR.Name = "tbSUBGRADE_CBR";
            this.tbSUBGRADE_CBR.Size = new System.Drawing.Size(48, 20);
            this.tbSUBGRADE_CBR.TabIndex = 198;
            this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.Location = new System.Drawing.Point(819, 267);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(79, 13);
            this.label97.TabIndex = 197;
            this.label97.Text = "Subgrade Profile";
            this.lueStructureSGRD_CBR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructureSGRD_CBR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CBR", true));
            this.lueStructureSGRD_CBR.Location = new System.Drawing.Point(773, 177);
            this.lueStructureSGRD_CBR.Name = "lueStructureSGRD_CBR";
            this.lueStructureSGRD_CBR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructureSGRD_CBR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueStructureSGRD_CBR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP")});
            this.lueStructureSGRD_CBR.Size = new System.Drawing.Size(181, 20);
            this.lueStructureSGRD_CBR.TabIndex = 187;
            this.StructSGRD_DEPTH2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH2", true));
            this.StructSGRD_DEPTH2.Location = new System.Drawing.Point(770, 341);
            this.StructSGRD_DEPTH2.Name = "StructSGRD_DEPTH2";
            this.StructSGRD_DEPTH2.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH2.TabIndex = 191;
            this.StructSGRD_DEPTH3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH3", true));
            this.StructSGRD_DEPTH3.Location = new System.Drawing.Point(770, 369);
            this.StructSGRD_DEPTH3.Name = "StructSGRD_DEPTH3";
            this.StructSGRD_DEPTH3.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH3.TabIndex = 193;
            this.StructSGRD_DDBA3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA3", true));
            this.StructSGRD_DDBA3.Location = new System.Drawing.Point(851, 369);
            this.StructSGRD_DDBA3.Name = "StructSGRD_DDBA3";
            this.StructSGRD_DDBA3.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA3.TabIndex = 192;
            this.StructSGRD_DDBA2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA2", true));
            this.StructSGRD_DDBA2.Location = new System.Drawing.Point(851, 341);
            this.StructSGRD_DDBA2.Name = "StructSGRD_DDBA2";
            this.StructSGRD_DDBA2.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA2.TabIndex = 190;
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.Location = new System.Drawing.Point(887, 292);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(20, 13);
            this.label81.TabIndex = 196;
            this.label81.Text = "CBR";
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.Location = new System.Drawing.Point(762, 291);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 13);
            this.label79.TabIndex = 195;
            this.label79.Text = "Layer Depth";
            this.StructSGRD_DDBA1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA1", true));
            this.StructSGRD_DDBA1.Location = new System.Drawing.Point(851, 313);
            this.StructSGRD_DDBA1.Name = "StructSGRD_DDBA1";
            this.StructSGRD_DDBA1.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA1.TabIndex = 189;
            this.StructSGRD_DEPTH1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH1", true));
            this.StructSGRD_DEPTH1.Location = new System.Drawing.Point(770, 313);
            this.StructSGRD_DEPTH1.Name = "StructSGRD_DEPTH1";
            this.StructSGRD_DEPTH1.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH1.TabIndex = 188;
            this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label78.Location = new System.Drawing.Point(815, 159);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(85, 13);
            this.label78.TabIndex = 194;
            this.label78.Text = "Subgrade Method";
            this.label131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label131.Location = new System.Drawing.Point(481, 349);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(113, 13);
            this.label131.TabIndex = 186;
            this.label131.Text = "Pavement Data Method";
            this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label126.Location = new System.Drawing.Point(28, 374);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 13);
            this.label126.TabIndex = 183;
            this.label126.Text = "Document Link";
            this.lueSUBGRADE_METHOD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueSUBGRADE_METHOD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.METHOD", true));
            this.lueSUBGRADE_METHOD.Location = new System.Drawing.Point(378, 371);
            this.lueSUBGRADE_METHOD.Name = "lueSUBGRADE_METHOD";
            this.lueSUBGRADE_METHOD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueSUBGRADE_METHOD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSUBGRADE_METHOD.Size = new System.Drawing.Size(372, 20);
            this.lueSUBGRADE_METHOD.TabIndex = 182;
            this.txtActualTotalCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtActualTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.PAV_ACTUAL_COST", true));
            this.txtActualTotalCost.Location = new System.Drawing.Point(96, 318);
            this.txtActualTotalCost.Name = "txtActualTotalCost";
            this.txtActualTotalCost.Size = new System.Drawing.Size(78, 20);
            this.txtActualTotalCost.TabIndex = 181;
            this.label134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label134.Location = new System.Drawing.Point(756, 107);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(70, 13);
            this.label134.TabIndex = 179;
            this.label134.Text = "Right Shoulder";
            this.tbShoulderRWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.tbShoulderRWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHOULDER_R_WIDTH", true));
            this.tbShoulderRWidth.Location = new System.Drawing.Point(693, 239);
            this.tbShoulderRWidth.Name = "tbShoulderRWidth";
            this.tbShoulderRWidth.Size = new System.Drawing.Size(75, 20);
            this.tbShoulderRWidth.TabIndex = 177;
            this.tbShoulderLWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.tbShoulderLWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHOULDER_L_WIDTH", true));
            this.tbShoulderLWidth.Location = new System.Drawing.Point(693, 144);
            this.tbShoulderLWidth.Name = "tbShoulderLWidth";
            this.tbShoulderLWidth.Size = new System.Drawing.Size(75, 20);
            this.tbShoulderLWidth.TabIndex = 176;
            this.tbSealedSurfaceWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSealedSurfaceWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SEALED_WIDTH", true));
            this.tbSealedSurfaceWidth.Location = new System.Drawing.Point(693, 33);
            this.tbSealedSurfaceWidth.Name = "tbSealedSurfaceWidth";
            this.tbSealedSurfaceWidth.Size = new System.Drawing.Size(75, 20);
            this.tbSealedSurfaceWidth.TabIndex = 175;
            this.label137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label137.Location = new System.Drawing.Point(694, 14);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(56, 13);
            this.label137.TabIndex = 174;
            this.label137.Text = "Width (m) *";
            this.label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label92.Location = new System.Drawing.Point(262, 286);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 13);
            this.label92.TabIndex = 173;
            this.label92.Text = "Subbase";
            this.label93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label93.Location = new System.Drawing.Point(262, 262);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(23, 13);
            this.label93.TabIndex = 172;
            this.label93.Text = "Base";
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.Location = new System.Drawing.Point(262, 240);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(37, 13);
            this.label94.TabIndex = 171;
            this.label94.Text = "Surface";
            this.label89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.Location = new System.Drawing.Point(262, 190);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(41, 13);
            this.label89.TabIndex = 170;
            this.label89.Text = "Subbase";
            this.label90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label90.Location = new System.Drawing.Point(262, 169);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(23, 13);
            this.label90.TabIndex = 169;
            this.label90.Text = "Base";
            this.label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label91.Location = new System.Drawing.Point(262, 147);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(37, 13);
            this.label91.TabIndex = 168;
            this.label91.Text = "Surface";
            this.lblCappingLayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCappingLayer.Location = new System.Drawing.Point(262, 102);
            this.lblCappingLayer.Name = "lblCappingLayer";
            this.lblCappingLayer.Size = new System.Drawing.Size(46, 13);
            this.lblCappingLayer.TabIndex = 167;
            this.lblCappingLayer.Text = "Subgrade";
            this.label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label87.Location = new System.Drawing.Point(262, 81);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(41, 13);
            this.label87.TabIndex = 166;
            this.label87.Text = "Subbase";
            this.label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label86.Location = new System.Drawing.Point(262, 59);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 13);
            this.label86.TabIndex = 165;
            this.label86.Text = "Base *";
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.Location = new System.Drawing.Point(262, 38);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(46, 13);
            this.label85.TabIndex = 164;
            this.label85.Text = "Surface *";
            this.lue_SBSE_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lue_SBSE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_C", true));
        }

        private void InitializeComponentPart6()
        {
            this.lue_SBSE_CODE_C.Location = new System.Drawing.Point(324, 78);
            this.lue_SBSE_CODE_C.Name = "lue_SBSE_CODE_C";
            this.lue_SBSE_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_SBSE_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lue_SBSE_CODE_C.Properties.NullText = "";
            this.lue_SBSE_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lue_SBSE_CODE_C.TabIndex = 162;
            this.lue_BASE_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lue_BASE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_C", true));
            this.lue_BASE_CODE_C.Location = new System.Drawing.Point(324, 56);
            this.lue_BASE_CODE_C.Name = "lue_BASE_CODE_C";
            this.lue_BASE_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_BASE_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lue_BASE_CODE_C.Properties.NullText = "";
            this.lue_BASE_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lue_BASE_CODE_C.TabIndex = 161;
            this.lueOWC_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueOWC_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_C", true));
            this.lueOWC_CODE_C.Location = new System.Drawing.Point(324, 34);
            this.lueOWC_CODE_C.Name = "lueOWC_CODE_C";
            this.lueOWC_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueOWC_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueOWC_CODE_C.Properties.NullText = "";
            this.lueOWC_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lueOWC_CODE_C.TabIndex = 160;
            this.tb_SBSE_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_SBSE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_C", true));
            this.tb_SBSE_THICK_C.Location = new System.Drawing.Point(591, 78);
            this.tb_SBSE_THICK_C.Name = "tb_SBSE_THICK_C";
            this.tb_SBSE_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tb_SBSE_THICK_C.TabIndex = 159;
            this.tbBASE_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBASE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_C", true));
            this.tbBASE_THICK_C.Location = new System.Drawing.Point(591, 56);
            this.tbBASE_THICK_C.Name = "tbBASE_THICK_C";
            this.tbBASE_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tbBASE_THICK_C.TabIndex = 158;
            this.tbOWC_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOWC_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_C", true));
            this.tbOWC_THICK_C.Location = new System.Drawing.Point(591, 36);
            this.tbOWC_THICK_C.Name = "tbOWC_THICK_C";
            this.tbOWC_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tbOWC_THICK_C.TabIndex = 157;
            this.label128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label128.Location = new System.Drawing.Point(591, 14);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(82, 13);
            this.label128.TabIndex = 156;
            this.label128.Text = "Thickness (mm) *";
            this.lueStructSubBaseTypeR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructSubBaseTypeR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_R", true));
            this.lueStructSubBaseTypeR.Location = new System.Drawing.Point(324, 282);
            this.lueStructSubBaseTypeR.Name = "lueStructSubBaseTypeR";
            this.lueStructSubBaseTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructSubBaseTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueStructSubBaseTypeR.Properties.NullText = "";
            this.lueStructSubBaseTypeR.Size = new System.Drawing.Size(260, 20);
            this.lueStructSubBaseTypeR.TabIndex = 155;
            this.lueStructSubBaseTypeL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructSubBaseTypeL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_L", true));
            this.lueStructSubBaseTypeL.Location = new System.Drawing.Point(324, 187);
            this.lueStructSubBaseTypeL.Name = "lueStructSubBaseTypeL";
            this.lueStructSubBaseTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructSubBaseTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            lueStructSubBaseTypeL.Properties.NullText = "";
            lueStructSubBaseTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructSubBaseTypeL.TabIndex = 154;
            lueStructBaseTypeR.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructBaseTypeR.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.BASE_CODE_R", true));
            lueStructBaseTypeR.Location = new System.Drawing.Point(324, 260);
            lueStructBaseTypeR.Name = "lueStructBaseTypeR";
            lueStructBaseTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructBaseTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructBaseTypeR.Properties.NullText = "";
            lueStructBaseTypeR.Size = new System.Drawing.Size(260, 20);
            lueStructBaseTypeR.TabIndex = 153;
            lueStructBaseTypeL.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructBaseTypeL.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.BASE_CODE_L", true));
            lueStructBaseTypeL.Location = new System.Drawing.Point(324, 166);
            lueStructBaseTypeL.Name = "lueStructBaseTypeL";
            lueStructBaseTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructBaseTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructBaseTypeL.Properties.NullText = "";
            lueStructBaseTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructBaseTypeL.TabIndex = 152;
            lueStructSurTypeR.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructSurTypeR.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.OWC_CODE_R", true));
            lueStructSurTypeR.Location = new System.Drawing.Point(324, 239);
            lueStructSurTypeR.Name = "lueStructSurTypeR";
            lueStructSurTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructSurTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructSurTypeR.Properties.NullText = "";
            lueStructSurTypeR.Size = new System.Drawing.Size(260, 20);
            lueStructSurTypeR.TabIndex = 151;
            lueStructSurTypeL.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructSurTypeL.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.OWC_CODE_L", true));
            lueStructSurTypeL.Location = new System.Drawing.Point(324, 144);
            lueStructSurTypeL.Name = "lueStructSurTypeL";
            lueStructSurTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructSurTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructSurTypeL.Properties.NullText = "";
            lueStructSurTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructSurTypeL.TabIndex = 150;
            gcStructures.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            gcStructures.Cursor = Cursors.Default;
            gcStructures.DataMember = "STRUCTURES";
            gcStructures.DataSource = dsSectionDataDetail;
            gcStructures.Location = new System.Drawing.Point(7, 32);
            gcStructures.MainView = gvStructures;
            gcStructures.Name = "gcStructures";
            gcStructures.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemLookUpEdit18,
            repositoryItemLookUpEdit19,
            repositoryItemLookUpEdit20,
            lookUpStructureMethod});
            gcStructures.Size = new System.Drawing.Size(245, 121);
            gcStructures.TabIndex = 148;
            gcStructures.UseEmbeddedNavigator = true;
            gcStructures.ViewCollection.AddRange(new BaseView[] {
            gvStructures});
            gvStructures.GridControl = gcStructures;
            gvStructures.Name = "gvStructures";
            gvStructures.OptionsView.ShowGroupPanel = false;
            repositoryItemLookUpEdit18.AutoHeight = false;
            repositoryItemLookUpEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit18.Name = "repositoryItemLookUpEdit18";
            repositoryItemLookUpEdit18.PopupWidth = 450;
            repositoryItemLookUpEdit19.AutoHeight = false;
            repositoryItemLookUpEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit19.Name = "repositoryItemLookUpEdit19";
            repositoryItemLookUpEdit19.PopupWidth = 450;
            repositoryItemLookUpEdit20.AutoHeight = false;
            repositoryItemLookUpEdit20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit20.Name = "repositoryItemLookUpEdit20";
            repositoryItemLookUpEdit20.PopupWidth = 450;
            lookUpStructureMethod.AutoHeight = false;
            lookUpStructureMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpStructureMethod.Name = "lookUpStructureMethod";
            lookUpStructureMethod.PopupWidth = 450;
            lueStructureSGRD_CODE.Anchor = ((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            lueStructureSGRD_CODE.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.SGRD_CODE", true));
            lueStructureSGRD_CODE.Location = new System.Drawing.Point(324, 99);
            lueStructureSGRD_CODE.Name = "lueStructureSGRD_CODE";
            lueStructureSGRD_CODE.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructureSGRD_CODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructureSGRD_CODE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lueStructureSGRD_CODE.Properties.NullText = "";
            lueStructureSGRD_CODE.Size = new System.Drawing.Size(260, 20);
            lueStructureSGRD_CODE.TabIndex = 135;
            lueStructureSGRD_CODE.EditValueChanged += new EventHandler(lueStructureSGRD_CODE_EditValueChanged);
            StructNOTES2.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            StructNOTES2.DataBindings.Add(new Binding("Text", dsSectionDataDetail, "STRUCTURES.NOTES2", true));
            StructNOTES2.Location = new System.Drawing.Point(7, 257);
            StructNOTES2.Name = "StructNOTES2";
            StructNOTES2.Properties.MaxLength = 253;
            StructNOTES2.Size = new System.Drawing.Size(245, 40);
            StructNOTES2.TabIndex = 145;
            StructNOTES1.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            StructNOTES1.DataBindings.Add(new Binding("Text", dsSectionDataDetail, "STRUCTURES.NOTES1", true));
            StructNOTES1.Location = new System.Drawing.Point(7, 185);
            StructNOTES1.Name = "StructNOTES1";
            StructNOTES1.Properties.MaxLength = 253;
            StructNOTES1.Size = new System.Drawing.Size(245, 43);
            StructNOTES1.TabIndex = 144;
            StructSBSE_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructSBSE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_R", true));
            StructSBSE_THICK_R.Location = new System.Drawing.Point(590, 282);
            StructSBSE_THICK_R.Name = "StructSBSE_THICK_R";
            StructSBSE_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructSBSE_THICK_R.TabIndex = 143;
            StructSBSE_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructSBSE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_L", true));
            StructSBSE_THICK_L.Location = new System.Drawing.Point(590, 187);
            StructSBSE_THICK_L.Name = "StructSBSE_THICK_L";
            StructSBSE_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructSBSE_THICK_L.TabIndex = 142;
            StructBASE_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructBASE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_L", true));
            StructBASE_THICK_L.Location = new System.Drawing.Point(590, 166);
            StructBASE_THICK_L.Name = "StructBASE_THICK_L";
            StructBASE_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructBASE_THICK_L.TabIndex = 140;
            StructOWC_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructOWC_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_R", true));
            StructOWC_THICK_R.Location = new System.Drawing.Point(590, 239);
            StructOWC_THICK_R.Name = "StructOWC_THICK_R";
            StructOWC_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructOWC_THICK_R.TabIndex = 139;
            StructBASE_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructBASE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_R", true));
            StructBASE_THICK_R.Location = new System.Drawing.Point(590, 260);
            StructBASE_THICK_R.Name = "StructBASE_THICK_R";
            StructBASE_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructBASE_THICK_R.TabIndex = 141;
            StructOWC_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructOWC_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_L", true));
            StructOWC_THICK_L.Location = new System.Drawing.Point(590, 144);
            StructOWC_THICK_L.Name = "StructOWC_THICK_L";
            StructOWC_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructOWC_THICK_L.TabIndex = 138;
            label76.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            label76.Location = new System.Drawing.Point(389, 222);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(117, 13);
            label76.TabIndex = 137;
            label76.Text = "Unsealed Right Shoulder";
            label75.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            label75.Location = new System.Drawing.Point(389, 127);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(111, 13);
            label75.TabIndex = 136;
            label75.Text = "Unsealed Left Shoulder";
            txtStructuresDocumentLink.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtStructuresDocumentLink.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.DOCUMENT_LINK", true));
            txtStructuresDocumentLink.Location = new System.Drawing.Point(124, 371);
            txtStructuresDocumentLink.Name = "txtStructuresDocumentLink";
            txtStructuresDocumentLink.Size = new System.Drawing.Size(199, 20);
            txtStructuresDocumentLink.TabIndex = 184;
            gcRoadReserve.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcRoadReserve.DataMember = "ROAD_RESERVE";
            gcRoadReserve.DataSource = this.dsRoadReserve1;
            gcRoadReserve.Location = new System.Drawing.Point(6, 312);
            gcRoadReserve.MainView = bvRoadReserve;
            gcRoadReserve.Name = "gcRoadReserve";
            gcRoadReserve.Size = new System.Drawing.Size(943, 101);
            gcRoadReserve.TabIndex = 167;
            gcRoadReserve.UseEmbeddedNavigator = true;
            gcRoadReserve.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvRoadReserve});
            bvRoadReserve.GridControl = gcRoadReserve;
            bvRoadReserve.Name = "bvRoadReserve";
            bvRoadReserve.OptionsView.ShowGroupPanel = false;
            gcEarthworksData.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.gcEarthworksData.DataMember = "EARTHWORKS";
            gcEarthworksData.DataSource = dsEarthWorksData1;
            gcEarthworksData.Location = new System.Drawing.Point(4, 24);
            gcEarthworksData.MainView = bvEarthworks;
            gcEarthworksData.Name = "gcEarthworksData";
            gcEarthworksData.Size = new System.Drawing.Size(945, 253);
            gcEarthworksData.TabIndex = 166;
            gcEarthworksData.UseEmbeddedNavigator = true;
            gcEarthworksData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvEarthworks});
            bvEarthworks.GridControl = gcEarthworksData;
            bvEarthworks.Name = "bvEarthworks";
            bvEarthworks.OptionsView.ShowGroupPanel = false;
            tpTreatmentHistory.Controls.Add(splitContainerControl_TreatmentHistoryMain);
            tpTreatmentHistory.Name = "tpTreatmentHistory";
            tpTreatmentHistory.Size = new System.Drawing.Size(979, 472);
            tpTreatmentHistory.Tag = "Tabpage";
            tpTreatmentHistory.Text = "Treatment History";
            splitContainerControl_TreatmentHistoryMain.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl_TreatmentHistoryMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl_TreatmentHistoryMain.Horizontal = false;
            splitContainerControl_TreatmentHistoryMain.Location = new System.Drawing.Point(0, 0);
            splitContainerControl_TreatmentHistoryMain.Name = "splitContainerControl_TreatmentHistoryMain";
            splitContainerControl_TreatmentHistoryMain.Panel1.Controls.Add(gcTreatmentHistory);
            splitContainerControl_TreatmentHistoryMain.Panel1.MinSize = 100;
            splitContainerControl_TreatmentHistoryMain.Panel1.Text = "Panel1";
            splitContainerControl_TreatmentHistoryMain.Panel2.Controls.Add(splitContainerControl_TreatmentHistoryBottom);
            splitContainerControl_TreatmentHistoryMain.Panel2.MinSize = 100;
            splitContainerControl_TreatmentHistoryMain.Panel2.Text = "Panel2";
            splitContainerControl_TreatmentHistoryMain.Size = new System.Drawing.Size(979, 472);
            splitContainerControl_TreatmentHistoryMain.SplitterPosition = 141;
            splitContainerControl_TreatmentHistoryMain.TabIndex = 16;
            gcTreatmentHistory.DataMember = "TREAT_HIST";
            gcTreatmentHistory.DataSource = dsSectionDataDetail;
            gcTreatmentHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.First.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Next.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.TextStringFormat = "Treatment {0} of {1}";
            gcTreatmentHistory.Font = new System.Drawing.Font("Verdana", 8.25F);
            gcTreatmentHistory.Location = new System.Drawing.Point(0, 0);
            gcTreatmentHistory.MainView = bvTreatmentHistory;
            gcTreatmentHistory.Name = "gcTreatmentHistory";
            gcTreatmentHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemLookUpEdit2,
            repositoryItemImageComboBox1,
            lookUpEdit_TreatmentCode,
            dateEdit_TreatmentDate,
            checkEditModelled,
            checkEditOK,
            repositoryItemComboBox8,
            gridLookUpEdit_AccuracyFlag});
            gcTreatmentHistory.Size = new System.Drawing.Size(979, 321);
            gcTreatmentHistory.TabIndex = 0;
            gcTreatmentHistory.UseEmbeddedNavigator = true;
            gcTreatmentHistory.ViewCollection.AddRange(new BaseView[] {
            bvTreatmentHistory});
            bvTreatmentHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLCR,
            this.colTreatmentDate,
            this.colTreatmentCode,
            this.colSURFACE_DESC,
            this.colTreatmentHistoryThickness,
            this.colTreatmentHistoryLocationFactor,
            this.colTreatmentHistoryAccuracyFlag,
            this.colTreatmentHistoryDisposalDate});
            bvTreatmentHistory.GridControl = gcTreatmentHistory;
            bvTreatmentHistory.IndicatorWidth = 35;
            bvTreatmentHistory.Name = "bvTreatmentHistory";
            bvTreatmentHistory.OptionsView.ShowGroupPanel = false;
            bvTreatmentHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreatmentDate, DevExpress.Data.ColumnSortOrder.Descending)});
            bvTreatmentHistory.CustomDrawCell += new RowCellCustomDrawEventHandler(gridViewCommon_CustomDrawCell);
            colLCR.Caption = "Side";
            colLCR.ColumnEdit = repositoryItemImageComboBox1;
            colLCR.FieldName = "LCR";
            colLCR.Name = "colLCR";
            colLCR.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colLCR.OptionsColumn.FixedWidth = true;
            colLCR.OptionsFilter.AllowAutoFilter = false;
            colLCR.OptionsFilter.AllowFilter = false;
            colLCR.Visible = true;
            colLCR.VisibleIndex = 0;
            colLCR.Width = 85;
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Full Width", "F", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Centre Only", "C", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Right Only", "R", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Left Only", "L", -1)});
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            colTreatmentDate.Caption = "Date";
            colTreatmentDate.ColumnEdit = dateEdit_TreatmentDate;
            colTreatmentDate.DisplayFormat.FormatString = "d";
            colTreatmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colTreatmentDate.FieldName = "T_DATE";
            colTreatmentDate.Name = "colTreatmentDate";
            colTreatmentDate.OptionsColumn.FixedWidth = true;
            colTreatmentDate.OptionsFilter.AllowAutoFilter = false;
            colTreatmentDate.OptionsFilter.AllowFilter = false;
            colTreatmentDate.Visible = true;
            colTreatmentDate.VisibleIndex = 1;
            colTreatmentDate.Width = 80;
            dateEdit_TreatmentDate.AutoHeight = false;
            dateEdit_TreatmentDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit_TreatmentDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit_TreatmentDate.Name = "dateEdit_TreatmentDate";
            colTreatmentCode.Caption = "Treatment";
            colTreatmentCode.ColumnEdit = lookUpEdit_TreatmentCode;
            colTreatmentCode.FieldName = "T_CODE";
            colTreatmentCode.Name = "colTreatmentCode";
            colTreatmentCode.OptionsFilter.AllowAutoFilter = false;
            colTreatmentCode.OptionsFilter.AllowFilter = false;
            colTreatmentCode.Visible = true;
            colTreatmentCode.VisibleIndex = 2;
            colTreatmentCode.Width = 176;
            lookUpEdit_TreatmentCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lookUpEdit_TreatmentCode.AutoHeight = false;
            lookUpEdit_TreatmentCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit_TreatmentCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("T_CODE", "Treatment Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lookUpEdit_TreatmentCode.DataSource = dsTreatCodeLookup1.TREATMENTS;
            lookUpEdit_TreatmentCode.DisplayMember = "DESCRIP";
            lookUpEdit_TreatmentCode.Name = "lookUpEdit_TreatmentCode";
            lookUpEdit_TreatmentCode.PopupWidth = 550;
            lookUpEdit_TreatmentCode.ValueMember = "T_CODE";
            colSURFACE_DESC.Caption = "Surface";
            colSURFACE_DESC.FieldName = "T_CODE";
            colSURFACE_DESC.Name = "colSURFACE_DESC";
            colSURFACE_DESC.OptionsColumn.AllowEdit = false;
            colSURFACE_DESC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSURFACE_DESC.OptionsColumn.ReadOnly = true;
            colSURFACE_DESC.OptionsFilter.AllowAutoFilter = false;
            colSURFACE_DESC.OptionsFilter.AllowFilter = false;
            colSURFACE_DESC.Visible = true;
            colSURFACE_DESC.VisibleIndex = 3;
            colSURFACE_DESC.Width = 176;
            colTreatmentHistoryThickness.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryThickness.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryThickness.Caption = "Thickness";
            colTreatmentHistoryThickness.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTreatmentHistoryThickness.FieldName = "THICK";
            colTreatmentHistoryThickness.Name = "colTreatmentHistoryThickness";
            colTreatmentHistoryThickness.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryThickness.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryThickness.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryThickness.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryThickness.Visible = true;
            colTreatmentHistoryThickness.VisibleIndex = 4;
            colTreatmentHistoryThickness.Width = 60;
            colTreatmentHistoryLocationFactor.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryLocationFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryLocationFactor.Caption = "Loc. X";
            colTreatmentHistoryLocationFactor.DisplayFormat.FormatString = "##0.00000";
            colTreatmentHistoryLocationFactor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTreatmentHistoryLocationFactor.FieldName = "LOCATION_FACTOR";
            colTreatmentHistoryLocationFactor.Name = "colTreatmentHistoryLocationFactor";
            colTreatmentHistoryLocationFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryLocationFactor.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryLocationFactor.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryLocationFactor.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryLocationFactor.ToolTip = "Location Factor";
            colTreatmentHistoryLocationFactor.Visible = true;
            colTreatmentHistoryLocationFactor.VisibleIndex = 5;
            colTreatmentHistoryLocationFactor.Width = 65;
            colTreatmentHistoryAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            colTreatmentHistoryAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            colTreatmentHistoryAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            colTreatmentHistoryAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            colTreatmentHistoryAccuracyFlag.Caption = "Data Accuracy";
            colTreatmentHistoryAccuracyFlag.ColumnEdit = gridLookUpEdit_AccuracyFlag;
            colTreatmentHistoryAccuracyFlag.FieldName = "ACCURACY_FLAG_SUR_AGE";
            colTreatmentHistoryAccuracyFlag.Name = "colTreatmentHistoryAccuracyFlag";
            colTreatmentHistoryAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryAccuracyFlag.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryAccuracyFlag.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryAccuracyFlag.Visible = true;
            colTreatmentHistoryAccuracyFlag.VisibleIndex = 6;
            colTreatmentHistoryAccuracyFlag.Width = 125;
            gridLookUpEdit_AccuracyFlag.AutoHeight = false;
            gridLookUpEdit_AccuracyFlag.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gridLookUpEdit_AccuracyFlag.DataSource = bindingSourceAccuracyDescription;
            gridLookUpEdit_AccuracyFlag.DisplayMember = "DESCRIPTION";
            gridLookUpEdit_AccuracyFlag.Name = "gridLookUpEdit_AccuracyFlag";
            gridLookUpEdit_AccuracyFlag.PopupView = gridViewTreatmentDateAccuracy;
            gridLookUpEdit_AccuracyFlag.ValueMember = "RATING";
            gridViewTreatmentDateAccuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colDESCRIPTION});
            gridViewTreatmentDateAccuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridViewTreatmentDateAccuracy.Name = "gridViewTreatmentDateAccuracy";
            gridViewTreatmentDateAccuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewTreatmentDateAccuracy.OptionsView.ShowGroupPanel = false;
            colDESCRIPTION.FieldName = "DESCRIPTION";
            colDESCRIPTION.Name = "colDESCRIPTION";
            colDESCRIPTION.Visible = true;
            colDESCRIPTION.VisibleIndex = 0;
            checkEditModelled.AllowFocused = false;
            checkEditModelled.AutoHeight = false;
            checkEditModelled.Caption = "Check";
            checkEditModelled.Name = "checkEditModelled";
            checkEditModelled.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            checkEditModelled.ValueChecked = "Y";
            checkEditModelled.ValueGrayed = "<Null>";
            checkEditModelled.ValueUnchecked = "N";
            colTreatmentHistoryDisposalDate.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryDisposalDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryDisposalDate.Caption = "Disposed On";
            colTreatmentHistoryDisposalDate.FieldName = "DISPOSAL_DATE";
            colTreatmentHistoryDisposalDate.Name = "colTreatmentHistoryDisposalDate";
            colTreatmentHistoryDisposalDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryDisposalDate.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryDisposalDate.OptionsColumn.ReadOnly = true;
            colTreatmentHistoryDisposalDate.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryDisposalDate.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryDisposalDate.Visible = true;
            colTreatmentHistoryDisposalDate.VisibleIndex = 9;
            colTreatmentHistoryDisposalDate.Width = 80;
            repositoryItemLookUpEdit2.AutoHeight = false;
            repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            checkEditOK.AutoHeight = false;
            checkEditOK.Caption = "Check";
            checkEditOK.Name = "checkEditOK";
            checkEditOK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            checkEditOK.ReadOnly = true;
            checkEditOK.ValueChecked = "Y";
            checkEditOK.ValueGrayed = "<Null>";
            checkEditOK.ValueUnchecked = "<Null>";
            repositoryItemComboBox8.AutoHeight = false;
            repositoryItemComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBox8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            repositoryItemComboBox8.Name = "repositoryItemComboBox8";
            splitContainerControl_TreatmentHistoryBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl_TreatmentHistoryBottom.Location = new System.Drawing.Point(0, 0);
            splitContainerControl_TreatmentHistoryBottom.Name = "splitContainerControl_TreatmentHistoryBottom";
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(linklblDocument);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label68);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(btnAddDoc);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label69);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label70);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(txtReference);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(txtActualCost);
            splitContainerControl_TreatmentHistoryBottom.Panel1.MinSize = 100;
            splitContainerControl_TreatmentHistoryBottom.Panel1.Text = "Panel1";
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(memoComments);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentThickness);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentAllCrack);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(label73);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentWideCrack);
            splitContainerControl_TreatmentHistoryBottom.Panel2.MinSize = 100;
            splitContainerControl_TreatmentHistoryBottom.Panel2.Text = "Panel2";
            splitContainerControl_TreatmentHistoryBottom.Size = new System.Drawing.Size(979, 141);
            splitContainerControl_TreatmentHistoryBottom.SplitterPosition = 365;
            splitContainerControl_TreatmentHistoryBottom.TabIndex = 0;
            this.linklblDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.linklblDocument.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.DOCUMENT_LINK", true));
            this.linklblDocument.Location = new System.Drawing.Point(95, 81);
            this.linklblDocument.Name = "linklblDocument";
            this.linklblDocument.Size = new System.Drawing.Size(234, 20);
            this.linklblDocument.TabIndex = 8;
            this.label68.Location = new System.Drawing.Point(18, 33);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(55, 13);
            this.label68.TabIndex = 6;
            this.label68.Text = "Actual Cost";
            this.btnAddDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddDoc.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddDoc.Appearance.Options.UseFont = true;
            this.btnAddDoc.Location = new System.Drawing.Point(335, 78);
            this.btnAddDoc.MaximumSize = new System.Drawing.Size(24, 26);
            this.btnAddDoc.Name = "btnAddDoc";
            this.btnAddDoc.Size = new System.Drawing.Size(24, 26);
            this.btnAddDoc.TabIndex = 14;
            this.btnAddDoc.Text = "...";
            this.btnAddDoc.Click += new System.EventHandler(this.btnOpenDoc_Click);
            this.label69.Location = new System.Drawing.Point(18, 59);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(50, 13);
            this.label69.TabIndex = 7;
            this.label69.Text = "Reference";
            this.label70.Location = new System.Drawing.Point(18, 85);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(69, 13);
            this.label70.TabIndex = 8;
            this.label70.Text = "Document Link";
            this.txtReference.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtReference.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.REFERENCE", true));
            this.txtReference.Location = new System.Drawing.Point(95, 55);
            this.txtReference.Name = "txtReference";
            this.txtReference.Size = new System.Drawing.Size(234, 20);
            this.txtReference.TabIndex = 6;
        }

        private void InitializeComponentPart7()
        {
            this.txtActualCost.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtActualCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.ACTUAL_COST", true));
            this.txtActualCost.Location = new System.Drawing.Point(95, 29);
            this.txtActualCost.Name = "txtActualCost";
            this.txtActualCost.Size = new System.Drawing.Size(87, 20);
            this.txtActualCost.TabIndex = 5;
            this.memoComments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TREAT_HIST.COMMENTS", true));
            this.memoComments.Location = new System.Drawing.Point(5, 30);
            this.memoComments.Name = "memoComments";
            this.memoComments.Size = new System.Drawing.Size(590, 99);
            this.memoComments.TabIndex = 11;
            this.txtTreatmentThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.THICK", true));
            this.txtTreatmentThickness.Location = new System.Drawing.Point(253, 4);
            this.txtTreatmentThickness.Name = "txtTreatmentThickness";
            this.txtTreatmentThickness.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentThickness.TabIndex = 2;
            this.txtTreatmentThickness.Enter += new System.EventHandler(this.txtTreatmentThickness_Enter);
            this.txtTreatmentAllCrack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.PREV_ALL_CRACK", true));
            this.txtTreatmentAllCrack.Location = new System.Drawing.Point(67, 4);
            this.txtTreatmentAllCrack.Name = "txtTreatmentAllCrack";
            this.txtTreatmentAllCrack.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentAllCrack.TabIndex = 3;
            this.txtTreatmentAllCrack.Visible = false;
            this.label73.Location = new System.Drawing.Point(5, 11);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(28, 13);
            this.label73.TabIndex = 15;
            this.label73.Text = "Notes";
            this.txtTreatmentWideCrack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.PREV_WIDE_CRACK", true));
            this.txtTreatmentWideCrack.Location = new System.Drawing.Point(160, 4);
            this.txtTreatmentWideCrack.Name = "txtTreatmentWideCrack";
            this.txtTreatmentWideCrack.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentWideCrack.TabIndex = 4;
            this.txtTreatmentWideCrack.Visible = false;
            this.tpStructuralNumber.Controls.Add(this.gcStructuralNumber);
            this.tpStructuralNumber.Name = "tpStructuralNumber";
            this.tpStructuralNumber.Size = new System.Drawing.Size(979, 472);
            this.tpStructuralNumber.Tag = "Tabpage";
            this.tpStructuralNumber.Text = "Structural Number";
            this.gcStructuralNumber.DataMember = "STRUCT_NUM";
            this.gcStructuralNumber.DataSource = this.dsSectionDataDetail;
            this.gcStructuralNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.TextStringFormat = "Structural Number {0} of {1}";
            this.gcStructuralNumber.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gcStructuralNumber.Location = new System.Drawing.Point(0, 0);
            this.gcStructuralNumber.MainView = this.bvStructuralNumber;
            this.gcStructuralNumber.Name = "gcStructuralNumber";
            this.gcStructuralNumber.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit4,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemComboBox4,
            this.lookUpEditStructNum_Accuracy,
            this.checkEditStructNum_NotModel});
            this.gcStructuralNumber.Size = new System.Drawing.Size(979, 472);
            this.gcStructuralNumber.TabIndex = 0;
            this.gcStructuralNumber.UseEmbeddedNavigator = true;
            this.gcStructuralNumber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvStructuralNumber});
            this.bvStructuralNumber.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_StructNum_Segment,
            this.gridBand_StructNum_Lane,
            this.gridBand_StructNum_StdDev,
            this.gridBand_StructNum_Record,
            this.gridBand1});
            this.bvStructuralNumber.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStructNum_Date,
            this.colStructNum_Method,
            this.colStructNum_Value,
            this.colStructNum_StdDev_Left,
            this.colStructNum_StdDev_Centre,
            this.colStructNum_StdDev_Right,
            this.colStructNum_Mean_Left,
            this.colStructNum_Mean_Centre,
            this.colStructNum_Mean_Right,
            this.colStructNum_AccuracyFlag,
            this.colStructNum_NotModel,
            this.colStructNum_ModelledOn});
            this.bvStructuralNumber.GridControl = this.gcStructuralNumber;
            this.bvStructuralNumber.IndicatorWidth = 35;
            this.bvStructuralNumber.Name = "bvStructuralNumber";
            this.bvStructuralNumber.OptionsCustomization.AllowColumnResizing = false;
            this.bvStructuralNumber.OptionsView.ShowGroupPanel = false;
            this.bvStructuralNumber.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStructNum_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvStructuralNumber.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvStructuralNumber_RowCellStyle);
            this.bvStructuralNumber.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvStructuralNumber_InitNewRow);
            this.bvStructuralNumber.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvStructuralNumber_RowDeleted);
            this.bvStructuralNumber.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvStructuralNumber_ValidateRow);
            this.bvStructuralNumber.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvStructuralNumber_RowUpdated);
            this.gridBand_StructNum_Segment.Caption = "Structural Number";
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Date);
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Method);
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Value);
            this.gridBand_StructNum_Segment.Name = "gridBand_StructNum_Segment";
            this.gridBand_StructNum_Segment.VisibleIndex = 0;
            this.gridBand_StructNum_Segment.Width = 342;
            this.colStructNum_Date.Caption = "Date";
            this.colStructNum_Date.DisplayFormat.FormatString = "d";
            this.colStructNum_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStructNum_Date.FieldName = "STR_DATE";
            this.colStructNum_Date.Name = "colStructNum_Date";
            this.colStructNum_Date.OptionsColumn.FixedWidth = true;
            this.colStructNum_Date.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Date.OptionsFilter.AllowFilter = false;
            this.colStructNum_Date.Visible = true;
            this.colStructNum_Date.Width = 80;
            this.colStructNum_Method.Caption = "Method";
            this.colStructNum_Method.FieldName = "METHOD";
            this.colStructNum_Method.Name = "colStructNum_Method";
            this.colStructNum_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Method.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Method.OptionsFilter.AllowFilter = false;
            this.colStructNum_Method.Visible = true;
            this.colStructNum_Method.Width = 212;
            this.colStructNum_Value.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Value.Caption = "Value";
            this.colStructNum_Value.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStructNum_Value.FieldName = "STR_NO";
            this.colStructNum_Value.Name = "colStructNum_Value";
            this.colStructNum_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Value.OptionsColumn.FixedWidth = true;
            this.colStructNum_Value.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Value.OptionsFilter.AllowFilter = false;
            this.colStructNum_Value.ToolTip = "Measured structural nuber value";
            this.colStructNum_Value.Visible = true;
            this.colStructNum_Value.Width = 50;
            this.gridBand_StructNum_Lane.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_Lane.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_Lane.Caption = "Mean (Lane)";
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Left);
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Centre);
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Right);
            this.gridBand_StructNum_Lane.Name = "gridBand_StructNum_Lane";
            this.gridBand_StructNum_Lane.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_Lane.VisibleIndex = 1;
            this.gridBand_StructNum_Lane.Width = 150;
            this.colStructNum_Mean_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Left.Caption = "Left";
            this.colStructNum_Mean_Left.FieldName = "STR_NO_MEAN_L";
            this.colStructNum_Mean_Left.Name = "colStructNum_Mean_Left";
            this.colStructNum_Mean_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Left.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Left.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Left.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Left.Visible = true;
            this.colStructNum_Mean_Left.Width = 50;
            this.colStructNum_Mean_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Centre.Caption = "Centre";
            this.colStructNum_Mean_Centre.FieldName = "STR_NO_MEAN_C";
            this.colStructNum_Mean_Centre.Name = "colStructNum_Mean_Centre";
            this.colStructNum_Mean_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Centre.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Centre.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Centre.Visible = true;
            this.colStructNum_Mean_Centre.Width = 50;
            this.colStructNum_Mean_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Right.Caption = "Right";
            this.colStructNum_Mean_Right.FieldName = "STR_NO_MEAN_R";
            this.colStructNum_Mean_Right.Name = "colStructNum_Mean_Right";
            this.colStructNum_Mean_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Right.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Right.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Right.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Right.Visible = true;
            this.colStructNum_Mean_Right.Width = 50;
            this.gridBand_StructNum_StdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_StdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_StdDev.Caption = "Standard Deviation (Lane)";
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Left);
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Centre);
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Right);
            this.gridBand_StructNum_StdDev.Name = "gridBand_StructNum_StdDev";
            this.gridBand_StructNum_StdDev.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_StdDev.VisibleIndex = 2;
            this.gridBand_StructNum_StdDev.Width = 150;
            this.colStructNum_StdDev_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Left.Caption = "Left";
            this.colStructNum_StdDev_Left.FieldName = "STR_NO_MDEV_L";
            this.colStructNum_StdDev_Left.Name = "colStructNum_StdDev_Left";
            this.colStructNum_StdDev_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Left.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Left.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Left.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Left.Visible = true;
            this.colStructNum_StdDev_Left.Width = 50;
            this.colStructNum_StdDev_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Centre.Caption = "Centre";
            this.colStructNum_StdDev_Centre.FieldName = "STR_NO_MDEV_C";
            this.colStructNum_StdDev_Centre.Name = "colStructNum_StdDev_Centre";
            this.colStructNum_StdDev_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Centre.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Centre.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Centre.Visible = true;
            this.colStructNum_StdDev_Centre.Width = 50;
            this.colStructNum_StdDev_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Right.Caption = "Right";
            this.colStructNum_StdDev_Right.FieldName = "STR_NO_MDEV_R";
            this.colStructNum_StdDev_Right.Name = "colStructNum_StdDev_Right";
            this.colStructNum_StdDev_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Right.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Right.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Right.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Right.Visible = true;
            this.colStructNum_StdDev_Right.Width = 50;
            this.gridBand_StructNum_Record.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_Record.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_Record.Caption = "Record";
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_AccuracyFlag);
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_NotModel);
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_ModelledOn);
            this.gridBand_StructNum_Record.Name = "gridBand_StructNum_Record";
            this.gridBand_StructNum_Record.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_Record.VisibleIndex = 3;
            this.gridBand_StructNum_Record.Width = 275;
            this.colStructNum_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colStructNum_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStructNum_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colStructNum_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colStructNum_AccuracyFlag.Caption = "Accuracy Flag";
            this.colStructNum_AccuracyFlag.ColumnEdit = this.lookUpEditStructNum_Accuracy;
            this.colStructNum_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colStructNum_AccuracyFlag.Name = "colStructNum_AccuracyFlag";
            this.colStructNum_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colStructNum_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colStructNum_AccuracyFlag.Visible = true;
            this.colStructNum_AccuracyFlag.Width = 135;
            this.lookUpEditStructNum_Accuracy.AutoHeight = false;
            this.lookUpEditStructNum_Accuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditStructNum_Accuracy.DataSource = this.bindingSourceAccuracyDescription;
            this.lookUpEditStructNum_Accuracy.DisplayMember = "DESCRIPTION";
            this.lookUpEditStructNum_Accuracy.Name = "lookUpEditStructNum_Accuracy";
            this.lookUpEditStructNum_Accuracy.PopupView = this.popupViewStructNum_Accuracy;
            this.lookUpEditStructNum_Accuracy.ValueMember = "RATING";
            this.popupViewStructNum_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPopup_StructNumDescription});
            this.popupViewStructNum_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.popupViewStructNum_Accuracy.Name = "popupViewStructNum_Accuracy";
            this.popupViewStructNum_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.popupViewStructNum_Accuracy.OptionsView.ShowGroupPanel = false;
            this.colPopup_StructNumDescription.FieldName = "DESCRIPTION";
            this.colPopup_StructNumDescription.Name = "colPopup_StructNumDescription";
            this.colPopup_StructNumDescription.Visible = true;
            this.colPopup_StructNumDescription.VisibleIndex = 0;
            this.colStructNum_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_NotModel.Caption = "Info";
            this.colStructNum_NotModel.ColumnEdit = this.checkEditStructNum_NotModel;
            this.colStructNum_NotModel.FieldName = "NotModel";
            this.colStructNum_NotModel.Name = "colStructNum_NotModel";
            this.colStructNum_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_NotModel.OptionsColumn.FixedWidth = true;
            this.colStructNum_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_NotModel.OptionsFilter.AllowFilter = false;
            this.colStructNum_NotModel.Visible = true;
            this.colStructNum_NotModel.Width = 40;
            this.checkEditStructNum_NotModel.AutoHeight = false;
            this.checkEditStructNum_NotModel.Name = "checkEditStructNum_NotModel";
            this.checkEditStructNum_NotModel.ValueChecked = 'Y';
            this.checkEditStructNum_NotModel.ValueUnchecked = 'N';
            this.colStructNum_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colStructNum_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStructNum_ModelledOn.FieldName = "ModelledOn";
            this.colStructNum_ModelledOn.Name = "colStructNum_ModelledOn";
            this.colStructNum_ModelledOn.OptionsColumn.AllowEdit = false;
            this.colStructNum_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colStructNum_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colStructNum_ModelledOn.Visible = true;
            this.colStructNum_ModelledOn.Width = 100;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 4;
            this.gridBand1.Width = 18;
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit4.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.repositoryItemLookUpEdit4.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.ValueMember = "CODE";
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit5.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.repositoryItemLookUpEdit5.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.ValueMember = "CODE";
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            this.tpMiscellaneous.Controls.Add(this.gcMiscellaneous);
            this.tpMiscellaneous.Name = "tpMiscellaneous";
            this.tpMiscellaneous.Size = new System.Drawing.Size(979, 472);
            this.tpMiscellaneous.Tag = "Tabpage";
            this.tpMiscellaneous.Text = "Attributes (Misc)";
            this.gcMiscellaneous.DataMember = "MISCELLANEOUS";
            this.gcMiscellaneous.DataSource = this.dsSectionDataDetail;
            this.gcMiscellaneous.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.TextStringFormat = "Attribute {0} of {1}";
            this.gcMiscellaneous.Location = new System.Drawing.Point(0, 0);
            this.gcMiscellaneous.MainView = this.gvMiscellaneous;
            this.gcMiscellaneous.Name = "gcMiscellaneous";
            this.gcMiscellaneous.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit16,
            this.lookUpMiscCategory,
            this.lookUpMiscType,
            this.checkEdit_AttributesActive});
            this.gcMiscellaneous.Size = new System.Drawing.Size(979, 472);
            this.gcMiscellaneous.TabIndex = 0;
            this.gcMiscellaneous.UseEmbeddedNavigator = true;
            this.gcMiscellaneous.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiscellaneous});
            this.gvMiscellaneous.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMisc_EffectiveFrom,
            this.colMisc_CATEGORY,
            this.colMisc_TYPE,
            this.colMisc_Comment,
            this.colMisc_EffectiveTo});
            this.gvMiscellaneous.GridControl = this.gcMiscellaneous;
            this.gvMiscellaneous.Name = "gvMiscellaneous";
            this.gvMiscellaneous.OptionsView.ShowGroupPanel = false;
            this.gvMiscellaneous.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMiscellaneous_InitNewRow);
            this.gvMiscellaneous.HiddenEditor += new System.EventHandler(this.gvMiscellaneous_HiddenEditor);
            this.gvMiscellaneous.ShownEditor += new System.EventHandler(this.gvMiscellaneous_ShownEditor);
            this.gvMiscellaneous.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvMiscellaneous_CellValueChanged);
            this.gvMiscellaneous.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gvMiscellaneous_RowDeleted);
            this.gvMiscellaneous.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMiscellaneous_ValidateRow);
            this.gvMiscellaneous.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMiscellaneous_RowUpdated);
            this.gvMiscellaneous.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvMiscellaneous_CustomColumnDisplayText);
            this.colMisc_EffectiveFrom.Caption = "Effective From";
            this.colMisc_EffectiveFrom.FieldName = "EffectiveFrom";
            this.colMisc_EffectiveFrom.Name = "colMisc_EffectiveFrom";
            this.colMisc_EffectiveFrom.OptionsColumn.FixedWidth = true;
            this.colMisc_EffectiveFrom.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_EffectiveFrom.OptionsFilter.AllowFilter = false;
            this.colMisc_EffectiveFrom.Visible = true;
            this.colMisc_EffectiveFrom.VisibleIndex = 0;
            this.colMisc_EffectiveFrom.Width = 80;
            this.colMisc_CATEGORY.Caption = "Category";
            this.colMisc_CATEGORY.ColumnEdit = this.lookUpMiscCategory;
            this.colMisc_CATEGORY.FieldName = "CATEGORY";
            this.colMisc_CATEGORY.Name = "colMisc_CATEGORY";
            this.colMisc_CATEGORY.OptionsColumn.FixedWidth = true;
            this.colMisc_CATEGORY.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_CATEGORY.OptionsFilter.AllowFilter = false;
            this.colMisc_CATEGORY.Visible = true;
            this.colMisc_CATEGORY.VisibleIndex = 1;
            this.colMisc_CATEGORY.Width = 150;
            this.lookUpMiscCategory.AutoHeight = false;
            this.lookUpMiscCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMiscCategory.Name = "lookUpMiscCategory";
            this.colMisc_TYPE.Caption = "Type";
            this.colMisc_TYPE.FieldName = "TYPE";
            this.colMisc_TYPE.Name = "colMisc_TYPE";
            this.colMisc_TYPE.OptionsColumn.FixedWidth = true;
            this.colMisc_TYPE.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_TYPE.OptionsFilter.AllowFilter = false;
            this.colMisc_TYPE.Visible = true;
            this.colMisc_TYPE.VisibleIndex = 2;
            this.colMisc_TYPE.Width = 150;
            this.colMisc_Comment.Caption = "Comment";
            this.colMisc_Comment.FieldName = "COMMENT1";
            this.colMisc_Comment.Name = "colMisc_Comment";
            this.colMisc_Comment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMisc_Comment.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_Comment.OptionsFilter.AllowFilter = false;
            this.colMisc_Comment.Visible = true;
            this.colMisc_Comment.VisibleIndex = 3;
            this.colMisc_Comment.Width = 449;
            this.colMisc_EffectiveTo.Caption = "Effective To";
            this.colMisc_EffectiveTo.FieldName = "EffectiveTo";
            this.colMisc_EffectiveTo.Name = "colMisc_EffectiveTo";
            this.colMisc_EffectiveTo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMisc_EffectiveTo.OptionsColumn.FixedWidth = true;
            this.colMisc_EffectiveTo.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_EffectiveTo.OptionsFilter.AllowFilter = false;
            this.colMisc_EffectiveTo.Visible = true;
            this.colMisc_EffectiveTo.VisibleIndex = 4;
            this.colMisc_EffectiveTo.Width = 80;
            this.repositoryItemLookUpEdit16.AutoHeight = false;
            this.repositoryItemLookUpEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit16.Name = "repositoryItemLookUpEdit16";
            this.lookUpMiscType.AutoHeight = false;
            this.lookUpMiscType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_CODE", "TYPE_CODE", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpMiscType.DisplayMember = "DESCRIP";
            this.lookUpMiscType.Name = "lookUpMiscType";
            this.lookUpMiscType.NullText = "UNKNOWN";
            this.lookUpMiscType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.lookUpMiscType.ValueMember = "TYPE_CODE";
            this.checkEdit_AttributesActive.AutoHeight = false;
            this.checkEdit_AttributesActive.Name = "checkEdit_AttributesActive";
            this.checkEdit_AttributesActive.ValueChecked = "Y";
            this.checkEdit_AttributesActive.ValueUnchecked = "N";
            this.tpTraffic.Name = "tpTraffic";
            this.tpTraffic.Size = new System.Drawing.Size(979, 472);
            this.tpTraffic.Tag = "Tabpage";
            this.tpTraffic.Text = "Traffic";
            this.labelControl2.Location = new System.Drawing.Point(481, 297);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 222;
            this.labelControl2.Text = "Hierarchy";
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem42.Text = "Road Hierarchy (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please create an entry in Miscellaneous Atrributes form.";
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            superToolTip42.Items.Add(toolTipTitleItem42);
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            toolTipTitleItem1.Text = "Classification Measurement Date (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please use AADT Date instead.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            toolTipTitleItem2.Text = "Classification Source (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please use AADT source instead.";
            superToolTip2.Items.AddRange(new DevExpress.Utils.BaseToolTipItem[] {
            toolTipTitleItem2});
            this.tpRoughness.Controls.Add(this.gcRoughness);
            this.tpRoughness.Name = "tpRoughness";
            this.tpRoughness.Size = new System.Drawing.Size(979, 472);
            this.tpRoughness.Tag = "Tabpage";
            this.tpRoughness.Text = "Roughness";
            this.gcRoughness.DataMember = "ROUGHNESS";
            this.gcRoughness.DataSource = this.dsRoughness;
            this.gcRoughness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRoughness.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcRoughness.EmbeddedNavigator.TextStringFormat = "Roughness {0} of {1}";
            this.gcRoughness.Location = new System.Drawing.Point(0, 0);
            this.gcRoughness.MainView = this.bvRoughness;
            this.gcRoughness.Name = "gcRoughness";
            this.gcRoughness.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditRoughness_Method,
            this.lookUpEditRoughness_Accuracy});
            this.gcRoughness.Size = new System.Drawing.Size(979, 472);
            this.gcRoughness.TabIndex = 1;
            this.gcRoughness.UseEmbeddedNavigator = true;
            this.gcRoughness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvRoughness});
            this.bvRoughness.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRoughness_Segment,
            this.gridBandRougness_Lane,
            this.gridBandRoughness_Record});
            this.bvRoughness.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRoughness_Date,
            this.colRoughness_Method,
            this.colRoughness_Mean,
            this.colRoughness_Left,
            this.colRoughness_Centre,
            this.colRoughness_Right,
            this.colRoughness_Comment,
            this.colRoughness_AccuracyFlag,
            this.colRoughness_NotModel,
            this.colRoughness_ModelledOn});
            this.bvRoughness.GridControl = this.gcRoughness;
            this.bvRoughness.Name = "bvRoughness";
            this.bvRoughness.OptionsCustomization.AllowColumnResizing = false;
            this.bvRoughness.OptionsView.ShowGroupPanel = false;
            this.bvRoughness.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRoughness_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvRoughness.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvRoughness_RowCellStyle);
            this.bvRoughness.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvRoughness_InitNewRow);
            this.bvRoughness.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvRoughness_RowDeleted);
            this.bvRoughness.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvRoughness_ValidateRow);
            this.bvRoughness.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvRoughness_RowUpdated);
            this.gridBandRoughness_Segment.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRoughness_Segment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridBandRoughness_Segment.Caption = "Roughness";
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Date);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Method);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Mean);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Comment);
            this.gridBandRoughness_Segment.Name = "gridBandRoughness_Segment";
            this.gridBandRoughness_Segment.VisibleIndex = 0;
            this.gridBandRoughness_Segment.Width = 509;
            this.colRoughness_Date.Caption = "Date";
            this.colRoughness_Date.FieldName = "RGH_DATE";
            this.colRoughness_Date.Name = "colRoughness_Date";
            this.colRoughness_Date.OptionsColumn.FixedWidth = true;
            this.colRoughness_Date.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Date.OptionsFilter.AllowFilter = false;
            this.colRoughness_Date.Visible = true;
            this.colRoughness_Date.Width = 80;
            this.colRoughness_Method.Caption = "Method";
            this.colRoughness_Method.ColumnEdit = this.lookUpEditRoughness_Method;
            this.colRoughness_Method.FieldName = "METHOD";
            this.colRoughness_Method.Name = "colRoughness_Method";
            this.colRoughness_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Method.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Method.OptionsFilter.AllowFilter = false;
            this.colRoughness_Method.Visible = true;
            this.colRoughness_Method.Width = 147;
            this.lookUpEditRoughness_Method.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookUpEditRoughness_Method.AutoHeight = false;
            this.lookUpEditRoughness_Method.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRoughness_Method.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditRoughness_Method.DisplayMember = "DESCRIP";
            this.lookUpEditRoughness_Method.Name = "lookUpEditRoughness_Method";
            this.lookUpEditRoughness_Method.PopupWidth = 550;
            this.lookUpEditRoughness_Method.ValueMember = "CODE";
            this.colRoughness_Mean.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Mean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Mean.Caption = "Mean";
            this.colRoughness_Mean.FieldName = "RGH_MEAN";
            this.colRoughness_Mean.Name = "colRoughness_Mean";
            this.colRoughness_Mean.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Mean.OptionsColumn.FixedWidth = true;
            this.colRoughness_Mean.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Mean.OptionsFilter.AllowFilter = false;
            this.colRoughness_Mean.Visible = true;
            this.colRoughness_Mean.Width = 50;
            this.colRoughness_Comment.Caption = "Comment";
            this.colRoughness_Comment.FieldName = "COMMENT";
            this.colRoughness_Comment.Name = "colRoughness_Comment";
            this.colRoughness_Comment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Comment.OptionsColumn.FixedWidth = true;
        }

        private void InitializeComponentPart8()
        {
            this.colRoughness_Comment.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Comment.OptionsFilter.AllowFilter = false;
            this.colRoughness_Comment.Visible = true;
            this.colRoughness_Comment.Width = 232;
            this.gridBandRougness_Lane.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRougness_Lane.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRougness_Lane.Caption = "Lane";
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Left);
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Centre);
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Right);
            this.gridBandRougness_Lane.Name = "gridBandRougness_Lane";
            this.gridBandRougness_Lane.VisibleIndex = 1;
            this.gridBandRougness_Lane.Width = 150;
            this.colRoughness_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Left.Caption = "Left";
            this.colRoughness_Left.FieldName = "RGH_CCL_L";
            this.colRoughness_Left.Name = "colRoughness_Left";
            this.colRoughness_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Left.OptionsColumn.FixedWidth = true;
            this.colRoughness_Left.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Left.OptionsFilter.AllowFilter = false;
            this.colRoughness_Left.Visible = true;
            this.colRoughness_Left.Width = 50;
            this.colRoughness_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Centre.Caption = "Centre";
            this.colRoughness_Centre.FieldName = "RGH_CCL_C";
            this.colRoughness_Centre.Name = "colRoughness_Centre";
            this.colRoughness_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Centre.OptionsColumn.FixedWidth = true;
            this.colRoughness_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Centre.OptionsFilter.AllowFilter = false;
            this.colRoughness_Centre.Visible = true;
            this.colRoughness_Centre.Width = 50;
            this.colRoughness_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Right.Caption = "Right";
            this.colRoughness_Right.FieldName = "RGH_CCL_R";
            this.colRoughness_Right.Name = "colRoughness_Right";
            this.colRoughness_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Right.OptionsColumn.FixedWidth = true;
            this.colRoughness_Right.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Right.OptionsFilter.AllowFilter = false;
            this.colRoughness_Right.Visible = true;
            this.colRoughness_Right.Width = 50;
            this.gridBandRoughness_Record.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRoughness_Record.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRoughness_Record.Caption = "Record";
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_AccuracyFlag);
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_NotModel);
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_ModelledOn);
            this.gridBandRoughness_Record.Name = "gridBandRoughness_Record";
            this.gridBandRoughness_Record.VisibleIndex = 2;
            this.gridBandRoughness_Record.Width = 275;
            this.colRoughness_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colRoughness_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colRoughness_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colRoughness_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colRoughness_AccuracyFlag.Caption = "Accuracy Flag";
            this.colRoughness_AccuracyFlag.ColumnEdit = this.lookUpEditRoughness_Accuracy;
            this.colRoughness_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colRoughness_AccuracyFlag.Name = "colRoughness_AccuracyFlag";
            this.colRoughness_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colRoughness_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colRoughness_AccuracyFlag.Visible = true;
            this.colRoughness_AccuracyFlag.Width = 135;
            this.lookUpEditRoughness_Accuracy.AutoHeight = false;
            this.lookUpEditRoughness_Accuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRoughness_Accuracy.DataSource = this.bindingSourceAccuracyDescription;
            this.lookUpEditRoughness_Accuracy.DisplayMember = "DESCRIPTION";
            this.lookUpEditRoughness_Accuracy.Name = "lookUpEditRoughness_Accuracy";
            this.lookUpEditRoughness_Accuracy.PopupView = this.popupViewRoughness_Accuracy;
            this.lookUpEditRoughness_Accuracy.ValueMember = "RATING";
            this.popupViewRoughness_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION3});
            this.popupViewRoughness_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.popupViewRoughness_Accuracy.Name = "popupViewRoughness_Accuracy";
            this.popupViewRoughness_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.popupViewRoughness_Accuracy.OptionsView.ShowGroupPanel = false;
            this.colDESCRIPTION3.FieldName = "DESCRIPTION";
            this.colDESCRIPTION3.Name = "colDESCRIPTION3";
            this.colDESCRIPTION3.Visible = true;
            this.colDESCRIPTION3.VisibleIndex = 0;
            this.colRoughness_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_NotModel.Caption = "Info";
            this.colRoughness_NotModel.FieldName = "NotModel";
            this.colRoughness_NotModel.Name = "colRoughness_NotModel";
            this.colRoughness_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_NotModel.OptionsColumn.FixedWidth = true;
            this.colRoughness_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_NotModel.OptionsFilter.AllowFilter = false;
            this.colRoughness_NotModel.Visible = true;
            this.colRoughness_NotModel.Width = 40;
            this.colRoughness_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colRoughness_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRoughness_ModelledOn.FieldName = "ModelledOn";
            this.colRoughness_ModelledOn.Name = "colRoughness_ModelledOn";
            this.colRoughness_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colRoughness_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colRoughness_ModelledOn.Visible = true;
            this.colRoughness_ModelledOn.Width = 100;
            this.tpRutting.Controls.Add(this.gcRutting);
            this.tpRutting.Name = "tpRutting";
            this.tpRutting.Size = new System.Drawing.Size(979, 472);
            this.tpRutting.Tag = "Tabpage";
            this.tpRutting.Text = "Rutting";
            this.gcRutting.DataMember = "RUTTING";
            this.gcRutting.DataSource = this.dsSectionDataDetail;
            this.gcRutting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRutting.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcRutting.EmbeddedNavigator.TextStringFormat = "Rutting {0} of {1}";
            this.gcRutting.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gcRutting.Location = new System.Drawing.Point(0, 0);
            this.gcRutting.MainView = this.bgvRutting;
            this.gcRutting.Name = "gcRutting";
            this.gcRutting.Size = new System.Drawing.Size(979, 472);
            this.gcRutting.TabIndex = 0;
            this.gcRutting.UseEmbeddedNavigator = true;
            this.gcRutting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvRutting});
            this.bgvRutting.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRutting,
            this.gridBandRuttingMean,
            this.gridBandRuttingStdDev,
            this.gridBandRuttingRecord});
            this.bgvRutting.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRuttingDate,
            this.colRuttingMethod,
            this.colRuttingMean,
            this.colRuttingStdDev,
            this.colRuttingMeanLeft,
            this.colRuttingMeanCentre,
            this.colRuttingMeanRight,
            this.colRuttingStdDevLeft,
            this.colRuttingStdDevCentre,
            this.colRuttingStdDevRight,
            this.colRuttingAccuracyFlag,
            this.colRuttingNotModel,
            this.colRuttingModelledOn});
            this.bgvRutting.GridControl = this.gcRutting;
            this.bgvRutting.Name = "bgvRutting";
            this.bgvRutting.OptionsView.ShowGroupPanel = false;
            this.bgvRutting.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRuttingDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bgvRutting.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bgvRutting_RowCellStyle);
            this.bgvRutting.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bgvRutting_InitNewRow);
            this.bgvRutting.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bgvRutting_RowDeleted);
            this.bgvRutting.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bgvRutting_ValidateRow);
            this.bgvRutting.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bgvRutting_RowUpdated);
            this.gridBandRutting.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRutting.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridBandRutting.Caption = "Rutting";
            this.gridBandRutting.Columns.Add(this.colRuttingDate);
            this.gridBandRutting.Columns.Add(this.colRuttingMethod);
            this.gridBandRutting.Columns.Add(this.colRuttingMean);
            this.gridBandRutting.Columns.Add(this.colRuttingStdDev);
            this.gridBandRutting.Name = "gridBandRutting";
            this.gridBandRutting.VisibleIndex = 0;
            this.gridBandRutting.Width = 355;
            this.colRuttingDate.Caption = "Date";
            this.colRuttingDate.DisplayFormat.FormatString = "d";
            this.colRuttingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRuttingDate.FieldName = "RUT_DATE";
            this.colRuttingDate.Name = "colRuttingDate";
            this.colRuttingDate.OptionsColumn.FixedWidth = true;
            this.colRuttingDate.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingDate.OptionsFilter.AllowFilter = false;
            this.colRuttingDate.Visible = true;
            this.colRuttingDate.Width = 80;
            this.colRuttingMethod.Caption = "Method";
            this.colRuttingMethod.FieldName = "METHOD";
            this.colRuttingMethod.Name = "colRuttingMethod";
            this.colRuttingMethod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMethod.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMethod.OptionsFilter.AllowFilter = false;
            this.colRuttingMethod.Visible = true;
            this.colRuttingMethod.Width = 155;
            this.colRuttingMean.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMean.Caption = "Mean";
            this.colRuttingMean.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMean.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMean.FieldName = "RUT_MEAN";
            this.colRuttingMean.Name = "colRuttingMean";
            this.colRuttingMean.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMean.OptionsColumn.FixedWidth = true;
            this.colRuttingMean.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMean.OptionsFilter.AllowFilter = false;
            this.colRuttingMean.Visible = true;
            this.colRuttingMean.Width = 60;
            this.colRuttingStdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDev.Caption = "Std. Dev.";
            this.colRuttingStdDev.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDev.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDev.FieldName = "RUT_DEV";
            this.colRuttingStdDev.Name = "colRuttingStdDev";
            this.colRuttingStdDev.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDev.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDev.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDev.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDev.Visible = true;
            this.colRuttingStdDev.Width = 60;
            this.gridBandRuttingMean.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingMean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingMean.Caption = "Lane (Mean)";
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanLeft);
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanCentre);
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanRight);
            this.gridBandRuttingMean.Name = "gridBandRuttingMean";
            this.gridBandRuttingMean.OptionsBand.FixedWidth = true;
            this.gridBandRuttingMean.VisibleIndex = 1;
            this.gridBandRuttingMean.Width = 150;
            this.colRuttingMeanLeft.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanLeft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanLeft.Caption = "Left";
            this.colRuttingMeanLeft.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanLeft.FieldName = "RUT_MEAN_L";
            this.colRuttingMeanLeft.Name = "colRuttingMeanLeft";
            this.colRuttingMeanLeft.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanLeft.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanLeft.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanLeft.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanLeft.Visible = true;
            this.colRuttingMeanLeft.Width = 50;
            this.colRuttingMeanCentre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanCentre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanCentre.Caption = "Centre";
            this.colRuttingMeanCentre.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanCentre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanCentre.FieldName = "RUT_MEAN_C";
            this.colRuttingMeanCentre.Name = "colRuttingMeanCentre";
            this.colRuttingMeanCentre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanCentre.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanCentre.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanCentre.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanCentre.Visible = true;
            this.colRuttingMeanCentre.Width = 50;
            this.colRuttingMeanRight.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanRight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanRight.Caption = "Right";
            this.colRuttingMeanRight.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanRight.FieldName = "RUT_MEAN_R";
            this.colRuttingMeanRight.Name = "colRuttingMeanRight";
            this.colRuttingMeanRight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanRight.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanRight.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanRight.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanRight.Visible = true;
            this.colRuttingMeanRight.Width = 50;
            this.gridBandRuttingStdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingStdDev.Caption = "Lane (Std. Dev.)";
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevLeft);
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevCentre);
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevRight);
            this.gridBandRuttingStdDev.Name = "gridBandRuttingStdDev";
            this.gridBandRuttingStdDev.OptionsBand.FixedWidth = true;
            this.gridBandRuttingStdDev.VisibleIndex = 2;
            this.gridBandRuttingStdDev.Width = 150;
            this.colRuttingStdDevLeft.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevLeft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevLeft.Caption = "Left";
            this.colRuttingStdDevLeft.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevLeft.FieldName = "RUT_DEV_L";
            this.colRuttingStdDevLeft.Name = "colRuttingStdDevLeft";
            this.colRuttingStdDevLeft.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevLeft.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevLeft.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevLeft.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevLeft.Visible = true;
            this.colRuttingStdDevLeft.Width = 50;
            this.colRuttingStdDevCentre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevCentre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevCentre.Caption = "Centre";
            this.colRuttingStdDevCentre.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevCentre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevCentre.FieldName = "RUT_DEV_C";
            this.colRuttingStdDevCentre.Name = "colRuttingStdDevCentre";
            this.colRuttingStdDevCentre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevCentre.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevCentre.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevCentre.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevCentre.Visible = true;
            this.colRuttingStdDevCentre.Width = 50;
            this.colRuttingStdDevRight.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevRight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevRight.Caption = "Right";
            this.colRuttingStdDevRight.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevRight.FieldName = "RUT_DEV_R";
            this.colRuttingStdDevRight.Name = "colRuttingStdDevRight";
            this.colRuttingStdDevRight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevRight.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevRight.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevRight.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevRight.Visible = true;
            this.colRuttingStdDevRight.Width = 50;
            this.gridBandRuttingRecord.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingRecord.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingRecord.Caption = "Record";
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingAccuracyFlag);
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingNotModel);
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingModelledOn);
            this.gridBandRuttingRecord.Name = "gridBandRuttingRecord";
            this.gridBandRuttingRecord.OptionsBand.FixedWidth = true;
            this.gridBandRuttingRecord.VisibleIndex = 3;
            this.gridBandRuttingRecord.Width = 285;
            this.colRuttingAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colRuttingAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colRuttingAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colRuttingAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colRuttingAccuracyFlag.Caption = "Accuracy Flag";
            this.colRuttingAccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colRuttingAccuracyFlag.Name = "colRuttingAccuracyFlag";
            this.colRuttingAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingAccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colRuttingAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingAccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colRuttingAccuracyFlag.Visible = true;
            this.colRuttingAccuracyFlag.Width = 135;
            this.colRuttingNotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingNotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingNotModel.Caption = "Info";
            this.colRuttingNotModel.FieldName = "NotModel";
            this.colRuttingNotModel.Name = "colRuttingNotModel";
            this.colRuttingNotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingNotModel.OptionsColumn.FixedWidth = true;
            this.colRuttingNotModel.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingNotModel.OptionsFilter.AllowFilter = false;
            this.colRuttingNotModel.ToolTip = "Record is for information only, will not be used in the modelling.";
            this.colRuttingNotModel.Visible = true;
            this.colRuttingNotModel.Width = 50;
            this.colRuttingModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingModelledOn.Caption = "Modelled On";
            this.colRuttingModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colRuttingModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRuttingModelledOn.FieldName = "ModelledOn";
            this.colRuttingModelledOn.Name = "colRuttingModelledOn";
            this.colRuttingModelledOn.OptionsColumn.AllowEdit = false;
            this.colRuttingModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingModelledOn.OptionsColumn.FixedWidth = true;
            this.colRuttingModelledOn.OptionsColumn.ReadOnly = true;
            this.colRuttingModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingModelledOn.OptionsFilter.AllowFilter = false;
            this.colRuttingModelledOn.Visible = true;
            this.colRuttingModelledOn.Width = 100;
            this.tpTexture.Controls.Add(this.gcTexture);
            this.tpTexture.Name = "tpTexture";
            this.tpTexture.Size = new System.Drawing.Size(979, 472);
            this.tpTexture.Text = "Texture";
            this.gcTexture.DataMember = "TEXTURE";
            this.gcTexture.DataSource = this.dsTexture;
            this.gcTexture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTexture.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcTexture.EmbeddedNavigator.TextStringFormat = "Texture {0} of {1}";
            this.gcTexture.Location = new System.Drawing.Point(0, 0);
            this.gcTexture.MainView = this.bvTexture;
            this.gcTexture.Name = "gcTexture";
            this.gcTexture.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox6,
            this.checkEdit_NotModel});
            this.gcTexture.Size = new System.Drawing.Size(979, 472);
            this.gcTexture.TabIndex = 0;
            this.gcTexture.UseEmbeddedNavigator = true;
            this.gcTexture.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvTexture});
            this.bvTexture.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandTexture,
            this.gridBandTextureRecord});
            this.bvTexture.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTexture_Date,
            this.colTexture_Method,
            this.colTexture_Depth,
            this.colTexture_AccuracyFlag,
            this.colTexture_NotModel,
            this.colTexture_ModelledOn,
            this.colTexture_Filler});
            this.bvTexture.GridControl = this.gcTexture;
            this.bvTexture.Name = "bvTexture";
            this.bvTexture.OptionsView.ShowGroupPanel = false;
            this.bvTexture.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTexture_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvTexture.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvTexture_RowCellStyle);
            this.bvTexture.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvTexture_InitNewRow);
            this.bvTexture.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvTexture_RowDeleted);
            this.bvTexture.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvTexture_ValidateRow);
            this.bvTexture.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvTexture_RowUpdated);
            this.gridBandTexture.Caption = "Texture";
            this.gridBandTexture.Columns.Add(this.colTexture_Date);
            this.gridBandTexture.Columns.Add(this.colTexture_Method);
            this.gridBandTexture.Columns.Add(this.colTexture_Depth);
            this.gridBandTexture.Name = "gridBandTexture";
            this.gridBandTexture.VisibleIndex = 0;
            this.gridBandTexture.Width = 392;
            this.colTexture_Date.Caption = "Date";
            this.colTexture_Date.FieldName = "survey_date";
            this.colTexture_Date.Name = "colTexture_Date";
            this.colTexture_Date.OptionsColumn.FixedWidth = true;
            this.colTexture_Date.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Date.OptionsFilter.AllowFilter = false;
            this.colTexture_Date.Visible = true;
            this.colTexture_Date.Width = 80;
            this.colTexture_Method.Caption = "Method";
            this.colTexture_Method.FieldName = "method";
            this.colTexture_Method.Name = "colTexture_Method";
            this.colTexture_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Method.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Method.OptionsFilter.AllowFilter = false;
            this.colTexture_Method.Visible = true;
            this.colTexture_Method.Width = 262;
            this.colTexture_Depth.Caption = "Depth";
            this.colTexture_Depth.FieldName = "texture_depth";
            this.colTexture_Depth.Name = "colTexture_Depth";
            this.colTexture_Depth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Depth.OptionsColumn.FixedWidth = true;
            this.colTexture_Depth.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Depth.OptionsFilter.AllowFilter = false;
            this.colTexture_Depth.Visible = true;
            this.colTexture_Depth.Width = 50;
            this.gridBandTextureRecord.Caption = "Record";
            this.gridBandTextureRecord.Columns.Add(this.colTexture_AccuracyFlag);
            this.gridBandTextureRecord.Columns.Add(this.colTexture_NotModel);
            this.gridBandTextureRecord.Columns.Add(this.colTexture_ModelledOn);
            this.gridBandTextureRecord.Name = "gridBandTextureRecord";
            this.gridBandTextureRecord.VisibleIndex = 1;
            this.gridBandTextureRecord.Width = 275;
            this.colTexture_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colTexture_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colTexture_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colTexture_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colTexture_AccuracyFlag.Caption = "Accuracy Flag";
            this.colTexture_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colTexture_AccuracyFlag.Name = "colTexture_AccuracyFlag";
            this.colTexture_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colTexture_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colTexture_AccuracyFlag.Visible = true;
            this.colTexture_AccuracyFlag.Width = 135;
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.colTexture_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colTexture_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTexture_NotModel.Caption = "Info";
            this.colTexture_NotModel.ColumnEdit = this.checkEdit_NotModel;
            this.colTexture_NotModel.FieldName = "NotModel";
            this.colTexture_NotModel.Name = "colTexture_NotModel";
            this.colTexture_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_NotModel.OptionsColumn.FixedWidth = true;
            this.colTexture_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_NotModel.OptionsFilter.AllowFilter = false;
            this.colTexture_NotModel.Visible = true;
            this.colTexture_NotModel.Width = 40;
            this.checkEdit_NotModel.AutoHeight = false;
            this.checkEdit_NotModel.Name = "checkEdit_NotModel";
            this.checkEdit_NotModel.ValueChecked = 'Y';
            this.checkEdit_NotModel.ValueUnchecked = 'N';
            this.colTexture_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colTexture_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTexture_ModelledOn.Caption = "Modelled On";
            this.colTexture_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colTexture_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTexture_ModelledOn.FieldName = "ModelledOn";
            this.colTexture_ModelledOn.Name = "colTexture_ModelledOn";
            this.colTexture_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colTexture_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colTexture_ModelledOn.Visible = true;
            this.colTexture_ModelledOn.Width = 100;
            this.colTexture_Filler.Name = "colTexture_Filler";
            this.colTexture_Filler.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Filler.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Filler.OptionsFilter.AllowFilter = false;
            this.colTexture_Filler.Visible = true;
            this.colTexture_Filler.Width = 227;
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            this.tpVisualCondition.Controls.Add(this.gcPercentDefects);
            this.tpVisualCondition.Name = "tpVisualCondition";
            this.tpVisualCondition.Size = new System.Drawing.Size(979, 472);
            this.tpVisualCondition.Tag = "Tabpage";
            this.tpVisualCondition.Text = "Surface Defects";
            this.gcPercentDefects.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcPercentDefects.DataMember = "PERCENT_DEFECTS";
            this.gcPercentDefects.DataSource = this.dsSectionDataDetail;
            this.gcPercentDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.TextStringFormat = "Surface Defect {0} of {1}";
            this.gcPercentDefects.Location = new System.Drawing.Point(0, 0);
            this.gcPercentDefects.MainView = this.bvPercentDefects;
            this.gcPercentDefects.Name = "gcPercentDefects";
            this.gcPercentDefects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit3,
            this.repositoryItemComboBox1,
            this.repositoryItemImageComboBox4,
            this.repositoryItemGridLookUpEdit1,
            this.checkEdit_YesNo});
            this.gcPercentDefects.Size = new System.Drawing.Size(979, 472);
            this.gcPercentDefects.TabIndex = 0;
            this.gcPercentDefects.UseEmbeddedNavigator = true;
            this.gcPercentDefects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvPercentDefects});
            this.bvPercentDefects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSurfaceDefect_ID,
            this.colSurfaceDefectSurveyDate,
            this.colSurfaceDefectSeverity1,
            this.colSurfaceDefectSeverity2,
            this.colSurfaceDefectSeverity3,
            this.colSurfaceDefectAccuracyFlag,
            this.colSurfaceDefectNotModel});
            this.bvPercentDefects.GridControl = this.gcPercentDefects;
            this.bvPercentDefects.Name = "bvPercentDefects";
            this.bvPercentDefects.OptionsCustomization.AllowColumnResizing = false;
        }

        private void InitializeComponentPart9()
        {
            this.bvPercentDefects.OptionsView.ShowGroupPanel = false;
            this.bvPercentDefects.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSurfaceDefectSurveyDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSurfaceDefect_ID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.bvPercentDefects.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewCommon_CustomDrawCell);
            this.colSurfaceDefect_ID.Caption = "Defect ID";
            this.colSurfaceDefect_ID.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colSurfaceDefect_ID.FieldName = "DEFLECT_ID";
            this.colSurfaceDefect_ID.Name = "colSurfaceDefect_ID";
            this.colSurfaceDefect_ID.Visible = true;
            this.colSurfaceDefect_ID.VisibleIndex = 0;
            this.colSurfaceDefect_ID.Width = 260;
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DEFECT_ID", "Defect_ID", 100, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit3.DataSource = this.dsVodDefectLookup1.LUP_VOD_DEFECT;
            this.repositoryItemLookUpEdit3.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.PopupWidth = 550;
            this.repositoryItemLookUpEdit3.ValueMember = "DEFECT_ID";
            this.colSurfaceDefectSurveyDate.Caption = "Survey Date";
            this.colSurfaceDefectSurveyDate.FieldName = "SURVEY_DATE";
            this.colSurfaceDefectSurveyDate.MaxWidth = 100;
            this.colSurfaceDefectSurveyDate.MinWidth = 100;
            this.colSurfaceDefectSurveyDate.Name = "colSurfaceDefectSurveyDate";
            this.colSurfaceDefectSurveyDate.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSurveyDate.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSurveyDate.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSurveyDate.Visible = true;
            this.colSurfaceDefectSurveyDate.VisibleIndex = 1;
            this.colSurfaceDefectSurveyDate.Width = 100;
            this.colSurfaceDefectSeverity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity1.Caption = "Severity 1 (%)";
            this.colSurfaceDefectSeverity1.FieldName = "SEV1_AREA";
            this.colSurfaceDefectSeverity1.MaxWidth = 120;
            this.colSurfaceDefectSeverity1.MinWidth = 120;
            this.colSurfaceDefectSeverity1.Name = "colSurfaceDefectSeverity1";
            this.colSurfaceDefectSeverity1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity1.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity1.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity1.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity1.Visible = true;
            this.colSurfaceDefectSeverity1.VisibleIndex = 2;
            this.colSurfaceDefectSeverity1.Width = 120;
            this.colSurfaceDefectSeverity2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity2.Caption = "Severity 2 (%)";
            this.colSurfaceDefectSeverity2.FieldName = "SEV2_AREA";
            this.colSurfaceDefectSeverity2.MaxWidth = 120;
            this.colSurfaceDefectSeverity2.MinWidth = 120;
            this.colSurfaceDefectSeverity2.Name = "colSurfaceDefectSeverity2";
            this.colSurfaceDefectSeverity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity2.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity2.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity2.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity2.Visible = true;
            this.colSurfaceDefectSeverity2.VisibleIndex = 3;
            this.colSurfaceDefectSeverity2.Width = 120;
            this.colSurfaceDefectSeverity3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity3.Caption = "Severity 3 (%)";
            this.colSurfaceDefectSeverity3.FieldName = "SEV3_AREA";
            this.colSurfaceDefectSeverity3.MaxWidth = 120;
            this.colSurfaceDefectSeverity3.MinWidth = 120;
            this.colSurfaceDefectSeverity3.Name = "colSurfaceDefectSeverity3";
            this.colSurfaceDefectSeverity3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity3.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity3.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity3.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity3.Visible = true;
            this.colSurfaceDefectSeverity3.VisibleIndex = 4;
            this.colSurfaceDefectSeverity3.Width = 120;
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colSurfaceDefectAccuracyFlag.Caption = "Accuracy Flag";
            this.colSurfaceDefectAccuracyFlag.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colSurfaceDefectAccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colSurfaceDefectAccuracyFlag.Name = "colSurfaceDefectAccuracyFlag";
            this.colSurfaceDefectAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectAccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectAccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectAccuracyFlag.Visible = true;
            this.colSurfaceDefectAccuracyFlag.VisibleIndex = 5;
            this.colSurfaceDefectAccuracyFlag.Width = 137;
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.bindingSourceAccuracyDescription;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "DESCRIPTION";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.ValueMember = "RATING";
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.colDESCRIPTION1.FieldName = "DESCRIPTION";
            this.colDESCRIPTION1.Name = "colDescription";
            this.colDESCRIPTION1.Visible = true;
            this.colDESCRIPTION1.VisibleIndex = 0;
            this.colSurfaceDefectNotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectNotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectNotModel.Caption = "Not Model";
            this.colSurfaceDefectNotModel.ColumnEdit = this.checkEdit_YesNo;
            this.colSurfaceDefectNotModel.FieldName = "NotModel";
            this.colSurfaceDefectNotModel.MaxWidth = 65;
            this.colSurfaceDefectNotModel.MinWidth = 65;
            this.colSurfaceDefectNotModel.Name = "colSurfaceDefectNotModel";
            this.colSurfaceDefectNotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectNotModel.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectNotModel.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectNotModel.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectNotModel.Visible = true;
            this.colSurfaceDefectNotModel.VisibleIndex = 6;
            this.colSurfaceDefectNotModel.Width = 65;
            this.checkEdit_YesNo.AutoHeight = false;
            this.checkEdit_YesNo.Name = "checkEdit_YesNo";
            this.checkEdit_YesNo.ValueChecked = "Y";
            this.checkEdit_YesNo.ValueUnchecked = "N";
            this.repositoryItemComboBox1.AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemComboBox1).Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemComboBox1.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox1).Name = "repositoryItemComboBox1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemImageComboBox4).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemImageComboBox4).Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemImageComboBox4).Name =
                "repositoryItemImageComboBox4";
            ((Control)tpDeflection).Controls.Add(gcDeflection);
            ((Control)tpDeflection).Name = "tpDeflection";
            tpDeflection.Size = new System.Drawing.Size(979, 472);
            ((Control)tpDeflection).Tag = "Tabpage";
            ((Control)tpDeflection).Text = "Deflection";
            gcDeflection.DataMember = "DEFLECTION";
            gcDeflection.DataSource = dsSectionDataDetail;
            gcDeflection.Dock = DockStyle.Fill;
            gcDeflection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.First.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcDeflection.EmbeddedNavigator.TextStringFormat = "Deflection {0} of {1}";
            gcDeflection.Location = new System.Drawing.Point(0, 0);
            gcDeflection.MainView = bvDeflection;
            gcDeflection.Name = "gcDeflection";
            gcDeflection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
                {
            checkEditDeflectionNotModel});
            gcDeflection.Size = new System.Drawing.Size(979, 472);
            gcDeflection.TabIndex = 0;
            gcDeflection.UseEmbeddedNavigator = true;
            gcDeflection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            bvDeflection});
            bvDeflection.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
            gridBandDeflection,
            gridBandDeflectionAverage,
            gridBandDeflectionStdDev,
            gridBandDeflectionCurvature,
            gridBand2});
            bvDeflection.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
            {
            colDeflection_MEAN_Left,
            colDeflection_MEAN_Centre,
            colDeflection_MEAN_Right,
            colDeflection_MDEV_Left,
            colDeflection_MDEV_Centre,
            colDeflection_MDEV_Right,
            colDeflection_CURV_Left,
            colDeflection_CURV_Centre,
            colDeflection_CURV_Right,
            colDeflection_CDEV_Left,
            colDeflection_CDEV_Centre,
            colDeflection_CDEV_Right});
            bvDeflection.GridControl = gcDeflection;
            bvDeflection.Name = "bvDeflection";
            bvDeflection.OptionsView.ShowGroupPanel = false;
            gridBandDeflection.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gridBandDeflection.Caption = "Deflection";
            gridBandDeflection.Name = "gridBandDeflection";
            gridBandDeflection.VisibleIndex = 0;
            gridBandDeflection.Width = 190;
            gridBandDeflectionAverage.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionAverage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionAverage.Caption = "Average (Lane)";
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Left);
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Centre);
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Right);
            gridBandDeflectionAverage.Name = "gridBandDeflectionAverage";
            gridBandDeflectionAverage.OptionsBand.FixedWidth = true;
            gridBandDeflectionAverage.VisibleIndex = 1;
            gridBandDeflectionAverage.Width = 150;
            colDeflection_MEAN_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Left.Caption = "Left";
            colDeflection_MEAN_Left.FieldName = "BEM_MEAN_L";
            colDeflection_MEAN_Left.Name = "colDeflection_MEAN_Left";
            colDeflection_MEAN_Left.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Left.Visible = true;
            colDeflection_MEAN_Left.Width = 50;
            colDeflection_MEAN_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Centre.Caption = "Centre";
            colDeflection_MEAN_Centre.FieldName = "BEM_MEAN_C";
            colDeflection_MEAN_Centre.Name = "colDeflection_MEAN_Centre";
            colDeflection_MEAN_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Centre.Visible = true;
            colDeflection_MEAN_Centre.Width = 50;
            colDeflection_MEAN_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Right.Caption = "Right";
            colDeflection_MEAN_Right.FieldName = "BEM_MEAN_R";
            colDeflection_MEAN_Right.Name = "colDeflection_MEAN_Right";
            colDeflection_MEAN_Right.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Right.Visible = true;
            colDeflection_MEAN_Right.Width = 50;
            gridBandDeflectionStdDev.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionStdDev.Caption = "Std. Dev. (Lane)";
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Left);
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Centre);
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Right);
            gridBandDeflectionStdDev.Name = "gridBandDeflectionStdDev";
            gridBandDeflectionStdDev.OptionsBand.FixedWidth = true;
            gridBandDeflectionStdDev.VisibleIndex = 2;
            gridBandDeflectionStdDev.Width = 150;
            colDeflection_MDEV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Left.Caption = "Left";
            colDeflection_MDEV_Left.FieldName = "BEM_MDEV_L";
            colDeflection_MDEV_Left.Name = "colDeflection_MDEV_Left";
            colDeflection_MDEV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Left.Visible = true;
            colDeflection_MDEV_Left.Width = 50;
            colDeflection_MDEV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Centre.Caption = "Centre";
            colDeflection_MDEV_Centre.FieldName = "BEM_MDEV_C";
            colDeflection_MDEV_Centre.Name = "colDeflection_MDEV_Centre";
            colDeflection_MDEV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Centre.Visible = true;
            colDeflection_MDEV_Centre.Width = 50;
            colDeflection_MDEV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Right.Caption = "Right";
            colDeflection_MDEV_Right.FieldName = "BEM_MDEV_R";
            colDeflection_MDEV_Right.Name = "colDeflection_MDEV_Right";
            colDeflection_MDEV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Right.Visible = true;
            colDeflection_MDEV_Right.Width = 50;
            gridBandDeflectionCurvature.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionCurvature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionCurvature.Caption = "Curvature (Lane)";
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Left);
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Centre);
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Right);
            gridBandDeflectionCurvature.Name = "gridBandDeflectionCurvature";
            gridBandDeflectionCurvature.OptionsBand.FixedWidth = true;
            gridBandDeflectionCurvature.VisibleIndex = 3;
            gridBandDeflectionCurvature.Width = 150;
            colDeflection_CURV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Left.Caption = "Left";
            colDeflection_CURV_Left.FieldName = "BEM_CURV_L";
            colDeflection_CURV_Left.Name = "colDeflection_CURV_Left";
            colDeflection_CURV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Left.Visible = true;
            colDeflection_CURV_Left.Width = 50;
            colDeflection_CURV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Centre.Caption = "Centre";
            colDeflection_CURV_Centre.FieldName = "BEM_CURV_C";
            colDeflection_CURV_Centre.Name = "colDeflection_CURV_Centre";
            colDeflection_CURV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Centre.Visible = true;
            colDeflection_CURV_Centre.Width = 50;
            colDeflection_CURV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Right.Caption = "Right";
            colDeflection_CURV_Right.FieldName = "BEM_CURV_R";
            colDeflection_CURV_Right.Name = "colDeflection_CURV_Right";
            colDeflection_CURV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Right.Visible = true;
            colDeflection_CURV_Right.Width = 50;
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "Curv. Std. Dev. (Lane)";
            gridBand2.Columns.Add(colDeflection_CDEV_Left);
            gridBand2.Columns.Add(colDeflection_CDEV_Centre);
            gridBand2.Columns.Add(colDeflection_CDEV_Right);
            gridBand2.Name = "gridBand2";
            gridBand2.OptionsBand.FixedWidth = true;
            gridBand2.VisibleIndex = 4;
            gridBand2.Width = 150;
            colDeflection_CDEV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Left.Caption = "Left";
            colDeflection_CDEV_Left.FieldName = "BEM_CDEV_L";
            colDeflection_CDEV_Left.Name = "colDeflection_CDEV_Left";
            colDeflection_CDEV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Left.Visible = true;
            colDeflection_CDEV_Left.Width = 50;
            colDeflection_CDEV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Centre.Caption = "Centre";
            colDeflection_CDEV_Centre.FieldName = "BEM_CDEV_C";
            colDeflection_CDEV_Centre.Name = "colDeflection_CDEV_Centre";
            colDeflection_CDEV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Centre.Visible = true;
            colDeflection_CDEV_Centre.Width = 50;
            colDeflection_CDEV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Right.Caption = "Right";
            colDeflection_CDEV_Right.FieldName = "BEM_CDEV_R";
            colDeflection_CDEV_Right.Name = "colDeflection_CDEV_Right";
            colDeflection_CDEV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Right.Visible = true;
            colDeflection_CDEV_Right.Width = 50;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)checkEditDeflectionNotModel).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)checkEditDeflectionNotModel).Name = "checkEditDeflectionNotModel";
            checkEditDeflectionNotModel.ValueChecked = 'Y';
            checkEditDeflectionNotModel.ValueUnchecked = 'N';
            ((Control)tpSkidResistance).Controls.Add(gcSkid);
            ((Control)tpSkidResistance).Name = "tpSkidResistance";
            tpSkidResistance.Size = new System.Drawing.Size(979, 472);
            ((Control)tpSkidResistance).Text = "Skid Resistance";
            gcSkid.DataMember = "SKID";
            gcSkid.DataSource = dsSkid;
            gcSkid.Dock = DockStyle.Fill;
            gcSkid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.First.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcSkid.EmbeddedNavigator.TextStringFormat = "Skid Resistance Record {0} of {1}";
            gcSkid.Location = new System.Drawing.Point(0, 0);
            gcSkid.MainView = bvSkid;
            gcSkid.Name = "gcSkid";
            gcSkid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
            repositoryItemComboBox7,
            lookUpEditSkid_Accuracy,
            checkEditSkid_NotModel});
            gcSkid.Size = new System.Drawing.Size(979, 472);
            gcSkid.TabIndex = 1;
            gcSkid.UseEmbeddedNavigator = true;
            gcSkid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            bvSkid});
            bvSkid.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
            gridBandSkid,
            gridBandSkid_Record,
            gridBandSkid_Filler});
            bvSkid.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
            {
            colSkid_Date,
            colSkid_Value,
            colSkid_Method,
            colSkid_AccuracyFlag,
            colSkid_NotModel,
            colSkid_ModelledOn});
            bvSkid.GridControl = gcSkid;
            bvSkid.Name = "bvSkid";
            bvSkid.OptionsCustomization.AllowColumnResizing = false;
            bvSkid.OptionsView.ColumnAutoWidth = false;
            bvSkid.OptionsView.ShowGroupPanel = false;
            bvSkid.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSkid_Date,
                    DevExpress.Data.ColumnSortOrder.Descending)
            });
            bvSkid.RowCellStyle += bvSkid_RowCellStyle;
            bvSkid.InitNewRow += bvSkid_InitNewRow;
            bvSkid.RowDeleted += bvSkid_RowDeleted;
            bvSkid.ValidateRow += bvSkid_ValidateRow;
            bvSkid.RowUpdated += bvSkid_RowUpdated;
            gridBandSkid.Caption = "Skid Resistance";
            gridBandSkid.Columns.Add(colSkid_Date);
            gridBandSkid.Columns.Add(colSkid_Value);
            gridBandSkid.Columns.Add(colSkid_Method);
            gridBandSkid.Name = "gridBandSkid";
            gridBandSkid.VisibleIndex = 0;
            gridBandSkid.Width = 338;
            colSkid_Date.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_Date.Caption = "Date";
            colSkid_Date.DisplayFormat.FormatString = "d";
            colSkid_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colSkid_Date.FieldName = "survey_date";
            colSkid_Date.Name = "colSkid_Date";
            colSkid_Date.OptionsColumn.FixedWidth = true;
            colSkid_Date.OptionsFilter.AllowAutoFilter = false;
            colSkid_Date.OptionsFilter.AllowFilter = false;
            colSkid_Date.Visible = true;
            colSkid_Date.Width = 80;
            colSkid_Value.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_Value.Caption = "Value";
            colSkid_Value.FieldName = "skid";
            colSkid_Value.Name = "colSkid_Value";
            colSkid_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_Value.OptionsColumn.FixedWidth = true;
            colSkid_Value.OptionsFilter.AllowAutoFilter = false;
            colSkid_Value.OptionsFilter.AllowFilter = false;
            colSkid_Value.ToolTip = "Measured sideway force coefficient";
            colSkid_Value.Visible = true;
            colSkid_Value.Width = 50;
            colSkid_Method.Caption = "Method";
            colSkid_Method.FieldName = "method";
            colSkid_Method.Name = "colSkid_Method";
            colSkid_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_Method.OptionsFilter.AllowAutoFilter = false;
            colSkid_Method.OptionsFilter.AllowFilter = false;
            colSkid_Method.Visible = true;
            colSkid_Method.Width = 208;
            gridBandSkid_Record.Caption = "Record";
            gridBandSkid_Record.Columns.Add(colSkid_AccuracyFlag);
            gridBandSkid_Record.Columns.Add(colSkid_NotModel);
            gridBandSkid_Record.Columns.Add(colSkid_ModelledOn);
            gridBandSkid_Record.Name = "gridBandSkid_Record";
            gridBandSkid_Record.OptionsBand.FixedWidth = true;
            gridBandSkid_Record.VisibleIndex = 1;
            gridBandSkid_Record.Width = 275;
            colSkid_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            colSkid_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            colSkid_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            colSkid_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            colSkid_AccuracyFlag.Caption = "Accuracy Flag";
            colSkid_AccuracyFlag.ColumnEdit = lookUpEditSkid_Accuracy;
            colSkid_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            colSkid_AccuracyFlag.Name = "colSkid_AccuracyFlag";
            colSkid_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_AccuracyFlag.OptionsColumn.FixedWidth = true;
            colSkid_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            colSkid_AccuracyFlag.OptionsFilter.AllowFilter = false;
            colSkid_AccuracyFlag.Visible = true;
            colSkid_AccuracyFlag.Width = 135;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lookUpEditSkid_Accuracy).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)lookUpEditSkid_Accuracy).Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lookUpEditSkid_Accuracy).DataSource =
                bindingSourceAccuracyDescription;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lookUpEditSkid_Accuracy).DisplayMember =
                "DESCRIPTION";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lookUpEditSkid_Accuracy).Name = "lookUpEditSkid_Accuracy";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)lookUpEditSkid_Accuracy).PopupView =
                popupViewSkid_Accuracy;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lookUpEditSkid_Accuracy).ValueMember =
                "RATING";
            popupViewSkid_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colDESCRIPTION4});
            popupViewSkid_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            popupViewSkid_Accuracy.Name = "popupViewSkid_Accuracy";
            popupViewSkid_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            popupViewSkid_Accuracy.OptionsView.ShowGroupPanel = false;
            colDESCRIPTION4.FieldName = "DESCRIPTION";
            colDESCRIPTION4.Name = "colDESCRIPTION4";
            colDESCRIPTION4.Visible = true;
            colDESCRIPTION4.VisibleIndex = 0;
            colSkid_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_NotModel.Caption = "Info";
            colSkid_NotModel.ColumnEdit = checkEditSkid_NotModel;
            colSkid_NotModel.FieldName = "NotModel";
            colSkid_NotModel.Name = "colSkid_NotModel";
            colSkid_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_NotModel.OptionsColumn.FixedWidth = true;
            colSkid_NotModel.OptionsFilter.AllowAutoFilter = false;
            colSkid_NotModel.OptionsFilter.AllowFilter = false;
            colSkid_NotModel.ToolTip = "When checked, record is information only and will not be used in the calculations";
            colSkid_NotModel.Visible = true;
            colSkid_NotModel.Width = 40;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)checkEditSkid_NotModel).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)checkEditSkid_NotModel).Name = "checkEditSkid_NotModel";
            checkEditSkid_NotModel.ValueChecked = 'Y';
            checkEditSkid_NotModel.ValueUnchecked = 'N';
            colSkid_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            colSkid_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colSkid_ModelledOn.FieldName = "ModelledOn";
            colSkid_ModelledOn.Name = "colSkid_ModelledOn";
            colSkid_ModelledOn.OptionsColumn.AllowEdit = false;
            colSkid_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_ModelledOn.OptionsColumn.FixedWidth = true;
            colSkid_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            colSkid_ModelledOn.OptionsFilter.AllowFilter = false;
            colSkid_ModelledOn.Visible = true;
            colSkid_ModelledOn.Width = 100;
            gridBandSkid_Filler.Name = "gridBandSkid_Filler";
            gridBandSkid_Filler.VisibleIndex = 2;
            gridBandSkid_Filler.Width = 222;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox7).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemComboBox7).Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemComboBox7.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox7).Name = "repositoryItemComboBox7";
            ((Control)tpChangeHistory).Controls.Add(ctrlChangeHistory);
            ((Control)tpChangeHistory).Name = "tpChangeHistory";
            tpChangeHistory.Size = new System.Drawing.Size(979, 472);
            ((Control)tpChangeHistory).Text = "Change History";
            ctrlChangeHistory.Dock = DockStyle.Fill;
            ctrlChangeHistory.Location = new System.Drawing.Point(0, 0);
            ctrlChangeHistory.Margin = new Padding(3, 4, 3, 4);
            ctrlChangeHistory.Name = "ctrlChangeHistory";
            ctrlChangeHistory.Size = new System.Drawing.Size(979, 472);
            ctrlChangeHistory.TabIndex = 0;
            ((Control)tabPage_ReplacementCosts).Controls.Add(gcReplacementCost);
            ((Control)tabPage_ReplacementCosts).Name = "tabPage_ReplacementCosts";
            tabPage_ReplacementCosts.Size = new System.Drawing.Size(979, 472);
            ((Control)tabPage_ReplacementCosts).Tag = "Tabpage";
            ((Control)tabPage_ReplacementCosts).Text = "Pavement Cost";
            gcReplacementCost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcReplacementCost.DataMember = "PAV_COST";
            gcReplacementCost.DataSource = dsSectionDataDetail;
            gcReplacementCost.Location = new System.Drawing.Point(17, 26);
            gcReplacementCost.MainView = bvReplacementCost;
            gcReplacementCost.Name = "gcReplacementCost";
            gcReplacementCost.Size = new System.Drawing.Size(946, 423);
            gcReplacementCost.TabIndex = 1;
            gcReplacementCost.UseEmbeddedNavigator = true;
            gcReplacementCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            bvReplacementCost});
            bvReplacementCost.GridControl = gcReplacementCost;
            bvReplacementCost.Name = "bvReplacementCost";
            bvReplacementCost.OptionsView.ShowGroupPanel = false;
            ((Control)tpCrashStatistics).Controls.Add(gcCrashStatistics);
            ((Control)tpCrashStatistics).Name = "tpCrashStatistics";
            tpCrashStatistics.Size = new System.Drawing.Size(979, 472);
            ((Control)tpCrashStatistics).Text = "Crash Statistics";
            gcCrashStatistics.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gcCrashStatistics.DataMember = "CRASH_STATS";
            gcCrashStatistics.DataSource = dsCrashStatistics;
            gcCrashStatistics.Location = new System.Drawing.Point(15, 15);
            gcCrashStatistics.MainView = bvCrashStatistics;
            gcCrashStatistics.Name = "gcCrashStatistics";
            gcCrashStatistics.Size = new System.Drawing.Size(948, 438);
            gcCrashStatistics.TabIndex = 0;
            gcCrashStatistics.UseEmbeddedNavigator = true;
            gcCrashStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                {
            bvCrashStatistics});
            bvCrashStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
            colSTR_IDX,
            colBLK_IDX});
            bvCrashStatistics.GridControl = gcCrashStatistics;
            bvCrashStatistics.Name = "bvCrashStatistics";
            bvCrashStatistics.OptionsCustomization.AllowColumnResizing = false;
            bvCrashStatistics.OptionsView.ColumnAutoWidth = false;
            bvCrashStatistics.OptionsView.ShowGroupPanel = false;
            colSTR_IDX.Caption = "STR_IDX";
            colSTR_IDX.FieldName = "STR_IDX";
            colSTR_IDX.Name = "colSTR_IDX";
        }

        private void InitializeComponentPart10()
        {
            colBLK_IDX.Caption = "BLK_IDX";
            colBLK_IDX.FieldName = "BLK_IDX";
            colBLK_IDX.Name = "colBLK_IDX";
            ((Control)tpOtherPlanningIssues).Controls.Add(gcOtherPlanningIssues);
            ((Control)tpOtherPlanningIssues).Name = "tpOtherPlanningIssues";
            tpOtherPlanningIssues.Size = new System.Drawing.Size(979, 472);
            ((Control)tpOtherPlanningIssues).Text = "Planning Issues";
            gcOtherPlanningIssues.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gcOtherPlanningIssues.DataMember = "OTHER_PLANNING_ISSUES";
            gcOtherPlanningIssues.DataSource = dsOtherPlanningIssues;
            gcOtherPlanningIssues.Location = new System.Drawing.Point(8, 16);
            gcOtherPlanningIssues.MainView = bvOtherPlanningIssues;
            gcOtherPlanningIssues.Name = "gcOtherPlanningIssues";
            gcOtherPlanningIssues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
                {
            repositoryItemCheckEdit2});
            gcOtherPlanningIssues.Size = new System.Drawing.Size(942, 422);
            gcOtherPlanningIssues.TabIndex = 0;
            gcOtherPlanningIssues.UseEmbeddedNavigator = true;
            gcOtherPlanningIssues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                {
            bvOtherPlanningIssues});
            bvOtherPlanningIssues.GridControl = gcOtherPlanningIssues;
            bvOtherPlanningIssues.Name = "bvOtherPlanningIssues";
            bvOtherPlanningIssues.OptionsCustomization.AllowColumnResizing = false;
            bvOtherPlanningIssues.OptionsView.ColumnAutoWidth = false;
            bvOtherPlanningIssues.OptionsView.ShowGroupPanel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemCheckEdit2).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)repositoryItemCheckEdit2).Caption = "Check";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemCheckEdit2).Name = "repositoryItemCheckEdit2";
            repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            repositoryItemCheckEdit2.ValueChecked = "Y";
            repositoryItemCheckEdit2.ValueUnchecked = "N";
            ((Control)tpInventory).Controls.Add(tabInventory);
            ((Control)tpInventory).Controls.Add(InventoryITEM_IDX);
            ((Control)tpInventory).Name = "tpInventory";
            tpInventory.Size = new System.Drawing.Size(979, 472);
            ((Control)tpInventory).Tag = "Tabpage";
            ((Control)tpInventory).Text = "Inventory";
            tabInventory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabInventory.Location = new System.Drawing.Point(8, 10);
            tabInventory.Name = "tabInventory";
            tabInventory.SelectedTabPage = tabPage1;
            tabInventory.Size = new System.Drawing.Size(952, 448);
            tabInventory.TabIndex = 204;
            tabInventory.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            tabPage1,
            tpImageInv});
            tabInventory.Tag = "Tabpage";
            tabPage1.Controls.Add(chkInvShowDisposedItems);
            tabPage1.Controls.Add(lueInvFlagCode);
            tabPage1.Controls.Add(tbInvInt);
            tabPage1.Controls.Add(gcInventoryCondition);
            tabPage1.Controls.Add(label139);
            tabPage1.Controls.Add(tbInventCorpAssetID);
            tabPage1.Controls.Add(label144);
            tabPage1.Controls.Add(dteInvDisposalDate);
            tabPage1.Controls.Add(tbItemIDX);
            tabPage1.Controls.Add(gcInventoryActive);
            tabPage1.Controls.Add(lueINV_ADDCODEActive);
            tabPage1.Controls.Add(label106);
            tabPage1.Controls.Add(label105);
            tabPage1.Controls.Add(label104);
            tabPage1.Controls.Add(label103);
            tabPage1.Controls.Add(label101);
            tabPage1.Controls.Add(label100);
            tabPage1.Controls.Add(this.label99);
            tabPage1.Controls.Add(this.lblInvRealActive);
            tabPage1.Controls.Add(this.InvREAL_VALUEActive);
            tabPage1.Controls.Add(this.lblInvIntActive);
            tabPage1.Controls.Add(this.label96);
            tabPage1.Controls.Add(this.deInvREF_DATEActive);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new System.Drawing.Size(950, 423);
            tabPage1.Tag = "Tabpage";
            tabPage1.Text = "Inventory Information";
            this.chkInvShowDisposedItems.Location = new System.Drawing.Point(9, 10);
            this.chkInvShowDisposedItems.Name = "chkInvShowDisposedItems";
            this.chkInvShowDisposedItems.Properties.Caption = "Also Show Disposed Items";
            this.chkInvShowDisposedItems.Size = new System.Drawing.Size(151, 20);
            this.chkInvShowDisposedItems.TabIndex = 53;
            this.chkInvShowDisposedItems.CheckedChanged += chkInvShowDisposedItems_CheckedChanged;
            this.lueInvFlagCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueInvFlagCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INV_FLAG_CODE", true));
            this.lueInvFlagCode.Location = new System.Drawing.Point(424, 283);
            this.lueInvFlagCode.Name = "lueInvFlagCode";
            this.lueInvFlagCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueInvFlagCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInvFlagCode.Size = new System.Drawing.Size(183, 20);
            this.lueInvFlagCode.TabIndex = 52;
            this.lueInvFlagCode.Enter += lueFlagCode_Enter;
            this.tbInvInt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvInt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INTEGER_VALUE", true));
            this.tbInvInt.Location = new System.Drawing.Point(424, 368);
            this.tbInvInt.Name = "tbInvInt";
            this.tbInvInt.Size = new System.Drawing.Size(183, 20);
            this.tbInvInt.TabIndex = 46;
            this.gcInventoryCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInventoryCondition.DataMember = "Table";
            this.gcInventoryCondition.DataSource = this.dsInventoryCondition1;
            this.gcInventoryCondition.Location = new System.Drawing.Point(629, 41);
            this.gcInventoryCondition.MainView = this.gvInventoryCondition;
            this.gcInventoryCondition.Name = "gcInventoryCondition";
            this.gcInventoryCondition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpCondCode});
            this.gcInventoryCondition.Size = new System.Drawing.Size(306, 205);
            this.gcInventoryCondition.TabIndex = 45;
            this.gcInventoryCondition.UseEmbeddedNavigator = true;
            this.gcInventoryCondition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryCondition});
            this.gcInventoryCondition.GotFocus += new System.EventHandler(this.gcInventoryCondition_GotFocus);
            this.gvInventoryCondition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSURVEY_DATE5,
            this.colPERCENT_HEALTH,
            this.colINV_COND_CODE});
            this.gvInventoryCondition.GridControl = this.gcInventoryCondition;
            this.gvInventoryCondition.Name = "gvInventoryCondition";
            this.gvInventoryCondition.OptionsView.ShowGroupPanel = false;
            this.gvInventoryCondition.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSURVEY_DATE5, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvInventoryCondition.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInventoryCondition_FocusedRowChanged);
            this.gvInventoryCondition.LostFocus += new System.EventHandler(this.gvInventoryCondition_LostFocus);
            this.colSURVEY_DATE5.Caption = "Date";
            this.colSURVEY_DATE5.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATE5.Name = "colSURVEY_DATE5";
            this.colSURVEY_DATE5.OptionsColumn.FixedWidth = true;
            this.colSURVEY_DATE5.Visible = true;
            this.colSURVEY_DATE5.VisibleIndex = 0;
            this.colSURVEY_DATE5.Width = 89;
            this.colPERCENT_HEALTH.Caption = "Health %";
            this.colPERCENT_HEALTH.FieldName = "PERCENT_HEALTH";
            this.colPERCENT_HEALTH.Name = "colPERCENT_HEALTH";
            this.colPERCENT_HEALTH.OptionsColumn.FixedWidth = true;
            this.colPERCENT_HEALTH.Visible = true;
            this.colPERCENT_HEALTH.VisibleIndex = 1;
            this.colINV_COND_CODE.Caption = "Description";
            this.colINV_COND_CODE.ColumnEdit = this.lookUpCondCode;
            this.colINV_COND_CODE.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODE.Name = "colINV_COND_CODE";
            this.colINV_COND_CODE.OptionsColumn.FixedWidth = true;
            this.colINV_COND_CODE.Visible = true;
            this.colINV_COND_CODE.VisibleIndex = 2;
            this.colINV_COND_CODE.Width = 139;
            this.lookUpCondCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookUpCondCode.AutoHeight = false;
            this.lookUpCondCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCondCode.DisplayMember = "INV_COND_DESC";
            this.lookUpCondCode.Name = "lookUpCondCode";
            this.lookUpCondCode.ValueMember = "INV_COND_CODE";
            this.label139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label139.Location = new System.Drawing.Point(629, 370);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(93, 13);
            this.label139.TabIndex = 44;
            this.label139.Text = "Corporate Asset ID";
            this.tbInventCorpAssetID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInventCorpAssetID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.CORP_ASSET_ID", true));
            this.tbInventCorpAssetID.Location = new System.Drawing.Point(743, 367);
            this.tbInventCorpAssetID.Name = "tbInventCorpAssetID";
            this.tbInventCorpAssetID.Properties.MaxLength = 50;
            this.tbInventCorpAssetID.Size = new System.Drawing.Size(192, 20);
            this.tbInventCorpAssetID.TabIndex = 43;
            this.label144.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label144.Location = new System.Drawing.Point(42, 371);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(65, 13);
            this.label144.TabIndex = 42;
            this.label144.Text = "Disposal Date";
            this.dteInvDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dteInvDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.DISPOSAL_DATE", true));
            this.dteInvDisposalDate.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.dteInvDisposalDate.Location = new System.Drawing.Point(130, 367);
            this.dteInvDisposalDate.Name = "dteInvDisposalDate";
            this.dteInvDisposalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteInvDisposalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteInvDisposalDate.Size = new System.Drawing.Size(192, 20);
            this.dteInvDisposalDate.TabIndex = 41;
            this.tbItemIDX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbItemIDX.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInventoryV51, "Table.ITEM_IDX", true));
            this.tbItemIDX.Enabled = false;
            this.tbItemIDX.Location = new System.Drawing.Point(16, 276);
            this.tbItemIDX.Name = "tbItemIDX";
            this.tbItemIDX.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.tbItemIDX.Size = new System.Drawing.Size(38, 22);
            this.tbItemIDX.TabIndex = 39;
            this.tbItemIDX.Visible = false;
            this.gcInventoryActive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInventoryActive.DataMember = "INVENTORY_V5";
            this.gcInventoryActive.DataSource = this.dsInventoryV51;
            this.gcInventoryActive.Location = new System.Drawing.Point(8, 41);
            this.gcInventoryActive.MainView = this.gvInventoryActive;
            this.gcInventoryActive.Name = "gcInventoryActive";
            this.gcInventoryActive.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditInvItem,
            this.lookUpEditInvType,
            this.lookUpEditInvCondition,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemDateEdit9});
            this.gcInventoryActive.Size = new System.Drawing.Size(599, 205);
            this.gcInventoryActive.TabIndex = 38;
            this.gcInventoryActive.UseEmbeddedNavigator = true;
            this.gcInventoryActive.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryActive});
            this.gvInventoryActive.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colITEMIDX,
            this.colINV_ITEM_CODE,
            this.colINV_TYPE_CODE,
            this.colBLK_SIDE,
            this.colDIMENSION,
            this.colINVISDISPOSED});
            this.gvInventoryActive.GridControl = this.gcInventoryActive;
            this.gvInventoryActive.Name = "gvInventoryActive";
            this.gvInventoryActive.OptionsView.ShowGroupPanel = false;
            this.gvInventoryActive.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colITEMIDX, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvInventoryActive.CustomRowCellEdit += gvInventoryActive_CustomRowCellEdit;
            this.gvInventoryActive.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvInventoryActive_InitNewRow);
            this.gvInventoryActive.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInventoryActive_FocusedRowChanged);
            this.gvInventoryActive.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvInventoryActive_CellValueChanged);
            this.gvInventoryActive.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gvInventoryActive_BeforeLeaveRow);
            this.gvInventoryActive.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvInventoryActive_ValidateRow);
            this.colITEMIDX.Caption = "Item Idx";
            this.colITEMIDX.FieldName = "ITEM_IDX";
            this.colITEMIDX.Name = "colITEMIDX";
            this.colITEMIDX.OptionsColumn.AllowEdit = false;
            this.colITEMIDX.OptionsColumn.FixedWidth = true;
            this.colITEMIDX.OptionsColumn.ReadOnly = true;
            this.colITEMIDX.Visible = true;
            this.colITEMIDX.VisibleIndex = 0;
            this.colITEMIDX.Width = 70;
            this.colINV_ITEM_CODE.Caption = "Item *";
            this.colINV_ITEM_CODE.ColumnEdit = this.lookUpEditInvItem;
            this.colINV_ITEM_CODE.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODE.Name = "colINV_ITEM_CODE";
            this.colINV_ITEM_CODE.OptionsColumn.AllowMove = false;
            this.colINV_ITEM_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colINV_ITEM_CODE.OptionsColumn.FixedWidth = true;
            this.colINV_ITEM_CODE.OptionsColumn.ShowInCustomizationForm = false;
            this.colINV_ITEM_CODE.Visible = true;
            this.colINV_ITEM_CODE.VisibleIndex = 3;
            this.colINV_ITEM_CODE.Width = 126;
            this.lookUpEditInvItem.AutoHeight = false;
            this.lookUpEditInvItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ITEM_CODE", "Code", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ITEM_DESC", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvItem.DisplayMember = "INV_ITEM_DESC";
            this.lookUpEditInvItem.HideSelection = false;
            this.lookUpEditInvItem.Name = "lookUpEditInvItem";
            this.lookUpEditInvItem.PopupWidth = 550;
            this.lookUpEditInvItem.ValueMember = "INV_ITEM_CODE";
            this.colINV_TYPE_CODE.Caption = "Type *";
            this.colINV_TYPE_CODE.ColumnEdit = this.lookUpEditInvType;
            this.colINV_TYPE_CODE.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODE.Name = "colINV_TYPE_CODE";
            this.colINV_TYPE_CODE.OptionsColumn.AllowMove = false;
            this.colINV_TYPE_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINV_TYPE_CODE.OptionsColumn.ShowInCustomizationForm = false;
            this.colINV_TYPE_CODE.Visible = true;
            this.colINV_TYPE_CODE.VisibleIndex = 4;
            this.colINV_TYPE_CODE.Width = 131;
            this.lookUpEditInvType.AutoHeight = false;
            this.lookUpEditInvType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_TYPE_CODE", "Type", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_TYPE_DESC", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvType.DisplayMember = "INV_TYPE_DESC";
            this.lookUpEditInvType.HideSelection = false;
            this.lookUpEditInvType.Name = "lookUpEditInvType";
            this.lookUpEditInvType.PopupWidth = 550;
            this.lookUpEditInvType.ValueMember = "INV_TYPE_CODE";
            this.colBLK_SIDE.Caption = "Side";
            this.colBLK_SIDE.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colBLK_SIDE.FieldName = "BLK_SIDE";
            this.colBLK_SIDE.Name = "colBLK_SIDE";
            this.colBLK_SIDE.OptionsColumn.FixedWidth = true;
            this.colBLK_SIDE.Visible = true;
            this.colBLK_SIDE.VisibleIndex = 5;
            this.colBLK_SIDE.Width = 60;
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Left", "L", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Right", "R", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Center", "C", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.colDIMENSION.Caption = "Width";
            this.colDIMENSION.FieldName = "DIMENSION";
            this.colDIMENSION.Name = "colDIMENSION";
            this.colDIMENSION.OptionsColumn.AllowSize = false;
            this.colDIMENSION.OptionsColumn.FixedWidth = true;
            this.colDIMENSION.Visible = true;
            this.colDIMENSION.VisibleIndex = 6;
            this.colDIMENSION.Width = 55;
            this.colINVISDISPOSED.Caption = "Disp?";
            this.colINVISDISPOSED.ColumnEdit = this.repositoryItemDateEdit9;
            this.colINVISDISPOSED.FieldName = "DISPOSAL_DATE";
            this.colINVISDISPOSED.Name = "colINVISDISPOSED";
            this.colINVISDISPOSED.OptionsColumn.AllowEdit = false;
            this.colINVISDISPOSED.OptionsColumn.FixedWidth = true;
            this.colINVISDISPOSED.OptionsColumn.ReadOnly = true;
            this.colINVISDISPOSED.Width = 65;
            this.repositoryItemDateEdit9.AutoHeight = false;
            this.repositoryItemDateEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit9.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit9.Name = "repositoryItemDateEdit9";
            this.repositoryItemDateEdit9.NullText = " ";
            this.repositoryItemDateEdit9.ReadOnly = true;
            this.lookUpEditInvCondition.AutoHeight = false;
            this.lookUpEditInvCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvCondition.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_COND_CODE", "Type", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_COND_DESC", "Description", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvCondition.DisplayMember = "INV_COND_DESC";
            this.lookUpEditInvCondition.HideSelection = false;
            this.lookUpEditInvCondition.Name = "lookUpEditInvCondition";
            this.lookUpEditInvCondition.PopupWidth = 550;
            this.lookUpEditInvCondition.ValueMember = "INV_COND_CODE";
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Active", "A", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Historical", "H", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Caption = "Check";
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit4.NullText = "<Null>";
            this.repositoryItemCheckEdit4.ReadOnly = true;
            this.lueINV_ADDCODEActive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueINV_ADDCODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INV_ADD_CODE", true));
            this.lueINV_ADDCODEActive.Location = new System.Drawing.Point(424, 312);
            this.lueINV_ADDCODEActive.Name = "lueINV_ADDCODEActive";
            this.lueINV_ADDCODEActive.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueINV_ADDCODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueINV_ADDCODEActive.Size = new System.Drawing.Size(183, 20);
            this.lueINV_ADDCODEActive.TabIndex = 37;
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label106.Location = new System.Drawing.Point(343, 315);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(69, 13);
            this.label106.TabIndex = 25;
            this.label106.Text = "Add. Attribute";
            this.label105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label105.Location = new System.Drawing.Point(672, 343);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(50, 13);
            this.label105.TabIndex = 23;
            this.label105.Text = "Comments";
            this.label104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label104.Location = new System.Drawing.Point(691, 317);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(31, 13);
            this.label104.TabIndex = 22;
            this.label104.Text = "Offset";
            this.label103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label103.Location = new System.Drawing.Point(692, 289);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(30, 13);
            this.label103.TabIndex = 21;
            this.label103.Text = "House";
            this.label101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label101.Location = new System.Drawing.Point(847, 266);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(18, 13);
            this.label101.TabIndex = 12;
            this.label101.Text = "End";
            this.label100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label100.Location = new System.Drawing.Point(743, 266);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 13);
            this.label100.TabIndex = 11;
            this.label100.Text = "Start";
            this.label99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label99.Location = new System.Drawing.Point(392, 285);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 13);
            this.label99.TabIndex = 10;
            this.label99.Text = "Flag";
            this.lblInvRealActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInvRealActive.Appearance.Options.UseTextOptions = true;
            this.lblInvRealActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInvRealActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInvRealActive.Location = new System.Drawing.Point(331, 343);
            this.lblInvRealActive.Name = "lblInvRealActive";
            this.lblInvRealActive.Size = new System.Drawing.Size(81, 13);
            this.lblInvRealActive.TabIndex = 8;
            this.lblInvRealActive.Text = "Undefined Real";
            this.InvREAL_VALUEActive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.InvREAL_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.REAL_VALUE", true));
            this.InvREAL_VALUEActive.Location = new System.Drawing.Point(424, 340);
            this.InvREAL_VALUEActive.Name = "InvREAL_VALUEActive";
            this.InvREAL_VALUEActive.Size = new System.Drawing.Size(183, 20);
            this.InvREAL_VALUEActive.TabIndex = 7;
            this.lblInvIntActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInvIntActive.Appearance.Options.UseTextOptions = true;
            this.lblInvIntActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInvIntActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInvIntActive.Location = new System.Drawing.Point(338, 370);
            this.lblInvIntActive.Name = "lblInvIntActive";
            this.lblInvIntActive.Size = new System.Drawing.Size(74, 13);
            this.lblInvIntActive.TabIndex = 6;
            this.lblInvIntActive.Text = "Undefined Int";
            this.label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label96.Location = new System.Drawing.Point(31, 343);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(76, 13);
            this.label96.TabIndex = 4;
            this.label96.Text = "Reference Date";
            this.deInvREF_DATEActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deInvREF_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.REF_DATE", true));
            this.deInvREF_DATEActive.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.deInvREF_DATEActive.Location = new System.Drawing.Point(130, 340);
            this.deInvREF_DATEActive.Name = "deInvREF_DATEActive";
            this.deInvREF_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInvREF_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInvREF_DATEActive.Size = new System.Drawing.Size(192, 20);
            this.deInvREF_DATEActive.TabIndex = 3;
            this.tpImageInv.Controls.Add(this.pbImagesInventory);
            this.tpImageInv.Controls.Add(this.gcImagesInventory);
            this.tpImageInv.Name = "tpImageInv";
            this.tpImageInv.Size = new System.Drawing.Size(950, 423);
            this.tpImageInv.Text = "Images";
            this.pbImagesInventory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pbImagesInventory.Location = new System.Drawing.Point(0, 8);
            this.pbImagesInventory.Name = "pbImagesInventory";
            this.pbImagesInventory.Size = new System.Drawing.Size(511, 393);
            this.pbImagesInventory.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbImagesInventory.TabIndex = 1;
            this.pbImagesInventory.TabStop = false;
            this.gcImagesInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcImagesInventory.DataMember = "IMAGES_INVENTORY";
            this.gcImagesInventory.DataSource = this.dsImagesInventory1;
            this.gcImagesInventory.Location = new System.Drawing.Point(521, 8);
            this.gcImagesInventory.MainView = this.gvImagesInventory;
            this.gcImagesInventory.Name = "gcImagesInventory";
            this.gcImagesInventory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditInventoryImage});
            this.gcImagesInventory.Size = new System.Drawing.Size(409, 393);
            this.gcImagesInventory.TabIndex = 0;
            this.gcImagesInventory.UseEmbeddedNavigator = true;
            this.gcImagesInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImagesInventory});
            this.gvImagesInventory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIMGDIR1,
            this.colIMGNAME1});
            this.gvImagesInventory.GridControl = this.gcImagesInventory;
            this.gvImagesInventory.Name = "gvImagesInventory";
            this.gvImagesInventory.OptionsView.ShowGroupPanel = false;
            this.colIMGDIR1.Caption = "Image Directory";
            this.colIMGDIR1.FieldName = "IMGDIR";
            this.colIMGDIR1.Name = "colIMGDIR1";
            this.colIMGDIR1.OptionsColumn.ReadOnly = true;
            this.colIMGDIR1.Visible = true;
            this.colIMGDIR1.VisibleIndex = 0;
            this.colIMGNAME1.Caption = "Image Name";
            this.colIMGNAME1.ColumnEdit = this.btnEditInventoryImage;
            this.colIMGNAME1.FieldName = "IMGNAME";
            this.colIMGNAME1.Name = "colIMGNAME1";
            this.colIMGNAME1.Visible = true;
            this.colIMGNAME1.VisibleIndex = 1;
            this.btnEditInventoryImage.AutoHeight = false;
            this.btnEditInventoryImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditInventoryImage.Name = "btnEditInventoryImage";
            this.btnEditInventoryImage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditInventoryImage_ButtonClick);
            this.InventoryITEM_IDX.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.ITEM_IDX", true));
            this.InventoryITEM_IDX.Enabled = false;
            this.InventoryITEM_IDX.Location = new System.Drawing.Point(152, 17);
            this.InventoryITEM_IDX.Name = "InventoryITEM_IDX";
            this.InventoryITEM_IDX.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.InventoryITEM_IDX.Properties.ReadOnly = true;
            this.InventoryITEM_IDX.Size = new System.Drawing.Size(40, 18);
            this.InventoryITEM_IDX.TabIndex = 154;
            this.tpImgMovie.Name = "tpImgMovie";
            this.tpImgMovie.Size = new System.Drawing.Size(979, 472);
            this.tpImgMovie.Tag = "Tabpage";
            this.tpImgMovie.Text = "Images/Videos";
            this.gcVideos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVideos.Cursor = Cursors.Default;
            this.gcVideos.DataMember = "VIDEO_CLIPS";
            this.gcVideos.DataSource = this.dsSectionDataDetail;
            this.gcVideos.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcVideos.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcVideos.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcVideos.Location = new System.Drawing.Point(592, 9);
            this.gcVideos.MainView = this.bvVideos;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcVideos.Name = "gcVideos";
            this.gcVideos.Size = new System.Drawing.Size(355, 128);
            this.gcVideos.TabIndex = 36;
            this.gcVideos.UseEmbeddedNavigator = true;
            this.gcVideos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvVideos});
            this.bvVideos.GridControl = this.gcVideos;
            this.bvVideos.Name = "bvVideos";
            this.bvVideos.OptionsView.ShowGroupPanel = false;
            editorButtonImageOptions1.EnableTransparency = false;
            this.gcImages.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gcImages.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcImages.DataMember = "IMAGES";
            this.gcImages.DataSource = this.dsSectionDataDetail;
            this.gcImages.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gcImages.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcImages.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gcImages.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcImages.Location = new System.Drawing.Point(592, 9);
            this.gcImages.MainView = this.bvImages;
            this.gcImages.Name = "gcImages";
            this.gcImages.Size = new System.Drawing.Size(355, 172);
            this.gcImages.TabIndex = 18;
            this.gcImages.UseEmbeddedNavigator = true;
            this.gcImages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvImages});
            this.bvImages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNotes});
            this.bvImages.GridControl = this.gcImages;
            this.bvImages.Name = "bvImages";
            this.bvImages.OptionsView.ShowGroupPanel = false;
            this.colNotes.Caption = "Notes";
            this.colNotes.FieldName = "NOTE";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 0;
            editorButtonImageOptions2.EnableTransparency = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tabSectionDetails);
            this.Size = new System.Drawing.Size(981, 520);
            this.Tag = "form_PMS_SectionData";
            this.Load += new System.EventHandler(this.ucSectionData_Load);
            this.Validated += new System.EventHandler(this.ucSectionData_Validated);
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionDataDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVodDefectLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAccuracyDescription)).EndInit();
        }

        private void InitializeComponentPart11()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyDescriptions1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatCodeLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataMethodLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupHierLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructuresAccuracyFlags1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoadReserve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEarthWorksData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryV51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryCondition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImagesInventory1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOtherPlanningIssues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCrashStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvAddLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupInvFlag1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVisualCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVisualCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureADT_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplacementCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGER_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_FLAG_CODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREAL_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueADD_CODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_FLAG_CODEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREALHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGERHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_ADD_CODEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSectionDetails)).EndInit();
            this.tabSectionDetails.ResumeLayout(false);
            this.tabPage_Structure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPavementStructureDetails)).EndInit();
            this.tabPavementStructureDetails.ResumeLayout(false);
            this.tabPage_StructurePavement.ResumeLayout(false);
            this.tabPage_StructurePavement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCappingLayerThickness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurLocationFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavLocationFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurfaceActualCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagSurfaceAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagPavmentAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRightShoulderDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLeftShoulderDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavementDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurfaceDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSUBGRADE_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSUBGRADE_METHOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderRWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderLWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedSurfaceWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SBSE_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BASE_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOWC_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_SBSE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBASE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOWC_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStructures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStructureMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructuresDocumentLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoadReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworksData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvEarthworks)).EndInit();
            this.tpTreatmentHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel1)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel2)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatmentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTreatmentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AccuracyFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTreatmentDateAccuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditModelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel1)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel1.ResumeLayout(false);
            this.splitContainerControl_TreatmentHistoryBottom.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel2)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel2.ResumeLayout(false);
            this.splitContainerControl_TreatmentHistoryBottom.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linklblDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentThickness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentAllCrack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentWideCrack.Properties)).EndInit();
            this.tpStructuralNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStructuralNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvStructuralNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditStructNum_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewStructNum_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStructNum_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            this.tpMiscellaneous.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AttributesActive)).EndInit();
            this.tpTraffic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.tpRoughness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewRoughness_Accuracy)).EndInit();
            this.tpRutting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRutting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvRutting)).EndInit();
            this.tpTexture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).EndInit();
            this.tpVisualCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPercentDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvPercentDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            this.tpDeflection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDeflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDeflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeflectionNotModel)).EndInit();
            this.tpSkidResistance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSkid_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewSkid_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSkid_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).EndInit();
            this.tpChangeHistory.ResumeLayout(false);
            this.tabPage_ReplacementCosts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReplacementCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvReplacementCost)).EndInit();
            this.tpCrashStatistics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCrashStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvCrashStatistics)).EndInit();
            this.tpOtherPlanningIssues.ResumeLayout(false);
            this.tpOtherPlanningIssues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPlanningIssues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvOtherPlanningIssues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.tpInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInventory)).EndInit();
            this.tabInventory.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvShowDisposedItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInvFlagCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvInt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCondCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInventCorpAssetID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbItemIDX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_ADDCODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvREAL_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties)).EndInit();
            this.tpImageInv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditInventoryImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryITEM_IDX.Properties)).EndInit();
            this.tpImgMovie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVideos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvVideos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvImages)).EndInit();
            this.ResumeLayout(false);
            this.daImages.DeleteCommand = this.cmdImages_Delete;
            this.daImages.InsertCommand = this.cmdImages_Insert;
            this.daImages.SelectCommand = this.cmdImages_Select;
            this.daImages.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "IMAGES", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                    new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                    new System.Data.Common.DataColumnMapping("NOTE", "NOTE"),
                    new System.Data.Common.DataColumnMapping("IMGDIR", "IMGDIR"),
                    new System.Data.Common.DataColumnMapping("IMGNAME", "IMGNAME")})});
            this.daImages.UpdateCommand = this.cmdImages_Update;
            this.cmdImages_Delete.CommandText = "DELETE FROM IMAGES WHERE (BLK_IDX = ?) AND (IMGDIR = ?) AND (IMGNAME = ?) AND (S" +
    "TR_IDX = ?) AND (NOTE = ? OR ? IS NULL AND NOTE IS NULL)";
            this.cmdImages_Delete.Connection = this.oleDbConnection3;
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE1", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Insert.CommandText = "INSERT INTO IMAGES(STR_IDX, BLK_IDX, NOTE, IMGDIR, IMGNAME) VALUES (?, ?, ?, ?, ?" +
    ")";
            this.cmdImages_Insert.Connection = this.oleDbConnection3;
            this.cmdImages_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdImages_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"));
            this.cmdImages_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"));
            this.cmdImages_Select.CommandText = "SELECT STR_IDX, BLK_IDX, NOTE, IMGDIR, IMGNAME, (IMGDIR + \'\\\' + IMGNAME) AS PATH" +
    " FROM IMAGES WHERE (STR_IDX=?) AND (BLK_IDX=?)";
            this.cmdImages_Select.Connection = this.oleDbConnection3;
            this.cmdImages_Select.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Select.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Update.CommandText = "UPDATE IMAGES SET STR_IDX = ?, BLK_IDX = ?, NOTE = ?, IMGDIR = ?, IMGNAME = ? WH" +
    "ERE (BLK_IDX = ?) AND (IMGDIR = ?) AND (IMGNAME = ?) AND (STR_IDX = ?) AND (NOTE " +
    "= ? OR ? IS NULL AND NOTE IS NULL)";
            this.cmdImages_Update.Connection = this.oleDbConnection3;
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.cmdImages_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE1", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.daVideos.DeleteCommand = this.cmdVideos_Delete;
            this.daVideos.InsertCommand = this.cmdVideos_Insert;
            this.daVideos.SelectCommand = this.cmdVideos_Select;
            this.daVideos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VIDEO_CLIPS", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                    new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                    new System.Data.Common.DataColumnMapping("NOTE", "NOTE"),
                    new System.Data.Common.DataColumnMapping("VIDEODIR", "VIDEODIR"),
                    new System.Data.Common.DataColumnMapping("VIDEONAME", "VIDEONAME")})});
            this.daVideos.UpdateCommand = this.cmdVideos_Update;
            this.cmdVideos_Select.CommandText = "SELECT STR_IDX, BLK_IDX, NOTE, VIDEODIR, VIDEONAME, (VIDEODIR + \'\\\' + VIDEONAME" +
    ") AS PATH FROM VIDEO_CLIPS WHERE (STR_IDX=?) AND (BLK_IDX=?)";
            this.cmdVideos_Select.Connection = this.oleDbConnection3;
            this.cmdVideos_Select.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Select.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Insert.CommandText = "INSERT INTO VIDEO_CLIPS(STR_IDX, BLK_IDX, NOTE, VIDEODIR, VIDEONAME) VALUES (?, " +
    "?, ?, ?, ?)";
            this.cmdVideos_Insert.Connection = this.oleDbConnection3;
            this.cmdVideos_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdVideos_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, "VIDEODIR"));
            this.cmdVideos_Insert.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, "VIDEONAME"));
            this.cmdVideos_Update.CommandText = "UPDATE VIDEO_CLIPS SET STR_IDX = ?, BLK_IDX = ?, NOTE = ?, VIDEODIR = ?, VIDEONA" +
    "ME = ? WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (VIDEODIR = ?) AND (VIDEONAME =" +
    " ?)";
            this.cmdVideos_Update.Connection = this.oleDbConnection3;
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, "VIDEODIR"));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, "VIDEONAME"));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEODIR", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEONAME", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Delete.CommandText = "DELETE FROM VIDEO_CLIPS WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (VIDEODIR = ?) " +
    "AND (VIDEONAME = ?)";
            this.cmdVideos_Delete.Connection = this.oleDbConnection3;
            this.cmdVideos_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEODIR", System.Data.DataRowVersion.Original, null));
            this.cmdVideos_Delete.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEONAME", System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// The columns of the views only this control has (set before the grids are bound to
        /// their data), on the columns of the tables they show.
        /// </summary>
        private void InitializeOwnColumns()
        {
            this.colCrash_Period.FieldName = "PERIOD";
            this.colCrash_Period.Caption = "Period";
            this.colCrash_Period.Visible = true;
            this.colCrash_Period.VisibleIndex = 100;
            this.colCrash_StartPeriod.FieldName = "START_PERIOD";
            this.colCrash_StartPeriod.Caption = "Start Period";
            this.colCrash_StartPeriod.Visible = true;
            this.colCrash_StartPeriod.VisibleIndex = 101;
            this.colCrash_EndPeriod.FieldName = "END_PERIOD";
            this.colCrash_EndPeriod.Caption = "End Period";
            this.colCrash_EndPeriod.Visible = true;
            this.colCrash_EndPeriod.VisibleIndex = 102;
            this.colCrash_Fatalities.FieldName = "FATALITIES";
            this.colCrash_Fatalities.Caption = "Fatalities";
            this.colCrash_Fatalities.Visible = true;
            this.colCrash_Fatalities.VisibleIndex = 103;
            this.colCrash_Injuries.FieldName = "INJURIES";
            this.colCrash_Injuries.Caption = "Injuries";
            this.colCrash_Injuries.Visible = true;
            this.colCrash_Injuries.VisibleIndex = 104;
            this.colCrash_NoCasuality.FieldName = "PROPERTY";
            this.colCrash_NoCasuality.Caption = "Property Damage";
            this.colCrash_NoCasuality.Visible = true;
            this.colCrash_NoCasuality.VisibleIndex = 105;
            this.bvCrashStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCrash_Period,
            this.colCrash_StartPeriod,
            this.colCrash_EndPeriod,
            this.colCrash_Fatalities,
            this.colCrash_Injuries,
            this.colCrash_NoCasuality});
            this.colDeflection_Date.FieldName = "DFL_DATE";
            this.colDeflection_Date.Caption = "Date";
            this.colDeflection_Date.Visible = true;
            this.colDeflection_Date.VisibleIndex = 100;
            this.colDeflection_Method.FieldName = "METHOD";
            this.colDeflection_Method.Caption = "Method";
            this.colDeflection_Method.Visible = true;
            this.colDeflection_Method.VisibleIndex = 101;
            this.colDeflection_Value.FieldName = "DEFLECT";
            this.colDeflection_Value.Caption = "Deflection";
            this.colDeflection_Value.Visible = true;
            this.colDeflection_Value.VisibleIndex = 102;
            this.bvDeflection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeflection_Date,
            this.colDeflection_Method,
            this.colDeflection_Value});
            this.colEarthworks_DATE.FieldName = "CONSTRUCTION_DATE";
            this.colEarthworks_DATE.Caption = "Construction Date";
            this.colEarthworks_DATE.Visible = true;
            this.colEarthworks_DATE.VisibleIndex = 0;
            this.colEarthworks_CutVolume.FieldName = "CUT_VOL";
            this.colEarthworks_CutVolume.Caption = "Cut Volume";
            this.colEarthworks_CutVolume.Visible = true;
            this.colEarthworks_CutVolume.VisibleIndex = 1;
            this.colEarthworks_CutCode.FieldName = "CUT_CODE";
            this.colEarthworks_CutCode.Caption = "Cut Code";
            this.colEarthworks_CutCode.Visible = true;
            this.colEarthworks_CutCode.VisibleIndex = 2;
            this.colEarthworks_FillVolume.FieldName = "FILL_VOL";
            this.colEarthworks_FillVolume.Caption = "Fill Volume";
            this.colEarthworks_FillVolume.Visible = true;
            this.colEarthworks_FillVolume.VisibleIndex = 3;
            this.colEarthworks_FillCode.FieldName = "FILL_CODE";
            this.colEarthworks_FillCode.Caption = "Fill Code";
            this.colEarthworks_FillCode.Visible = true;
            this.colEarthworks_FillCode.VisibleIndex = 4;
            this.colEarthworks_Method.FieldName = "METHOD_CODE";
            this.colEarthworks_Method.Caption = "Method";
            this.colEarthworks_Method.Visible = true;
            this.colEarthworks_Method.VisibleIndex = 5;
            this.colEarthworks_DisposalDate.FieldName = "DISPOSAL_DATE";
            this.colEarthworks_DisposalDate.Caption = "Disposal Date";
            this.colEarthworks_DisposalDate.Visible = true;
            this.colEarthworks_DisposalDate.VisibleIndex = 6;
            this.colEarthworks_LocationFactor.FieldName = "LOCATION_FACTOR";
            this.colEarthworks_LocationFactor.Caption = "Location Factor";
            this.colEarthworks_LocationFactor.Visible = true;
            this.colEarthworks_LocationFactor.VisibleIndex = 7;
            this.bvEarthworks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEarthworks_DATE,
            this.colEarthworks_CutVolume,
            this.colEarthworks_CutCode,
            this.colEarthworks_FillVolume,
            this.colEarthworks_FillCode,
            this.colEarthworks_Method,
            this.colEarthworks_DisposalDate,
            this.colEarthworks_LocationFactor});
            this.colReserve_Date.FieldName = "RESERVE_DATE";
            this.colReserve_Date.Caption = "Date";
            this.colReserve_Date.Visible = true;
            this.colReserve_Date.VisibleIndex = 0;
            this.colReserve_Width.FieldName = "RESERVE_WIDTH";
            this.colReserve_Width.Caption = "Width";
            this.colReserve_Width.Visible = true;
            this.colReserve_Width.VisibleIndex = 1;
            this.colReserve_Area.FieldName = "LAND_AREA";
            this.colReserve_Area.Caption = "Area";
            this.colReserve_Area.Visible = true;
            this.colReserve_Area.VisibleIndex = 2;
            this.colReserve_LandCode.FieldName = "LAND_CODE";
            this.colReserve_LandCode.Caption = "Land Code";
            this.colReserve_LandCode.Visible = true;
            this.colReserve_LandCode.VisibleIndex = 3;
            this.colReserve_Method.FieldName = "METHOD_CODE";
            this.colReserve_Method.Caption = "Method";
            this.colReserve_Method.Visible = true;
            this.colReserve_Method.VisibleIndex = 4;
            this.colReserve_DisposalDate.FieldName = "DISPOSAL_DATE";
            this.colReserve_DisposalDate.Caption = "Disposal Date";
            this.colReserve_DisposalDate.Visible = true;
            this.colReserve_DisposalDate.VisibleIndex = 5;
            this.colReserve_AssetID.FieldName = "ASSET_ID";
            this.colReserve_AssetID.Caption = "Asset ID";
            this.colReserve_AssetID.Visible = true;
            this.colReserve_AssetID.VisibleIndex = 6;
            this.bvRoadReserve.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReserve_Date,
            this.colReserve_Width,
            this.colReserve_Area,
            this.colReserve_LandCode,
            this.colReserve_Method,
            this.colReserve_DisposalDate,
            this.colReserve_AssetID});
            this.colPlanning_DateEntered.FieldName = "DATE_ENTERED";
            this.colPlanning_DateEntered.Caption = "Date Entered";
            this.colPlanning_DateEntered.Visible = true;
            this.colPlanning_DateEntered.VisibleIndex = 0;
            this.colPlanning_Description.FieldName = "DESCRIPT";
            this.colPlanning_Description.Caption = "Description";
            this.colPlanning_Description.Visible = true;
            this.colPlanning_Description.VisibleIndex = 1;
            this.colPlanning_DateRetired.FieldName = "DATE_RETIRED";
            this.colPlanning_DateRetired.Caption = "Date Retired";
            this.colPlanning_DateRetired.Visible = true;
            this.colPlanning_DateRetired.VisibleIndex = 2;
            this.colPlanning_WorksProg.FieldName = "WORKS_PROG";
            this.colPlanning_WorksProg.Caption = "Works Program";
            this.colPlanning_WorksProg.Visible = true;
            this.colPlanning_WorksProg.VisibleIndex = 3;
            this.bvOtherPlanningIssues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlanning_DateEntered,
            this.colPlanning_Description,
            this.colPlanning_DateRetired,
            this.colPlanning_WorksProg});
            this.colReplacementSurface.FieldName = "SUR_REP_COST";
            this.colReplacementSurface.Caption = "Surface Replacement Cost";
            this.colReplacementSurface.Visible = true;
            this.colReplacementSurface.VisibleIndex = 0;
            this.colReplacementPavement.FieldName = "PAV_REP_COST";
            this.colReplacementPavement.Caption = "Pavement Replacement Cost";
            this.colReplacementPavement.Visible = true;
            this.colReplacementPavement.VisibleIndex = 1;
            this.bvReplacementCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReplacementSurface,
            this.colReplacementPavement});
            this.colImage_Directory.FieldName = "IMGDIR";
            this.colImage_Directory.Caption = "Directory";
            this.colImage_Directory.Visible = true;
            this.colImage_Directory.VisibleIndex = 100;
            this.colImage_Name.FieldName = "IMGNAME";
            this.colImage_Name.Caption = "File Name";
            this.colImage_Name.Visible = true;
            this.colImage_Name.VisibleIndex = 101;
            this.bvImages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImage_Directory,
            this.colImage_Name});
            this.colVideo_Note.FieldName = "NOTE";
            this.colVideo_Note.Caption = "Notes";
            this.colVideo_Note.Visible = true;
            this.colVideo_Note.VisibleIndex = 0;
            this.colVideo_Directory.FieldName = "VIDEODIR";
            this.colVideo_Directory.Caption = "Directory";
            this.colVideo_Directory.Visible = true;
            this.colVideo_Directory.VisibleIndex = 1;
            this.colVideo_Name.FieldName = "VIDEONAME";
            this.colVideo_Name.Caption = "File Name";
            this.colVideo_Name.Visible = true;
            this.colVideo_Name.VisibleIndex = 2;
            this.bvVideos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVideo_Note,
            this.colVideo_Directory,
            this.colVideo_Name});
            this.colSurvey_SurveyDate.FieldName = "SurveyDate";
            this.colSurvey_SurveyDate.Caption = "Survey Date";
            this.colSurvey_SurveyDate.Visible = true;
            this.colSurvey_SurveyDate.VisibleIndex = 0;
            this.colSurvey_Hierarchy.FieldName = "Hierarchy";
            this.colSurvey_Hierarchy.Caption = "Hierarchy";
            this.colSurvey_Hierarchy.Visible = true;
            this.colSurvey_Hierarchy.VisibleIndex = 1;
            this.colSurvey_PCI.FieldName = "PCI";
            this.colSurvey_PCI.Caption = "PCI";
            this.colSurvey_PCI.Visible = true;
            this.colSurvey_PCI.VisibleIndex = 2;
            this.colSurvey_SCI.FieldName = "SCI";
            this.colSurvey_SCI.Caption = "SCI";
            this.colSurvey_SCI.Visible = true;
            this.colSurvey_SCI.VisibleIndex = 3;
            this.colSurvey_Roughness.FieldName = "Roughness";
            this.colSurvey_Roughness.Caption = "Roughness";
            this.colSurvey_Roughness.Visible = true;
            this.colSurvey_Roughness.VisibleIndex = 4;
            this.colSurvey_RoughnessInd.FieldName = "RoughnessInd";
            this.colSurvey_RoughnessInd.Caption = "Roughness Index";
            this.colSurvey_RoughnessInd.Visible = true;
            this.colSurvey_RoughnessInd.VisibleIndex = 5;
            this.colSurvey_Rutting.FieldName = "Rutting";
            this.colSurvey_Rutting.Caption = "Rutting";
            this.colSurvey_Rutting.Visible = true;
            this.colSurvey_Rutting.VisibleIndex = 6;
            this.colSurvey_RuttingInd.FieldName = "RuttingInd";
            this.colSurvey_RuttingInd.Caption = "Rutting Index";
            this.colSurvey_RuttingInd.Visible = true;
            this.colSurvey_RuttingInd.VisibleIndex = 7;
            this.colSurvey_Texture.FieldName = "Texture";
            this.colSurvey_Texture.Caption = "Texture";
            this.colSurvey_Texture.Visible = true;
            this.colSurvey_Texture.VisibleIndex = 8;
            this.colSurvey_TextureInd.FieldName = "TextureInd";
            this.colSurvey_TextureInd.Caption = "Texture Index";
            this.colSurvey_TextureInd.Visible = true;
            this.colSurvey_TextureInd.VisibleIndex = 9;
            this.colSurvey_StrCrack.FieldName = "StrCrack";
            this.colSurvey_StrCrack.Caption = "Structural Cracking";
            this.colSurvey_StrCrack.Visible = true;
            this.colSurvey_StrCrack.VisibleIndex = 10;
            this.colSurvey_StrCrackInd.FieldName = "StrCrackInd";
            this.colSurvey_StrCrackInd.Caption = "Structural Cracking Index";
            this.colSurvey_StrCrackInd.Visible = true;
            this.colSurvey_StrCrackInd.VisibleIndex = 11;
            this.colSurvey_NonStrCrack.FieldName = "NonStrCrack";
            this.colSurvey_NonStrCrack.Caption = "Non-structural Cracking";
            this.colSurvey_NonStrCrack.Visible = true;
            this.colSurvey_NonStrCrack.VisibleIndex = 12;
            this.colSurvey_NonStrCrackInd.FieldName = "NonStrCrackInd";
            this.colSurvey_NonStrCrackInd.Caption = "Non-structural Cracking Index";
            this.colSurvey_NonStrCrackInd.Visible = true;
            this.colSurvey_NonStrCrackInd.VisibleIndex = 13;
            this.colSurvey_Patches.FieldName = "Patches";
            this.colSurvey_Patches.Caption = "Patches";
            this.colSurvey_Patches.Visible = true;
            this.colSurvey_Patches.VisibleIndex = 14;
            this.colSurvey_PatchesInd.FieldName = "PatchesInd";
            this.colSurvey_PatchesInd.Caption = "Patches Index";
            this.colSurvey_PatchesInd.Visible = true;
            this.colSurvey_PatchesInd.VisibleIndex = 15;
            this.colSurvey_Potholes.FieldName = "Potholes";
            this.colSurvey_Potholes.Caption = "Potholes";
            this.colSurvey_Potholes.Visible = true;
            this.colSurvey_Potholes.VisibleIndex = 16;
            this.colSurvey_PotholesInd.FieldName = "PotholesInd";
            this.colSurvey_PotholesInd.Caption = "Potholes Index";
            this.colSurvey_PotholesInd.Visible = true;
            this.colSurvey_PotholesInd.VisibleIndex = 17;
            this.colSurvey_Ravelling.FieldName = "Ravelling";
            this.colSurvey_Ravelling.Caption = "Ravelling";
            this.colSurvey_Ravelling.Visible = true;
            this.colSurvey_Ravelling.VisibleIndex = 18;
            this.colSurvey_RavellingInd.FieldName = "RavellingInd";
            this.colSurvey_RavellingInd.Caption = "Ravelling Index";
            this.colSurvey_RavellingInd.Visible = true;
            this.colSurvey_RavellingInd.VisibleIndex = 19;
            this.colSurvey_RemainLife.FieldName = "RemainLife";
            this.colSurvey_RemainLife.Caption = "Remaining Life";
            this.colSurvey_RemainLife.Visible = true;
            this.colSurvey_RemainLife.VisibleIndex = 20;
            this.colSurvey_RemainLifeInd.FieldName = "RemainLifeInd";
            this.colSurvey_RemainLifeInd.Caption = "Remaining Life Index";
            this.colSurvey_RemainLifeInd.Visible = true;
            this.colSurvey_RemainLifeInd.VisibleIndex = 21;
            this.colSurvey_InError.FieldName = "InError";
            this.colSurvey_InError.Caption = "In Error";
            this.colSurvey_InError.Visible = true;
            this.colSurvey_InError.VisibleIndex = 22;
            this.colSurvey_FieldsInError.FieldName = "FieldsInError";
            this.colSurvey_FieldsInError.Caption = "Fields in Error";
            this.colSurvey_FieldsInError.Visible = true;
            this.colSurvey_FieldsInError.VisibleIndex = 23;
            this.colSurvey_NotModel.FieldName = "NotModel";
            this.colSurvey_NotModel.Caption = "Not Model";
            this.colSurvey_NotModel.Visible = true;
            this.colSurvey_NotModel.VisibleIndex = 24;
            this.colSurvey_ModelledOn.FieldName = "ModelledOn";
            this.colSurvey_ModelledOn.Caption = "Modelled On";
            this.colSurvey_ModelledOn.Visible = true;
            this.colSurvey_ModelledOn.VisibleIndex = 25;
            this.colSurvey_STR_IDX.FieldName = "STR_IDX";
            this.colSurvey_BLK_IDX.FieldName = "BLK_IDX";
            this.bvSurveys.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSurvey_SurveyDate,
            this.colSurvey_Hierarchy,
            this.colSurvey_PCI,
            this.colSurvey_SCI,
            this.colSurvey_Roughness,
            this.colSurvey_RoughnessInd,
            this.colSurvey_Rutting,
            this.colSurvey_RuttingInd,
            this.colSurvey_Texture,
            this.colSurvey_TextureInd,
            this.colSurvey_StrCrack,
            this.colSurvey_StrCrackInd,
            this.colSurvey_NonStrCrack,
            this.colSurvey_NonStrCrackInd,
            this.colSurvey_Patches,
            this.colSurvey_PatchesInd,
            this.colSurvey_Potholes,
            this.colSurvey_PotholesInd,
            this.colSurvey_Ravelling,
            this.colSurvey_RavellingInd,
            this.colSurvey_RemainLife,
            this.colSurvey_RemainLifeInd,
            this.colSurvey_InError,
            this.colSurvey_FieldsInError,
            this.colSurvey_NotModel,
            this.colSurvey_ModelledOn,
            this.colSurvey_STR_IDX,
            this.colSurvey_BLK_IDX});
            this.colStructure_ConstructionDate.FieldName = "YEAR_CONS";
            this.colStructure_ConstructionDate.Caption = "Construction Date";
            this.colStructure_ConstructionDate.Visible = true;
            this.colStructure_ConstructionDate.VisibleIndex = 0;
            this.colStructure_Accuracy.FieldName = "ACCURACY_FLAG";
            this.colStructure_Accuracy.Caption = "Accuracy";
            this.colStructure_Accuracy.Visible = true;
            this.colStructure_Accuracy.VisibleIndex = 1;
            this.gvStructures.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStructure_ConstructionDate,
            this.colStructure_Accuracy});
        }

        /// <summary>
        /// The set-up of what only this control has, or has under other names than
        /// ucSectionData_V3: the adapters that fill a data set's named table (the one its code
        /// sets defaults on and saves) map the result onto it; each grid shows its view; the
        /// events go to this control's handlers.
        /// </summary>
        private void InitializeOwnComponents()
        {
            this.daCrashStatistics.TableMappings.Add("Table", "CRASH_STATS");
            this.daOtherPlanningIssues.TableMappings.Add("Table", "OTHER_PLANNING_ISSUES");
            this.daEarthWorks.TableMappings.Add("Table", "EARTHWORKS");
            this.daImagesInventory.TableMappings.Add("Table", "IMAGES_INVENTORY");
            this.gcSurveys.MainView = this.bvSurveys;
            this.gcSurveys.DataSource = this.dsSurveys;
            this.gcSurveys.DataMember = "ConditionSurvey";
            this.cmdStructures_Update.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "YEAR_CONS", System.Data.DataRowVersion.Original, null));
            this.tabSectionDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.tabSectionDetails);
            this.tabSectionDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSurveys,
            this.tpRoadReserve,
            this.tpEarthworks});
            this.tpRoadReserve.Text = "Road Reserve";
            this.tpEarthworks.Text = "Earthworks";
            this.tpSurveys.Text = "Condition Surveys";
            this.tabPage_StructureShoulders.Text = "Shoulders";
            this.gcRoadReserve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpRoadReserve.Controls.Add(this.gcRoadReserve);
            this.gcEarthworksData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpEarthworks.Controls.Add(this.gcEarthworksData);
            this.gcSurveys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpSurveys.Controls.Add(this.gcSurveys);
            this.ctrlTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpTraffic.Controls.Add(this.ctrlTraffic);
            this.splitContainer_ImageVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpImgMovie.Controls.Add(this.splitContainer_ImageVideo);
            this.gcImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ImageVideo.Panel1.Controls.Add(this.gcImages);
            this.gcVideos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ImageVideo.Panel2.Controls.Add(this.gcVideos);
            this.tabPavementStructureDetails.TabPages.Add(this.tabPage_StructureShoulders);
            this.gcPercentDefects.MouseDown += this.gcPercentDefects_MouseDown;
            this.gvImagesInventory.RowUpdated += this.gvImagesInventory_RowUpdated;
            this.gvImagesInventory.RowDeleted += this.gvImagesInventory_RowDeleted;
            this.gcImagesInventory.EmbeddedNavigator.ButtonClick += this.gcImagesInventory_EmbeddedNavigator_ButtonClick;
            this.gcSurveys.EmbeddedNavigator.ButtonClick += this.gcSurveys_EmbeddedNavigator_ButtonClick;
            this.bvSurveys.InitNewRow += this.bvSurveys_InitNewRow;
            this.bvSurveys.ValidateRow += this.bvSurveys_ValidateRow;
            this.bvSurveys.RowDeleted += this.bvSurveys_RowDeleted;
            this.bvSurveys.RowUpdated += this.bvSurveys_RowUpdated;
            this.gcRutting.EmbeddedNavigator.ButtonClick += this.gcRutting_EmbeddedNavigator_ButtonClick;
            this.gcTexture.EmbeddedNavigator.ButtonClick += this.gcTexture_EmbeddedNavigator_ButtonClick;
            this.bvPercentDefects.RowCellStyle += this.bvPercentDefects_RowCellStyle;
            this.gcPercentDefects.EmbeddedNavigator.ButtonClick += this.gcPercentDefects_EmbeddedNavigator_ButtonClick;
            this.bvPercentDefects.InitNewRow += this.bvPercentDefects_InitNewRow;
            this.bvPercentDefects.ValidateRow += this.bvPercentDefects_ValidateRow;
            this.bvPercentDefects.RowUpdated += this.bvPercentDefects_RowUpdated;
            this.bvPercentDefects.RowDeleted += this.bvPercentDefects_RowDeleted;
            this.gcDeflection.EmbeddedNavigator.ButtonClick += this.gcDeflection_EmbeddedNavigator_ButtonClick;
            this.bvDeflection.RowCellStyle += this.bvDeflection_RowCellStyle;
            this.bvDeflection.InitNewRow += this.bvDeflection_InitNewRow;
            this.buttonImage_Operation.ButtonClick += this.buttonImage_Operation_ButtonClick;
            this.bvImages.InitNewRow += this.bvImages_InitNewRow;
            this.bvImages.ValidateRow += this.bvImages_ValidateRow;
            this.bvImages.RowDeleted += this.bvImages_RowDeleted;
            this.bvImages.RowUpdated += this.bvImages_RowUpdated;
            this.gcVideos.EmbeddedNavigator.ButtonClick += this.gcVideos_EmbeddedNavigator_ButtonClick;
            this.buttonVideo_Operation.ButtonClick += this.buttonVideo_Operation_ButtonClick;
            this.bvVideos.InitNewRow += this.bvVideos_InitNewRow;
            this.bvVideos.ValidateRow += this.bvVideos_ValidateRow;
            this.bvVideos.RowDeleted += this.bvVideos_RowDeleted;
            this.bvVideos.RowUpdated += this.bvVideos_RowUpdated;
            this.bvOtherPlanningIssues.ValidateRow += this.bvOtherPlanningIssues_ValidateRow;
            this.bvOtherPlanningIssues.RowDeleted += this.bvOtherPlanningIssues_RowDeleted;
            this.bvOtherPlanningIssues.RowUpdated += this.bvOtherPlanningIssues_RowUpdated;
            this.lueInvFlagCode.Leave += this.lueInvFlagCode_Leave;
            this.lueINV_ADDCODEActive.Enter += this.lueINV_ADDCODEActive_Enter;
            this.lueInvFlagCode.Enter += this.lueInvFlagCode_Enter;
            this.gcInventoryActive.EmbeddedNavigator.ButtonClick += this.gcInventoryActive_EmbeddedNavigator_ButtonClick;
            this.gcInventoryCondition.EmbeddedNavigator.ButtonClick += this.gcInventoryCondition_EmbeddedNavigator_ButtonClick;
            this.gvImagesInventory.FocusedRowChanged += this.gvImagesInventory_FocusedRowChanged;
            this.gvImagesInventory.GotFocus += this.gvImagesInventory_GotFocus;
            this.gvImagesInventory.Click += this.gvImagesInventory_Click;
            this.gvImagesInventory.FocusedColumnChanged += this.gvImagesInventory_FocusedColumnChanged;
            this.gcImages.EmbeddedNavigator.ButtonClick += this.gcImages_EmbeddedNavigator_ButtonClick;
            this.bvDeflection.ValidateRow += this.bvDeflection_ValidateRow;
            this.bvDeflection.RowUpdated += this.bvDeflection_RowUpdated;
            this.bvDeflection.RowDeleted += this.bvDeflection_RowDeleted;
            this.gcSkid.EmbeddedNavigator.ButtonClick += this.gcSkid_EmbeddedNavigator_ButtonClick;
            this.gcMiscellaneous.EmbeddedNavigator.ButtonClick += this.gcMiscellaneous_EmbeddedNavigator_ButtonClick;
            this.bvReplacementCost.SelectionChanged += this.bvReplacementCost_SelectionChanged;
            this.bvReplacementCost.ValidateRow += this.bvReplacementCost_ValidateRow;
            this.bvReplacementCost.RowUpdated += this.bvReplacementCost_RowUpdated;
            this.bvReplacementCost.RowDeleted += this.bvReplacementCost_RowDeleted;
            this.gcCrashStatistics.EmbeddedNavigator.ButtonClick += this.gcCrashStatistics_EmbeddedNavigator_ButtonClick;
            this.bvCrashStatistics.InitNewRow += this.bvCrashStatistics_InitNewRow;
            this.bvCrashStatistics.ValidateRow += this.bvCrashStatistics_ValidateRow;
            this.bvCrashStatistics.RowDeleted += this.bvCrashStatistics_RowDeleted;
            this.bvCrashStatistics.RowUpdated += this.bvCrashStatistics_RowUpdated;
            this.gcOtherPlanningIssues.EmbeddedNavigator.ButtonClick += this.gcOtherPlanningIssues_EmbeddedNavigator_ButtonClick;
            this.bvOtherPlanningIssues.InitNewRow += this.bvOtherPlanningIssues_InitNewRow;
            this.bvEarthworks.ValidateRow += this.bvEarthworks_ValidateRow;
            this.bvEarthworks.RowDeleted += this.bvEarthworks_RowDeleted;
            this.bvEarthworks.RowUpdated += this.bvEarthworks_RowUpdated;
            this.gcRoadReserve.EmbeddedNavigator.ButtonClick += this.gcRoadReserve_EmbeddedNavigator_ButtonClick;
            this.bvRoadReserve.InitNewRow += this.bvRoadReserve_InitNewRow;
            this.bvRoadReserve.ValidateRow += this.bvRoadReserve_ValidateRow;
            this.bvRoadReserve.RowDeleted += this.bvRoadReserve_RowDeleted;
            this.bvRoadReserve.RowUpdated += this.bvRoadReserve_RowUpdated;
            this.gcTreatmentHistory.EmbeddedNavigator.ButtonClick += this.gcTreatmentHistory_EmbeddedNavigator_ButtonClick;
            this.bvTreatmentHistory.RowCellStyle += this.bvTreatmentHistory_RowCellStyle;
            this.bvTreatmentHistory.InitNewRow += this.bvTreatmentHistory_InitNewRow;
            this.bvTreatmentHistory.ValidateRow += this.bvTreatmentHistory_ValidateRow;
            this.bvTreatmentHistory.FocusedRowObjectChanged += this.bvTreatmentHistory_FocusedRowObjectChanged;
            this.bvTreatmentHistory.BeforeLeaveRow += this.bvTreatmentHistory_BeforeLeaveRow;
            this.bvTreatmentHistory.RowDeleted += this.bvTreatmentHistory_RowDeleted;
            this.bvTreatmentHistory.RowUpdated += this.bvTreatmentHistory_RowUpdated;
            this.gcStructuralNumber.EmbeddedNavigator.ButtonClick += this.gcStructuralNumber_EmbeddedNavigator_ButtonClick;
            this.gcRoughness.EmbeddedNavigator.ButtonClick += this.gcRoughness_EmbeddedNavigator_ButtonClick;
            this.tabSectionDetails.SelectedPageChanged += this.tabSectionDetails_SelectedIndexChanged;
            this.gridLookUpEdit_StructureAccuracy.EditValueChanged += this.gridLookUpEdit_StructureAccuracy_EditValueChanged;
            this.gvStructures.RowCellStyle += this.gvStructures_RowCellStyle;
            this.gcStructures.EmbeddedNavigator.ButtonClick += this.gcStructures_EmbeddedNavigator_ButtonClick;
            this.gvStructures.InitNewRow += this.gvStructures_InitNewRow;
            this.gvStructures.ValidateRow += this.gvStructures_ValidateRow;
            this.gvStructures.RowUpdated += this.gvStructures_RowUpdated;
            this.gvStructures.RowDeleted += this.gvStructures_RowDeleted;
            this.gvStructures.BeforeLeaveRow += this.gvStructures_BeforeLeaveRow;
            this.txtStructuresDocumentLink.ButtonClick += this.txtStructuresDocumentLink_ButtonClick;
            this.gcEarthworksData.EmbeddedNavigator.ButtonClick += this.gcEarthworksData_EmbeddedNavigator_ButtonClick;
            this.bvEarthworks.InitNewRow += this.bvEarthworks_InitNewRow;
            this.gcReplacementCost.EmbeddedNavigator.ButtonClick += this.gcRepCost_EmbeddedNavigator_ButtonClick;
            this.bvSurveys.Name = "bvSurveys";
            this.colCrash_EndPeriod.Name = "colCrash_EndPeriod";
            this.colCrash_Fatalities.Name = "colCrash_Fatalities";
            this.colCrash_Injuries.Name = "colCrash_Injuries";
            this.colCrash_NoCasuality.Name = "colCrash_NoCasuality";
            this.colCrash_Period.Name = "colCrash_Period";
            this.colCrash_StartPeriod.Name = "colCrash_StartPeriod";
            this.colDeflection_Date.Name = "colDeflection_Date";
            this.colDeflection_Method.Name = "colDeflection_Method";
            this.colDeflection_Value.Name = "colDeflection_Value";
            this.colEarthworks_CutCode.Name = "colEarthworks_CutCode";
            this.colEarthworks_CutVolume.Name = "colEarthworks_CutVolume";
            this.colEarthworks_DATE.Name = "colEarthworks_DATE";
            this.colEarthworks_DisposalDate.Name = "colEarthworks_DisposalDate";
            this.colEarthworks_FillCode.Name = "colEarthworks_FillCode";
            this.colEarthworks_FillVolume.Name = "colEarthworks_FillVolume";
            this.colEarthworks_LocationFactor.Name = "colEarthworks_LocationFactor";
            this.colEarthworks_Method.Name = "colEarthworks_Method";
            this.colImage_Directory.Name = "colImage_Directory";
            this.colImage_Name.Name = "colImage_Name";
            this.colPlanning_DateEntered.Name = "colPlanning_DateEntered";
            this.colPlanning_DateRetired.Name = "colPlanning_DateRetired";
            this.colPlanning_Description.Name = "colPlanning_Description";
            this.colPlanning_WorksProg.Name = "colPlanning_WorksProg";
            this.colReplacementPavement.Name = "colReplacementPavement";
            this.colReplacementSurface.Name = "colReplacementSurface";
            this.colReserve_Area.Name = "colReserve_Area";
            this.colReserve_AssetID.Name = "colReserve_AssetID";
            this.colReserve_Date.Name = "colReserve_Date";
            this.colReserve_DisposalDate.Name = "colReserve_DisposalDate";
            this.colReserve_LandCode.Name = "colReserve_LandCode";
            this.colReserve_Method.Name = "colReserve_Method";
            this.colReserve_Width.Name = "colReserve_Width";
            this.colStructure_Accuracy.Name = "colStructure_Accuracy";
            this.colStructure_ConstructionDate.Name = "colStructure_ConstructionDate";
            this.colSurvey_BLK_IDX.Name = "colSurvey_BLK_IDX";
            this.colSurvey_FieldsInError.Name = "colSurvey_FieldsInError";
            this.colSurvey_Hierarchy.Name = "colSurvey_Hierarchy";
            this.colSurvey_InError.Name = "colSurvey_InError";
            this.colSurvey_ModelledOn.Name = "colSurvey_ModelledOn";
            this.colSurvey_NonStrCrack.Name = "colSurvey_NonStrCrack";
            this.colSurvey_NonStrCrackInd.Name = "colSurvey_NonStrCrackInd";
            this.colSurvey_NotModel.Name = "colSurvey_NotModel";
            this.colSurvey_PCI.Name = "colSurvey_PCI";
            this.colSurvey_Patches.Name = "colSurvey_Patches";
            this.colSurvey_PatchesInd.Name = "colSurvey_PatchesInd";
            this.colSurvey_Potholes.Name = "colSurvey_Potholes";
            this.colSurvey_PotholesInd.Name = "colSurvey_PotholesInd";
            this.colSurvey_Ravelling.Name = "colSurvey_Ravelling";
            this.colSurvey_RavellingInd.Name = "colSurvey_RavellingInd";
            this.colSurvey_RemainLife.Name = "colSurvey_RemainLife";
            this.colSurvey_RemainLifeInd.Name = "colSurvey_RemainLifeInd";
            this.colSurvey_Roughness.Name = "colSurvey_Roughness";
            this.colSurvey_RoughnessInd.Name = "colSurvey_RoughnessInd";
            this.colSurvey_Rutting.Name = "colSurvey_Rutting";
            this.colSurvey_RuttingInd.Name = "colSurvey_RuttingInd";
            this.colSurvey_SCI.Name = "colSurvey_SCI";
            this.colSurvey_STR_IDX.Name = "colSurvey_STR_IDX";
            this.colSurvey_StrCrack.Name = "colSurvey_StrCrack";
            this.colSurvey_StrCrackInd.Name = "colSurvey_StrCrackInd";
            this.colSurvey_SurveyDate.Name = "colSurvey_SurveyDate";
            this.colSurvey_Texture.Name = "colSurvey_Texture";
            this.colSurvey_TextureInd.Name = "colSurvey_TextureInd";
            this.colVideo_Directory.Name = "colVideo_Directory";
            this.colVideo_Name.Name = "colVideo_Name";
            this.colVideo_Note.Name = "colVideo_Note";
            this.ctrlTraffic.Name = "ctrlTraffic";
            this.gcSurveys.Name = "gcSurveys";
            this.splitContainer_ImageVideo.Name = "splitContainer_ImageVideo";
            this.tabPage_StructureShoulders.Name = "tabPage_StructureShoulders";
            this.tpEarthworks.Name = "tpEarthworks";
            this.tpRoadReserve.Name = "tpRoadReserve";
            this.tpSurveys.Name = "tpSurveys";
        }
    }
}
