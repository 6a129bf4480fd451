/*
 * A WinForms user control that lists and edits asset measurement type records in a DevExpress grid
 * bound to an XPO collection. The constructor creates one unit of work and attaches both the
 * grid's collection and the unit-of-measurement lookup view to it. Validating an edited row checks
 * that it has a code, replaces a negative ID, and commits at once. A confirmed delete from the
 * navigator only flags pending changes, which the next CommitChanges call saves. At design time no
 * unit of work is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;
using System.Resources;

using AMS.DAL;

namespace AMS
{
  public class ucAssetMeasurementType : DevExpress.XtraEditors.XtraUserControl
  {
    private const String _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
    private const String _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";
    private DAL.PermissionLevel _FormPermissions;
    /// <summary>
    /// Session shared by the grid collection and the lookup view; it stays null at design time, so
    /// the commit paths assume runtime use.
    /// </summary>
    private UnitOfWork _UnitOfWork;
    private bool _FormReadOnly;
    private bool _ForceReadOnly;
    /// <summary>
    /// Set by a confirmed delete or a failed commit, and cleared only by a successful commit.
    /// </summary>
    private bool _HasChangesToSave;
    private bool _DataChanged;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl grid_AssetMeasurementType;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetMeasurementType;
    private DevExpress.Xpo.XPCollection collAssetMeasurementType;
    private DevExpress.XtraGrid.Columns.GridColumn colType_ID;
    private DevExpress.XtraGrid.Columns.GridColumn colType_Code;
    private DevExpress.XtraGrid.Columns.GridColumn colType_Name;
    private DevExpress.XtraGrid.Columns.GridColumn colType_Remarks;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
    private DevExpress.XtraGrid.Columns.GridColumn colType_UoM;
    private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_UnitOfMeasurement;
    private DevExpress.Xpo.XPView viewUnitOfMeasurement;
    private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_UoM;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colRemarks;

    #region Public Methods

    /// <summary>
    /// Without ForceCommit, the only work saved is what a delete or an earlier failed commit has
    /// flagged; ValidateRow passes true for each valid row.
    /// </summary>
    public void CommitChanges(bool ForceCommit = false)
    {
      try
      {
        // Commits only when a delete has flagged pending changes or the caller forces it.
        if (_HasChangesToSave | ForceCommit)
        {
          // The unit of work commits everything it tracks, so edited rows, new rows and pending
          // deletions are saved together.
          _UnitOfWork.CommitChanges();
          _HasChangesToSave = false;
          // Left true after any successful commit; nothing here clears it.
          _DataChanged = true;
        }
      }
      catch (Exception e)
      {
        // The error is shown, not rethrown, and pending changes are flagged for a later commit.
        _HasChangesToSave = true;
        WinFormTools.ShowInternalError(e, false);
      }
    }

    #endregion

    #region GridView EmbeddedNavigator Events

    private void grid_AssetMeasurementType_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      // Only a confirmed delete flags the change; the save itself waits for the next CommitChanges
      // call.
      if (e.ConfirmDeleteRecordFromGrid())
      {
        // The collection has DeleteObjectOnRemove set, so the removed row's object is marked
        // deleted in the unit of work and stays unsaved until a commit.
        _HasChangesToSave = true;
        this.Invalidate();
      }
    }

    #endregion

    #region GridView Events

    private void gridView_AssetMeasurementType_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
    {
      GridView gridView = (GridView)sender;
    }

    /// <summary>
    /// For example, an empty or null Code marks the row invalid, puts an error on the Code column
    /// and skips the commit, while a Code of "AB" clears that error and commits.
    /// </summary>
    private void gridView_AssetMeasurementType_ValidateRow(object sender, ValidateRowEventArgs e)
    {
      GridView gridView = (GridView)sender;
      AssetMeasurementType amType = (AssetMeasurementType)e.Row;

      if (String.IsNullOrEmpty(amType.Code))
      {
        e.Valid = false;
        gridView.SetColumnError(colType_Code, "Code is a mandatory field");
      }
      else
      {
        // Clears an error left by an earlier failed validation once a code is entered.
        gridView.SetColumnError(colType_Code, null);
      }

      if (e.Valid)
      {
        // A negative ID is replaced with the next record ID before the commit, so a new row is
        // never saved with a negative key.
        if (amType.ID < 0)
        {
          // For example, an ID of -1 is replaced with the value from GetNextRecordID, while 0 or
          // any positive ID is kept.
          amType.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetMeasurementType);
        }
        
        // Forced, because a confirmed row never sets _HasChangesToSave, yet each confirmed row
        // must be saved at once.
        CommitChanges(ForceCommit: true);
      }
    }

    #endregion

    #region Contructor, Destructor, InitializeComponent

    public ucAssetMeasurementType()
    {
      // Must run first, so the collection and view exist before their sessions are assigned below.
      InitializeComponent();

      // The designer gets no unit of work and no data.
      if (UsageMode.DesignTime) { return; }

      _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
      // Registered in components so Dispose also releases the unit of work.
      this.components.Add(_UnitOfWork);

      this.collAssetMeasurementType.Session = _UnitOfWork;
      // Loading is enabled only after the session is set, so the collection reads through this
      // unit of work.
      this.collAssetMeasurementType.LoadingEnabled = true;

      // The lookup uses the same session as the grid collection, so the unit-of-measurement keys
      // resolve within one unit of work.
      viewUnitOfMeasurement.Session = _UnitOfWork;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        // The container also holds the XPCollection and XPView created in InitializeComponent and
        // the unit of work added by the constructor.
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The Code, Name and Remarks editors cap input at 16, 64 and 2048 characters, and the grid
    /// sorts by Code ascending. The navigator hides its moving and edit buttons. The
    /// unit-of-measurement column binds to the reference key via "UnitOfMeasurement_ID!Key", and
    /// the lookup matches it on ID and shows Name.
    /// </summary>
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            grid_AssetMeasurementType = new DevExpress.XtraGrid.GridControl();
            collAssetMeasurementType = new DevExpress.Xpo.XPCollection(components);
            gridView_AssetMeasurementType = new DevExpress.XtraGrid.Views.Grid.GridView();
            colType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            colType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colType_UoM = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEdit_UnitOfMeasurement = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            viewUnitOfMeasurement = new DevExpress.Xpo.XPView(components);
            gridLookUpEditView_UoM = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            colType_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)grid_AssetMeasurementType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)collAssetMeasurementType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_AssetMeasurementType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEdit_UnitOfMeasurement).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewUnitOfMeasurement).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditView_UoM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit2048).BeginInit();
            SuspendLayout();
            // 
            // grid_AssetMeasurementType
            // 
            grid_AssetMeasurementType.DataSource = collAssetMeasurementType;
            grid_AssetMeasurementType.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_AssetMeasurementType.EmbeddedNavigator.TextStringFormat = "Asset Measurement Type {0} of {1}";
            grid_AssetMeasurementType.EmbeddedNavigator.ButtonClick += grid_AssetMeasurementType_EmbeddedNavigator_ButtonClick;
            grid_AssetMeasurementType.Location = new System.Drawing.Point(0, 0);
            grid_AssetMeasurementType.MainView = gridView_AssetMeasurementType;
            grid_AssetMeasurementType.Name = "grid_AssetMeasurementType";
            grid_AssetMeasurementType.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit16, repositoryItemTextEdit64, repositoryItemMemoEdit2048, gridLookUpEdit_UnitOfMeasurement });
            grid_AssetMeasurementType.Size = new System.Drawing.Size(823, 495);
            grid_AssetMeasurementType.TabIndex = 0;
            grid_AssetMeasurementType.UseEmbeddedNavigator = true;
            grid_AssetMeasurementType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_AssetMeasurementType });
            // 
            // collAssetMeasurementType
            // 
            collAssetMeasurementType.DeleteObjectOnRemove = true;
            collAssetMeasurementType.ObjectType = typeof(DAL.AssetMeasurementType);
            // 
            // gridView_AssetMeasurementType
            // 
            gridView_AssetMeasurementType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colType_ID, colType_Code, colType_Name, colType_UoM, colType_Remarks });
            gridView_AssetMeasurementType.GridControl = grid_AssetMeasurementType;
            gridView_AssetMeasurementType.Name = "gridView_AssetMeasurementType";
            gridView_AssetMeasurementType.OptionsDetail.ShowDetailTabs = false;
            gridView_AssetMeasurementType.OptionsView.RowAutoHeight = true;
            gridView_AssetMeasurementType.OptionsView.ShowDetailButtons = false;
            gridView_AssetMeasurementType.OptionsView.ShowGroupPanel = false;
            gridView_AssetMeasurementType.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colType_Code, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridView_AssetMeasurementType.InitNewRow += gridView_AssetMeasurementType_InitNewRow;
            gridView_AssetMeasurementType.ValidateRow += gridView_AssetMeasurementType_ValidateRow;
            // 
            // colType_ID
            // 
            colType_ID.FieldName = "ID";
            colType_ID.Name = "colType_ID";
            colType_ID.Width = 83;
            // 
            // colType_Code
            // 
            colType_Code.ColumnEdit = repositoryItemTextEdit16;
            colType_Code.FieldName = "Code";
            colType_Code.MinWidth = 60;
            colType_Code.Name = "colType_Code";
            colType_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colType_Code.OptionsFilter.AllowFilter = false;
            colType_Code.Visible = true;
            colType_Code.VisibleIndex = 0;
            colType_Code.Width = 60;
            // 
            // repositoryItemTextEdit16
            // 
            repositoryItemTextEdit16.AutoHeight = false;
            repositoryItemTextEdit16.MaxLength = 16;
            repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colType_Name
            // 
            colType_Name.ColumnEdit = repositoryItemTextEdit64;
            colType_Name.FieldName = "Name";
            colType_Name.MinWidth = 200;
            colType_Name.Name = "colType_Name";
            colType_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colType_Name.OptionsFilter.AllowFilter = false;
            colType_Name.Visible = true;
            colType_Name.VisibleIndex = 1;
            colType_Name.Width = 200;
            // 
            // repositoryItemTextEdit64
            // 
            repositoryItemTextEdit64.AutoHeight = false;
            repositoryItemTextEdit64.MaxLength = 64;
            repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colType_UoM
            // 
            colType_UoM.Caption = "Unit of Measurement";
            colType_UoM.ColumnEdit = gridLookUpEdit_UnitOfMeasurement;
            colType_UoM.FieldName = "UnitOfMeasurement_ID!Key";
            colType_UoM.Name = "colType_UoM";
            colType_UoM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colType_UoM.OptionsFilter.AllowFilter = false;
            colType_UoM.Visible = true;
            colType_UoM.VisibleIndex = 2;
            colType_UoM.Width = 180;
            // 
            // gridLookUpEdit_UnitOfMeasurement
            // 
            gridLookUpEdit_UnitOfMeasurement.AutoHeight = false;
            gridLookUpEdit_UnitOfMeasurement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_UnitOfMeasurement.DataSource = viewUnitOfMeasurement;
            gridLookUpEdit_UnitOfMeasurement.DisplayMember = "Name";
            gridLookUpEdit_UnitOfMeasurement.Name = "gridLookUpEdit_UnitOfMeasurement";
            gridLookUpEdit_UnitOfMeasurement.PopupFormSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_UnitOfMeasurement.ValueMember = "ID";
            gridLookUpEdit_UnitOfMeasurement.View = gridLookUpEditView_UoM;
            // 
            // viewUnitOfMeasurement
            // 
            viewUnitOfMeasurement.ObjectType = typeof(DAL.UnitOfMeasurement);
            viewUnitOfMeasurement.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true), new DevExpress.Xpo.ViewProperty("hasLength", DevExpress.Xpo.SortDirection.None, "[hasLength]", false, true), new DevExpress.Xpo.ViewProperty("hasWidth", DevExpress.Xpo.SortDirection.None, "[hasWidth]", false, true), new DevExpress.Xpo.ViewProperty("hasDepth", DevExpress.Xpo.SortDirection.None, "[hasDepth]", false, true) });
            // 
            // gridLookUpEditView_UoM
            // 
            gridLookUpEditView_UoM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colName, colRemarks });
            gridLookUpEditView_UoM.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEditView_UoM.Name = "gridLookUpEditView_UoM";
            gridLookUpEditView_UoM.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEditView_UoM.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.MinWidth = 60;
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 60;
            // 
            // colName
            // 
            colName.FieldName = "Name";
            colName.MinWidth = 150;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 150;
            // 
            // colRemarks
            // 
            colRemarks.FieldName = "Remarks";
            colRemarks.MinWidth = 200;
            colRemarks.Name = "colRemarks";
            colRemarks.Visible = true;
            colRemarks.VisibleIndex = 2;
            colRemarks.Width = 200;
            // 
            // colType_Remarks
            // 
            colType_Remarks.ColumnEdit = repositoryItemMemoEdit2048;
            colType_Remarks.FieldName = "Remarks";
            colType_Remarks.MinWidth = 250;
            colType_Remarks.Name = "colType_Remarks";
            colType_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colType_Remarks.OptionsFilter.AllowFilter = false;
            colType_Remarks.Visible = true;
            colType_Remarks.VisibleIndex = 3;
            colType_Remarks.Width = 365;
            // 
            // repositoryItemMemoEdit2048
            // 
            repositoryItemMemoEdit2048.MaxLength = 2048;
            repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // ucAssetMeasurementType
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grid_AssetMeasurementType);
            Name = "ucAssetMeasurementType";
            Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)grid_AssetMeasurementType).EndInit();
            ((System.ComponentModel.ISupportInitialize)collAssetMeasurementType).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_AssetMeasurementType).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit16).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit64).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEdit_UnitOfMeasurement).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewUnitOfMeasurement).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditView_UoM).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit2048).EndInit();
            ResumeLayout(false);
        }

        #endregion
  }
}
