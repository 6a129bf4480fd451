namespace AMS
{
	partial class ucStateCode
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
            this.collStateCode = new DevExpress.Xpo.XPCollection(this.components);
            this.grid_ProcessState = new DevExpress.XtraGrid.GridControl();
            this.gridView_ProcessState = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colState_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_DisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_ProcessStateGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_StateGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_StateGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colState_TerminationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Termination = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colState_RequiredPermission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Permission = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_Permission = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colState_UseInModelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCheckEdit_UseInModelling = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colState_Initial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_CanMoveSideways = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState_isDisabled = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.collStateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_StateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_StateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Termination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Permission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Permission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheckEdit_UseInModelling)).BeginInit();
            this.SuspendLayout();
            // 
            // collStateCode
            // 
            this.collStateCode.ObjectType = typeof(AMS.DAL.ProcessState);
            this.collStateCode.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplayOrder]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grid_ProcessState
            // 
            this.grid_ProcessState.DataSource = this.collStateCode;
            this.grid_ProcessState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ProcessState.Location = new System.Drawing.Point(0, 0);
            this.grid_ProcessState.MainView = this.gridView_ProcessState;
            this.grid_ProcessState.Name = "grid_ProcessState";
            this.grid_ProcessState.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_StateGroup,
            this.gridLookUpEdit_Permission,
            this.gridLookUpEdit_Termination,
            this.itemCheckEdit_UseInModelling});
            this.grid_ProcessState.Size = new System.Drawing.Size(978, 298);
            this.grid_ProcessState.TabIndex = 0;
            this.grid_ProcessState.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ProcessState});
            // 
            // gridView_ProcessState
            // 
            this.gridView_ProcessState.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colState_ID,
            this.colState_DisplayOrder,
            this.colState_Code,
            this.colState_Name,
            this.colState_Description,
            this.colState_ProcessStateGroup,
            this.colState_TerminationType,
            this.colState_RequiredPermission,
            this.colState_UseInModelling,
            this.colState_Initial,
            this.colState_CanMoveSideways,
            this.colState_isDisabled});
            this.gridView_ProcessState.GridControl = this.grid_ProcessState;
            this.gridView_ProcessState.Name = "gridView_ProcessState";
            this.gridView_ProcessState.OptionsView.ShowGroupPanel = false;
            this.gridView_ProcessState.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_ProcessState_ShowingEditor);
            this.gridView_ProcessState.ShownEditor += new System.EventHandler(this.gridView_ProcessState_ShownEditor);
            this.gridView_ProcessState.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ProcessState_ValidateRow);
            // 
            // colState_ID
            // 
            this.colState_ID.FieldName = "ID";
            this.colState_ID.Name = "colState_ID";
            this.colState_ID.OptionsColumn.AllowMove = false;
            this.colState_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_ID.OptionsFilter.AllowAutoFilter = false;
            this.colState_ID.OptionsFilter.AllowFilter = false;
            // 
            // colState_DisplayOrder
            // 
            this.colState_DisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_DisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colState_DisplayOrder.Caption = "Order";
            this.colState_DisplayOrder.FieldName = "DisplayOrder";
            this.colState_DisplayOrder.MaxWidth = 60;
            this.colState_DisplayOrder.MinWidth = 60;
            this.colState_DisplayOrder.Name = "colState_DisplayOrder";
            this.colState_DisplayOrder.OptionsColumn.AllowMove = false;
            this.colState_DisplayOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colState_DisplayOrder.OptionsFilter.AllowAutoFilter = false;
            this.colState_DisplayOrder.OptionsFilter.AllowFilter = false;
            this.colState_DisplayOrder.Visible = true;
            this.colState_DisplayOrder.VisibleIndex = 0;
            this.colState_DisplayOrder.Width = 60;
            // 
            // colState_Code
            // 
            this.colState_Code.Caption = "Code";
            this.colState_Code.FieldName = "Code";
            this.colState_Code.MaxWidth = 90;
            this.colState_Code.MinWidth = 90;
            this.colState_Code.Name = "colState_Code";
            this.colState_Code.OptionsColumn.AllowEdit = false;
            this.colState_Code.OptionsColumn.AllowFocus = false;
            this.colState_Code.OptionsColumn.AllowMove = false;
            this.colState_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colState_Code.OptionsFilter.AllowAutoFilter = false;
            this.colState_Code.OptionsFilter.AllowFilter = false;
            this.colState_Code.Visible = true;
            this.colState_Code.VisibleIndex = 1;
            this.colState_Code.Width = 90;
            // 
            // colState_Name
            // 
            this.colState_Name.Caption = "Name";
            this.colState_Name.FieldName = "Name";
            this.colState_Name.MaxWidth = 100;
            this.colState_Name.MinWidth = 100;
            this.colState_Name.Name = "colState_Name";
            this.colState_Name.OptionsColumn.AllowEdit = false;
            this.colState_Name.OptionsColumn.AllowFocus = false;
            this.colState_Name.OptionsColumn.AllowMove = false;
            this.colState_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colState_Name.OptionsFilter.AllowAutoFilter = false;
            this.colState_Name.OptionsFilter.AllowFilter = false;
            this.colState_Name.Visible = true;
            this.colState_Name.VisibleIndex = 2;
            this.colState_Name.Width = 100;
            // 
            // colState_Description
            // 
            this.colState_Description.Caption = "Description";
            this.colState_Description.FieldName = "Description";
            this.colState_Description.Name = "colState_Description";
            this.colState_Description.OptionsColumn.AllowMove = false;
            this.colState_Description.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_Description.OptionsFilter.AllowAutoFilter = false;
            this.colState_Description.OptionsFilter.AllowFilter = false;
            this.colState_Description.Visible = true;
            this.colState_Description.VisibleIndex = 3;
            this.colState_Description.Width = 220;
            // 
            // colState_ProcessStateGroup
            // 
            this.colState_ProcessStateGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colState_ProcessStateGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_ProcessStateGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_ProcessStateGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_ProcessStateGroup.Caption = "Group";
            this.colState_ProcessStateGroup.ColumnEdit = this.gridLookUpEdit_StateGroup;
            this.colState_ProcessStateGroup.FieldName = "ProcessStateGroup";
            this.colState_ProcessStateGroup.MaxWidth = 100;
            this.colState_ProcessStateGroup.MinWidth = 100;
            this.colState_ProcessStateGroup.Name = "colState_ProcessStateGroup";
            this.colState_ProcessStateGroup.OptionsColumn.AllowMove = false;
            this.colState_ProcessStateGroup.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colState_ProcessStateGroup.OptionsFilter.AllowAutoFilter = false;
            this.colState_ProcessStateGroup.OptionsFilter.AllowFilter = false;
            this.colState_ProcessStateGroup.Visible = true;
            this.colState_ProcessStateGroup.VisibleIndex = 4;
            this.colState_ProcessStateGroup.Width = 100;
            // 
            // gridLookUpEdit_StateGroup
            // 
            this.gridLookUpEdit_StateGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_StateGroup.Name = "gridLookUpEdit_StateGroup";
            this.gridLookUpEdit_StateGroup.PopupFormMinSize = new System.Drawing.Size(120, 200);
            this.gridLookUpEdit_StateGroup.PopupFormSize = new System.Drawing.Size(120, 200);
            this.gridLookUpEdit_StateGroup.PopupSizeable = false;
            this.gridLookUpEdit_StateGroup.PopupView = this.gridLookUpEditView_StateGroup;
            this.gridLookUpEdit_StateGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_StateGroup.ShowFooter = false;
            // 
            // gridLookUpEditView_StateGroup
            // 
            this.gridLookUpEditView_StateGroup.DetailHeight = 200;
            this.gridLookUpEditView_StateGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_StateGroup.Name = "gridLookUpEditView_StateGroup";
            this.gridLookUpEditView_StateGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_StateGroup.OptionsView.BestFitMaxRowCount = 5;
            this.gridLookUpEditView_StateGroup.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_StateGroup.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_StateGroup.OptionsView.ShowIndicator = false;
            // 
            // colState_TerminationType
            // 
            this.colState_TerminationType.AppearanceCell.Options.UseTextOptions = true;
            this.colState_TerminationType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_TerminationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_TerminationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_TerminationType.Caption = "Termination";
            this.colState_TerminationType.ColumnEdit = this.gridLookUpEdit_Termination;
            this.colState_TerminationType.FieldName = "TerminationType";
            this.colState_TerminationType.MaxWidth = 100;
            this.colState_TerminationType.MinWidth = 100;
            this.colState_TerminationType.Name = "colState_TerminationType";
            this.colState_TerminationType.OptionsColumn.AllowMove = false;
            this.colState_TerminationType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_TerminationType.OptionsFilter.AllowAutoFilter = false;
            this.colState_TerminationType.OptionsFilter.AllowFilter = false;
            this.colState_TerminationType.Visible = true;
            this.colState_TerminationType.VisibleIndex = 5;
            this.colState_TerminationType.Width = 100;
            // 
            // gridLookUpEdit_Termination
            // 
            this.gridLookUpEdit_Termination.AutoHeight = false;
            this.gridLookUpEdit_Termination.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Termination.Name = "gridLookUpEdit_Termination";
            this.gridLookUpEdit_Termination.PopupFormMinSize = new System.Drawing.Size(120, 115);
            this.gridLookUpEdit_Termination.PopupFormSize = new System.Drawing.Size(120, 115);
            this.gridLookUpEdit_Termination.PopupSizeable = false;
            this.gridLookUpEdit_Termination.PopupView = this.gridView2;
            this.gridLookUpEdit_Termination.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_Termination.ShowFooter = false;
            // 
            // gridView2
            // 
            this.gridView2.DetailHeight = 200;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // colState_RequiredPermission
            // 
            this.colState_RequiredPermission.AppearanceCell.Options.UseTextOptions = true;
            this.colState_RequiredPermission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_RequiredPermission.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_RequiredPermission.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_RequiredPermission.Caption = "Permission (Term)";
            this.colState_RequiredPermission.ColumnEdit = this.gridLookUpEdit_Permission;
            this.colState_RequiredPermission.FieldName = "RequiredPermission";
            this.colState_RequiredPermission.MaxWidth = 100;
            this.colState_RequiredPermission.MinWidth = 100;
            this.colState_RequiredPermission.Name = "colState_RequiredPermission";
            this.colState_RequiredPermission.OptionsColumn.AllowMove = false;
            this.colState_RequiredPermission.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_RequiredPermission.OptionsFilter.AllowAutoFilter = false;
            this.colState_RequiredPermission.OptionsFilter.AllowFilter = false;
            this.colState_RequiredPermission.ToolTip = "Termination permission descriptor type";
            this.colState_RequiredPermission.Visible = true;
            this.colState_RequiredPermission.VisibleIndex = 6;
            this.colState_RequiredPermission.Width = 100;
            // 
            // gridLookUpEdit_Permission
            // 
            this.gridLookUpEdit_Permission.AutoHeight = false;
            this.gridLookUpEdit_Permission.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Permission.MaxLength = 40;
            this.gridLookUpEdit_Permission.Name = "gridLookUpEdit_Permission";
            this.gridLookUpEdit_Permission.NullText = "Not Defined";
            this.gridLookUpEdit_Permission.PopupFormMinSize = new System.Drawing.Size(120, 100);
            this.gridLookUpEdit_Permission.PopupFormSize = new System.Drawing.Size(120, 100);
            this.gridLookUpEdit_Permission.PopupSizeable = false;
            this.gridLookUpEdit_Permission.PopupView = this.gridLookUpEditView_Permission;
            this.gridLookUpEdit_Permission.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_Permission.ShowFooter = false;
            // 
            // gridLookUpEditView_Permission
            // 
            this.gridLookUpEditView_Permission.DetailHeight = 200;
            this.gridLookUpEditView_Permission.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Permission.Name = "gridLookUpEditView_Permission";
            this.gridLookUpEditView_Permission.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Permission.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_Permission.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_Permission.OptionsView.ShowIndicator = false;
            // 
            // colState_UseInModelling
            // 
            this.colState_UseInModelling.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_UseInModelling.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_UseInModelling.Caption = "Model";
            this.colState_UseInModelling.ColumnEdit = this.itemCheckEdit_UseInModelling;
            this.colState_UseInModelling.FieldName = "UseInModelling";
            this.colState_UseInModelling.MaxWidth = 40;
            this.colState_UseInModelling.MinWidth = 40;
            this.colState_UseInModelling.Name = "colState_UseInModelling";
            this.colState_UseInModelling.OptionsColumn.AllowMove = false;
            this.colState_UseInModelling.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_UseInModelling.OptionsFilter.AllowAutoFilter = false;
            this.colState_UseInModelling.OptionsFilter.AllowFilter = false;
            this.colState_UseInModelling.ToolTip = "Valid state for modeling calculations";
            this.colState_UseInModelling.Visible = true;
            this.colState_UseInModelling.VisibleIndex = 7;
            this.colState_UseInModelling.Width = 40;
            // 
            // itemCheckEdit_UseInModelling
            // 
            this.itemCheckEdit_UseInModelling.AutoHeight = false;
            this.itemCheckEdit_UseInModelling.Caption = "Check";
            this.itemCheckEdit_UseInModelling.Name = "itemCheckEdit_UseInModelling";
            // 
            // colState_Initial
            // 
            this.colState_Initial.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_Initial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_Initial.Caption = "Init";
            this.colState_Initial.FieldName = "InitialStateInTheGroup";
            this.colState_Initial.MaxWidth = 40;
            this.colState_Initial.MinWidth = 40;
            this.colState_Initial.Name = "colState_Initial";
            this.colState_Initial.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_Initial.OptionsFilter.AllowAutoFilter = false;
            this.colState_Initial.OptionsFilter.AllowFilter = false;
            this.colState_Initial.ToolTip = "Initial state in the group";
            this.colState_Initial.Visible = true;
            this.colState_Initial.VisibleIndex = 8;
            this.colState_Initial.Width = 40;
            // 
            // colState_CanMoveSideways
            // 
            this.colState_CanMoveSideways.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_CanMoveSideways.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_CanMoveSideways.Caption = "Trans.";
            this.colState_CanMoveSideways.FieldName = "CanMoveSideways";
            this.colState_CanMoveSideways.MaxWidth = 40;
            this.colState_CanMoveSideways.MinWidth = 40;
            this.colState_CanMoveSideways.Name = "colState_CanMoveSideways";
            this.colState_CanMoveSideways.OptionsColumn.AllowMove = false;
            this.colState_CanMoveSideways.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colState_CanMoveSideways.OptionsFilter.AllowAutoFilter = false;
            this.colState_CanMoveSideways.OptionsFilter.AllowFilter = false;
            this.colState_CanMoveSideways.ToolTip = "State can be transferred to different a state in the group ";
            this.colState_CanMoveSideways.Visible = true;
            this.colState_CanMoveSideways.VisibleIndex = 9;
            this.colState_CanMoveSideways.Width = 40;
            // 
            // colState_isDisabled
            // 
            this.colState_isDisabled.AppearanceHeader.Options.UseTextOptions = true;
            this.colState_isDisabled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState_isDisabled.Caption = "N/U";
            this.colState_isDisabled.FieldName = "isDisabled";
            this.colState_isDisabled.MaxWidth = 40;
            this.colState_isDisabled.MinWidth = 40;
            this.colState_isDisabled.Name = "colState_isDisabled";
            this.colState_isDisabled.OptionsFilter.AllowFilter = false;
            this.colState_isDisabled.ToolTip = "Checked if state code is not used";
            this.colState_isDisabled.Visible = true;
            this.colState_isDisabled.VisibleIndex = 10;
            this.colState_isDisabled.Width = 40;
            // 
            // ucStateCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_ProcessState);
            this.Name = "ucStateCode";
            this.Size = new System.Drawing.Size(978, 298);
            ((System.ComponentModel.ISupportInitialize)(this.collStateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_StateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_StateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Termination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Permission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Permission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheckEdit_UseInModelling)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private DevExpress.Xpo.XPCollection collStateCode;
        private DevExpress.XtraGrid.GridControl grid_ProcessState;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProcessState;
        private DevExpress.XtraGrid.Columns.GridColumn colState_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colState_DisplayOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colState_ProcessStateGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colState_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colState_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colState_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colState_RequiredPermission;
        private DevExpress.XtraGrid.Columns.GridColumn colState_TerminationType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_StateGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_StateGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Permission;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Permission;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Termination;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colState_UseInModelling;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheckEdit_UseInModelling;
        private DevExpress.XtraGrid.Columns.GridColumn colState_CanMoveSideways;
        private DevExpress.XtraGrid.Columns.GridColumn colState_Initial;
        private DevExpress.XtraGrid.Columns.GridColumn colState_isDisabled;
    }
}
