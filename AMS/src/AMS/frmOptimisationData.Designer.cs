namespace AMS
{
    partial class frmOptimisationData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptimisationData));
            this.gridView_Alternative = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlternateCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_Code = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridData = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_Project = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedTreatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedResource1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNPV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView_AnnualValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCosts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBenefits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResource1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResource2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResource3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupDashboard = new DevExpress.XtraEditors.GroupControl();
            this.lblTimeStamp = new DevExpress.XtraEditors.LabelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabInput = new DevExpress.XtraTab.XtraTabPage();
            this.gridInput = new DevExpress.XtraGrid.GridControl();
            this.gridInput_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabOutput = new DevExpress.XtraTab.XtraTabPage();
            this.gridOutput = new DevExpress.XtraGrid.GridControl();
            this.gridOutput_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabData = new DevExpress.XtraTab.XtraTabPage();
            this.tabCommands = new DevExpress.XtraTab.XtraTabPage();
            this.splitCommands = new DevExpress.XtraEditors.SplitContainerControl();
            this.memoStandard = new DevExpress.XtraEditors.MemoEdit();
            this.memoCommands = new DevExpress.XtraEditors.MemoEdit();
            this.tabInputOutput = new DevExpress.XtraTab.XtraTabPage();
            this.splitInputOutput = new DevExpress.XtraEditors.SplitContainerControl();
            this.memoInput = new DevExpress.XtraEditors.MemoEdit();
            this.memoOutput = new DevExpress.XtraEditors.MemoEdit();
            this.tabErrors = new DevExpress.XtraTab.XtraTabPage();
            this.memoError = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Alternative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AnnualValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).BeginInit();
            this.groupDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInput_View)).BeginInit();
            this.tabOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOutput_View)).BeginInit();
            this.tabData.SuspendLayout();
            this.tabCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands.Panel1)).BeginInit();
            this.splitCommands.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands.Panel2)).BeginInit();
            this.splitCommands.Panel2.SuspendLayout();
            this.splitCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoCommands.Properties)).BeginInit();
            this.tabInputOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput.Panel1)).BeginInit();
            this.splitInputOutput.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput.Panel2)).BeginInit();
            this.splitInputOutput.Panel2.SuspendLayout();
            this.splitInputOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoOutput.Properties)).BeginInit();
            this.tabErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoError.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView_Alternative
            // 
            this.gridView_Alternative.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Alternative.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlternateCode});
            this.gridView_Alternative.GridControl = this.gridData;
            this.gridView_Alternative.Name = "gridView_Alternative";
            this.gridView_Alternative.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Alternative.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Alternative.OptionsDetail.ShowDetailTabs = false;
            this.gridView_Alternative.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Alternative.OptionsView.ShowColumnHeaders = false;
            this.gridView_Alternative.OptionsView.ShowGroupPanel = false;
            this.gridView_Alternative.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Alternative.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Alternative.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Alternative_ValidateRow);
            this.gridView_Alternative.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView_Project_RowUpdated);
            // 
            // colAlternateCode
            // 
            this.colAlternateCode.Caption = "Code";
            this.colAlternateCode.ColumnEdit = this.textEdit_Code;
            this.colAlternateCode.FieldName = "Code";
            this.colAlternateCode.Name = "colAlternateCode";
            this.colAlternateCode.Visible = true;
            this.colAlternateCode.VisibleIndex = 0;
            // 
            // textEdit_Code
            // 
            this.textEdit_Code.AutoHeight = false;
            this.textEdit_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textEdit_Code.MaxLength = 4;
            this.textEdit_Code.Name = "textEdit_Code";
            // 
            // gridData
            // 
            this.gridData.DataMember = null;
            this.gridData.DataSource = this.bindingSource;
            this.gridData.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView_Alternative;
            gridLevelNode2.LevelTemplate = this.gridView_AnnualValues;
            gridLevelNode2.RelationName = "AnnualValues";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "Alternatives";
            this.gridData.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridData.Location = new System.Drawing.Point(0, 0);
            this.gridData.MainView = this.gridView_Project;
            this.gridData.Name = "gridData";
            this.gridData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.textEdit_Code});
            this.gridData.Size = new System.Drawing.Size(998, 528);
            this.gridData.TabIndex = 0;
            this.gridData.UseEmbeddedNavigator = true;
            this.gridData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Project,
            this.gridView_AnnualValues,
            this.gridView_Alternative});
            // 
            // gridView_Project
            // 
            this.gridView_Project.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colType,
            this.colSelectedTreatment,
            this.colSelectedCost,
            this.colSelectedBenefit,
            this.colSelectedResource1,
            this.colNPV,
            this.colRatio});
            this.gridView_Project.GridControl = this.gridData;
            this.gridView_Project.Name = "gridView_Project";
            this.gridView_Project.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Project.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Project.OptionsDetail.ShowDetailTabs = false;
            this.gridView_Project.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Project.OptionsView.ShowFooter = true;
            this.gridView_Project.OptionsView.ShowGroupPanel = false;
            this.gridView_Project.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Project.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Project.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_Project_InitNewRow);
            this.gridView_Project.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Project_ValidateRow);
            this.gridView_Project.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView_Project_RowUpdated);
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.ColumnEdit = this.textEdit_Code;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            // 
            // colSelectedTreatment
            // 
            this.colSelectedTreatment.Caption = "Treatment";
            this.colSelectedTreatment.FieldName = "SelectedAlternative";
            this.colSelectedTreatment.Name = "colSelectedTreatment";
            this.colSelectedTreatment.OptionsColumn.ReadOnly = true;
            this.colSelectedTreatment.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colSelectedTreatment.Visible = true;
            this.colSelectedTreatment.VisibleIndex = 2;
            // 
            // colSelectedCost
            // 
            this.colSelectedCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelectedCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSelectedCost.Caption = "Cost";
            this.colSelectedCost.DisplayFormat.FormatString = "#,##0.000";
            this.colSelectedCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelectedCost.FieldName = "Cost";
            this.colSelectedCost.Name = "colSelectedCost";
            this.colSelectedCost.OptionsColumn.ReadOnly = true;
            this.colSelectedCost.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSelectedCost.Visible = true;
            this.colSelectedCost.VisibleIndex = 3;
            // 
            // colSelectedBenefit
            // 
            this.colSelectedBenefit.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelectedBenefit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSelectedBenefit.Caption = "Benefit";
            this.colSelectedBenefit.DisplayFormat.FormatString = "#,##0.000";
            this.colSelectedBenefit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelectedBenefit.FieldName = "Benefit";
            this.colSelectedBenefit.Name = "colSelectedBenefit";
            this.colSelectedBenefit.OptionsColumn.ReadOnly = true;
            this.colSelectedBenefit.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSelectedBenefit.Visible = true;
            this.colSelectedBenefit.VisibleIndex = 4;
            // 
            // colSelectedResource1
            // 
            this.colSelectedResource1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelectedResource1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSelectedResource1.Caption = "Resource1";
            this.colSelectedResource1.DisplayFormat.FormatString = "#,##0.000";
            this.colSelectedResource1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelectedResource1.FieldName = "Resource1";
            this.colSelectedResource1.Name = "colSelectedResource1";
            this.colSelectedResource1.OptionsColumn.ReadOnly = true;
            this.colSelectedResource1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSelectedResource1.Visible = true;
            this.colSelectedResource1.VisibleIndex = 5;
            // 
            // colNPV
            // 
            this.colNPV.AppearanceHeader.Options.UseTextOptions = true;
            this.colNPV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNPV.Caption = "NPV";
            this.colNPV.DisplayFormat.FormatString = "#,##0.000";
            this.colNPV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNPV.FieldName = "NPV";
            this.colNPV.Name = "colNPV";
            this.colNPV.OptionsColumn.ReadOnly = true;
            this.colNPV.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colNPV.Visible = true;
            this.colNPV.VisibleIndex = 6;
            // 
            // colRatio
            // 
            this.colRatio.AppearanceHeader.Options.UseTextOptions = true;
            this.colRatio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRatio.Caption = "Ratio";
            this.colRatio.DisplayFormat.FormatString = "#,##0.000";
            this.colRatio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRatio.FieldName = "Ratio";
            this.colRatio.Name = "colRatio";
            this.colRatio.OptionsColumn.ReadOnly = true;
            this.colRatio.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colRatio.Visible = true;
            this.colRatio.VisibleIndex = 7;
            // 
            // gridView_AnnualValues
            // 
            this.gridView_AnnualValues.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_AnnualValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYear,
            this.colCosts,
            this.colBenefits,
            this.colResource1,
            this.colResource2,
            this.colResource3});
            this.gridView_AnnualValues.GridControl = this.gridData;
            this.gridView_AnnualValues.Name = "gridView_AnnualValues";
            this.gridView_AnnualValues.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_AnnualValues.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_AnnualValues.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AnnualValues.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_AnnualValues.OptionsView.ShowColumnHeaders = false;
            this.gridView_AnnualValues.OptionsView.ShowDetailButtons = false;
            this.gridView_AnnualValues.OptionsView.ShowGroupPanel = false;
            this.gridView_AnnualValues.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_AnnualValues.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_AnnualValues.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView_Project_RowUpdated);
            // 
            // colYear
            // 
            this.colYear.Caption = "Year";
            this.colYear.FieldName = "Year";
            this.colYear.Name = "colYear";
            this.colYear.Visible = true;
            this.colYear.VisibleIndex = 0;
            // 
            // colCosts
            // 
            this.colCosts.Caption = "Cost";
            this.colCosts.DisplayFormat.FormatString = "#,##0.00";
            this.colCosts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCosts.FieldName = "Costs";
            this.colCosts.Name = "colCosts";
            this.colCosts.Visible = true;
            this.colCosts.VisibleIndex = 1;
            // 
            // colBenefits
            // 
            this.colBenefits.Caption = "Benefit";
            this.colBenefits.DisplayFormat.FormatString = "#,##0.00";
            this.colBenefits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBenefits.FieldName = "Benefits";
            this.colBenefits.Name = "colBenefits";
            this.colBenefits.Visible = true;
            this.colBenefits.VisibleIndex = 2;
            // 
            // colResource1
            // 
            this.colResource1.Caption = "Resource1";
            this.colResource1.DisplayFormat.FormatString = "#,##0.00";
            this.colResource1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResource1.FieldName = "Resource1";
            this.colResource1.Name = "colResource1";
            this.colResource1.Visible = true;
            this.colResource1.VisibleIndex = 3;
            // 
            // colResource2
            // 
            this.colResource2.Caption = "Resource2";
            this.colResource2.DisplayFormat.FormatString = "#,###.##";
            this.colResource2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResource2.FieldName = "Resource2";
            this.colResource2.Name = "colResource2";
            this.colResource2.Visible = true;
            this.colResource2.VisibleIndex = 4;
            // 
            // colResource3
            // 
            this.colResource3.Caption = "Resource3";
            this.colResource3.DisplayFormat.FormatString = "#,###.##";
            this.colResource3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResource3.FieldName = "Resource3";
            this.colResource3.Name = "colResource3";
            this.colResource3.Visible = true;
            this.colResource3.VisibleIndex = 5;
            // 
            // groupDashboard
            // 
            this.groupDashboard.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDashboard.AppearanceCaption.Options.UseFont = true;
            this.groupDashboard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupDashboard.Controls.Add(this.lblTimeStamp);
            this.groupDashboard.Controls.Add(this.tabControl);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.number_1;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.script;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            buttonImageOptions3.SvgImage = global::AMS.Properties.Resources.export;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            buttonImageOptions4.SvgImage = global::AMS.Properties.Resources.import;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            buttonImageOptions5.SvgImage = global::AMS.Properties.Resources.AutoCreateScripts_machine_learning;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            this.groupDashboard.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("One", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "1", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Test", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, true, false, "test", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save changes", -1, true, null, true, false, false, "save", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Load input data", -1, true, null, true, false, false, "load", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Run optimisation", -1, true, null, true, false, false, "refresh", -1)});
            this.groupDashboard.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDashboard.Location = new System.Drawing.Point(0, 0);
            this.groupDashboard.Name = "groupDashboard";
            this.groupDashboard.Size = new System.Drawing.Size(1028, 569);
            this.groupDashboard.TabIndex = 1;
            this.groupDashboard.Text = "Optimisation Input-Output";
            this.groupDashboard.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupDashboard_CustomButtonClick);
            // 
            // lblTimeStamp
            // 
            this.lblTimeStamp.Location = new System.Drawing.Point(788, 12);
            this.lblTimeStamp.Name = "lblTimeStamp";
            this.lblTimeStamp.Size = new System.Drawing.Size(4, 13);
            this.lblTimeStamp.TabIndex = 1;
            this.lblTimeStamp.Text = "-";
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControl.Location = new System.Drawing.Point(2, 37);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabInput;
            this.tabControl.Size = new System.Drawing.Size(1024, 530);
            this.tabControl.TabIndex = 0;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInput,
            this.tabOutput,
            this.tabData,
            this.tabCommands,
            this.tabInputOutput,
            this.tabErrors});
            // 
            // tabInput
            // 
            this.tabInput.Controls.Add(this.gridInput);
            this.tabInput.Name = "tabInput";
            this.tabInput.Size = new System.Drawing.Size(998, 528);
            this.tabInput.Text = "Input";
            // 
            // gridInput
            // 
            this.gridInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInput.Location = new System.Drawing.Point(0, 0);
            this.gridInput.MainView = this.gridInput_View;
            this.gridInput.Name = "gridInput";
            this.gridInput.Size = new System.Drawing.Size(998, 528);
            this.gridInput.TabIndex = 1;
            this.gridInput.UseEmbeddedNavigator = true;
            this.gridInput.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridInput_View});
            // 
            // gridInput_View
            // 
            this.gridInput_View.GridControl = this.gridInput;
            this.gridInput_View.Name = "gridInput_View";
            this.gridInput_View.OptionsView.ShowFooter = true;
            // 
            // tabOutput
            // 
            this.tabOutput.Controls.Add(this.gridOutput);
            this.tabOutput.Name = "tabOutput";
            this.tabOutput.Size = new System.Drawing.Size(998, 528);
            this.tabOutput.Text = "Output";
            // 
            // gridOutput
            // 
            this.gridOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOutput.Location = new System.Drawing.Point(0, 0);
            this.gridOutput.MainView = this.gridOutput_View;
            this.gridOutput.Name = "gridOutput";
            this.gridOutput.Size = new System.Drawing.Size(998, 528);
            this.gridOutput.TabIndex = 0;
            this.gridOutput.UseEmbeddedNavigator = true;
            this.gridOutput.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridOutput_View});
            // 
            // gridOutput_View
            // 
            this.gridOutput_View.GridControl = this.gridOutput;
            this.gridOutput_View.Name = "gridOutput_View";
            this.gridOutput_View.OptionsView.ShowFooter = true;
            // 
            // tabData
            // 
            this.tabData.Controls.Add(this.gridData);
            this.tabData.Name = "tabData";
            this.tabData.Size = new System.Drawing.Size(998, 528);
            this.tabData.Text = "Problem Data";
            // 
            // tabCommands
            // 
            this.tabCommands.Controls.Add(this.splitCommands);
            this.tabCommands.Name = "tabCommands";
            this.tabCommands.Size = new System.Drawing.Size(998, 528);
            this.tabCommands.Text = "Commands";
            // 
            // splitCommands
            // 
            this.splitCommands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCommands.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitCommands.Horizontal = false;
            this.splitCommands.Location = new System.Drawing.Point(0, 0);
            this.splitCommands.Name = "splitCommands";
            this.splitCommands.Panel1.Controls.Add(this.memoStandard);
            this.splitCommands.Panel1.Text = "Panel1";
            this.splitCommands.Panel2.Controls.Add(this.memoCommands);
            this.splitCommands.Panel2.Text = "Panel2";
            this.splitCommands.Size = new System.Drawing.Size(998, 528);
            this.splitCommands.SplitterPosition = 253;
            this.splitCommands.TabIndex = 0;
            // 
            // memoStandard
            // 
            this.memoStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoStandard.Location = new System.Drawing.Point(0, 0);
            this.memoStandard.Name = "memoStandard";
            this.memoStandard.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoStandard.Properties.Appearance.Options.UseFont = true;
            this.memoStandard.Properties.WordWrap = false;
            this.memoStandard.Size = new System.Drawing.Size(998, 253);
            this.memoStandard.TabIndex = 0;
            // 
            // memoCommands
            // 
            this.memoCommands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoCommands.Location = new System.Drawing.Point(0, 0);
            this.memoCommands.Name = "memoCommands";
            this.memoCommands.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoCommands.Properties.Appearance.Options.UseFont = true;
            this.memoCommands.Properties.WordWrap = false;
            this.memoCommands.Size = new System.Drawing.Size(998, 265);
            this.memoCommands.TabIndex = 0;
            // 
            // tabInputOutput
            // 
            this.tabInputOutput.Controls.Add(this.splitInputOutput);
            this.tabInputOutput.Name = "tabInputOutput";
            this.tabInputOutput.Size = new System.Drawing.Size(998, 528);
            this.tabInputOutput.Text = "Input/Output";
            // 
            // splitInputOutput
            // 
            this.splitInputOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitInputOutput.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitInputOutput.Location = new System.Drawing.Point(0, 0);
            this.splitInputOutput.Name = "splitInputOutput";
            this.splitInputOutput.Panel1.Controls.Add(this.memoInput);
            this.splitInputOutput.Panel1.Text = "Panel1";
            this.splitInputOutput.Panel2.Controls.Add(this.memoOutput);
            this.splitInputOutput.Panel2.Text = "Panel2";
            this.splitInputOutput.Size = new System.Drawing.Size(998, 528);
            this.splitInputOutput.SplitterPosition = 502;
            this.splitInputOutput.TabIndex = 0;
            // 
            // memoInput
            // 
            this.memoInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoInput.Location = new System.Drawing.Point(0, 0);
            this.memoInput.Name = "memoInput";
            this.memoInput.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoInput.Properties.Appearance.Options.UseFont = true;
            this.memoInput.Properties.WordWrap = false;
            this.memoInput.Size = new System.Drawing.Size(502, 528);
            this.memoInput.TabIndex = 0;
            // 
            // memoOutput
            // 
            this.memoOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoOutput.Location = new System.Drawing.Point(0, 0);
            this.memoOutput.Name = "memoOutput";
            this.memoOutput.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoOutput.Properties.Appearance.Options.UseFont = true;
            this.memoOutput.Properties.WordWrap = false;
            this.memoOutput.Size = new System.Drawing.Size(486, 528);
            this.memoOutput.TabIndex = 0;
            // 
            // tabErrors
            // 
            this.tabErrors.Controls.Add(this.memoError);
            this.tabErrors.Name = "tabErrors";
            this.tabErrors.Size = new System.Drawing.Size(998, 528);
            this.tabErrors.Text = "Error Output";
            // 
            // memoError
            // 
            this.memoError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoError.Location = new System.Drawing.Point(0, 0);
            this.memoError.Name = "memoError";
            this.memoError.Size = new System.Drawing.Size(998, 528);
            this.memoError.TabIndex = 0;
            // 
            // frmOptimisationData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 569);
            this.Controls.Add(this.groupDashboard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmOptimisationData.IconOptions.Icon")));
            this.Name = "frmOptimisationData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOptimisationData_FormClosed);
            this.Load += new System.EventHandler(this.frmOptimisationData_Load);
            this.Shown += new System.EventHandler(this.frmOptimisationData_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Alternative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AnnualValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).EndInit();
            this.groupDashboard.ResumeLayout(false);
            this.groupDashboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInput_View)).EndInit();
            this.tabOutput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOutput_View)).EndInit();
            this.tabData.ResumeLayout(false);
            this.tabCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands.Panel1)).EndInit();
            this.splitCommands.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands.Panel2)).EndInit();
            this.splitCommands.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitCommands)).EndInit();
            this.splitCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoCommands.Properties)).EndInit();
            this.tabInputOutput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput.Panel1)).EndInit();
            this.splitInputOutput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput.Panel2)).EndInit();
            this.splitInputOutput.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitInputOutput)).EndInit();
            this.splitInputOutput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoOutput.Properties)).EndInit();
            this.tabErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoError.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupDashboard;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabCommands;
        private DevExpress.XtraEditors.SplitContainerControl splitCommands;
        private DevExpress.XtraEditors.MemoEdit memoStandard;
        private DevExpress.XtraEditors.MemoEdit memoCommands;
        private DevExpress.XtraTab.XtraTabPage tabInputOutput;
        private DevExpress.XtraEditors.LabelControl lblTimeStamp;
        private DevExpress.XtraEditors.SplitContainerControl splitInputOutput;
        private DevExpress.XtraEditors.MemoEdit memoInput;
        private DevExpress.XtraEditors.MemoEdit memoOutput;
        private DevExpress.XtraTab.XtraTabPage tabData;
        private DevExpress.XtraGrid.GridControl gridData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Project;
        public System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Alternative;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AnnualValues;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectedTreatment;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectedCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectedBenefit;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectedResource1;
        private DevExpress.XtraGrid.Columns.GridColumn colNPV;
        private DevExpress.XtraGrid.Columns.GridColumn colRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colYear;
        private DevExpress.XtraGrid.Columns.GridColumn colCosts;
        private DevExpress.XtraGrid.Columns.GridColumn colBenefits;
        private DevExpress.XtraGrid.Columns.GridColumn colResource1;
        private DevExpress.XtraGrid.Columns.GridColumn colResource2;
        private DevExpress.XtraGrid.Columns.GridColumn colResource3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colAlternateCode;
        private DevExpress.XtraTab.XtraTabPage tabErrors;
        private DevExpress.XtraEditors.MemoEdit memoError;
        private DevExpress.XtraTab.XtraTabPage tabOutput;
        private DevExpress.XtraGrid.GridControl gridOutput;
        private DevExpress.XtraGrid.Views.Grid.GridView gridOutput_View;
        private DevExpress.XtraTab.XtraTabPage tabInput;
        private DevExpress.XtraGrid.GridControl gridInput;
        private DevExpress.XtraGrid.Views.Grid.GridView gridInput_View;
    }
}
