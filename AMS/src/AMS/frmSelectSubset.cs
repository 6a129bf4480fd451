/*
 * Dialog that lists saved asset subsets, grouped and sorted by SubsetGroup, from an XPView bound
 * to the form's own UnitOfWork. Select copies the chosen row's Criteria string into the Criteria
 * property. btnOK carries DialogResult OK, so clicking it closes the dialog with OK even when no
 * row is selected. In that case Criteria keeps its previous value, which is null unless set.
 */
using System;

using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Windows.Forms;


using System.Collections.Generic;
using AMS.DAL;

namespace AMS
{
	public class frmSelectSubset : XtraForm
	{
		#region Variables

		/// <summary>
		/// Session for viewAssetSubset, created once per form instance in the constructor.
		/// </summary>
		private UnitOfWork _UnitOfWork;

		private System.ComponentModel.IContainer components;
		private DevExpress.Xpo.XPView viewAssetSubset;
		private DevExpress.XtraGrid.GridControl grid_SubsetList;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_SubsetList;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_User_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_Name;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_Description;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_UserName;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_Group;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SubsetGroup;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraGrid.Columns.GridColumn colSubset_Criteria;

		#endregion

		#region Properties

		public string Criteria { get; set; }

		#endregion

		#region Constructors etc

		public frmSelectSubset()
		{
			InitializeComponent();

			// In the designer the form is built without opening a database session.
			if (DAL.UsageMode.DesignTime)
				return;

			_UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(true);
			viewAssetSubset.Session = _UnitOfWork;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region UI Eventhandlers

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (this.gridView_SubsetList.SelectedRowsCount == 0)
				return;

			// When several rows are selected, only the first index returned is used.
			int[] Rows = this.gridView_SubsetList.GetSelectedRows();

			// The Criteria column is bound to the view but never made visible, so the value comes
			// from the data row rather than from anything on screen.
			this.Criteria = (string)this.gridView_SubsetList.GetRowCellValue(Rows[0], this.colSubset_Criteria);
		}

		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.viewAssetSubset = new DevExpress.Xpo.XPView(this.components);
			this.grid_SubsetList = new DevExpress.XtraGrid.GridControl();
			this.gridView_SubsetList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSubset_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubset_User_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubset_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubset_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubset_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubset_Group = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_SubsetGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.colSubset_Criteria = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.viewAssetSubset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_SubsetList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			this.SuspendLayout();
			// 
			// viewAssetSubset
			// 
			this.viewAssetSubset.ObjectType = typeof(AMS.DAL.AssetSubset);
			this.viewAssetSubset.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
				new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
				new DevExpress.Xpo.ViewProperty("User_ID", DevExpress.Xpo.SortDirection.None, "[User_ID]", false, true),
				new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
				new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
				new DevExpress.Xpo.ViewProperty("Criteria", DevExpress.Xpo.SortDirection.None, "[Criteria]", false, true),
				new DevExpress.Xpo.ViewProperty("Layout", DevExpress.Xpo.SortDirection.None, "[Layout]", false, true),
				new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true),
				new DevExpress.Xpo.ViewProperty("User_Name", DevExpress.Xpo.SortDirection.None, "[User_ID.Name]", false, true),
				new DevExpress.Xpo.ViewProperty("SubsetGroup", DevExpress.Xpo.SortDirection.None, "[SubsetGroup]", false, true)});
			// 
			// grid_SubsetList
			// 
			this.grid_SubsetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grid_SubsetList.DataSource = this.viewAssetSubset;
			this.grid_SubsetList.Location = new System.Drawing.Point(0, 0);
			this.grid_SubsetList.MainView = this.gridView_SubsetList;
			this.grid_SubsetList.Name = "grid_SubsetList";
			this.grid_SubsetList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.gridLookUpEdit_SubsetGroup});
			this.grid_SubsetList.Size = new System.Drawing.Size(546, 271);
			this.grid_SubsetList.TabIndex = 1;
			this.grid_SubsetList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView_SubsetList});
			// 
			// gridView_SubsetList
			// 
			this.gridView_SubsetList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colSubset_ID,
				this.colSubset_User_ID,
				this.colSubset_Name,
				this.colSubset_Description,
				this.colSubset_UserName,
				this.colSubset_Group,
				this.colSubset_Criteria});
			this.gridView_SubsetList.GridControl = this.grid_SubsetList;
			this.gridView_SubsetList.GroupCount = 1;
			this.gridView_SubsetList.Name = "gridView_SubsetList";
			this.gridView_SubsetList.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridView_SubsetList.OptionsView.ShowDetailButtons = false;
			this.gridView_SubsetList.OptionsView.ShowIndicator = false;
			this.gridView_SubsetList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSubset_Group, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colSubset_ID
			// 
			this.colSubset_ID.FieldName = "ID";
			this.colSubset_ID.Name = "colSubset_ID";
			this.colSubset_ID.OptionsColumn.AllowEdit = false;
			this.colSubset_ID.OptionsColumn.AllowFocus = false;
			this.colSubset_ID.OptionsColumn.ReadOnly = true;
			this.colSubset_ID.OptionsFilter.AllowAutoFilter = false;
			this.colSubset_ID.OptionsFilter.AllowFilter = false;
			// 
			// colSubset_User_ID
			// 
			this.colSubset_User_ID.FieldName = "User_ID";
			this.colSubset_User_ID.Name = "colSubset_User_ID";
			this.colSubset_User_ID.OptionsColumn.AllowEdit = false;
			this.colSubset_User_ID.OptionsColumn.AllowFocus = false;
			this.colSubset_User_ID.OptionsColumn.ReadOnly = true;
			this.colSubset_User_ID.OptionsFilter.AllowAutoFilter = false;
			this.colSubset_User_ID.OptionsFilter.AllowFilter = false;
			// 
			// colSubset_Name
			// 
			this.colSubset_Name.FieldName = "Name";
			this.colSubset_Name.Name = "colSubset_Name";
			this.colSubset_Name.OptionsColumn.AllowEdit = false;
			this.colSubset_Name.OptionsColumn.AllowFocus = false;
			this.colSubset_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colSubset_Name.OptionsColumn.ReadOnly = true;
			this.colSubset_Name.OptionsFilter.AllowAutoFilter = false;
			this.colSubset_Name.OptionsFilter.AllowFilter = false;
			this.colSubset_Name.Visible = true;
			this.colSubset_Name.VisibleIndex = 0;
			this.colSubset_Name.Width = 111;
			// 
			// colSubset_Description
			// 
			this.colSubset_Description.FieldName = "Description";
			this.colSubset_Description.Name = "colSubset_Description";
			this.colSubset_Description.OptionsColumn.AllowEdit = false;
			this.colSubset_Description.OptionsColumn.AllowFocus = false;
			this.colSubset_Description.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colSubset_Description.OptionsColumn.ReadOnly = true;
			this.colSubset_Description.OptionsFilter.AllowAutoFilter = false;
			this.colSubset_Description.OptionsFilter.AllowFilter = false;
			this.colSubset_Description.Visible = true;
			this.colSubset_Description.VisibleIndex = 1;
			this.colSubset_Description.Width = 266;
			// 
			// colSubset_UserName
			// 
			this.colSubset_UserName.Caption = "Defined By";
			this.colSubset_UserName.FieldName = "User_Name";
			this.colSubset_UserName.Name = "colSubset_UserName";
			this.colSubset_UserName.OptionsColumn.AllowFocus = false;
			this.colSubset_UserName.Visible = true;
			this.colSubset_UserName.VisibleIndex = 2;
			this.colSubset_UserName.Width = 136;
			// 
			// colSubset_Group
			// 
			this.colSubset_Group.Caption = "Group";
			this.colSubset_Group.ColumnEdit = this.gridLookUpEdit_SubsetGroup;
			this.colSubset_Group.FieldName = "SubsetGroup";
			this.colSubset_Group.Name = "colSubset_Group";
			this.colSubset_Group.OptionsColumn.AllowFocus = false;
			this.colSubset_Group.OptionsFilter.AllowAutoFilter = false;
			this.colSubset_Group.OptionsFilter.AllowFilter = false;
			this.colSubset_Group.Visible = true;
			this.colSubset_Group.VisibleIndex = 3;
			// 
			// gridLookUpEdit_SubsetGroup
			// 
			this.gridLookUpEdit_SubsetGroup.AutoHeight = false;
			this.gridLookUpEdit_SubsetGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_SubsetGroup.DisplayMember = "Name";
			this.gridLookUpEdit_SubsetGroup.Name = "gridLookUpEdit_SubsetGroup";
			this.gridLookUpEdit_SubsetGroup.ValueMember = "IntegerValue";
			this.gridLookUpEdit_SubsetGroup.View = this.repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(459, 277);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "Select";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// colSubset_Criteria
			// 
			this.colSubset_Criteria.FieldName = "Criteria";
			this.colSubset_Criteria.Name = "colSubset_Criteria";
			// 
			// frmSelectSubset
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(546, 312);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grid_SubsetList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "frmSelectSubset";
			this.Text = "Select Subset Definition";
			((System.ComponentModel.ISupportInitialize)(this.viewAssetSubset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_SubsetList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
