namespace AMS
{
    partial class ucDeteriorationCurves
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
            this.gridView_DeteriorationMethod = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMethod_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethod_DetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_DetType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_DetType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethod_RegressionGraphType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_GraphType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMethod_ConditionRating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ConditionRating = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMethod_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoExEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colMethod_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_DeteriorationMethod = new DevExpress.XtraGrid.GridControl();
            this.collDeteriorationMethod = new DevExpress.Xpo.XPCollection(this.components);
            this.ctrlDeterioration = new AMS.ucDeterioration();
            this.splitContainerControl_Main = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DeteriorationMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_DetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_GraphType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ConditionRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DeteriorationMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDeteriorationMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).BeginInit();
            this.splitContainerControl_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView_DeteriorationMethod
            // 
            this.gridView_DeteriorationMethod.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMethod_Name,
            this.colMethod_DetType,
            this.colMethod_RegressionGraphType,
            this.colMethod_ConditionRating,
            this.colMethod_Description,
            this.colMethod_ID});
            this.gridView_DeteriorationMethod.GridControl = this.grid_DeteriorationMethod;
            this.gridView_DeteriorationMethod.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView_DeteriorationMethod.Name = "gridView_DeteriorationMethod";
            this.gridView_DeteriorationMethod.OptionsView.ShowDetailButtons = false;
            this.gridView_DeteriorationMethod.OptionsView.ShowGroupPanel = false;
            this.gridView_DeteriorationMethod.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_DeteriorationMethod_InitNewRow);
            this.gridView_DeteriorationMethod.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_DeteriorationMethod_FocusedRowChanged);
            this.gridView_DeteriorationMethod.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_DeteriorationMethod_ValidateRow);
            // 
            // colMethod_Name
            // 
            this.colMethod_Name.Caption = "Name";
            this.colMethod_Name.FieldName = "Name";
            this.colMethod_Name.Name = "colMethod_Name";
            this.colMethod_Name.Visible = true;
            this.colMethod_Name.VisibleIndex = 0;
            this.colMethod_Name.Width = 148;
            // 
            // colMethod_DetType
            // 
            this.colMethod_DetType.Caption = "Type";
            this.colMethod_DetType.ColumnEdit = this.gridLookUpEdit_DetType;
            this.colMethod_DetType.FieldName = "DeteriorationType";
            this.colMethod_DetType.MinWidth = 140;
            this.colMethod_DetType.Name = "colMethod_DetType";
            this.colMethod_DetType.Visible = true;
            this.colMethod_DetType.VisibleIndex = 1;
            this.colMethod_DetType.Width = 140;
            // 
            // gridLookUpEdit_DetType
            // 
            this.gridLookUpEdit_DetType.AutoHeight = false;
            this.gridLookUpEdit_DetType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DetType.Name = "gridLookUpEdit_DetType";
            this.gridLookUpEdit_DetType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_DetType.View = this.gridLookUpEditView_DetType;
            this.gridLookUpEdit_DetType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_DetType_EditValueChanging);
            // 
            // gridLookUpEditView_DetType
            // 
            this.gridLookUpEditView_DetType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridLookUpEditView_DetType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_DetType.Name = "gridLookUpEditView_DetType";
            this.gridLookUpEditView_DetType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_DetType.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colMethod_RegressionGraphType
            // 
            this.colMethod_RegressionGraphType.Caption = "Relationship";
            this.colMethod_RegressionGraphType.ColumnEdit = this.gridLookUpEdit_GraphType;
            this.colMethod_RegressionGraphType.FieldName = "RegressionGraphType";
            this.colMethod_RegressionGraphType.MinWidth = 140;
            this.colMethod_RegressionGraphType.Name = "colMethod_RegressionGraphType";
            this.colMethod_RegressionGraphType.Visible = true;
            this.colMethod_RegressionGraphType.VisibleIndex = 2;
            this.colMethod_RegressionGraphType.Width = 140;
            // 
            // gridLookUpEdit_GraphType
            // 
            this.gridLookUpEdit_GraphType.AutoHeight = false;
            this.gridLookUpEdit_GraphType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_GraphType.Name = "gridLookUpEdit_GraphType";
            this.gridLookUpEdit_GraphType.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMethod_ConditionRating
            // 
            this.colMethod_ConditionRating.ColumnEdit = this.gridLookUpEdit_ConditionRating;
            this.colMethod_ConditionRating.FieldName = "ConditionRating";
            this.colMethod_ConditionRating.MinWidth = 140;
            this.colMethod_ConditionRating.Name = "colMethod_ConditionRating";
            this.colMethod_ConditionRating.Visible = true;
            this.colMethod_ConditionRating.VisibleIndex = 3;
            this.colMethod_ConditionRating.Width = 140;
            // 
            // gridLookUpEdit_ConditionRating
            // 
            this.gridLookUpEdit_ConditionRating.AutoHeight = false;
            this.gridLookUpEdit_ConditionRating.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ConditionRating.Name = "gridLookUpEdit_ConditionRating";
            this.gridLookUpEdit_ConditionRating.View = this.gridView1;
            this.gridLookUpEdit_ConditionRating.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_ConditionRating_EditValueChanging);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMethod_Description
            // 
            this.colMethod_Description.ColumnEdit = this.memoExEdit_Description;
            this.colMethod_Description.FieldName = "Description";
            this.colMethod_Description.Name = "colMethod_Description";
            this.colMethod_Description.Visible = true;
            this.colMethod_Description.VisibleIndex = 4;
            this.colMethod_Description.Width = 394;
            // 
            // memoExEdit_Description
            // 
            this.memoExEdit_Description.AutoHeight = false;
            this.memoExEdit_Description.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEdit_Description.Name = "memoExEdit_Description";
            this.memoExEdit_Description.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.memoExEdit_Description.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.memoExEdit_Description.ShowIcon = false;
            // 
            // colMethod_ID
            // 
            this.colMethod_ID.FieldName = "ID";
            this.colMethod_ID.Name = "colMethod_ID";
            // 
            // grid_DeteriorationMethod
            // 
            this.grid_DeteriorationMethod.DataSource = this.collDeteriorationMethod;
            this.grid_DeteriorationMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_DeteriorationMethod.EmbeddedNavigator.TextStringFormat = "Method {0} of {1}";
            this.grid_DeteriorationMethod.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_DeteriorationMethod_EmbeddedNavigator_ButtonClick);
            this.grid_DeteriorationMethod.Location = new System.Drawing.Point(0, 0);
            this.grid_DeteriorationMethod.MainView = this.gridView_DeteriorationMethod;
            this.grid_DeteriorationMethod.MinimumSize = new System.Drawing.Size(200, 100);
            this.grid_DeteriorationMethod.Name = "grid_DeteriorationMethod";
            this.grid_DeteriorationMethod.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_DetType,
            this.memoExEdit_Description,
            this.gridLookUpEdit_GraphType,
            this.gridLookUpEdit_ConditionRating});
            this.grid_DeteriorationMethod.Size = new System.Drawing.Size(764, 218);
            this.grid_DeteriorationMethod.TabIndex = 9;
            this.grid_DeteriorationMethod.UseEmbeddedNavigator = true;
            this.grid_DeteriorationMethod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DeteriorationMethod});
            this.grid_DeteriorationMethod.Validating += new System.ComponentModel.CancelEventHandler(this.grid_DeteriorationMethod_Validating);
            // 
            // collDeteriorationMethod
            // 
            this.collDeteriorationMethod.DeleteObjectOnRemove = true;
            this.collDeteriorationMethod.ObjectType = typeof(AMS.DAL.DeteriorationMethod);
            // 
            // ctrlDeterioration
            // 
            this.ctrlDeterioration.AccessibleName = "";
            this.ctrlDeterioration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDeterioration.isReadOnly = false;
            this.ctrlDeterioration.Location = new System.Drawing.Point(0, 0);
            this.ctrlDeterioration.MinimumSize = new System.Drawing.Size(200, 200);
            this.ctrlDeterioration.Name = "ctrlDeterioration";
            this.ctrlDeterioration.Size = new System.Drawing.Size(764, 305);
            this.ctrlDeterioration.TabIndex = 0;
            this.ctrlDeterioration.DataChanged += new System.EventHandler(this.ctrlDeterioration_DataChanged);
            // 
            // splitContainerControl_Main
            // 
            this.splitContainerControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Main.Horizontal = false;
            this.splitContainerControl_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Main.Name = "splitContainerControl_Main";
            this.splitContainerControl_Main.Panel1.Controls.Add(this.grid_DeteriorationMethod);
            this.splitContainerControl_Main.Panel1.Text = "Panel1";
            this.splitContainerControl_Main.Panel2.Controls.Add(this.ctrlDeterioration);
            this.splitContainerControl_Main.Panel2.Text = "Panel2";
            this.splitContainerControl_Main.Size = new System.Drawing.Size(764, 528);
            this.splitContainerControl_Main.SplitterPosition = 218;
            this.splitContainerControl_Main.TabIndex = 2;
            this.splitContainerControl_Main.Text = "splitContainerControl1";
            // 
            // ucDeteriorationCurves
            // 
            this.AccessibleName = "Bezier";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl_Main);
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "ucDeteriorationCurves";
            this.Size = new System.Drawing.Size(764, 528);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DeteriorationMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_DetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_GraphType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ConditionRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DeteriorationMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDeteriorationMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).EndInit();
            this.splitContainerControl_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DeteriorationMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_DetType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_DetType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_DetType;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_Description;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEdit_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_ID;
        private DevExpress.XtraGrid.GridControl grid_DeteriorationMethod;
        private DevExpress.Xpo.XPCollection collDeteriorationMethod;
        private ucDeterioration ctrlDeterioration;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_RegressionGraphType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_GraphType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMethod_ConditionRating;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ConditionRating;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
