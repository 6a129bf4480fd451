namespace AMS
{
    partial class ucDeterioration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.valuePairBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.ctrlRegressionGraph = new AMS.ucRegressionGraph();
            this.splitContainerControl_Bottom_GraphRight = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl_Bottom_InfoGraph = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabControl_Values = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_Pairs = new DevExpress.XtraTab.XtraTabPage();
            this.grid_Condition = new DevExpress.XtraGrid.GridControl();
            this.gridView_Condition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colXValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Null = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage_Range = new DevExpress.XtraTab.XtraTabPage();
            this.grid_ConditionScale = new DevExpress.XtraGrid.GridControl();
            this.conditionScaleRangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_ConditionScale = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCondition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.valuePairBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Bottom_GraphRight)).BeginInit();
            this.splitContainerControl_Bottom_GraphRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Bottom_InfoGraph)).BeginInit();
            this.splitContainerControl_Bottom_InfoGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Values)).BeginInit();
            this.tabControl_Values.SuspendLayout();
            this.tabPage_Pairs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Condition)).BeginInit();
            this.tabPage_Range.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ConditionScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conditionScaleRangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ConditionScale)).BeginInit();
            this.SuspendLayout();
            // 
            // valuePairBindingSource
            // 
            this.valuePairBindingSource.DataSource = typeof(AMS.DAL.ValuePair);
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // dockManager
            // 
            this.dockManager.Controller = this.barAndDockingController;
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // ctrlRegressionGraph
            // 
            this.ctrlRegressionGraph.CurrentMethod = null;
            this.ctrlRegressionGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlRegressionGraph.Location = new System.Drawing.Point(0, 0);
            this.ctrlRegressionGraph.Name = "ctrlRegressionGraph";
            this.ctrlRegressionGraph.Pairs = null;
            this.ctrlRegressionGraph.Size = new System.Drawing.Size(234, 245);
            this.ctrlRegressionGraph.TabIndex = 22;
            this.ctrlRegressionGraph.DataChanged += new System.EventHandler(this.ctrlRegressionGraph_DataChanged);
            // 
            // splitContainerControl_Bottom_GraphRight
            // 
            this.splitContainerControl_Bottom_GraphRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Bottom_GraphRight.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl_Bottom_GraphRight.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Bottom_GraphRight.Name = "splitContainerControl_Bottom_GraphRight";
            // 
            // splitContainerControl_Bottom_GraphRight.Panel1
            // 
            this.splitContainerControl_Bottom_GraphRight.Panel1.Controls.Add(this.splitContainerControl_Bottom_InfoGraph);
            this.splitContainerControl_Bottom_GraphRight.Panel1.Text = "Panel1";
            // 
            // splitContainerControl_Bottom_GraphRight.Panel2
            // 
            this.splitContainerControl_Bottom_GraphRight.Panel2.Text = "Panel2";
            this.splitContainerControl_Bottom_GraphRight.Size = new System.Drawing.Size(562, 245);
            this.splitContainerControl_Bottom_GraphRight.SplitterPosition = 0;
            this.splitContainerControl_Bottom_GraphRight.TabIndex = 0;
            this.splitContainerControl_Bottom_GraphRight.Text = "splitContainerControl1";
            // 
            // splitContainerControl_Bottom_InfoGraph
            // 
            this.splitContainerControl_Bottom_InfoGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Bottom_InfoGraph.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Bottom_InfoGraph.Name = "splitContainerControl_Bottom_InfoGraph";
            // 
            // splitContainerControl_Bottom_InfoGraph.Panel1
            // 
            this.splitContainerControl_Bottom_InfoGraph.Panel1.Controls.Add(this.tabControl_Values);
            this.splitContainerControl_Bottom_InfoGraph.Panel1.Text = "Panel1";
            // 
            // splitContainerControl_Bottom_InfoGraph.Panel2
            // 
            this.splitContainerControl_Bottom_InfoGraph.Panel2.Controls.Add(this.ctrlRegressionGraph);
            this.splitContainerControl_Bottom_InfoGraph.Panel2.Text = "Panel2";
            this.splitContainerControl_Bottom_InfoGraph.Size = new System.Drawing.Size(557, 245);
            this.splitContainerControl_Bottom_InfoGraph.SplitterPosition = 318;
            this.splitContainerControl_Bottom_InfoGraph.TabIndex = 0;
            this.splitContainerControl_Bottom_InfoGraph.Text = "splitContainerControl1";
            // 
            // tabControl_Values
            // 
            this.tabControl_Values.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControl_Values.Location = new System.Drawing.Point(3, 22);
            this.tabControl_Values.Name = "tabControl_Values";
            this.tabControl_Values.SelectedTabPage = this.tabPage_Pairs;
            this.tabControl_Values.Size = new System.Drawing.Size(314, 197);
            this.tabControl_Values.TabIndex = 31;
            this.tabControl_Values.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Range,
            this.tabPage_Pairs});
            // 
            // tabPage_Pairs
            // 
            this.tabPage_Pairs.Controls.Add(this.grid_Condition);
            this.tabPage_Pairs.Name = "tabPage_Pairs";
            this.tabPage_Pairs.Size = new System.Drawing.Size(308, 169);
            this.tabPage_Pairs.Text = "Value Pairs";
            // 
            // grid_Condition
            // 
            this.grid_Condition.DataSource = this.valuePairBindingSource;
            this.grid_Condition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Condition.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Condition.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Condition.EmbeddedNavigator.TextStringFormat = "Pair {0} of {1}";
            this.grid_Condition.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_Condition_EmbeddedNavigator_ButtonClick);
            this.grid_Condition.Location = new System.Drawing.Point(0, 0);
            this.grid_Condition.MainView = this.gridView_Condition;
            this.grid_Condition.Name = "grid_Condition";
            this.grid_Condition.Size = new System.Drawing.Size(308, 169);
            this.grid_Condition.TabIndex = 27;
            this.grid_Condition.UseEmbeddedNavigator = true;
            this.grid_Condition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Condition});
            // 
            // gridView_Condition
            // 
            this.gridView_Condition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXValue,
            this.colYValue,
            this.gridColumn_Null});
            this.gridView_Condition.GridControl = this.grid_Condition;
            this.gridView_Condition.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView_Condition.Name = "gridView_Condition";
            this.gridView_Condition.OptionsView.ShowGroupPanel = false;
            this.gridView_Condition.OptionsView.ShowIndicator = false;
            this.gridView_Condition.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Condition_ValidateRow);
            // 
            // colXValue
            // 
            this.colXValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colXValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXValue.Caption = "Age %";
            this.colXValue.FieldName = "XValue";
            this.colXValue.MaxWidth = 70;
            this.colXValue.Name = "colXValue";
            this.colXValue.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colXValue.OptionsColumn.AllowMove = false;
            this.colXValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colXValue.OptionsFilter.AllowAutoFilter = false;
            this.colXValue.OptionsFilter.AllowFilter = false;
            this.colXValue.Visible = true;
            this.colXValue.VisibleIndex = 0;
            this.colXValue.Width = 69;
            // 
            // colYValue
            // 
            this.colYValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colYValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYValue.Caption = "Condition %";
            this.colYValue.FieldName = "YValue";
            this.colYValue.MaxWidth = 70;
            this.colYValue.Name = "colYValue";
            this.colYValue.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYValue.OptionsColumn.AllowMove = false;
            this.colYValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYValue.OptionsFilter.AllowAutoFilter = false;
            this.colYValue.OptionsFilter.AllowFilter = false;
            this.colYValue.Visible = true;
            this.colYValue.VisibleIndex = 1;
            this.colYValue.Width = 70;
            // 
            // gridColumn_Null
            // 
            this.gridColumn_Null.Name = "gridColumn_Null";
            this.gridColumn_Null.OptionsColumn.AllowEdit = false;
            this.gridColumn_Null.OptionsColumn.AllowFocus = false;
            this.gridColumn_Null.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_Null.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn_Null.OptionsFilter.AllowFilter = false;
            this.gridColumn_Null.Visible = true;
            this.gridColumn_Null.VisibleIndex = 2;
            // 
            // tabPage_Range
            // 
            this.tabPage_Range.Controls.Add(this.grid_ConditionScale);
            this.tabPage_Range.Name = "tabPage_Range";
            this.tabPage_Range.Size = new System.Drawing.Size(308, 169);
            this.tabPage_Range.Text = "Category Ranges";
            // 
            // grid_ConditionScale
            // 
            this.grid_ConditionScale.DataSource = this.conditionScaleRangeBindingSource;
            this.grid_ConditionScale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_ConditionScale.EmbeddedNavigator.TextStringFormat = "Pair {0} of {1}";
            this.grid_ConditionScale.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_Condition_EmbeddedNavigator_ButtonClick);
            this.grid_ConditionScale.Location = new System.Drawing.Point(0, 0);
            this.grid_ConditionScale.MainView = this.gridView_ConditionScale;
            this.grid_ConditionScale.Name = "grid_ConditionScale";
            this.grid_ConditionScale.Size = new System.Drawing.Size(308, 169);
            this.grid_ConditionScale.TabIndex = 30;
            this.grid_ConditionScale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ConditionScale});
            // 
            // conditionScaleRangeBindingSource
            // 
            this.conditionScaleRangeBindingSource.DataSource = typeof(AMS.DAL.ConditionScaleRange);
            // 
            // gridView_ConditionScale
            // 
            this.gridView_ConditionScale.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCondition,
            this.colName,
            this.colFrom,
            this.colTo});
            this.gridView_ConditionScale.GridControl = this.grid_ConditionScale;
            this.gridView_ConditionScale.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView_ConditionScale.Name = "gridView_ConditionScale";
            this.gridView_ConditionScale.OptionsView.ShowGroupPanel = false;
            this.gridView_ConditionScale.OptionsView.ShowIndicator = false;
            this.gridView_ConditionScale.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ConditionScale_ValidateRow);
            // 
            // colCondition
            // 
            this.colCondition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCondition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCondition.Caption = "Condition";
            this.colCondition.FieldName = "Condition";
            this.colCondition.MaxWidth = 60;
            this.colCondition.Name = "colCondition";
            this.colCondition.OptionsColumn.AllowEdit = false;
            this.colCondition.OptionsColumn.AllowFocus = false;
            this.colCondition.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCondition.OptionsFilter.AllowAutoFilter = false;
            this.colCondition.OptionsFilter.AllowFilter = false;
            this.colCondition.Visible = true;
            this.colCondition.VisibleIndex = 0;
            this.colCondition.Width = 60;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 76;
            // 
            // colFrom
            // 
            this.colFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFrom.Caption = "From %";
            this.colFrom.FieldName = "From";
            this.colFrom.MaxWidth = 50;
            this.colFrom.MinWidth = 10;
            this.colFrom.Name = "colFrom";
            this.colFrom.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFrom.OptionsFilter.AllowAutoFilter = false;
            this.colFrom.OptionsFilter.AllowFilter = false;
            this.colFrom.Visible = true;
            this.colFrom.VisibleIndex = 2;
            this.colFrom.Width = 50;
            // 
            // colTo
            // 
            this.colTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTo.Caption = "To %";
            this.colTo.FieldName = "To";
            this.colTo.MaxWidth = 50;
            this.colTo.MinWidth = 10;
            this.colTo.Name = "colTo";
            this.colTo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTo.OptionsFilter.AllowAutoFilter = false;
            this.colTo.OptionsFilter.AllowFilter = false;
            this.colTo.Visible = true;
            this.colTo.VisibleIndex = 3;
            this.colTo.Width = 50;
            // 
            // ucDeterioration
            // 
            this.AccessibleName = "Bezier";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl_Bottom_GraphRight);
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "ucDeterioration";
            this.Size = new System.Drawing.Size(562, 245);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucDeterioration_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.valuePairBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Bottom_GraphRight)).EndInit();
            this.splitContainerControl_Bottom_GraphRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Bottom_InfoGraph)).EndInit();
            this.splitContainerControl_Bottom_InfoGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Values)).EndInit();
            this.tabControl_Values.ResumeLayout(false);
            this.tabPage_Pairs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Condition)).EndInit();
            this.tabPage_Range.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_ConditionScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conditionScaleRangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ConditionScale)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.BindingSource valuePairBindingSource;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private ucRegressionGraph ctrlRegressionGraph;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Bottom_GraphRight;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Bottom_InfoGraph;
        private DevExpress.XtraGrid.GridControl grid_Condition;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Condition;
        private DevExpress.XtraGrid.Columns.GridColumn colXValue;
        private DevExpress.XtraGrid.Columns.GridColumn colYValue;
        private DevExpress.XtraGrid.GridControl grid_ConditionScale;
        private System.Windows.Forms.BindingSource conditionScaleRangeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ConditionScale;
        private DevExpress.XtraGrid.Columns.GridColumn colFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colTo;
        private DevExpress.XtraGrid.Columns.GridColumn colCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraTab.XtraTabControl tabControl_Values;
        private DevExpress.XtraTab.XtraTabPage tabPage_Pairs;
        private DevExpress.XtraTab.XtraTabPage tabPage_Range;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Null;
    }
}
