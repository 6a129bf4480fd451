using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.ToolTipControl;
using DevExpress.Utils.UI;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;

namespace PMS
{
	partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
	{
		#region private void InitializeComponent()
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYearValuation));
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.gcFinancialYear = new DevExpress.XtraGrid.GridControl();
			this.dsFinSetPavement1 = new PMS.dsFinSetPavement();
			this.gvFinancialYear = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTART_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEND_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnExit = new DevExpress.XtraEditors.SimpleButton();
			this.btnPopulateAllYears = new DevExpress.XtraEditors.SimpleButton();
			this.dsFinYrSubPavSubNet1 = new PMS.dsFinYrSubPavSubNet();
			this.dsFinYrPavSubNetDesc1 = new PMS.dsFinYrPavSubNetDesc();
			this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter12 = new System.Data.OleDb.OleDbDataAdapter();
			this.pbLockUnLock = new System.Windows.Forms.PictureBox();
			this.tcPavementSettings = new DevExpress.XtraTab.XtraTabControl();
			this.tpPaveSet = new DevExpress.XtraTab.XtraTabPage();
			this.txtComment = new DevExpress.XtraEditors.MemoEdit();
			this.lbComment = new DevExpress.XtraEditors.LabelControl();
			this.txtOfficer = new DevExpress.XtraEditors.TextEdit();
			this.label3 = new DevExpress.XtraEditors.LabelControl();
			this.gpRemainLife = new DevExpress.XtraEditors.GroupControl();
			this.label14 = new DevExpress.XtraEditors.LabelControl();
			this.label13 = new DevExpress.XtraEditors.LabelControl();
			this.textBox3 = new DevExpress.XtraEditors.MemoEdit();
			this.txtTerminatingSHTI = new DevExpress.XtraEditors.TextEdit();
			this.txtTerminatingPHRI = new DevExpress.XtraEditors.TextEdit();
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.label10 = new DevExpress.XtraEditors.LabelControl();
			this.txtTerminatingPHNI = new DevExpress.XtraEditors.TextEdit();
			this.txtTerminatingSHCI = new DevExpress.XtraEditors.TextEdit();
			this.label12 = new DevExpress.XtraEditors.LabelControl();
			this.label11 = new DevExpress.XtraEditors.LabelControl();
			this.gpConditionAge = new DevExpress.XtraEditors.GroupControl();
			this.rbWDVAge = new DevExpress.XtraEditors.CheckEdit();
			this.rbWDVCondition = new DevExpress.XtraEditors.CheckEdit();
			this.ckRevalueCondition = new DevExpress.XtraEditors.CheckEdit();
			this.ckAdjustRemainLife = new DevExpress.XtraEditors.CheckEdit();
			this.tpUnitNom = new DevExpress.XtraTab.XtraTabPage();
			this.btnRefreshLayerList = new DevExpress.XtraEditors.SimpleButton();
			this.tcFinTabs = new DevExpress.XtraTab.XtraTabControl();
			this.tbSpraySeal = new DevExpress.XtraTab.XtraTabPage();
			this.gcSpraySeal = new DevExpress.XtraGrid.GridControl();
			this.dsValPavSpraySeal1 = new PMS.dsValPavSpraySeal();
			this.gvSpraySeal = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpraySealResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbAsphalt = new DevExpress.XtraTab.XtraTabPage();
			this.gcAsphalt = new DevExpress.XtraGrid.GridControl();
			this.dsValPavAsphalt1 = new PMS.dsValPavAsphalt();
			this.gvAsphalt = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAsphaltResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbSlurry = new DevExpress.XtraTab.XtraTabPage();
			this.gcSlurry = new DevExpress.XtraGrid.GridControl();
			this.dsValPavSlurry1 = new PMS.dsValPavSlurry();
			this.gvSlurry = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSlurryResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbColdMix = new DevExpress.XtraTab.XtraTabPage();
			this.gcColdMix = new DevExpress.XtraGrid.GridControl();
			this.dsValPavColdMix1 = new PMS.dsValPavColdMix();
			this.gvColdMix = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColdMixResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbConcrete = new DevExpress.XtraTab.XtraTabPage();
			this.gcConcrete = new DevExpress.XtraGrid.GridControl();
			this.dsValPavConcrete1 = new PMS.dsValPavConcrete();
			this.gvConcrete = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConcreteResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbGravel = new DevExpress.XtraTab.XtraTabPage();
			this.gcGravel = new DevExpress.XtraGrid.GridControl();
			this.dsValPavGravel1 = new PMS.dsValPavGravel();
			this.gvGravel = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGravelResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbEarth = new DevExpress.XtraTab.XtraTabPage();
			this.gcEarth = new DevExpress.XtraGrid.GridControl();
			this.dsValPavEarth1 = new PMS.dsValPavEarth();
			this.gvEarth = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbOther = new DevExpress.XtraTab.XtraTabPage();
			this.gcOther = new DevExpress.XtraGrid.GridControl();
			this.dsValPavOther1 = new PMS.dsValPavOther();
			this.gvOther = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFIN_YEAR8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTYPE7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODE7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOtherResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbBaseLayers = new DevExpress.XtraTab.XtraTabPage();
			this.gcBaseTypes = new DevExpress.XtraGrid.GridControl();
			this.dsValPavBase1 = new PMS.dsValPavBase();
			this.gvBaseTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCODE8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUNITS8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox9 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colUNIT_RATE8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLIFE8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMMENT8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIP8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBaseResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbEarthWorks = new DevExpress.XtraTab.XtraTabPage();
			this.gcEarthWorks = new DevExpress.XtraGrid.GridControl();
			this.dsValPavEarthWorks1 = new PMS.dsValPavEarthWorks();
			this.gvEarthWorks = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthDesc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthUnits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox10 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colEarthUnitRates = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthLife = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthWorksResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEarthComment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tbLandValues = new DevExpress.XtraTab.XtraTabPage();
			this.gcLandValues = new DevExpress.XtraGrid.GridControl();
			this.dsValPavLandValues1 = new PMS.dsValPavLandValues();
			this.gvLandValues = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandDesc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandUnits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox11 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colLandUnitRates = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandLife = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandResidual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLandComment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpPaveFinSubNet = new DevExpress.XtraTab.XtraTabPage();
			this.gcFinPavSubNet = new DevExpress.XtraGrid.GridControl();
			this.gvFinPavSubNet = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSECTION = new DevExpress.XtraGrid.Columns.GridColumn();
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			this.txtSubNetPavDesc = new DevExpress.XtraEditors.MemoEdit();
			this.btnSubNetPave = new DevExpress.XtraEditors.SimpleButton();
			this.btnRemovePreviousCalculations = new DevExpress.XtraEditors.SimpleButton();
			this.btnCalculateAndLock = new DevExpress.XtraEditors.SimpleButton();
			this.txtLockDate = new DevExpress.XtraEditors.TextEdit();
			this.label4 = new DevExpress.XtraEditors.LabelControl();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand13 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand14 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand15 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand16 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter7 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand20 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter8 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand21 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand22 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand23 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand24 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter9 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand25 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand26 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand27 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand28 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter10 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand29 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand30 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand31 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand32 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter11 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand33 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand34 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand35 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand36 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter13 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand37 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand38 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand39 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand40 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter14 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand41 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand42 = new System.Data.OleDb.OleDbCommand();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnFinValuationReportLegacy = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinValuation2GenerateOld = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinValuation2GenerateNew = new DevExpress.XtraBars.BarButtonItem();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnFinValuationReportNew = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinValuationReportCombined = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinValuationReportItems = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinPopulateRAVP = new DevExpress.XtraBars.BarButtonItem();
			this.btnFinUndefinedRAVP = new DevExpress.XtraBars.BarButtonItem();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.gcFinancialYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinSetPavement1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFinancialYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinYrSubPavSubNet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinYrPavSubNetDesc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLockUnLock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcPavementSettings)).BeginInit();
			this.tcPavementSettings.SuspendLayout();
			this.tpPaveSet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gpRemainLife)).BeginInit();
			this.gpRemainLife.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textBox3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTerminatingSHTI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTerminatingPHRI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTerminatingPHNI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTerminatingSHCI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gpConditionAge)).BeginInit();
			this.gpConditionAge.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbWDVAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbWDVCondition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckRevalueCondition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckAdjustRemainLife.Properties)).BeginInit();
			this.tpUnitNom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tcFinTabs)).BeginInit();
			this.tcFinTabs.SuspendLayout();
			this.tbSpraySeal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSpraySeal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavSpraySeal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSpraySeal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			this.tbAsphalt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAsphalt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavAsphalt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAsphalt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
			this.tbSlurry.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSlurry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavSlurry1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSlurry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
			this.tbColdMix.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcColdMix)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavColdMix1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvColdMix)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
			this.tbConcrete.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcConcrete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavConcrete1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvConcrete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
			this.tbGravel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcGravel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavGravel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGravel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
			this.tbEarth.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcEarth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavEarth1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEarth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).BeginInit();
			this.tbOther.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavOther1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).BeginInit();
			this.tbBaseLayers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcBaseTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavBase1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBaseTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox9)).BeginInit();
			this.tbEarthWorks.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcEarthWorks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavEarthWorks1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEarthWorks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox10)).BeginInit();
			this.tbLandValues.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLandValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavLandValues1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLandValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox11)).BeginInit();
			this.tpPaveFinSubNet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcFinPavSubNet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFinPavSubNet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubNetPavDesc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLockDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=MSOLEDBSQL19;Data Source=localhost;Integrated Security=SSPI;Initial Cata" +
    "log=DemoCity_PMS";
			// 
			// gcFinancialYear
			// 
			this.gcFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gcFinancialYear.DataMember = "FINANCIAL_SETTINGS_PAV";
			this.gcFinancialYear.DataSource = this.dsFinSetPavement1;
			this.gcFinancialYear.Location = new System.Drawing.Point(229, 27);
			this.gcFinancialYear.MainView = this.gvFinancialYear;
			this.gcFinancialYear.Name = "gcFinancialYear";
			this.gcFinancialYear.Size = new System.Drawing.Size(454, 117);
			this.gcFinancialYear.TabIndex = 0;
			this.gcFinancialYear.UseEmbeddedNavigator = true;
			this.gcFinancialYear.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinancialYear});
			// 
			// dsFinSetPavement1
			// 
			this.dsFinSetPavement1.DataSetName = "dsFinSetPavement";
			this.dsFinSetPavement1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gvFinancialYear
			// 
			this.gvFinancialYear.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR,
            this.colSTART_DATE,
            this.colEND_DATE});
			this.gvFinancialYear.GridControl = this.gcFinancialYear;
			this.gvFinancialYear.Name = "gvFinancialYear";
			this.gvFinancialYear.OptionsView.ShowGroupPanel = false;
			this.gvFinancialYear.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFIN_YEAR, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colFIN_YEAR
			// 
			this.colFIN_YEAR.Caption = "Financial Year";
			this.colFIN_YEAR.FieldName = "FIN_YEAR";
			this.colFIN_YEAR.Name = "colFIN_YEAR";
			this.colFIN_YEAR.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colFIN_YEAR.Visible = true;
			this.colFIN_YEAR.VisibleIndex = 0;
			this.colFIN_YEAR.Width = 133;
			// 
			// colSTART_DATE
			// 
			this.colSTART_DATE.Caption = "Start Date";
			this.colSTART_DATE.FieldName = "START_DATE";
			this.colSTART_DATE.Name = "colSTART_DATE";
			this.colSTART_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSTART_DATE.Visible = true;
			this.colSTART_DATE.VisibleIndex = 1;
			this.colSTART_DATE.Width = 223;
			// 
			// colEND_DATE
			// 
			this.colEND_DATE.Caption = "End Date";
			this.colEND_DATE.FieldName = "END_DATE";
			this.colEND_DATE.Name = "colEND_DATE";
			this.colEND_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colEND_DATE.Visible = true;
			this.colEND_DATE.VisibleIndex = 2;
			this.colEND_DATE.Width = 225;
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(756, 633);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(120, 23);
			this.btnExit.TabIndex = 130;
			this.btnExit.Text = "&Exit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnPopulateAllYears
			// 
			this.btnPopulateAllYears.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPopulateAllYears.Location = new System.Drawing.Point(701, 53);
			this.btnPopulateAllYears.Name = "btnPopulateAllYears";
			this.btnPopulateAllYears.Size = new System.Drawing.Size(182, 23);
			this.btnPopulateAllYears.TabIndex = 133;
			this.btnPopulateAllYears.Text = "Copy Data To Next Year";
			this.btnPopulateAllYears.Click += new System.EventHandler(this.btnPopulateAllYears_Click);
			// 
			// dsFinYrSubPavSubNet1
			// 
			this.dsFinYrSubPavSubNet1.DataSetName = "dsFinYrSubPavSubNet";
			this.dsFinYrSubPavSubNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsFinYrPavSubNetDesc1
			// 
			this.dsFinYrPavSubNetDesc1.DataSetName = "dsFinYrPavSubNetDesc";
			this.dsFinYrPavSubNetDesc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand12
			// 
			this.oleDbSelectCommand12.CommandText = "SELECT SUB_NETWORK_COMMENT_PAV FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = ?";
			this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
			this.oleDbSelectCommand12.Parameters.Add(new OleDbParameter("FIN_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", DataRowVersion.Current, null));
			// 
			// oleDbDataAdapter12
			// 
			this.oleDbDataAdapter12.SelectCommand = this.oleDbSelectCommand12;
			this.oleDbDataAdapter12.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_SETTINGS_PAV", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUB_NETWORK_COMMENT_PAV", "SUB_NETWORK_COMMENT_PAV")})});
			// 
			// pbLockUnLock
			// 
			this.pbLockUnLock.Location = new System.Drawing.Point(288, 165);
			this.pbLockUnLock.Name = "pbLockUnLock";
			this.pbLockUnLock.Size = new System.Drawing.Size(89, 41);
			this.pbLockUnLock.TabIndex = 144;
			this.pbLockUnLock.TabStop = false;
			// 
			// tcPavementSettings
			// 
			this.tcPavementSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tcPavementSettings.Location = new System.Drawing.Point(24, 223);
			this.tcPavementSettings.Name = "tcPavementSettings";
			this.tcPavementSettings.SelectedTabPage = this.tpPaveSet;
			this.tcPavementSettings.Size = new System.Drawing.Size(852, 392);
			this.tcPavementSettings.TabIndex = 139;
			this.tcPavementSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPaveSet,
            this.tpUnitNom,
            this.tpPaveFinSubNet});
			// 
			// tpPaveSet
			// 
			this.tpPaveSet.Controls.Add(this.txtComment);
			this.tpPaveSet.Controls.Add(this.lbComment);
			this.tpPaveSet.Controls.Add(this.txtOfficer);
			this.tpPaveSet.Controls.Add(this.label3);
			this.tpPaveSet.Controls.Add(this.gpRemainLife);
			this.tpPaveSet.Controls.Add(this.gpConditionAge);
			this.tpPaveSet.Controls.Add(this.ckRevalueCondition);
			this.tpPaveSet.Controls.Add(this.ckAdjustRemainLife);
			this.tpPaveSet.Name = "tpPaveSet";
			this.tpPaveSet.Padding = new System.Windows.Forms.Padding(3);
			this.tpPaveSet.Size = new System.Drawing.Size(850, 367);
			this.tpPaveSet.Text = "Settings";
			// 
			// txtComment
			// 
			this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.COMMENT", true));
			this.txtComment.Location = new System.Drawing.Point(639, 71);
			this.txtComment.Name = "txtComment";
			this.txtComment.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtComment.Size = new System.Drawing.Size(201, 260);
			this.txtComment.TabIndex = 137;
			// 
			// lbComment
			// 
			this.lbComment.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbComment.Appearance.Options.UseFont = true;
			this.lbComment.Location = new System.Drawing.Point(639, 52);
			this.lbComment.Name = "lbComment";
			this.lbComment.Size = new System.Drawing.Size(61, 13);
			this.lbComment.TabIndex = 136;
			this.lbComment.Text = "Comment";
			// 
			// txtOfficer
			// 
			this.txtOfficer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.OFFICER", true));
			this.txtOfficer.Location = new System.Drawing.Point(59, 339);
			this.txtOfficer.Name = "txtOfficer";
			this.txtOfficer.Size = new System.Drawing.Size(249, 20);
			this.txtOfficer.TabIndex = 62;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 343);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(33, 13);
			this.label3.TabIndex = 61;
			this.label3.Text = "Officer";
			// 
			// gpRemainLife
			// 
			this.gpRemainLife.Controls.Add(this.label14);
			this.gpRemainLife.Controls.Add(this.label13);
			this.gpRemainLife.Controls.Add(this.textBox3);
			this.gpRemainLife.Controls.Add(this.txtTerminatingSHTI);
			this.gpRemainLife.Controls.Add(this.txtTerminatingPHRI);
			this.gpRemainLife.Controls.Add(this.label2);
			this.gpRemainLife.Controls.Add(this.label10);
			this.gpRemainLife.Controls.Add(this.txtTerminatingPHNI);
			this.gpRemainLife.Controls.Add(this.txtTerminatingSHCI);
			this.gpRemainLife.Controls.Add(this.label12);
			this.gpRemainLife.Controls.Add(this.label11);
			this.gpRemainLife.Location = new System.Drawing.Point(7, 163);
			this.gpRemainLife.Name = "gpRemainLife";
			this.gpRemainLife.Size = new System.Drawing.Size(626, 168);
			this.gpRemainLife.TabIndex = 60;
			this.gpRemainLife.Text = "End of Asset Life";
			// 
			// label14
			// 
			this.label14.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Appearance.Options.UseFont = true;
			this.label14.Location = new System.Drawing.Point(424, 80);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(65, 13);
			this.label14.TabIndex = 74;
			this.label14.Text = "Pavement";
			// 
			// label13
			// 
			this.label13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Appearance.Options.UseFont = true;
			this.label13.Location = new System.Drawing.Point(104, 80);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(43, 13);
			this.label13.TabIndex = 73;
			this.label13.Text = "Surface";
			// 
			// textBox3
			// 
			this.textBox3.EditValue = resources.GetString("textBox3.EditValue");
			this.textBox3.Location = new System.Drawing.Point(11, 27);
			this.textBox3.Name = "textBox3";
			this.textBox3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textBox3.Properties.ReadOnly = true;
			this.textBox3.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.textBox3.Size = new System.Drawing.Size(605, 47);
			this.textBox3.TabIndex = 72;
			// 
			// txtTerminatingSHTI
			// 
			this.txtTerminatingSHTI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.TERMINATINGSHTI", true));
			this.txtTerminatingSHTI.Location = new System.Drawing.Point(214, 136);
			this.txtTerminatingSHTI.Name = "txtTerminatingSHTI";
			this.txtTerminatingSHTI.Size = new System.Drawing.Size(68, 20);
			this.txtTerminatingSHTI.TabIndex = 70;
			// 
			// txtTerminatingPHRI
			// 
			this.txtTerminatingPHRI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.TERMINATINGPHRI", true));
			this.txtTerminatingPHRI.Location = new System.Drawing.Point(536, 136);
			this.txtTerminatingPHRI.Name = "txtTerminatingPHRI";
			this.txtTerminatingPHRI.Size = new System.Drawing.Size(68, 20);
			this.txtTerminatingPHRI.TabIndex = 69;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(19, 136);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(162, 13);
			this.label2.TabIndex = 68;
			this.label2.Text = "Terminating Texture Health Index";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(312, 104);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(177, 13);
			this.label10.TabIndex = 67;
			this.label10.Text = "Terminating Roughness Health Index";
			// 
			// txtTerminatingPHNI
			// 
			this.txtTerminatingPHNI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.TERMINATINGPHNI", true));
			this.txtTerminatingPHNI.Location = new System.Drawing.Point(536, 104);
			this.txtTerminatingPHNI.Name = "txtTerminatingPHNI";
			this.txtTerminatingPHNI.Size = new System.Drawing.Size(68, 20);
			this.txtTerminatingPHNI.TabIndex = 66;
			// 
			// txtTerminatingSHCI
			// 
			this.txtTerminatingSHCI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.TERMINATINGSHCI", true));
			this.txtTerminatingSHCI.Location = new System.Drawing.Point(214, 104);
			this.txtTerminatingSHCI.Name = "txtTerminatingSHCI";
			this.txtTerminatingSHCI.Size = new System.Drawing.Size(68, 20);
			this.txtTerminatingSHCI.TabIndex = 65;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(330, 136);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(159, 13);
			this.label12.TabIndex = 64;
			this.label12.Text = "Terminating Rutting Health Index";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(16, 104);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(165, 13);
			this.label11.TabIndex = 63;
			this.label11.Text = "Terminating Cracking Health Index";
			// 
			// gpConditionAge
			// 
			this.gpConditionAge.Controls.Add(this.rbWDVAge);
			this.gpConditionAge.Controls.Add(this.rbWDVCondition);
			this.gpConditionAge.Location = new System.Drawing.Point(6, 71);
			this.gpConditionAge.Name = "gpConditionAge";
			this.gpConditionAge.Size = new System.Drawing.Size(627, 81);
			this.gpConditionAge.TabIndex = 2;
			this.gpConditionAge.Text = "WDV";
			// 
			// rbWDVAge
			// 
			this.rbWDVAge.Location = new System.Drawing.Point(5, 54);
			this.rbWDVAge.Name = "rbWDVAge";
			this.rbWDVAge.Properties.Caption = "Determine WDV of Previously Unrecorded Assets Based On Age";
			this.rbWDVAge.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbWDVAge.Properties.RadioGroupIndex = 1;
			this.rbWDVAge.Size = new System.Drawing.Size(330, 20);
			this.rbWDVAge.TabIndex = 2;
			this.rbWDVAge.TabStop = false;
			// 
			// rbWDVCondition
			// 
			this.rbWDVCondition.Location = new System.Drawing.Point(5, 29);
			this.rbWDVCondition.Name = "rbWDVCondition";
			this.rbWDVCondition.Properties.Caption = "Determine WDV of Previously Unrecorded Assets Based On Condition (If a condition" +
    " rating unavailable only then use age)";
			this.rbWDVCondition.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbWDVCondition.Properties.RadioGroupIndex = 1;
			this.rbWDVCondition.Size = new System.Drawing.Size(607, 20);
			this.rbWDVCondition.TabIndex = 0;
			this.rbWDVCondition.TabStop = false;
			// 
			// ckRevalueCondition
			// 
			this.ckRevalueCondition.Location = new System.Drawing.Point(10, 43);
			this.ckRevalueCondition.Name = "ckRevalueCondition";
			this.ckRevalueCondition.Properties.Caption = "Revalue Pavement Layers Based on Condition";
			this.ckRevalueCondition.Size = new System.Drawing.Size(246, 20);
			this.ckRevalueCondition.TabIndex = 1;
			// 
			// ckAdjustRemainLife
			// 
			this.ckAdjustRemainLife.Location = new System.Drawing.Point(10, 20);
			this.ckAdjustRemainLife.Name = "ckAdjustRemainLife";
			this.ckAdjustRemainLife.Properties.Caption = "Adjust Remaining Life of Pavement Layers Based on Condition";
			this.ckAdjustRemainLife.Size = new System.Drawing.Size(323, 20);
			this.ckAdjustRemainLife.TabIndex = 0;
			// 
			// tpUnitNom
			// 
			this.tpUnitNom.Controls.Add(this.btnRefreshLayerList);
			this.tpUnitNom.Controls.Add(this.tcFinTabs);
			this.tpUnitNom.Name = "tpUnitNom";
			this.tpUnitNom.Padding = new System.Windows.Forms.Padding(3);
			this.tpUnitNom.Size = new System.Drawing.Size(850, 367);
			this.tpUnitNom.Text = "Unit Rates / Nominal Lives";
			// 
			// btnRefreshLayerList
			// 
			this.btnRefreshLayerList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnRefreshLayerList.Location = new System.Drawing.Point(13, 331);
			this.btnRefreshLayerList.Name = "btnRefreshLayerList";
			this.btnRefreshLayerList.Size = new System.Drawing.Size(273, 23);
			this.btnRefreshLayerList.TabIndex = 132;
			this.btnRefreshLayerList.Text = "Refresh Layer List";
			this.btnRefreshLayerList.Click += new System.EventHandler(this.btnRefreshLayerList_Click_1);
			// 
			// tcFinTabs
			// 
			this.tcFinTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tcFinTabs.Location = new System.Drawing.Point(6, 3);
			this.tcFinTabs.Name = "tcFinTabs";
			this.tcFinTabs.SelectedTabPage = this.tbSpraySeal;
			this.tcFinTabs.Size = new System.Drawing.Size(834, 309);
			this.tcFinTabs.TabIndex = 1;
			this.tcFinTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbSpraySeal,
            this.tbAsphalt,
            this.tbSlurry,
            this.tbColdMix,
            this.tbConcrete,
            this.tbGravel,
            this.tbEarth,
            this.tbOther,
            this.tbBaseLayers,
            this.tbEarthWorks,
            this.tbLandValues});
			// 
			// tbSpraySeal
			// 
			this.tbSpraySeal.Controls.Add(this.gcSpraySeal);
			this.tbSpraySeal.Name = "tbSpraySeal";
			this.tbSpraySeal.Padding = new System.Windows.Forms.Padding(3);
			this.tbSpraySeal.Size = new System.Drawing.Size(832, 284);
			this.tbSpraySeal.Text = "Spray Seal";
			// 
			// gcSpraySeal
			// 
			this.gcSpraySeal.DataMember = "VALUATION_RATES";
			this.gcSpraySeal.DataSource = this.dsValPavSpraySeal1;
			this.gcSpraySeal.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSpraySeal.Location = new System.Drawing.Point(3, 3);
			this.gcSpraySeal.MainView = this.gvSpraySeal;
			this.gcSpraySeal.Name = "gcSpraySeal";
			this.gcSpraySeal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
			this.gcSpraySeal.Size = new System.Drawing.Size(826, 278);
			this.gcSpraySeal.TabIndex = 0;
			this.gcSpraySeal.UseEmbeddedNavigator = true;
			this.gcSpraySeal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSpraySeal});
			// 
			// dsValPavSpraySeal1
			// 
			this.dsValPavSpraySeal1.DataSetName = "dsValPavSpraySeal";
			this.dsValPavSpraySeal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gvSpraySeal
			// 
			this.gvSpraySeal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR1,
            this.colTYPE,
            this.colCODE,
            this.colDESCRIP,
            this.colUNITS,
            this.colUNIT_RATE,
            this.colLIFE,
            this.colCOMMENT,
            this.colSpraySealResidual});
			this.gvSpraySeal.GridControl = this.gcSpraySeal;
			this.gvSpraySeal.Name = "gvSpraySeal";
			this.gvSpraySeal.OptionsView.ShowGroupPanel = false;
			// 
			// colFIN_YEAR1
			// 
			this.colFIN_YEAR1.Caption = "FIN_YEAR";
			this.colFIN_YEAR1.FieldName = "FIN_YEAR";
			this.colFIN_YEAR1.Name = "colFIN_YEAR1";
			// 
			// colTYPE
			// 
			this.colTYPE.Caption = "TYPE";
			this.colTYPE.FieldName = "TYPE";
			this.colTYPE.Name = "colTYPE";
			// 
			// colCODE
			// 
			this.colCODE.Caption = "Code";
			this.colCODE.FieldName = "CODE";
			this.colCODE.Name = "colCODE";
			this.colCODE.Visible = true;
			this.colCODE.VisibleIndex = 0;
			this.colCODE.Width = 78;
			// 
			// colDESCRIP
			// 
			this.colDESCRIP.Caption = "Description";
			this.colDESCRIP.FieldName = "CODE";
			this.colDESCRIP.Name = "colDESCRIP";
			this.colDESCRIP.OptionsColumn.ReadOnly = true;
			this.colDESCRIP.Visible = true;
			this.colDESCRIP.VisibleIndex = 1;
			this.colDESCRIP.Width = 245;
			// 
			// colUNITS
			// 
			this.colUNITS.Caption = "Units";
			this.colUNITS.ColumnEdit = this.repositoryItemComboBox1;
			this.colUNITS.FieldName = "UNITS";
			this.colUNITS.Name = "colUNITS";
			this.colUNITS.Visible = true;
			this.colUNITS.VisibleIndex = 2;
			this.colUNITS.Width = 55;
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			// 
			// colUNIT_RATE
			// 
			this.colUNIT_RATE.Caption = "Unit Rate";
			this.colUNIT_RATE.FieldName = "UNIT_RATE";
			this.colUNIT_RATE.Name = "colUNIT_RATE";
			this.colUNIT_RATE.Visible = true;
			this.colUNIT_RATE.VisibleIndex = 3;
			this.colUNIT_RATE.Width = 80;
			// 
			// colLIFE
			// 
			this.colLIFE.Caption = "Expected Life";
			this.colLIFE.FieldName = "LIFE";
			this.colLIFE.Name = "colLIFE";
			this.colLIFE.Visible = true;
			this.colLIFE.VisibleIndex = 4;
			this.colLIFE.Width = 100;
			// 
			// colCOMMENT
			// 
			this.colCOMMENT.Caption = "Comment";
			this.colCOMMENT.FieldName = "COMMENT";
			this.colCOMMENT.Name = "colCOMMENT";
			this.colCOMMENT.Visible = true;
			this.colCOMMENT.VisibleIndex = 6;
			this.colCOMMENT.Width = 226;
			// 
			// colSpraySealResidual
			// 
			this.colSpraySealResidual.Caption = "Residual (% R.C.)";
			this.colSpraySealResidual.DisplayFormat.FormatString = "{0} %";
			this.colSpraySealResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSpraySealResidual.FieldName = "RESIDUAL";
			this.colSpraySealResidual.Name = "colSpraySealResidual";
			this.colSpraySealResidual.Visible = true;
			this.colSpraySealResidual.VisibleIndex = 5;
			this.colSpraySealResidual.Width = 119;
			// 
			// tbAsphalt
			// 
			this.tbAsphalt.Controls.Add(this.gcAsphalt);
			this.tbAsphalt.Name = "tbAsphalt";
			this.tbAsphalt.Padding = new System.Windows.Forms.Padding(3);
			this.tbAsphalt.Size = new System.Drawing.Size(832, 284);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
		#endregion
	}
}
