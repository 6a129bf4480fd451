using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PMS
{
    internal partial class frmWorksProgram : XtraForm
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWorksProgram));
            btnLifeCycle = new DevExpress.XtraEditors.SimpleButton();
            btnExit = new DevExpress.XtraEditors.SimpleButton();
            gcScenario = new DevExpress.XtraGrid.GridControl();
            dsScenarioDetails1 = new dsScenarioDetails();
            gvScenario = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colSCENARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            colModellingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            lstModellingMethod = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colModelledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            colFromYear = new DevExpress.XtraGrid.Columns.GridColumn();
            colToYear = new DevExpress.XtraGrid.Columns.GridColumn();
            colLastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            gcScenarioSetup = new DevExpress.XtraGrid.GridControl();
            dsScenarioSetupDetails1 = new dsScenarioSetupDetails();
            gvScenarioSetup = new DevExpress.XtraGrid.Views.Grid.GridView();
            colYEARss = new DevExpress.XtraGrid.Columns.GridColumn();
            colProcessOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            colCONST_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            ComboBoxConstraint = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colCONSTRAINT = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colOPT_METHODss = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colMIN_PCIss = new DevExpress.XtraGrid.Columns.GridColumn();
            colSUB_NETWORKss = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colRULEBASEss = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colNUMPROJS = new DevExpress.XtraGrid.Columns.GridColumn();
            colSCENARIO_SETUP_SCEN = new DevExpress.XtraGrid.Columns.GridColumn();
            colAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            gcMustDoProjects = new DevExpress.XtraGrid.GridControl();
            dsMustDoProjectsDetails1 = new dsMustDoProjectsDetails();
            gvMustDoProjects = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSTR_IDXmdp = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colBLK_IDXmdp = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colYEARmdp = new DevExpress.XtraGrid.Columns.GridColumn();
            colProcessOrder1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colT_CODEmdp = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            btnCopySSToNextYear = new DevExpress.XtraEditors.SimpleButton();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            btnRemoveScenario = new DevExpress.XtraEditors.SimpleButton();
            btnCopyScenario = new DevExpress.XtraEditors.SimpleButton();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbConnection1 = new OleDbConnection();
            oleDbInsertCommand1 = new OleDbCommand();
            cmdScenario_UPDATE = new OleDbCommand();
            oleDbDeleteCommand1 = new OleDbCommand();
            daScenario = new OleDbDataAdapter();
            oleDbSelectCommand3 = new OleDbCommand();
            oleDbInsertCommand3 = new OleDbCommand();
            oleDbUpdateCommand3 = new OleDbCommand();
            oleDbDeleteCommand3 = new OleDbCommand();
            daMustDoProjects = new OleDbDataAdapter();
            oleDbSelectCommand4 = new OleDbCommand();
            oleDbInsertCommand4 = new OleDbCommand();
            oleDbUpdateCommand4 = new OleDbCommand();
            oleDbDeleteCommand4 = new OleDbCommand();
            daTreatments = new OleDbDataAdapter();
            oleDbSelectCommand5 = new OleDbCommand();
            daRoad = new OleDbDataAdapter();
            oleDbSelectCommand7 = new OleDbCommand();
            oleDbInsertCommand5 = new OleDbCommand();
            oleDbUpdateCommand5 = new OleDbCommand();
            oleDbDeleteCommand5 = new OleDbCommand();
            daSQLMACRO = new OleDbDataAdapter();
            oleDbSelectCommand2 = new OleDbCommand();
            oleDbInsertCommand2 = new OleDbCommand();
            oleDbUpdateCommand2 = new OleDbCommand();
            oleDbDeleteCommand2 = new OleDbCommand();
            daSetupScenario = new OleDbDataAdapter();
            oleDbSelectCommand6 = new OleDbCommand();
            oleDbInsertCommand6 = new OleDbCommand();
            oleDbUpdateCommand6 = new OleDbCommand();
            oleDbDeleteCommand6 = new OleDbCommand();
            daBlock = new OleDbDataAdapter();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            chkEnableAnalysis = new DevExpress.XtraEditors.CheckEdit();
            ((ISupportInitialize)gcScenario).BeginInit();
            ((ISupportInitialize)dsScenarioDetails1).BeginInit();
            ((ISupportInitialize)gvScenario).BeginInit();
            ((ISupportInitialize)lstModellingMethod).BeginInit();
            ((ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit8).BeginInit();
            ((ISupportInitialize)tabControl1).BeginInit();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((ISupportInitialize)gcScenarioSetup).BeginInit();
            ((ISupportInitialize)dsScenarioSetupDetails1).BeginInit();
            ((ISupportInitialize)gvScenarioSetup).BeginInit();
            ((ISupportInitialize)ComboBoxConstraint).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit2).BeginInit();
            ((ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((ISupportInitialize)repositoryItemComboBox2).BeginInit();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)gcMustDoProjects).BeginInit();
            ((ISupportInitialize)dsMustDoProjectsDetails1).BeginInit();
            ((ISupportInitialize)gvMustDoProjects).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit6).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit7).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit5).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit3).BeginInit();
            ((ISupportInitialize)repositoryItemLookUpEdit4).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)splitContainerControl1).BeginInit();
            ((ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)chkEnableAnalysis.Properties).BeginInit();
            SuspendLayout();
            
            // btnLifeCycle
            // 
            btnLifeCycle.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnLifeCycle.Location = new Point(605, 390);
            btnLifeCycle.Name = "btnLifeCycle";
            btnLifeCycle.Size = new Size(140, 30);
            btnLifeCycle.TabIndex = 71;
            btnLifeCycle.Text = "&Life Cycle Analysis";
            btnLifeCycle.Click += new EventHandler(btnLifeCycleAnalysis);
            
            // btnExit
            // 
            btnExit.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnExit.Location = new Point(751, 390);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(144, 30);
            btnExit.TabIndex = 70;
            btnExit.Tag = "always";
            btnExit.Text = "&Exit";
            btnExit.Click += new EventHandler(btnExit_Click);
            
            // gcScenario
            // 
            gcScenario.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            gcScenario.DataMember = "SCENARIO";
            gcScenario.DataSource = dsScenarioDetails1;
            gcScenario.Location = new Point(25, 12);
            gcScenario.MainView = gvScenario;
            gcScenario.Name = "gcScenario";
            gcScenario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { lstModellingMethod, repositoryItemLookUpEdit8 });
            gcScenario.Size = new Size(720, 258);
            gcScenario.TabIndex = 73;
            gcScenario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvScenario });
            
            // dsScenarioDetails1
            // 
            dsScenarioDetails1.DataSetName = "dsScenarioDetails";
            dsScenarioDetails1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            
            // gvScenario
            // 
            gvScenario.AutoFillColumn = colDescription;
            gvScenario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSCENARIO, colDescription, colModellingMethod, colModelledOn, colFromYear, colToYear, colLastYear });
            gvScenario.GridControl = gcScenario;
            gvScenario.Name = "gvScenario";
            gvScenario.OptionsDetail.EnableMasterViewMode = false;
            gvScenario.OptionsView.ColumnAutoWidth = false;
            gvScenario.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(gvScenario_RowUpdated);
            
            // colDescription
            // 
            colDescription.Caption = "Description";
            colDescription.FieldName = "DESCRIPTION";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowMove = false;
            colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colDescription.OptionsColumn.ReadOnly = true;
            colDescription.OptionsFilter.AllowAutoFilter = false;
            colDescription.OptionsFilter.AllowFilter = false;
            colDescription.Visible = true;
            colDescription.VisibleIndex = 1;
            
            // colSCENARIO
            // 
            colSCENARIO.Caption = "Scenario";
            colSCENARIO.FieldName = "SCENARIO";
            colSCENARIO.MaxWidth = _MinNumberOfProject;
            colSCENARIO.MinWidth = _MinNumberOfProject;
            colSCENARIO.Name = "colSCENARIO";
            colSCENARIO.OptionsColumn.AllowEdit = false;
            colSCENARIO.OptionsColumn.AllowMove = false;
            colSCENARIO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colSCENARIO.OptionsColumn.FixedWidth = true;
            colSCENARIO.OptionsColumn.ReadOnly = true;
            colSCENARIO.OptionsFilter.AllowAutoFilter = false;
            colSCENARIO.OptionsFilter.AllowFilter = false;
            colSCENARIO.Visible = true;
            colSCENARIO.VisibleIndex = 0;
            colSCENARIO.Width = _MinNumberOfProject;
            
            // colModellingMethod
            // 
            colModellingMethod.AppearanceHeader.Options.UseTextOptions = true;
            colModellingMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colModellingMethod.Caption = "Method";
            colModellingMethod.ColumnEdit = lstModellingMethod;
            colModellingMethod.FieldName = "ModellingMethod";
            colModellingMethod.Name = "colModellingMethod";
            colModellingMethod.OptionsColumn.AllowEdit = false;
            colModellingMethod.OptionsColumn.AllowMove = false;
            colModellingMethod.OptionsColumn.FixedWidth = true;
            colModellingMethod.Visible = true;
            colModellingMethod.VisibleIndex = 2;
            
            // lstModellingMethod
            // 
            lstModellingMethod.AllowFocused = false;
            lstModellingMethod.AutoHeight = false;
            lstModellingMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lstModellingMethod.DisplayMember = "Desc";
            lstModellingMethod.Name = "lstModellingMethod";
            lstModellingMethod.PopupView = repositoryItemGridLookUpEdit1View;
            lstModellingMethod.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            lstModellingMethod.ShowFooter = false;
            
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            
            // colModelledOn
            // 
            colModelledOn.AppearanceCell.Options.UseTextOptions = true;
            colModelledOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            colModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            colModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colModelledOn.FieldName = "ModelledOn";
            colModelledOn.MaxWidth = 100;
            colModelledOn.MinWidth = 100;
            colModelledOn.Name = "colModelledOn";
            colModelledOn.OptionsColumn.AllowEdit = false;
            colModelledOn.OptionsColumn.AllowFocus = false;
            colModelledOn.OptionsColumn.AllowMove = false;
            colModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colModelledOn.OptionsColumn.ReadOnly = true;
            colModelledOn.OptionsFilter.AllowAutoFilter = false;
            colModelledOn.OptionsFilter.AllowFilter = false;
            colModelledOn.ToolTip = "Scenario last modelled on";
            colModelledOn.Visible = true;
            colModelledOn.VisibleIndex = 3;
            colModelledOn.Width = 100;
            
            // colFromYear
            // 
            colFromYear.AppearanceHeader.Options.UseTextOptions = true;
            colFromYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colFromYear.FieldName = "FromYear";
            colFromYear.MaxWidth = 60;
            colFromYear.MinWidth = 60;
            colFromYear.Name = "colFromYear";
            colFromYear.OptionsColumn.AllowEdit = false;
            colFromYear.OptionsColumn.AllowFocus = false;
            colFromYear.OptionsColumn.AllowMove = false;
            colFromYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colFromYear.OptionsColumn.ReadOnly = true;
            colFromYear.OptionsFilter.AllowAutoFilter = false;
            colFromYear.OptionsFilter.AllowFilter = false;
            colFromYear.ToolTip = "Scenario definition \'From Year\' when modelling executed";
            colFromYear.Visible = true;
            colFromYear.VisibleIndex = 4;
            colFromYear.Width = 60;
            
            // colToYear
            // 
            colToYear.AppearanceHeader.Options.UseTextOptions = true;
            colToYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colToYear.FieldName = "ToYear";
            colToYear.MaxWidth = 60;
            colToYear.MinWidth = 60;
            colToYear.Name = "colToYear";
            colToYear.OptionsColumn.AllowEdit = false;
            colToYear.OptionsColumn.AllowFocus = false;
            colToYear.OptionsColumn.AllowMove = false;
            colToYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colToYear.OptionsColumn.FixedWidth = true;
            colToYear.OptionsColumn.ReadOnly = true;
            colToYear.OptionsFilter.AllowAutoFilter = false;
            colToYear.OptionsFilter.AllowFilter = false;
            colToYear.ToolTip = "Scenario definition \'To Year\' when modelling executed";
            colToYear.Visible = true;
            colToYear.VisibleIndex = 5;
            colToYear.Width = 60;
            
            // colLastYear
            // 
            colLastYear.AppearanceHeader.Options.UseTextOptions = true;
            colLastYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colLastYear.FieldName = "LastYear";
            colLastYear.MaxWidth = 60;
            colLastYear.MinWidth = 60;
            colLastYear.Name = "colLastYear";
            colLastYear.OptionsColumn.AllowEdit = false;
            colLastYear.OptionsColumn.AllowFocus = false;
            colLastYear.OptionsColumn.AllowMove = false;
            colLastYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colLastYear.OptionsColumn.FixedWidth = true;
            colLastYear.OptionsColumn.ReadOnly = true;
            colLastYear.OptionsFilter.AllowAutoFilter = false;
            colLastYear.OptionsFilter.AllowFilter = false;
            colLastYear.ToolTip = "System modelling horizon when modelling executed (from settings \'Last Year\')";
            colLastYear.Visible = true;
            colLastYear.VisibleIndex = 6;
            colLastYear.Width = 60;
            
            // repositoryItemLookUpEdit8
            // 
            repositoryItemLookUpEdit8.AutoHeight = false;
            repositoryItemLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit8.Name = "repositoryItemLookUpEdit8";
            
            // tabControl1
            // 
            tabControl1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedTabPage = tabPage1;
            tabControl1.Size = new Size(905, 380);
            tabControl1.TabIndex = 74;
            tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPage1, tabPage2 });
            tabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(tabControl1_SelectedPageChanging);
            
            // tabPage1
            // 
            tabPage1.Controls.Add(gcScenarioSetup);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(0, 0, 0, 3);
            tabPage1.Size = new Size(903, 355);
            tabPage1.Text = "Scenario Setup";
            
            // gcScenarioSetup
            // 
            gcScenarioSetup.Cursor = Cursors.Default;
            gcScenarioSetup.DataMember = "SCENARIO_SETUP";
            gcScenarioSetup.DataSource = dsScenarioSetupDetails1;
            gcScenarioSetup.Dock = DockStyle.Fill;
            gcScenarioSetup.EmbeddedNavigator.TextStringFormat = "Scenario Item {0} of {1}";
            gcScenarioSetup.Location = new Point(0, 0);
            gcScenarioSetup.MainView = gvScenarioSetup;
            gcScenarioSetup.Name = "gcScenarioSetup";
            gcScenarioSetup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemImageComboBox1, repositoryItemLookUpEdit1, repositoryItemLookUpEdit2, ComboBoxConstraint, repositoryItemComboBox1, repositoryItemComboBox2, repositoryItemTextEdit1 });
            gcScenarioSetup.Size = new Size(903, 352);
            gcScenarioSetup.TabIndex = 0;
            gcScenarioSetup.UseEmbeddedNavigator = true;
            gcScenarioSetup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvScenarioSetup });
            
            // dsScenarioSetupDetails1
            // 
            dsScenarioSetupDetails1.DataSetName = "dsScenarioSetupDetails";
            dsScenarioSetupDetails1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            
            // gvScenarioSetup
            // 
            gvScenarioSetup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colYEARss, colProcessOrder, colCONST_TYPE, colCONSTRAINT, colOPT_METHODss, colMIN_PCIss, colSUB_NETWORKss, colRULEBASEss, colNUMPROJS, colSCENARIO_SETUP_SCEN, colAggregate });
            gvScenarioSetup.GridControl = gcScenarioSetup;
            gvScenarioSetup.Name = "gvScenarioSetup";
            gvScenarioSetup.OptionsSelection.MultiSelect = true;
            gvScenarioSetup.OptionsView.ShowGroupPanel = false;
            gvScenarioSetup.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colYEARss, DevExpress.Data.ColumnSortOrder.Ascending) });
            gvScenarioSetup.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gvScenarioSetup_SelectionChanged);
            gvScenarioSetup.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvScenarioSetup_CellValueChanged);
            gvScenarioSetup.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(gvScenarioSetup_RowDeleted);
            gvScenarioSetup.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvScenarioSetup_ValidateRow);
            gvScenarioSetup.LostFocus += new EventHandler(gvScenarioSetup_LostFocus);
            
            // colYEARss
            // 
            colYEARss.Caption = "Year";
            colYEARss.FieldName = "YEAR";
            colYEARss.MaxWidth = _MinNumberOfProject;
            colYEARss.MinWidth = _MinNumberOfProject;
            colYEARss.Name = "colYEARss";
            colYEARss.OptionsColumn.AllowSize = false;
            colYEARss.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colYEARss.OptionsFilter.AllowAutoFilter = false;
            colYEARss.OptionsFilter.AllowFilter = false;
            colYEARss.Visible = true;
            colYEARss.VisibleIndex = 0;
            colYEARss.Width = _MinNumberOfProject;
            
            // colProcessOrder
            // 
            colProcessOrder.Caption = "#";
            colProcessOrder.FieldName = "ProcessOrder";
            colProcessOrder.MaxWidth = 30;
            colProcessOrder.MinWidth = 30;
            colProcessOrder.Name = "colProcessOrder";
            colProcessOrder.OptionsColumn.AllowSize = false;
            colProcessOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colProcessOrder.OptionsFilter.AllowAutoFilter = false;
            colProcessOrder.OptionsFilter.AllowFilter = false;
            colProcessOrder.Visible = true;
            colProcessOrder.VisibleIndex = 1;
            colProcessOrder.Width = 30;
            
            // colCONST_TYPE
            // 
            colCONST_TYPE.Caption = "Constraint Type";
            colCONST_TYPE.ColumnEdit = ComboBoxConstraint;
            colCONST_TYPE.FieldName = "CONSTRAINT_TYPE";
            colCONST_TYPE.Name = "colCONST_TYPE";
            colCONST_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colCONST_TYPE.OptionsFilter.AllowAutoFilter = false;
            colCONST_TYPE.OptionsFilter.AllowFilter = false;
            colCONST_TYPE.Visible = true;
            colCONST_TYPE.VisibleIndex = 2;
            colCONST_TYPE.Width = 123;
            
            // ComboBoxConstraint
            // 
            ComboBoxConstraint.AutoHeight = false;
            ComboBoxConstraint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ComboBoxConstraint.HideSelection = false;
            ComboBoxConstraint.ImmediatePopup = true;
            ComboBoxConstraint.Items.AddRange(new object[] { "BUDGET", "TARGET_PCI" });
            ComboBoxConstraint.Name = "ComboBoxConstraint";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ComboBoxConstraint).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            
            // colCONSTRAINT
            // 
            colCONSTRAINT.Caption = "Constraint";
            colCONSTRAINT.ColumnEdit = repositoryItemTextEdit1;
            colCONSTRAINT.DisplayFormat.FormatString = "#,##0.00";
            colCONSTRAINT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCONSTRAINT.FieldName = "CONSTRAINT_VALUE";
            colCONSTRAINT.Name = "colCONSTRAINT";
            colCONSTRAINT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colCONSTRAINT.OptionsFilter.AllowAutoFilter = false;
            colCONSTRAINT.OptionsFilter.AllowFilter = false;
            colCONSTRAINT.Visible = true;
            colCONSTRAINT.VisibleIndex = 3;
            colCONSTRAINT.Width = 94;
            
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.DisplayFormat.FormatString = "#,##0.00";
            repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemTextEdit1.EditFormat.FormatString = "#,##0.00";
            repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemTextEdit1.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            repositoryItemTextEdit1.Mask.EditMask = "###,###,###.##";
            repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            repositoryItemTextEdit1.Mask.SaveLiteral = false;
            repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            
            // colOPT_METHODss
            // 
            colOPT_METHODss.Caption = "Opt. Method";
            colOPT_METHODss.ColumnEdit = repositoryItemImageComboBox1;
            colOPT_METHODss.FieldName = "OPT_METHOD";
            colOPT_METHODss.Name = "colOPT_METHODss";
            colOPT_METHODss.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colOPT_METHODss.OptionsFilter.AllowAutoFilter = false;
            colOPT_METHODss.OptionsFilter.AllowFilter = false;
            colOPT_METHODss.Visible = true;
            colOPT_METHODss.VisibleIndex = 4;
            colOPT_METHODss.Width = 116;
            
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Maximise Asset Value", 1m, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Minimise Agency Costs", 2m, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Minimise User Costs", 3m, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Minimise Agency and User Costs", 4m, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Maximise Network PCI", 5m, -1) });
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            
            // colMIN_PCIss
            // 
            colMIN_PCIss.Caption = "Min. PCI";
            colMIN_PCIss.FieldName = "MIN_PCI";
            colMIN_PCIss.Name = "colMIN_PCIss";
            colMIN_PCIss.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMIN_PCIss.OptionsFilter.AllowAutoFilter = false;
            colMIN_PCIss.OptionsFilter.AllowFilter = false;
            colMIN_PCIss.Visible = true;
            colMIN_PCIss.VisibleIndex = 5;
            colMIN_PCIss.Width = 86;
            
            // colSUB_NETWORKss
            // 
            colSUB_NETWORKss.Caption = "Sub Network";
            colSUB_NETWORKss.ColumnEdit = repositoryItemLookUpEdit1;
            colSUB_NETWORKss.FieldName = "SUB_NETWORK";
            colSUB_NETWORKss.Name = "colSUB_NETWORKss";
            colSUB_NETWORKss.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSUB_NETWORKss.OptionsFilter.AllowAutoFilter = false;
            colSUB_NETWORKss.OptionsFilter.AllowFilter = false;
            colSUB_NETWORKss.Visible = true;
            colSUB_NETWORKss.VisibleIndex = 6;
            colSUB_NETWORKss.Width = 114;
            
            // repositoryItemLookUpEdit1
            // 
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.PopupWidth = 550;
            
            // colRULEBASEss
            // 
            colRULEBASEss.Caption = "Rulebase";
            colRULEBASEss.ColumnEdit = repositoryItemLookUpEdit2;
            colRULEBASEss.FieldName = "RULEBASE";
            colRULEBASEss.Name = "colRULEBASEss";
            colRULEBASEss.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colRULEBASEss.OptionsFilter.AllowAutoFilter = false;
            colRULEBASEss.OptionsFilter.AllowFilter = false;
            colRULEBASEss.Visible = true;
            colRULEBASEss.VisibleIndex = 7;
            colRULEBASEss.Width = 127;
            
            // repositoryItemLookUpEdit2
            // 
            repositoryItemLookUpEdit2.AutoHeight = false;
            repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            repositoryItemLookUpEdit2.PopupWidth = 550;
            
            // colNUMPROJS
            // 
            colNUMPROJS.Caption = "Max Sections";
            colNUMPROJS.FieldName = "NUMPROJS";
            colNUMPROJS.Name = "colNUMPROJS";
            colNUMPROJS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colNUMPROJS.OptionsFilter.AllowAutoFilter = false;
            colNUMPROJS.OptionsFilter.AllowFilter = false;
            colNUMPROJS.Visible = true;
            colNUMPROJS.VisibleIndex = 8;
            colNUMPROJS.Width = 87;
            
            // colSCENARIO_SETUP_SCEN
            // 
            colSCENARIO_SETUP_SCEN.Caption = "Scenario";
            colSCENARIO_SETUP_SCEN.FieldName = "SCENARIO";
            colSCENARIO_SETUP_SCEN.Name = "colSCENARIO_SETUP_SCEN";
            colSCENARIO_SETUP_SCEN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSCENARIO_SETUP_SCEN.OptionsFilter.AllowAutoFilter = false;
            colSCENARIO_SETUP_SCEN.OptionsFilter.AllowFilter = false;
            
            // colAggregate
            // 
            colAggregate.Caption = "Aggregation";
            colAggregate.ColumnEdit = repositoryItemComboBox1;
            colAggregate.FieldName = "AGGREGATION";
            colAggregate.Name = "colAggregate";
            colAggregate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colAggregate.OptionsFilter.AllowAutoFilter = false;
            colAggregate.OptionsFilter.AllowFilter = false;
            colAggregate.Visible = true;
            colAggregate.VisibleIndex = 9;
            colAggregate.Width = 99;
            
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemComboBox1).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            
            // tabPage2
            // 
            tabPage2.Controls.Add(gcMustDoProjects);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new Size(903, 355);
            tabPage2.Text = "Must Do Projects";
            
            // gcMustDoProjects
            // 
            gcMustDoProjects.DataMember = "MUST_DO_PROJECTS";
            gcMustDoProjects.DataSource = dsMustDoProjectsDetails1;
            gcMustDoProjects.Dock = DockStyle.Fill;
            gcMustDoProjects.Location = new Point(0, 0);
            gcMustDoProjects.MainView = gvMustDoProjects;
            gcMustDoProjects.Name = "gcMustDoProjects";
            gcMustDoProjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEdit3, repositoryItemLookUpEdit4, repositoryItemLookUpEdit5, repositoryItemLookUpEdit6, repositoryItemLookUpEdit7 });
            gcMustDoProjects.Size = new Size(903, 355);
            gcMustDoProjects.TabIndex = 1;
            gcMustDoProjects.UseEmbeddedNavigator = true;
            gcMustDoProjects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvMustDoProjects });
            gcMustDoProjects.Leave += new EventHandler(SaveMustDo);
            
            // dsMustDoProjectsDetails1
            // 
            dsMustDoProjectsDetails1.DataSetName = "dsMustDoProjectsDetails";
            dsMustDoProjectsDetails1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            
            // gvMustDoProjects
            // 
            gvMustDoProjects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSTR_IDXmdp, colBLK_IDXmdp, colYEARmdp, colProcessOrder1, colT_CODEmdp });
            gvMustDoProjects.GridControl = gcMustDoProjects;
            gvMustDoProjects.Name = "gvMustDoProjects";
            gvMustDoProjects.OptionsSelection.MultiSelect = true;
            gvMustDoProjects.OptionsView.ShowGroupPanel = false;
            gvMustDoProjects.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colYEARmdp, DevExpress.Data.ColumnSortOrder.Ascending) });
            gvMustDoProjects.ShownEditor += new EventHandler(gvMustDoProjects_ShownEditor);
            
            // colSTR_IDXmdp
            // 
            colSTR_IDXmdp.Caption = "Street Index";
            colSTR_IDXmdp.ColumnEdit = repositoryItemLookUpEdit6;
            colSTR_IDXmdp.FieldName = "STR_IDX";
            colSTR_IDXmdp.Name = "colSTR_IDXmdp";
            colSTR_IDXmdp.OptionsFilter.AllowAutoFilter = false;
            colSTR_IDXmdp.OptionsFilter.AllowFilter = false;
            colSTR_IDXmdp.Visible = true;
            colSTR_IDXmdp.VisibleIndex = 0;
            colSTR_IDXmdp.Width = 321;
            
            // repositoryItemLookUpEdit6
            // 
            repositoryItemLookUpEdit6.AutoHeight = false;
            repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            
            // colBLK_IDXmdp
            // 
            colBLK_IDXmdp.Caption = "Block Index";
            colBLK_IDXmdp.ColumnEdit = repositoryItemLookUpEdit7;
            colBLK_IDXmdp.FieldName = "BLK_IDX";
            colBLK_IDXmdp.Name = "colBLK_IDXmdp";
            colBLK_IDXmdp.OptionsFilter.AllowAutoFilter = false;
            colBLK_IDXmdp.OptionsFilter.AllowFilter = false;
            colBLK_IDXmdp.Visible = true;
            colBLK_IDXmdp.VisibleIndex = 1;
            colBLK_IDXmdp.Width = 98;
            
            // repositoryItemLookUpEdit7
            // 
            repositoryItemLookUpEdit7.AutoHeight = false;
            repositoryItemLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            
            // colYEARmdp
            // 
            colYEARmdp.AppearanceHeader.Options.UseTextOptions = true;
            colYEARmdp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colYEARmdp.Caption = "Year";
            colYEARmdp.FieldName = "YEAR";
            colYEARmdp.MaxWidth = 60;
            colYEARmdp.Name = "colYEARmdp";
            colYEARmdp.OptionsFilter.AllowAutoFilter = false;
            colYEARmdp.OptionsFilter.AllowFilter = false;
            colYEARmdp.Visible = true;
            colYEARmdp.VisibleIndex = 2;
            colYEARmdp.Width = 51;
            
            // colProcessOrder1
            // 
            colProcessOrder1.AppearanceHeader.Options.UseTextOptions = true;
            colProcessOrder1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colProcessOrder1.Caption = "#";
            colProcessOrder1.FieldName = "ProcessOrder";
            colProcessOrder1.Name = "colProcessOrder1";
            colProcessOrder1.OptionsFilter.AllowAutoFilter = false;
            colProcessOrder1.OptionsFilter.AllowFilter = false;
            colProcessOrder1.Visible = true;
            colProcessOrder1.VisibleIndex = 3;
            colProcessOrder1.Width = 40;
            
            // colT_CODEmdp
            // 
            colT_CODEmdp.Caption = "Treatment Description";
            colT_CODEmdp.ColumnEdit = repositoryItemLookUpEdit5;
            colT_CODEmdp.FieldName = "T_CODE";
            colT_CODEmdp.Name = "colT_CODEmdp";
            colT_CODEmdp.OptionsFilter.AllowAutoFilter = false;
            colT_CODEmdp.OptionsFilter.AllowFilter = false;
            colT_CODEmdp.Visible = true;
            colT_CODEmdp.VisibleIndex = 4;
            colT_CODEmdp.Width = 422;
            
            // repositoryItemLookUpEdit5
            // 
            repositoryItemLookUpEdit5.AutoHeight = false;
            repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            repositoryItemLookUpEdit5.PopupWidth = 550;
            
            // repositoryItemLookUpEdit3
            // 
            repositoryItemLookUpEdit3.AutoHeight = false;
            repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            repositoryItemLookUpEdit3.PopupWidth = 550;
            
            // repositoryItemLookUpEdit4
            // 
            repositoryItemLookUpEdit4.AutoHeight = false;
            repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            repositoryItemLookUpEdit4.PopupWidth = 550;
            
            // btnCopySSToNextYear
            // 
            btnCopySSToNextYear.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            btnCopySSToNextYear.Location = new Point(25, 390);
            btnCopySSToNextYear.Name = "btnCopySSToNextYear";
            btnCopySSToNextYear.Size = new Size(168, 30);
            btnCopySSToNextYear.TabIndex = 72;
            btnCopySSToNextYear.Text = "Copy selected after last entry";
            btnCopySSToNextYear.Visible = false;
            btnCopySSToNextYear.Click += new EventHandler(btnCopySSToNextYear_Click);
            
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.ValueChecked = "Y";
            repositoryItemCheckEdit1.ValueUnchecked = "N";
            
            // btnRemoveScenario
            // 
            btnRemoveScenario.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnRemoveScenario.Location = new Point(751, 195);
            btnRemoveScenario.Name = "btnRemoveScenario";
            btnRemoveScenario.Size = new Size(142, 30);
            btnRemoveScenario.TabIndex = 75;
            btnRemoveScenario.Text = "&Remove Scenario";
            btnRemoveScenario.Click += new EventHandler(btnRemoveScenario_Click);
            
            // btnCopyScenario
            // 
            btnCopyScenario.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnCopyScenario.Location = new Point(751, 233);
            btnCopyScenario.Name = "btnCopyScenario";
            btnCopyScenario.Size = new Size(142, 30);
            btnCopyScenario.TabIndex = 76;
            btnCopyScenario.Text = "&Create / Copy Scenario";
            btnCopyScenario.Click += new EventHandler(btnCopyScenario_Click);
            
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT        SCENARIO, DESCRIPTION, DATE_ENTERED, LAST_MODELLED_YEAR, ModelledOn, FromYear, ToYear, LastYear, ModellingMethod\r\nFROM            dbo.SCENARIO\r\nWHERE        (SCENARIO > 0)";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            
            // oleDbConnection1
            // 
            oleDbConnection1.ConnectionString = "Provider=MSOLEDBSQL19;Data Source=localhost;Integrated Security=SSPI;Initial Catalog=Analysis_PMS_2023";
            
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 0, "SCENARIO"), new OleDbParameter("DESCRIPTION", OleDbType.VarChar, 0, "DESCRIPTION"), new OleDbParameter("DATE_ENTERED", OleDbType.DBTimeStamp, 0, "DATE_ENTERED"), new OleDbParameter("LAST_MODELLED_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "LAST_MODELLED_YEAR", DataRowVersion.Current, null), new OleDbParameter("ModelledOn", OleDbType.DBTimeStamp, 0, "ModelledOn"), new OleDbParameter("FromYear", OleDbType.Integer, 0, "FromYear"), new OleDbParameter("ToYear", OleDbType.Integer, 0, "ToYear"), new OleDbParameter("LastYear", OleDbType.Integer, 0, "LastYear"), new OleDbParameter("ModellingMethod", OleDbType.Integer, 0, "ModellingMethod") });
            
            // cmdScenario_UPDATE
            // 
            cmdScenario_UPDATE.CommandText = resources.GetString("cmdScenario_UPDATE.CommandText");
            cmdScenario_UPDATE.Connection = oleDbConnection1;
            cmdScenario_UPDATE.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("DESCRIPTION", OleDbType.Char, 40, "DESCRIPTION"), new OleDbParameter("DATE_ENTERED", OleDbType.DBTimeStamp, 0, ParameterDirection.Input, false, (byte)23, (byte)3, "DATE_ENTERED", DataRowVersion.Current, null), new OleDbParameter("LAST_MODELLED_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "LAST_MODELLED_YEAR", DataRowVersion.Current, null), new OleDbParameter("ModelledOn", OleDbType.DBTimeStamp, 0, ParameterDirection.Input, false, (byte)23, (byte)3, "ModelledOn", DataRowVersion.Current, null), new OleDbParameter("FromYear", OleDbType.Integer, 0, "FromYear"), new OleDbParameter("ToYear", OleDbType.Integer, 0, "ToYear"), new OleDbParameter("LastYear", OleDbType.Integer, 0, "LastYear"), new OleDbParameter("ModellingMethod", OleDbType.Integer, 0, "ModellingMethod"), new OleDbParameter("Original_SCENARIO", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = "DELETE FROM \"Analysis_PMS_2023\".\"dbo\".\"SCENARIO\" WHERE ((\"SCENARIO\" = ?))";
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_SCENARIO", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null) });
            
            // daScenario
            // 
            daScenario.DeleteCommand = oleDbDeleteCommand1;
            daScenario.InsertCommand = oleDbInsertCommand1;
            daScenario.SelectCommand = oleDbSelectCommand1;
            daScenario.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "SCENARIO", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"), new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION"), new System.Data.Common.DataColumnMapping("DATE_ENTERED", "DATE_ENTERED"), new System.Data.Common.DataColumnMapping("LAST_MODELLED_YEAR", "LAST_MODELLED_YEAR"), new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn"), new System.Data.Common.DataColumnMapping("FromYear", "FromYear"), new System.Data.Common.DataColumnMapping("ToYear", "ToYear"), new System.Data.Common.DataColumnMapping("LastYear", "LastYear"), new System.Data.Common.DataColumnMapping("ModellingMethod", "ModellingMethod") }) });
            daScenario.UpdateCommand = cmdScenario_UPDATE;
            
            // oleDbSelectCommand3
            // 
            oleDbSelectCommand3.CommandText = "SELECT        SCENARIO, STR_IDX, BLK_IDX, [YEAR], ProcessOrder, T_CODE\r\nFROM            MUST_DO_PROJECTS\r\nWHERE        (SCENARIO = ?) ";
            oleDbSelectCommand3.Connection = oleDbConnection1;
            oleDbSelectCommand3.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 4, "SCENARIO") });
            
            // oleDbInsertCommand3
            // 
            oleDbInsertCommand3.CommandText = "INSERT INTO MUST_DO_PROJECTS\r\n                         (SCENARIO, STR_IDX, BLK_IDX, [YEAR], ProcessOrder, T_CODE)\r\nVALUES        (?,?,?,?,?,?)";
            oleDbInsertCommand3.Connection = oleDbConnection1;
            oleDbInsertCommand3.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 4, "SCENARIO"), new OleDbParameter("STR_IDX", OleDbType.Numeric, 9, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Current, null), new OleDbParameter("BLK_IDX", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Current, null), new OleDbParameter("YEAR", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Current, null), new OleDbParameter("ProcessOrder", OleDbType.Integer, 4, "ProcessOrder"), new OleDbParameter("T_CODE", OleDbType.Char, 3, "T_CODE") });
            
            // oleDbUpdateCommand3
            // 
            oleDbUpdateCommand3.CommandText = resources.GetString("oleDbUpdateCommand3.CommandText");
            oleDbUpdateCommand3.Connection = oleDbConnection1;
            oleDbUpdateCommand3.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 4, "SCENARIO"), new OleDbParameter("STR_IDX", OleDbType.Numeric, 9, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Current, null), new OleDbParameter("BLK_IDX", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Current, null), new OleDbParameter("YEAR", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Current, null), new OleDbParameter("ProcessOrder", OleDbType.Integer, 4, "ProcessOrder"), new OleDbParameter("T_CODE", OleDbType.Char, 3, "T_CODE"), new OleDbParameter("Original_SCENARIO", OleDbType.Integer, 4, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null), new OleDbParameter("Original_STR_IDX", OleDbType.Numeric, 9, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Original, null), new OleDbParameter("Original_BLK_IDX", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Original, null), new OleDbParameter("Original_YEAR", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Original, null), new OleDbParameter("Original_ProcessOrder", OleDbType.Integer, 4, ParameterDirection.Input, false, (byte)0, (byte)0, "ProcessOrder", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand3
            // 
            oleDbDeleteCommand3.CommandText = "DELETE FROM MUST_DO_PROJECTS\r\nWHERE        (SCENARIO = ?) AND (STR_IDX = ?) AND (BLK_IDX = ?) AND ([YEAR] = ?) AND (ProcessOrder = ?)";
            oleDbDeleteCommand3.Connection = oleDbConnection1;
            oleDbDeleteCommand3.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 4, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null), new OleDbParameter("STR_IDX", OleDbType.Numeric, 9, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Original, null), new OleDbParameter("BLK_IDX", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Original, null), new OleDbParameter("YEAR", OleDbType.Numeric, 5, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Original, null), new OleDbParameter("ProcessOrder", OleDbType.Integer, 4, ParameterDirection.Input, false, (byte)0, (byte)0, "ProcessOrder", DataRowVersion.Original, null) });
            
            // daMustDoProjects
            // 
            daMustDoProjects.DeleteCommand = oleDbDeleteCommand3;
            daMustDoProjects.InsertCommand = oleDbInsertCommand3;
            daMustDoProjects.SelectCommand = oleDbSelectCommand3;
            daMustDoProjects.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "MUST_DO_PROJECTS", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"), new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"), new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"), new System.Data.Common.DataColumnMapping("YEAR", "YEAR"), new System.Data.Common.DataColumnMapping("ProcessOrder", "ProcessOrder"), new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE") }) });
            daMustDoProjects.UpdateCommand = oleDbUpdateCommand3;
            
            // oleDbSelectCommand4
            // 
            oleDbSelectCommand4.CommandText = "SELECT * FROM TREATMENTS";
            oleDbSelectCommand4.Connection = oleDbConnection1;
            
            // oleDbInsertCommand4
            // 
            oleDbInsertCommand4.CommandText = resources.GetString("oleDbInsertCommand4.CommandText");
            oleDbInsertCommand4.Connection = oleDbConnection1;
            oleDbInsertCommand4.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("T_CODE", OleDbType.VarChar, 0, "T_CODE"), new OleDbParameter("DESCRIP", OleDbType.VarChar, 0, "DESCRIP"), new OleDbParameter("SUR_CODE", OleDbType.VarChar, 0, "SUR_CODE"), new OleDbParameter("OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "OP_NO", DataRowVersion.Current, null), new OleDbParameter("T_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "T_TYPE", DataRowVersion.Current, null), new OleDbParameter("MIN_INTERVAL", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "MIN_INTERVAL", DataRowVersion.Current, null), new OleDbParameter("LAST_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "LAST_YEAR", DataRowVersion.Current, null), new OleDbParameter("STRENGTH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)1, "STRENGTH", DataRowVersion.Current, null), new OleDbParameter("THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "THICK", DataRowVersion.Current, null), new OleDbParameter("COST", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)3, "COST", DataRowVersion.Current, null), new OleDbParameter("ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "ROUGH", DataRowVersion.Current, null), new OleDbParameter("TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "TYPE", DataRowVersion.Current, null), new OleDbParameter("R_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "R_OP_NO", DataRowVersion.Current, null), new OleDbParameter("BASE_CODE", OleDbType.VarChar, 0, "BASE_CODE"), new OleDbParameter("INIT_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "INIT_ROUGH", DataRowVersion.Current, null), new OleDbParameter("FAULT_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "FAULT_CODE", DataRowVersion.Current, null), new OleDbParameter("SUR_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "SUR_THICK", DataRowVersion.Current, null), new OleDbParameter("BASE_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "BASE_THICK", DataRowVersion.Current, null), new OleDbParameter("NEW_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "NEW_STR_NO", DataRowVersion.Current, null), new OleDbParameter("INCREMENT_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "INCREMENT_STR_NO", DataRowVersion.Current, null), new OleDbParameter("SUR_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "SUR_TYPE", DataRowVersion.Current, null), new OleDbParameter("CAP_MAINT", OleDbType.VarChar, 0, "CAP_MAINT") });
            
            // oleDbUpdateCommand4
            // 
            oleDbUpdateCommand4.CommandText = resources.GetString("oleDbUpdateCommand4.CommandText");
            oleDbUpdateCommand4.Connection = oleDbConnection1;
            oleDbUpdateCommand4.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("T_CODE", OleDbType.VarChar, 0, "T_CODE"), new OleDbParameter("DESCRIP", OleDbType.VarChar, 0, "DESCRIP"), new OleDbParameter("SUR_CODE", OleDbType.VarChar, 0, "SUR_CODE"), new OleDbParameter("OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "OP_NO", DataRowVersion.Current, null), new OleDbParameter("T_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "T_TYPE", DataRowVersion.Current, null), new OleDbParameter("MIN_INTERVAL", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "MIN_INTERVAL", DataRowVersion.Current, null), new OleDbParameter("LAST_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "LAST_YEAR", DataRowVersion.Current, null), new OleDbParameter("STRENGTH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)1, "STRENGTH", DataRowVersion.Current, null), new OleDbParameter("THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "THICK", DataRowVersion.Current, null), new OleDbParameter("COST", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)3, "COST", DataRowVersion.Current, null), new OleDbParameter("ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "ROUGH", DataRowVersion.Current, null), new OleDbParameter("TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "TYPE", DataRowVersion.Current, null), new OleDbParameter("R_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "R_OP_NO", DataRowVersion.Current, null), new OleDbParameter("BASE_CODE", OleDbType.VarChar, 0, "BASE_CODE"), new OleDbParameter("INIT_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "INIT_ROUGH", DataRowVersion.Current, null), new OleDbParameter("FAULT_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "FAULT_CODE", DataRowVersion.Current, null), new OleDbParameter("SUR_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "SUR_THICK", DataRowVersion.Current, null), new OleDbParameter("BASE_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "BASE_THICK", DataRowVersion.Current, null), new OleDbParameter("NEW_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "NEW_STR_NO", DataRowVersion.Current, null), new OleDbParameter("INCREMENT_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "INCREMENT_STR_NO", DataRowVersion.Current, null), new OleDbParameter("SUR_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "SUR_TYPE", DataRowVersion.Current, null), new OleDbParameter("CAP_MAINT", OleDbType.VarChar, 0, "CAP_MAINT"), new OleDbParameter("Original_T_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "T_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_DESCRIP", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "DESCRIP", DataRowVersion.Original, true, null), new OleDbParameter("Original_DESCRIP", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "DESCRIP", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SUR_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_OP_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "OP_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "OP_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_T_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "T_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_T_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "T_TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_MIN_INTERVAL", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MIN_INTERVAL", DataRowVersion.Original, true, null), new OleDbParameter("Original_MIN_INTERVAL", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "MIN_INTERVAL", DataRowVersion.Original, null), new OleDbParameter("IsNull_LAST_YEAR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "LAST_YEAR", DataRowVersion.Original, true, null), new OleDbParameter("Original_LAST_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "LAST_YEAR", DataRowVersion.Original, null), new OleDbParameter("IsNull_STRENGTH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "STRENGTH", DataRowVersion.Original, true, null), new OleDbParameter("Original_STRENGTH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)1, "STRENGTH", DataRowVersion.Original, null), new OleDbParameter("IsNull_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_COST", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "COST", DataRowVersion.Original, true, null), new OleDbParameter("Original_COST", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)3, "COST", DataRowVersion.Original, null), new OleDbParameter("IsNull_ROUGH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "ROUGH", DataRowVersion.Original, true, null), new OleDbParameter("Original_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "ROUGH", DataRowVersion.Original, null), new OleDbParameter("IsNull_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_R_OP_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "R_OP_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_R_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "R_OP_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_BASE_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "BASE_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_BASE_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "BASE_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_INIT_ROUGH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INIT_ROUGH", DataRowVersion.Original, true, null), new OleDbParameter("Original_INIT_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "INIT_ROUGH", DataRowVersion.Original, null), new OleDbParameter("IsNull_FAULT_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "FAULT_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_FAULT_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "FAULT_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "SUR_THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_BASE_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "BASE_THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_BASE_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "BASE_THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_NEW_STR_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "NEW_STR_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_NEW_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "NEW_STR_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_INCREMENT_STR_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INCREMENT_STR_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_INCREMENT_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "INCREMENT_STR_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "SUR_TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_CAP_MAINT", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CAP_MAINT", DataRowVersion.Original, true, null), new OleDbParameter("Original_CAP_MAINT", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "CAP_MAINT", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand4
            // 
            oleDbDeleteCommand4.CommandText = resources.GetString("oleDbDeleteCommand4.CommandText");
            oleDbDeleteCommand4.Connection = oleDbConnection1;
            oleDbDeleteCommand4.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_T_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "T_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_DESCRIP", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "DESCRIP", DataRowVersion.Original, true, null), new OleDbParameter("Original_DESCRIP", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "DESCRIP", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SUR_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_OP_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "OP_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "OP_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_T_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "T_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_T_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "T_TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_MIN_INTERVAL", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MIN_INTERVAL", DataRowVersion.Original, true, null), new OleDbParameter("Original_MIN_INTERVAL", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "MIN_INTERVAL", DataRowVersion.Original, null), new OleDbParameter("IsNull_LAST_YEAR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "LAST_YEAR", DataRowVersion.Original, true, null), new OleDbParameter("Original_LAST_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "LAST_YEAR", DataRowVersion.Original, null), new OleDbParameter("IsNull_STRENGTH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "STRENGTH", DataRowVersion.Original, true, null), new OleDbParameter("Original_STRENGTH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)1, "STRENGTH", DataRowVersion.Original, null), new OleDbParameter("IsNull_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_COST", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "COST", DataRowVersion.Original, true, null), new OleDbParameter("Original_COST", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)3, "COST", DataRowVersion.Original, null), new OleDbParameter("IsNull_ROUGH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "ROUGH", DataRowVersion.Original, true, null), new OleDbParameter("Original_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "ROUGH", DataRowVersion.Original, null), new OleDbParameter("IsNull_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_R_OP_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "R_OP_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_R_OP_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)2, (byte)0, "R_OP_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_BASE_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "BASE_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_BASE_CODE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "BASE_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_INIT_ROUGH", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INIT_ROUGH", DataRowVersion.Original, true, null), new OleDbParameter("Original_INIT_ROUGH", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)1, "INIT_ROUGH", DataRowVersion.Original, null), new OleDbParameter("IsNull_FAULT_CODE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "FAULT_CODE", DataRowVersion.Original, true, null), new OleDbParameter("Original_FAULT_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "FAULT_CODE", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "SUR_THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_BASE_THICK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "BASE_THICK", DataRowVersion.Original, true, null), new OleDbParameter("Original_BASE_THICK", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)0, "BASE_THICK", DataRowVersion.Original, null), new OleDbParameter("IsNull_NEW_STR_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "NEW_STR_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_NEW_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "NEW_STR_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_INCREMENT_STR_NO", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INCREMENT_STR_NO", DataRowVersion.Original, true, null), new OleDbParameter("Original_INCREMENT_STR_NO", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)3, (byte)1, "INCREMENT_STR_NO", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUR_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUR_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUR_TYPE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "SUR_TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_CAP_MAINT", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CAP_MAINT", DataRowVersion.Original, true, null), new OleDbParameter("Original_CAP_MAINT", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "CAP_MAINT", DataRowVersion.Original, null) });
            
            // daTreatments
            // 
            daTreatments.DeleteCommand = oleDbDeleteCommand4;
            daTreatments.InsertCommand = oleDbInsertCommand4;
            daTreatments.SelectCommand = oleDbSelectCommand4;
            daTreatments.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"), new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"), new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"), new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"), new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"), new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"), new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"), new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"), new System.Data.Common.DataColumnMapping("THICK", "THICK"), new System.Data.Common.DataColumnMapping("COST", "COST"), new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"), new System.Data.Common.DataColumnMapping("TYPE", "TYPE"), new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"), new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"), new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"), new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"), new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"), new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"), new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"), new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"), new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"), new System.Data.Common.DataColumnMapping("CAP_MAINT", "CAP_MAINT") }) });
            daTreatments.UpdateCommand = oleDbUpdateCommand4;
            
            // oleDbSelectCommand5
            // 
            oleDbSelectCommand5.CommandText = "SELECT     R.STR_IDX, R.STR_NAME + ' ' + L.STR_TYPE AS STR_NAME\r\nFROM         dbo.ROAD AS R INNER JOIN\r\n                      dbo.LUP_STREET_TYPE AS L ON R.STR_TYPE_IDX = L.STR_TYPE_IDX";
            oleDbSelectCommand5.Connection = oleDbConnection1;
            
            // daRoad
            // 
            daRoad.SelectCommand = oleDbSelectCommand5;
            daRoad.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "ROAD", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"), new System.Data.Common.DataColumnMapping("Column1", "Column1") }) });
            
            // oleDbSelectCommand7
            // 
            oleDbSelectCommand7.CommandText = "SELECT * FROM SQLMACRO";
            oleDbSelectCommand7.Connection = oleDbConnection1;
            
            // oleDbInsertCommand5
            // 
            oleDbInsertCommand5.CommandText = resources.GetString("oleDbInsertCommand5.CommandText");
            oleDbInsertCommand5.Connection = oleDbConnection1;
            oleDbInsertCommand5.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("MACRO_TYPE", OleDbType.VarChar, 0, "MACRO_TYPE"), new OleDbParameter("MACRO_NAME", OleDbType.VarChar, 0, "MACRO_NAME"), new OleDbParameter("MACRO_DESC", OleDbType.VarChar, 0, "MACRO_DESC"), new OleDbParameter("P1DESCR", OleDbType.VarChar, 0, "P1DESCR"), new OleDbParameter("P2DESCR", OleDbType.VarChar, 0, "P2DESCR"), new OleDbParameter("P3DESCR", OleDbType.VarChar, 0, "P3DESCR"), new OleDbParameter("P4DESCR", OleDbType.VarChar, 0, "P4DESCR"), new OleDbParameter("P5DESCR", OleDbType.VarChar, 0, "P5DESCR"), new OleDbParameter("P6DESCR", OleDbType.VarChar, 0, "P6DESCR"), new OleDbParameter("P7DESCR", OleDbType.VarChar, 0, "P7DESCR"), new OleDbParameter("P8DESCR", OleDbType.VarChar, 0, "P8DESCR"), new OleDbParameter("P9DESCR", OleDbType.VarChar, 0, "P9DESCR"), new OleDbParameter("P10DESCR", OleDbType.VarChar, 0, "P10DESCR"), new OleDbParameter("P1TYPE", OleDbType.Char, 0, "P1TYPE"), new OleDbParameter("P2TYPE", OleDbType.Char, 0, "P2TYPE"), new OleDbParameter("P3TYPE", OleDbType.Char, 0, "P3TYPE"), new OleDbParameter("P4TYPE", OleDbType.Char, 0, "P4TYPE"), new OleDbParameter("P5TYPE", OleDbType.Char, 0, "P5TYPE"), new OleDbParameter("P6TYPE", OleDbType.Char, 0, "P6TYPE"), new OleDbParameter("P7TYPE", OleDbType.Char, 0, "P7TYPE"), new OleDbParameter("P8TYPE", OleDbType.Char, 0, "P8TYPE"), new OleDbParameter("P9TYPE", OleDbType.Char, 0, "P9TYPE"), new OleDbParameter("P10TYPE", OleDbType.Char, 0, "P10TYPE"), new OleDbParameter("instructions", OleDbType.VarChar, 0, "instructions") });
            
            // oleDbUpdateCommand5
            // 
            oleDbUpdateCommand5.CommandText = resources.GetString("oleDbUpdateCommand5.CommandText");
            oleDbUpdateCommand5.Connection = oleDbConnection1;
            oleDbUpdateCommand5.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("MACRO_TYPE", OleDbType.VarChar, 0, "MACRO_TYPE"), new OleDbParameter("MACRO_NAME", OleDbType.VarChar, 0, "MACRO_NAME"), new OleDbParameter("MACRO_DESC", OleDbType.VarChar, 0, "MACRO_DESC"), new OleDbParameter("P1DESCR", OleDbType.VarChar, 0, "P1DESCR"), new OleDbParameter("P2DESCR", OleDbType.VarChar, 0, "P2DESCR"), new OleDbParameter("P3DESCR", OleDbType.VarChar, 0, "P3DESCR"), new OleDbParameter("P4DESCR", OleDbType.VarChar, 0, "P4DESCR"), new OleDbParameter("P5DESCR", OleDbType.VarChar, 0, "P5DESCR"), new OleDbParameter("P6DESCR", OleDbType.VarChar, 0, "P6DESCR"), new OleDbParameter("P7DESCR", OleDbType.VarChar, 0, "P7DESCR"), new OleDbParameter("P8DESCR", OleDbType.VarChar, 0, "P8DESCR"), new OleDbParameter("P9DESCR", OleDbType.VarChar, 0, "P9DESCR"), new OleDbParameter("P10DESCR", OleDbType.VarChar, 0, "P10DESCR"), new OleDbParameter("P1TYPE", OleDbType.Char, 0, "P1TYPE"), new OleDbParameter("P2TYPE", OleDbType.Char, 0, "P2TYPE"), new OleDbParameter("P3TYPE", OleDbType.Char, 0, "P3TYPE"), new OleDbParameter("P4TYPE", OleDbType.Char, 0, "P4TYPE"), new OleDbParameter("P5TYPE", OleDbType.Char, 0, "P5TYPE"), new OleDbParameter("P6TYPE", OleDbType.Char, 0, "P6TYPE"), new OleDbParameter("P7TYPE", OleDbType.Char, 0, "P7TYPE"), new OleDbParameter("P8TYPE", OleDbType.Char, 0, "P8TYPE"), new OleDbParameter("P9TYPE", OleDbType.Char, 0, "P9TYPE"), new OleDbParameter("P10TYPE", OleDbType.Char, 0, "P10TYPE"), new OleDbParameter("instructions", OleDbType.VarChar, 0, "instructions"), new OleDbParameter("Original_MACRO_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_TYPE", DataRowVersion.Original, null), new OleDbParameter("Original_MACRO_NAME", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_NAME", DataRowVersion.Original, null), new OleDbParameter("IsNull_MACRO_DESC", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MACRO_DESC", DataRowVersion.Original, true, null), new OleDbParameter("Original_MACRO_DESC", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_DESC", DataRowVersion.Original, null), new OleDbParameter("IsNull_P1DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P1DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P1DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P1DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P2DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P2DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P2DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P2DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P3DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P3DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P3DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P3DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P4DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P4DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P4DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P4DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P5DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P5DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P5DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P5DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P6DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P6DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P6DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P6DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P7DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P7DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P7DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P7DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P8DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P8DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P8DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P8DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P9DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P9DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P9DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P9DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P10DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P10DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P10DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P10DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P1TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P1TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P1TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P1TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P2TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P2TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P2TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P2TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P3TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P3TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P3TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P3TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P4TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P4TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P4TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P4TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P5TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P5TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P5TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P5TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P6TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P6TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P6TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P6TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P7TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P7TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P7TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P7TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P8TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P8TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P8TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P8TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P9TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P9TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P9TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P9TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P10TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P10TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P10TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P10TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_instructions", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "instructions", DataRowVersion.Original, true, null), new OleDbParameter("Original_instructions", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "instructions", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand5
            // 
            oleDbDeleteCommand5.CommandText = resources.GetString("oleDbDeleteCommand5.CommandText");
            oleDbDeleteCommand5.Connection = oleDbConnection1;
            oleDbDeleteCommand5.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_MACRO_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_TYPE", DataRowVersion.Original, null), new OleDbParameter("Original_MACRO_NAME", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_NAME", DataRowVersion.Original, null), new OleDbParameter("IsNull_MACRO_DESC", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MACRO_DESC", DataRowVersion.Original, true, null), new OleDbParameter("Original_MACRO_DESC", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "MACRO_DESC", DataRowVersion.Original, null), new OleDbParameter("IsNull_P1DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P1DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P1DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P1DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P2DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P2DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P2DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P2DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P3DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P3DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P3DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P3DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P4DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P4DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P4DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P4DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P5DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P5DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P5DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P5DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P6DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P6DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P6DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P6DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P7DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P7DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P7DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P7DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P8DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P8DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P8DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P8DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P9DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P9DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P9DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P9DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P10DESCR", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P10DESCR", DataRowVersion.Original, true, null), new OleDbParameter("Original_P10DESCR", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P10DESCR", DataRowVersion.Original, null), new OleDbParameter("IsNull_P1TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P1TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P1TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P1TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P2TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P2TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P2TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P2TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P3TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P3TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P3TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P3TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P4TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P4TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P4TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P4TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P5TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P5TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P5TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P5TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P6TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P6TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P6TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P6TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P7TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P7TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P7TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P7TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P8TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P8TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P8TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P8TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P9TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P9TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P9TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P9TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_P10TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "P10TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_P10TYPE", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "P10TYPE", DataRowVersion.Original, null), new OleDbParameter("IsNull_instructions", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "instructions", DataRowVersion.Original, true, null), new OleDbParameter("Original_instructions", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "instructions", DataRowVersion.Original, null) });
            
            // daSQLMACRO
            // 
            daSQLMACRO.DeleteCommand = oleDbDeleteCommand5;
            daSQLMACRO.InsertCommand = oleDbInsertCommand5;
            daSQLMACRO.SelectCommand = oleDbSelectCommand7;
            daSQLMACRO.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "SQLMACRO", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"), new System.Data.Common.DataColumnMapping("MACRO_NAME", "MACRO_NAME"), new System.Data.Common.DataColumnMapping("MACRO_DESC", "MACRO_DESC"), new System.Data.Common.DataColumnMapping("P1DESCR", "P1DESCR"), new System.Data.Common.DataColumnMapping("P2DESCR", "P2DESCR"), new System.Data.Common.DataColumnMapping("P3DESCR", "P3DESCR"), new System.Data.Common.DataColumnMapping("P4DESCR", "P4DESCR"), new System.Data.Common.DataColumnMapping("P5DESCR", "P5DESCR"), new System.Data.Common.DataColumnMapping("P6DESCR", "P6DESCR"), new System.Data.Common.DataColumnMapping("P7DESCR", "P7DESCR"), new System.Data.Common.DataColumnMapping("P8DESCR", "P8DESCR"), new System.Data.Common.DataColumnMapping("P9DESCR", "P9DESCR"), new System.Data.Common.DataColumnMapping("P10DESCR", "P10DESCR"), new System.Data.Common.DataColumnMapping("P1TYPE", "P1TYPE"), new System.Data.Common.DataColumnMapping("P2TYPE", "P2TYPE"), new System.Data.Common.DataColumnMapping("P3TYPE", "P3TYPE"), new System.Data.Common.DataColumnMapping("P4TYPE", "P4TYPE"), new System.Data.Common.DataColumnMapping("P5TYPE", "P5TYPE"), new System.Data.Common.DataColumnMapping("P6TYPE", "P6TYPE"), new System.Data.Common.DataColumnMapping("P7TYPE", "P7TYPE"), new System.Data.Common.DataColumnMapping("P8TYPE", "P8TYPE"), new System.Data.Common.DataColumnMapping("P9TYPE", "P9TYPE"), new System.Data.Common.DataColumnMapping("P10TYPE", "P10TYPE"), new System.Data.Common.DataColumnMapping("instructions", "instructions") }) });
            daSQLMACRO.UpdateCommand = oleDbUpdateCommand5;
            
            // oleDbSelectCommand2
            // 
            oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            oleDbSelectCommand2.Connection = oleDbConnection1;
            oleDbSelectCommand2.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 4, "SCENARIO") });
            
            // oleDbInsertCommand2
            // 
            oleDbInsertCommand2.CommandText = resources.GetString("oleDbInsertCommand2.CommandText");
            oleDbInsertCommand2.Connection = oleDbConnection1;
            oleDbInsertCommand2.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 0, "SCENARIO"), new OleDbParameter("YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Current, null), new OleDbParameter("CONSTRAINT_VALUE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)2, "CONSTRAINT_VALUE", DataRowVersion.Current, null), new OleDbParameter("OPT_METHOD", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "OPT_METHOD", DataRowVersion.Current, null), new OleDbParameter("MIN_PCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "MIN_PCI", DataRowVersion.Current, null), new OleDbParameter("AGGREGATION", OleDbType.Char, 0, "AGGREGATION"), new OleDbParameter("SUB_NETWORK", OleDbType.VarChar, 0, "SUB_NETWORK"), new OleDbParameter("RULEBASE", OleDbType.VarChar, 0, "RULEBASE"), new OleDbParameter("PROCESSING", OleDbType.Char, 0, "PROCESSING"), new OleDbParameter("INITIALBUDGET", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)38, (byte)2, "INITIALBUDGET", DataRowVersion.Current, null), new OleDbParameter("CURRENTPCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "CURRENTPCI", DataRowVersion.Current, null), new OleDbParameter("NUMPROJS", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)28, (byte)0, "NUMPROJS", DataRowVersion.Current, null), new OleDbParameter("CONSTRAINT_TYPE", OleDbType.VarChar, 0, "CONSTRAINT_TYPE"), new OleDbParameter("ProcessOrder", OleDbType.Integer, 0, "ProcessOrder") });
            
            // oleDbUpdateCommand2
            // 
            oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            oleDbUpdateCommand2.Connection = oleDbConnection1;
            oleDbUpdateCommand2.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("SCENARIO", OleDbType.Integer, 0, "SCENARIO"), new OleDbParameter("YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Current, null), new OleDbParameter("CONSTRAINT_VALUE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)2, "CONSTRAINT_VALUE", DataRowVersion.Current, null), new OleDbParameter("OPT_METHOD", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "OPT_METHOD", DataRowVersion.Current, null), new OleDbParameter("MIN_PCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "MIN_PCI", DataRowVersion.Current, null), new OleDbParameter("AGGREGATION", OleDbType.Char, 0, "AGGREGATION"), new OleDbParameter("SUB_NETWORK", OleDbType.VarChar, 0, "SUB_NETWORK"), new OleDbParameter("RULEBASE", OleDbType.VarChar, 0, "RULEBASE"), new OleDbParameter("PROCESSING", OleDbType.Char, 0, "PROCESSING"), new OleDbParameter("INITIALBUDGET", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)38, (byte)2, "INITIALBUDGET", DataRowVersion.Current, null), new OleDbParameter("CURRENTPCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "CURRENTPCI", DataRowVersion.Current, null), new OleDbParameter("NUMPROJS", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)28, (byte)0, "NUMPROJS", DataRowVersion.Current, null), new OleDbParameter("CONSTRAINT_TYPE", OleDbType.VarChar, 0, "CONSTRAINT_TYPE"), new OleDbParameter("ProcessOrder", OleDbType.Integer, 0, "ProcessOrder"), new OleDbParameter("Original_SCENARIO", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null), new OleDbParameter("Original_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Original, null), new OleDbParameter("IsNull_CONSTRAINT_VALUE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CONSTRAINT_VALUE", DataRowVersion.Original, true, null), new OleDbParameter("Original_CONSTRAINT_VALUE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)2, "CONSTRAINT_VALUE", DataRowVersion.Original, null), new OleDbParameter("IsNull_OPT_METHOD", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "OPT_METHOD", DataRowVersion.Original, true, null), new OleDbParameter("Original_OPT_METHOD", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "OPT_METHOD", DataRowVersion.Original, null), new OleDbParameter("IsNull_MIN_PCI", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MIN_PCI", DataRowVersion.Original, true, null), new OleDbParameter("Original_MIN_PCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "MIN_PCI", DataRowVersion.Original, null), new OleDbParameter("IsNull_AGGREGATION", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "AGGREGATION", DataRowVersion.Original, true, null), new OleDbParameter("Original_AGGREGATION", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "AGGREGATION", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUB_NETWORK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUB_NETWORK", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUB_NETWORK", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SUB_NETWORK", DataRowVersion.Original, null), new OleDbParameter("IsNull_RULEBASE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "RULEBASE", DataRowVersion.Original, true, null), new OleDbParameter("Original_RULEBASE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "RULEBASE", DataRowVersion.Original, null), new OleDbParameter("IsNull_PROCESSING", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "PROCESSING", DataRowVersion.Original, true, null), new OleDbParameter("Original_PROCESSING", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "PROCESSING", DataRowVersion.Original, null), new OleDbParameter("IsNull_INITIALBUDGET", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INITIALBUDGET", DataRowVersion.Original, true, null), new OleDbParameter("Original_INITIALBUDGET", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)38, (byte)2, "INITIALBUDGET", DataRowVersion.Original, null), new OleDbParameter("IsNull_CURRENTPCI", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CURRENTPCI", DataRowVersion.Original, true, null), new OleDbParameter("Original_CURRENTPCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "CURRENTPCI", DataRowVersion.Original, null), new OleDbParameter("IsNull_NUMPROJS", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "NUMPROJS", DataRowVersion.Original, true, null), new OleDbParameter("Original_NUMPROJS", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)28, (byte)0, "NUMPROJS", DataRowVersion.Original, null), new OleDbParameter("IsNull_CONSTRAINT_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CONSTRAINT_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_CONSTRAINT_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "CONSTRAINT_TYPE", DataRowVersion.Original, null), new OleDbParameter("Original_ProcessOrder", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "ProcessOrder", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand2
            // 
            oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            oleDbDeleteCommand2.Connection = oleDbConnection1;
            oleDbDeleteCommand2.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_SCENARIO", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SCENARIO", DataRowVersion.Original, null), new OleDbParameter("Original_YEAR", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)4, (byte)0, "YEAR", DataRowVersion.Original, null), new OleDbParameter("IsNull_CONSTRAINT_VALUE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CONSTRAINT_VALUE", DataRowVersion.Original, true, null), new OleDbParameter("Original_CONSTRAINT_VALUE", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)2, "CONSTRAINT_VALUE", DataRowVersion.Original, null), new OleDbParameter("IsNull_OPT_METHOD", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "OPT_METHOD", DataRowVersion.Original, true, null), new OleDbParameter("Original_OPT_METHOD", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)1, (byte)0, "OPT_METHOD", DataRowVersion.Original, null), new OleDbParameter("IsNull_MIN_PCI", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "MIN_PCI", DataRowVersion.Original, true, null), new OleDbParameter("Original_MIN_PCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "MIN_PCI", DataRowVersion.Original, null), new OleDbParameter("IsNull_AGGREGATION", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "AGGREGATION", DataRowVersion.Original, true, null), new OleDbParameter("Original_AGGREGATION", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "AGGREGATION", DataRowVersion.Original, null), new OleDbParameter("IsNull_SUB_NETWORK", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "SUB_NETWORK", DataRowVersion.Original, true, null), new OleDbParameter("Original_SUB_NETWORK", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "SUB_NETWORK", DataRowVersion.Original, null), new OleDbParameter("IsNull_RULEBASE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "RULEBASE", DataRowVersion.Original, true, null), new OleDbParameter("Original_RULEBASE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "RULEBASE", DataRowVersion.Original, null), new OleDbParameter("IsNull_PROCESSING", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "PROCESSING", DataRowVersion.Original, true, null), new OleDbParameter("Original_PROCESSING", OleDbType.Char, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "PROCESSING", DataRowVersion.Original, null), new OleDbParameter("IsNull_INITIALBUDGET", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "INITIALBUDGET", DataRowVersion.Original, true, null), new OleDbParameter("Original_INITIALBUDGET", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)38, (byte)2, "INITIALBUDGET", DataRowVersion.Original, null), new OleDbParameter("IsNull_CURRENTPCI", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CURRENTPCI", DataRowVersion.Original, true, null), new OleDbParameter("Original_CURRENTPCI", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)6, (byte)1, "CURRENTPCI", DataRowVersion.Original, null), new OleDbParameter("IsNull_NUMPROJS", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "NUMPROJS", DataRowVersion.Original, true, null), new OleDbParameter("Original_NUMPROJS", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)28, (byte)0, "NUMPROJS", DataRowVersion.Original, null), new OleDbParameter("IsNull_CONSTRAINT_TYPE", OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, "CONSTRAINT_TYPE", DataRowVersion.Original, true, null), new OleDbParameter("Original_CONSTRAINT_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "CONSTRAINT_TYPE", DataRowVersion.Original, null), new OleDbParameter("Original_ProcessOrder", OleDbType.Integer, 0, ParameterDirection.Input, false, (byte)0, (byte)0, "ProcessOrder", DataRowVersion.Original, null) });
            
            // daSetupScenario
            // 
            daSetupScenario.DeleteCommand = oleDbDeleteCommand2;
            daSetupScenario.InsertCommand = oleDbInsertCommand2;
            daSetupScenario.SelectCommand = oleDbSelectCommand2;
            daSetupScenario.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "SCENARIO_SETUP", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"), new System.Data.Common.DataColumnMapping("YEAR", "YEAR"), new System.Data.Common.DataColumnMapping("CONSTRAINT_VALUE", "CONSTRAINT_VALUE"), new System.Data.Common.DataColumnMapping("OPT_METHOD", "OPT_METHOD"), new System.Data.Common.DataColumnMapping("MIN_PCI", "MIN_PCI"), new System.Data.Common.DataColumnMapping("AGGREGATION", "AGGREGATION"), new System.Data.Common.DataColumnMapping("SUB_NETWORK", "SUB_NETWORK"), new System.Data.Common.DataColumnMapping("RULEBASE", "RULEBASE"), new System.Data.Common.DataColumnMapping("PROCESSING", "PROCESSING"), new System.Data.Common.DataColumnMapping("INITIALBUDGET", "INITIALBUDGET"), new System.Data.Common.DataColumnMapping("CURRENTPCI", "CURRENTPCI"), new System.Data.Common.DataColumnMapping("NUMPROJS", "NUMPROJS"), new System.Data.Common.DataColumnMapping("CONSTRAINT_TYPE", "CONSTRAINT_TYPE"), new System.Data.Common.DataColumnMapping("ProcessOrder", "ProcessOrder") }) });
            daSetupScenario.UpdateCommand = oleDbUpdateCommand2;
            
            // oleDbSelectCommand6
            // 
            oleDbSelectCommand6.CommandText = "SELECT STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR FROM BLOCK";
            oleDbSelectCommand6.Connection = oleDbConnection1;
            
            // oleDbInsertCommand6
            // 
            oleDbInsertCommand6.CommandText = "INSERT INTO [BLOCK] ([STR_IDX], [BLK_IDX]) VALUES (?, ?)";
            oleDbInsertCommand6.Connection = oleDbConnection1;
            oleDbInsertCommand6.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("STR_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Current, null), new OleDbParameter("BLK_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Current, null) });
            
            // oleDbUpdateCommand6
            // 
            oleDbUpdateCommand6.CommandText = "UPDATE [BLOCK] SET [STR_IDX] = ?, [BLK_IDX] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            oleDbUpdateCommand6.Connection = oleDbConnection1;
            oleDbUpdateCommand6.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("STR_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Current, null), new OleDbParameter("BLK_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Current, null), new OleDbParameter("Original_STR_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Original, null), new OleDbParameter("Original_BLK_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Original, null) });
            
            // oleDbDeleteCommand6
            // 
            oleDbDeleteCommand6.CommandText = "DELETE FROM [BLOCK] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            oleDbDeleteCommand6.Connection = oleDbConnection1;
            oleDbDeleteCommand6.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_STR_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)11, (byte)5, "STR_IDX", DataRowVersion.Original, null), new OleDbParameter("Original_BLK_IDX", OleDbType.Numeric, 0, ParameterDirection.Input, false, (byte)8, (byte)4, "BLK_IDX", DataRowVersion.Original, null) });
            
            // daBlock
            // 
            daBlock.DeleteCommand = oleDbDeleteCommand6;
            daBlock.InsertCommand = oleDbInsertCommand6;
            daBlock.SelectCommand = oleDbSelectCommand6;
            daBlock.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "BLOCK", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"), new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX") }) });
            daBlock.UpdateCommand = oleDbUpdateCommand6;
            
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(gcScenario);
            splitContainerControl1.Panel1.Controls.Add(btnCopyScenario);
            splitContainerControl1.Panel1.Controls.Add(btnRemoveScenario);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(chkEnableAnalysis);
            splitContainerControl1.Panel2.Controls.Add(btnCopySSToNextYear);
            splitContainerControl1.Panel2.Controls.Add(tabControl1);
            splitContainerControl1.Panel2.Controls.Add(btnExit);
            splitContainerControl1.Panel2.Controls.Add(btnLifeCycle);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(905, 717);
            splitContainerControl1.SplitterPosition = 273;
            splitContainerControl1.TabIndex = 77;
            
            // chkEnableAnalysis
            // 
            chkEnableAnalysis.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            chkEnableAnalysis.Location = new Point(438, 395);
            chkEnableAnalysis.Name = "chkEnableAnalysis";
            chkEnableAnalysis.Properties.Caption = "Enable Detailed Analysis";
            chkEnableAnalysis.Size = new Size(161, 20);
            chkEnableAnalysis.TabIndex = 75;
            chkEnableAnalysis.Visible = false;
            
            // frmWorksProgram
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(905, 717);
            Controls.Add(splitContainerControl1);
            Name = "frmWorksProgram";
            StartPosition = FormStartPosition.CenterScreen;
            Tag = "form_PMS_WorksProgram";
            Text = "Works Program (Pavement)";
            FormClosing += new FormClosingEventHandler(frmWorksProgram_FormClosing);
            FormClosed += new FormClosedEventHandler(frmWorksProgram_FormClosed);
            Load += new EventHandler(frmWorksProgram_2_Load);
            ((ISupportInitialize)gcScenario).EndInit();
            ((ISupportInitialize)dsScenarioDetails1).EndInit();
            ((ISupportInitialize)gvScenario).EndInit();
            ((ISupportInitialize)lstModellingMethod).EndInit();
            ((ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit8).EndInit();
            ((ISupportInitialize)tabControl1).EndInit();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((ISupportInitialize)gcScenarioSetup).EndInit();
            ((ISupportInitialize)dsScenarioSetupDetails1).EndInit();
            ((ISupportInitialize)gvScenarioSetup).EndInit();
            ((ISupportInitialize)ComboBoxConstraint).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize)repositoryItemImageComboBox1).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit2).EndInit();
            ((ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((ISupportInitialize)repositoryItemComboBox2).EndInit();
            tabPage2.ResumeLayout(false);
            ((ISupportInitialize)gcMustDoProjects).EndInit();
            ((ISupportInitialize)dsMustDoProjectsDetails1).EndInit();
            ((ISupportInitialize)gvMustDoProjects).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit6).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit7).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit5).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit3).EndInit();
            ((ISupportInitialize)repositoryItemLookUpEdit4).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)chkEnableAnalysis.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
