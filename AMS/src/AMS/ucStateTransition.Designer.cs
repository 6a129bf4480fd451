#pragma warning disable CA1416, MSG0002
namespace AMS
{
    partial class ucStateTransition
	{
        private System.ComponentModel.IContainer components;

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
            this.collStateTransition = new DevExpress.Xpo.XPCollection(this.components);
            this.grid_StateTransition = new DevExpress.XtraGrid.GridControl();
            this.gridView_StateTransition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransition_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransition_ProcessType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ProcessType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTransition_FromStateGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_StateGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTransition_FromState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ProcessState = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewProcessState = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_ProcessState = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransition_ToStateGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransition_ToState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransition_RequiredPermission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Permission = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTransition_Disabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransition_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_TerminationType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.collStateTransition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_StateTransition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StateTransition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_StateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Permission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TerminationType)).BeginInit();
            this.SuspendLayout();
            // 
            // collStateTransition
            // 
            this.collStateTransition.ObjectType = typeof(AMS.DAL.ProcessStateTransition);
            // 
            // grid_StateTransition
            // 
            this.grid_StateTransition.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_StateTransition.DataSource = this.collStateTransition;
            this.grid_StateTransition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_StateTransition.EmbeddedNavigator.TextStringFormat = "Process Transition Record {0} of {1}";
            this.grid_StateTransition.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_StateTransition_EmbeddedNavigator_ButtonClick);
            this.grid_StateTransition.Location = new System.Drawing.Point(0, 0);
            this.grid_StateTransition.MainView = this.gridView_StateTransition;
            this.grid_StateTransition.Name = "grid_StateTransition";
            this.grid_StateTransition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_ProcessType,
            this.lookUpEdit_StateGroup,
            this.lookUpEdit_Permission,
            this.lookUpEdit_TerminationType,
            this.gridLookUpEdit_ProcessState});
            this.grid_StateTransition.Size = new System.Drawing.Size(1021, 418);
            this.grid_StateTransition.TabIndex = 0;
            this.grid_StateTransition.UseEmbeddedNavigator = true;
            this.grid_StateTransition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_StateTransition});
            // 
            // gridView_StateTransition
            // 
            this.gridView_StateTransition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransition_ID,
            this.colTransition_ProcessType,
            this.colTransition_FromStateGroup,
            this.colTransition_FromState,
            this.colTransition_ToStateGroup,
            this.colTransition_ToState,
            this.colTransition_RequiredPermission,
            this.colTransition_Disabled,
            this.colTransition_Remarks});
            this.gridView_StateTransition.GridControl = this.grid_StateTransition;
            this.gridView_StateTransition.Name = "gridView_StateTransition";
            this.gridView_StateTransition.OptionsView.ShowDetailButtons = false;
            this.gridView_StateTransition.OptionsView.ShowGroupPanel = false;
            this.gridView_StateTransition.HiddenEditor += new System.EventHandler(this.gridView_StateTransition_HiddenEditor);
            this.gridView_StateTransition.ShownEditor += new System.EventHandler(this.gridView_StateTransition_ShownEditor);
            this.gridView_StateTransition.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_StateTransition_FocusedRowChanged);
            this.gridView_StateTransition.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_StateTransition_CellValueChanging);
            this.gridView_StateTransition.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_StateTransition_ValidateRow);
            // 
            // colTransition_ID
            // 
            this.colTransition_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colTransition_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTransition_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransition_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransition_ID.Caption = "#";
            this.colTransition_ID.FieldName = "ID";
            this.colTransition_ID.MaxWidth = 40;
            this.colTransition_ID.MinWidth = 40;
            this.colTransition_ID.Name = "colTransition_ID";
            this.colTransition_ID.OptionsColumn.AllowEdit = false;
            this.colTransition_ID.OptionsColumn.AllowFocus = false;
            this.colTransition_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTransition_ID.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_ID.OptionsFilter.AllowFilter = false;
            this.colTransition_ID.Visible = true;
            this.colTransition_ID.VisibleIndex = 0;
            this.colTransition_ID.Width = 40;
            // 
            // colTransition_ProcessType
            // 
            this.colTransition_ProcessType.ColumnEdit = this.lookUpEdit_ProcessType;
            this.colTransition_ProcessType.FieldName = "ProcessType";
            this.colTransition_ProcessType.MaxWidth = 140;
            this.colTransition_ProcessType.MinWidth = 140;
            this.colTransition_ProcessType.Name = "colTransition_ProcessType";
            this.colTransition_ProcessType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTransition_ProcessType.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_ProcessType.OptionsFilter.AllowFilter = false;
            this.colTransition_ProcessType.Visible = true;
            this.colTransition_ProcessType.VisibleIndex = 1;
            this.colTransition_ProcessType.Width = 140;
            // 
            // lookUpEdit_ProcessType
            // 
            this.lookUpEdit_ProcessType.AutoHeight = false;
            this.lookUpEdit_ProcessType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ProcessType.Name = "lookUpEdit_ProcessType";
            this.lookUpEdit_ProcessType.NullText = "[Not Defined]";
            this.lookUpEdit_ProcessType.PopupFormMinSize = new System.Drawing.Size(145, 128);
            this.lookUpEdit_ProcessType.PopupSizeable = false;
            this.lookUpEdit_ProcessType.PopupWidth = 145;
            this.lookUpEdit_ProcessType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_ProcessType.ShowFooter = false;
            this.lookUpEdit_ProcessType.ShowHeader = false;
            // 
            // colTransition_FromStateGroup
            // 
            this.colTransition_FromStateGroup.Caption = "From Group";
            this.colTransition_FromStateGroup.ColumnEdit = this.lookUpEdit_StateGroup;
            this.colTransition_FromStateGroup.FieldName = "FromStateGroup";
            this.colTransition_FromStateGroup.MaxWidth = 90;
            this.colTransition_FromStateGroup.MinWidth = 90;
            this.colTransition_FromStateGroup.Name = "colTransition_FromStateGroup";
            this.colTransition_FromStateGroup.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTransition_FromStateGroup.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_FromStateGroup.OptionsFilter.AllowFilter = false;
            this.colTransition_FromStateGroup.Visible = true;
            this.colTransition_FromStateGroup.VisibleIndex = 2;
            this.colTransition_FromStateGroup.Width = 90;
            // 
            // lookUpEdit_StateGroup
            // 
            this.lookUpEdit_StateGroup.AutoHeight = false;
            this.lookUpEdit_StateGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_StateGroup.Name = "lookUpEdit_StateGroup";
            this.lookUpEdit_StateGroup.NullText = "[Not Defined]";
            this.lookUpEdit_StateGroup.PopupFormMinSize = new System.Drawing.Size(100, 144);
            this.lookUpEdit_StateGroup.PopupSizeable = false;
            this.lookUpEdit_StateGroup.PopupWidth = 100;
            this.lookUpEdit_StateGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_StateGroup.ShowFooter = false;
            this.lookUpEdit_StateGroup.ShowHeader = false;
            this.lookUpEdit_StateGroup.SortColumnIndex = 1;
            // 
            // colTransition_FromState
            // 
            this.colTransition_FromState.Caption = "From State";
            this.colTransition_FromState.ColumnEdit = this.gridLookUpEdit_ProcessState;
            this.colTransition_FromState.FieldName = "FromState_ID!Key";
            this.colTransition_FromState.MaxWidth = 100;
            this.colTransition_FromState.MinWidth = 100;
            this.colTransition_FromState.Name = "colTransition_FromState";
            this.colTransition_FromState.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTransition_FromState.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_FromState.OptionsFilter.AllowFilter = false;
            this.colTransition_FromState.Visible = true;
            this.colTransition_FromState.VisibleIndex = 3;
            this.colTransition_FromState.Width = 100;
            // 
            // gridLookUpEdit_ProcessState
            // 
            this.gridLookUpEdit_ProcessState.AutoHeight = false;
            this.gridLookUpEdit_ProcessState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ProcessState.DataSource = this.viewProcessState;
            this.gridLookUpEdit_ProcessState.DisplayMember = "Code";
            this.gridLookUpEdit_ProcessState.Name = "gridLookUpEdit_ProcessState";
            this.gridLookUpEdit_ProcessState.NullText = "[Not Defined]";
            this.gridLookUpEdit_ProcessState.PopupFormMinSize = new System.Drawing.Size(110, 115);
            this.gridLookUpEdit_ProcessState.PopupFormSize = new System.Drawing.Size(110, 115);
            this.gridLookUpEdit_ProcessState.PopupSizeable = false;
            this.gridLookUpEdit_ProcessState.PopupView = this.gridLookUpEditView_ProcessState;
            this.gridLookUpEdit_ProcessState.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_ProcessState.ShowFooter = false;
            this.gridLookUpEdit_ProcessState.ValueMember = "ID";
            // 
            // viewProcessState
            // 
            this.viewProcessState.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewProcessState.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("RequiredPermission", DevExpress.Xpo.SortDirection.None, "[RequiredPermission]", false, true),
            new DevExpress.Xpo.ViewProperty("TerminationType", DevExpress.Xpo.SortDirection.None, "[TerminationType]", false, true),
            new DevExpress.Xpo.ViewProperty("UseInModelling", DevExpress.Xpo.SortDirection.None, "[UseInModelling]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridLookUpEditView_ProcessState
            // 
            this.gridLookUpEditView_ProcessState.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridLookUpEditView_ProcessState.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_ProcessState.Name = "gridLookUpEditView_ProcessState";
            this.gridLookUpEditView_ProcessState.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_ProcessState.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_ProcessState.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_ProcessState.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridLookUpEditView_ProcessState.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTransition_ToStateGroup
            // 
            this.colTransition_ToStateGroup.Caption = "To Group";
            this.colTransition_ToStateGroup.ColumnEdit = this.lookUpEdit_StateGroup;
            this.colTransition_ToStateGroup.FieldName = "ToStateGroup";
            this.colTransition_ToStateGroup.MaxWidth = 90;
            this.colTransition_ToStateGroup.MinWidth = 90;
            this.colTransition_ToStateGroup.Name = "colTransition_ToStateGroup";
            this.colTransition_ToStateGroup.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTransition_ToStateGroup.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_ToStateGroup.OptionsFilter.AllowFilter = false;
            this.colTransition_ToStateGroup.Visible = true;
            this.colTransition_ToStateGroup.VisibleIndex = 4;
            this.colTransition_ToStateGroup.Width = 90;
            // 
            // colTransition_ToState
            // 
            this.colTransition_ToState.Caption = "To State";
            this.colTransition_ToState.ColumnEdit = this.gridLookUpEdit_ProcessState;
            this.colTransition_ToState.FieldName = "ToState_ID!Key";
            this.colTransition_ToState.MaxWidth = 100;
            this.colTransition_ToState.MinWidth = 100;
            this.colTransition_ToState.Name = "colTransition_ToState";
            this.colTransition_ToState.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTransition_ToState.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_ToState.OptionsFilter.AllowFilter = false;
            this.colTransition_ToState.Visible = true;
            this.colTransition_ToState.VisibleIndex = 5;
            this.colTransition_ToState.Width = 100;
            // 
            // colTransition_RequiredPermission
            // 
            this.colTransition_RequiredPermission.Caption = "Permission (Tran)";
            this.colTransition_RequiredPermission.ColumnEdit = this.lookUpEdit_Permission;
            this.colTransition_RequiredPermission.FieldName = "RequiredPermission";
            this.colTransition_RequiredPermission.MaxWidth = 95;
            this.colTransition_RequiredPermission.MinWidth = 95;
            this.colTransition_RequiredPermission.Name = "colTransition_RequiredPermission";
            this.colTransition_RequiredPermission.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTransition_RequiredPermission.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_RequiredPermission.OptionsFilter.AllowFilter = false;
            this.colTransition_RequiredPermission.ToolTip = "Required permission to change the process state from one to another";
            this.colTransition_RequiredPermission.Visible = true;
            this.colTransition_RequiredPermission.VisibleIndex = 6;
            this.colTransition_RequiredPermission.Width = 95;
            // 
            // lookUpEdit_Permission
            // 
            this.lookUpEdit_Permission.AutoHeight = false;
            this.lookUpEdit_Permission.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Permission.DropDownRows = 5;
            this.lookUpEdit_Permission.Name = "lookUpEdit_Permission";
            this.lookUpEdit_Permission.NullText = "[Not Defined]";
            this.lookUpEdit_Permission.PopupFormMinSize = new System.Drawing.Size(105, 80);
            this.lookUpEdit_Permission.PopupSizeable = false;
            this.lookUpEdit_Permission.PopupWidth = 105;
            this.lookUpEdit_Permission.ShowFooter = false;
            this.lookUpEdit_Permission.ShowHeader = false;
            // 
            // colTransition_Disabled
            // 
            this.colTransition_Disabled.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransition_Disabled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransition_Disabled.Caption = "N/U";
            this.colTransition_Disabled.FieldName = "Disabled";
            this.colTransition_Disabled.MaxWidth = 40;
            this.colTransition_Disabled.MinWidth = 40;
            this.colTransition_Disabled.Name = "colTransition_Disabled";
            this.colTransition_Disabled.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTransition_Disabled.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_Disabled.OptionsFilter.AllowFilter = false;
            this.colTransition_Disabled.ToolTip = "Checked if this transition is not used";
            this.colTransition_Disabled.Visible = true;
            this.colTransition_Disabled.VisibleIndex = 8;
            this.colTransition_Disabled.Width = 40;
            // 
            // colTransition_Remarks
            // 
            this.colTransition_Remarks.FieldName = "Remarks";
            this.colTransition_Remarks.Name = "colTransition_Remarks";
            this.colTransition_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTransition_Remarks.OptionsFilter.AllowAutoFilter = false;
            this.colTransition_Remarks.OptionsFilter.AllowFilter = false;
            this.colTransition_Remarks.Visible = true;
            this.colTransition_Remarks.VisibleIndex = 7;
            this.colTransition_Remarks.Width = 293;
            // 
            // lookUpEdit_TerminationType
            // 
            this.lookUpEdit_TerminationType.AutoHeight = false;
            this.lookUpEdit_TerminationType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_TerminationType.DropDownRows = 6;
            this.lookUpEdit_TerminationType.Name = "lookUpEdit_TerminationType";
            this.lookUpEdit_TerminationType.NullText = "[Not Defined]";
            this.lookUpEdit_TerminationType.PopupFormMinSize = new System.Drawing.Size(125, 96);
            this.lookUpEdit_TerminationType.PopupSizeable = false;
            this.lookUpEdit_TerminationType.PopupWidth = 125;
            this.lookUpEdit_TerminationType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_TerminationType.ShowFooter = false;
            this.lookUpEdit_TerminationType.ShowHeader = false;
            // 
            // ucStateTransition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_StateTransition);
            this.Name = "ucStateTransition";
            this.Size = new System.Drawing.Size(1021, 418);
            ((System.ComponentModel.ISupportInitialize)(this.collStateTransition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_StateTransition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StateTransition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_StateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Permission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TerminationType)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

		private DevExpress.Xpo.XPCollection collStateTransition;
		private DevExpress.XtraGrid.GridControl grid_StateTransition;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_StateTransition;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_FromState;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_ToState;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_Disabled;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_ProcessType;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_FromStateGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_ToStateGroup;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_StateGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_RequiredPermission;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Permission;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_TerminationType;
        private DevExpress.XtraGrid.Columns.GridColumn colTransition_Remarks;
		private DevExpress.XtraGrid.Columns.GridColumn colTransition_ProcessType;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ProcessState;
		private DevExpress.Xpo.XPView viewProcessState;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_ProcessState;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
	}
}
