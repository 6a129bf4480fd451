/*
 * Edits asset attributes and their values in two stacked grids that share one XPCollection and one
 * XPO unit of work. The constructor binds the collection to that unit of work and then turns on
 * loading. After that, a row that passes validation in either grid gets a record ID if it lacks
 * one and is committed at once. Deletes confirmed through a grid navigator are only flagged and
 * wait for a later CommitChanges call, which any caller can also force. Commit errors are shown to
 * the user and leave the pending flag set.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AMS
{
  /// <summary>
  /// One XPCollection of AssetAttribute feeds both grids: the upper grid lists attributes, and the
  /// lower one binds through DataMember AttributeValueList to the values of the current attribute.
  /// </summary>
  public class ucAssetAttributeDefinition : DevExpress.XtraEditors.XtraUserControl
  {
    private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
    private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";
    private AMS.DAL.PermissionLevel _FormPermissions;
    /// <summary>
    /// Session behind collAssetSelection; it is added to components, so it is disposed together
    /// with the control.
    /// </summary>
    private DevExpress.Xpo.UnitOfWork _UnitOfWork;
    private bool _FormReadOnly;
    private bool _ForceReadOnly;
    /// <summary>
    /// Pending-delete flag: set by a confirmed navigator delete and cleared only after a commit
    /// that succeeds.
    /// </summary>
    private bool _HasChangesToSave;
    /// <summary>
    /// Set to true after each successful commit and never reset in this class.
    /// </summary>
    private bool _DataChanged;
    private IContainer components;
    private DevExpress.XtraEditors.SplitContainerControl splitContainer;
    private DevExpress.XtraGrid.GridControl grid_AttributeItem;
    private DevExpress.XtraGrid.GridControl grid_AttributeValue;
    private GridView gridView_AttributeValue;
    private DevExpress.Xpo.XPCollection collAttributeItem;
    private DevExpress.XtraGrid.Columns.GridColumn colValue_Item_ID;
    private DevExpress.XtraGrid.Columns.GridColumn colValue_ID;
    private DevExpress.XtraGrid.Columns.GridColumn colValue_Code;
    private DevExpress.XtraGrid.Columns.GridColumn colValue_Name;
    private DevExpress.XtraGrid.Columns.GridColumn colValue_Remarks;
    private GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
    private RepositoryItemTextEdit textEdit_ValueCode;
    private RepositoryItemTextEdit textEdit_ValueName;
    private RepositoryItemMemoEdit memoEdit_ValueRemarks;
    private DevExpress.Xpo.XPCollection collAssetSelection;
    private DevExpress.XtraGrid.GridControl grid_AssetAttribute;
    private GridView gridView_AttributeItem;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colItem_Code;
    private DevExpress.XtraGrid.Columns.GridColumn colItem_Name;
    private DevExpress.XtraGrid.Columns.GridColumn colItem_Remarks;
    private GridView gridView3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private RepositoryItemTextEdit textEdit_ItemCode;
    private RepositoryItemTextEdit textEdit_ItemName;
    private RepositoryItemMemoEdit memoEdit_ItemRemarks;

    /// <summary>
    /// One commit saves every pending change in the shared unit of work. A forced commit from one
    /// grid's validation therefore also saves a delete flagged in the other grid, and then clears
    /// the flag.
    /// </summary>
    public void CommitChanges(bool ForceCommit = false)
    {
      try
      {
        // Commits when a confirmed delete is pending or the caller forces it.
        if (_HasChangesToSave | ForceCommit)
        {
          _UnitOfWork.CommitChanges();
          this._HasChangesToSave = false;
          this._DataChanged = true;
        }
      }
      catch (Exception ex)
      {
        // Errors are shown, not rethrown; _HasChangesToSave then stays set, so a later call tries
        // the commit again.
        WinFormTools.ShowInternalError(ex, false);
      }
    }

    public ucAssetAttributeDefinition()
    {
      InitializeComponent();
      // At design time no unit of work is created, so the designer never touches persistence.
      if (DAL.UsageMode.DesignTime)
        return;
      // Every commit in this class goes through this unit of work, for edits and removals in both
      // grids alike.
      _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(true);
      // Registering the unit of work in components ties its disposal to Dispose.
      components.Add(_UnitOfWork);
      // The session is set before loading is enabled, so the first load goes through this unit of
      // work.
      collAssetSelection.Session = _UnitOfWork;
      collAssetSelection.LoadingEnabled = true;
    }

    private void grid_AttributeItem_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      // Nothing is committed here; the removal waits for the next CommitChanges call.
      if (Extension.ConfirmDeleteRecordFromGrid(e))
      {
        this._HasChangesToSave = true;
        this.Invalidate();
      }
    }

    private void gridView_AttributeItem_InitNewRow(object sender, InitNewRowEventArgs e)
    {
      GridView gridView = (GridView) sender;
    }

    private void gridView_AttributeItem_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
    {
      GridView gridView = (GridView) sender;
      // The cast holds because the upper grid's source collection is typed to DAL.AssetAttribute
      // in InitializeComponent.
      DAL.AssetAttribute row = (DAL.AssetAttribute) e.Row;
      // IsNullOrEmpty accepts a whitespace-only code; clearing the error on success removes a mark
      // left by an earlier failed attempt.
      if (string.IsNullOrEmpty(row.Code))
      {
        e.Valid = false;
        gridView.SetColumnError(this.colItem_Code, "Code is a mandatory field");
      }
      else
        gridView.SetColumnError(this.colItem_Code, null);
      if (!e.Valid)
        return;
      // A negative ID marks a row with no record number yet; it is assigned only after the code
      // check passes, so a rejected row never calls GetNextRecordID.
      if (row.ID < 0L)
        row.ID = DAL.PersistenceTools.GetNextRecordID(DAL.KnownTables.AssetAttribute);
      // Row edits do not set _HasChangesToSave, so without the forced flag this save would be
      // skipped.
      CommitChanges(true);
    }

    private void grid_AttributeValue_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      if (Extension.ConfirmDeleteRecordFromGrid(e))
      {
        // The upper grid's navigator is wired to this handler too, so a confirmed delete in either
        // grid sets the same flag.
        this._HasChangesToSave = true;
        this.Invalidate();
      }
    }

    private void gridView_AttributeValue_InitNewRow(object sender, InitNewRowEventArgs e)
    {
      GridView gridView = (GridView) sender;
    }

    private void gridView_AttributeValue_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
    {
      GridView gridView = (GridView) sender;
      // Rows in this grid come from the AttributeValueList of the current attribute, so the cast
      // is to the value type.
      DAL.AssetAttributeValue row = (DAL.AssetAttributeValue) e.Row;
      if (string.IsNullOrEmpty(row.Code))
      {
        e.Valid = false;
        gridView.SetColumnError(this.colValue_Code, "Code is a mandatory field");
      }
      else
        gridView.SetColumnError(this.colValue_Code, null);
      if (!e.Valid)
        return;
      // Same rule as for attributes: an ID is assigned only after validation, then the row is
      // saved at once.
      if (row.ID < 0L)
        row.ID = DAL.PersistenceTools.GetNextRecordID(DAL.KnownTables.AssetAttributeValue);
      CommitChanges(true);
    }

    /// <summary>
    /// components holds the unit of work added in the constructor and collAssetSelection, so both
    /// are disposed here. At design time it holds only the designer-created parts.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a vertical split with the attribute grid above (228 px) and the value grid below.
    /// Each grid edits Code, Name and Remarks, with editors capped at 16, 64 and 2048 characters.
    /// DeleteObjectOnRemove makes a navigator removal mark the object deleted in the session, which
    /// is why the flagged commit is needed to persist it. The BeginInit/EndInit and
    /// Suspend/ResumeLayout pairs bracket the setup, so components apply their settings only once
    /// fully configured.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      textEdit_ItemCode = new RepositoryItemTextEdit();
      textEdit_ItemName = new RepositoryItemTextEdit();
      memoEdit_ItemRemarks = new RepositoryItemMemoEdit();
      splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
      grid_AssetAttribute = new DevExpress.XtraGrid.GridControl();
      collAssetSelection = new DevExpress.Xpo.XPCollection(components);
      gridView_AttributeItem = new GridView();
      gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      colItem_Code = new DevExpress.XtraGrid.Columns.GridColumn();
      colItem_Name = new DevExpress.XtraGrid.Columns.GridColumn();
      colItem_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
      gridView3 = new GridView();
      gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
      grid_AttributeValue = new DevExpress.XtraGrid.GridControl();
      gridView_AttributeValue = new GridView();
      colValue_Item_ID = new DevExpress.XtraGrid.Columns.GridColumn();
      colValue_ID = new DevExpress.XtraGrid.Columns.GridColumn();
      colValue_Code = new DevExpress.XtraGrid.Columns.GridColumn();
      textEdit_ValueCode = new RepositoryItemTextEdit();
      colValue_Name = new DevExpress.XtraGrid.Columns.GridColumn();
      textEdit_ValueName = new RepositoryItemTextEdit();
      colValue_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
      memoEdit_ValueRemarks = new RepositoryItemMemoEdit();
      gridView1 = new GridView();
      colID = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      colCode = new DevExpress.XtraGrid.Columns.GridColumn();
      colName = new DevExpress.XtraGrid.Columns.GridColumn();
      colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
      ((ISupportInitialize) textEdit_ItemCode).BeginInit();
      ((ISupportInitialize) textEdit_ItemName).BeginInit();
      ((ISupportInitialize) memoEdit_ItemRemarks).BeginInit();
      ((ISupportInitialize) splitContainer).BeginInit();
      splitContainer.SuspendLayout();
      ((ISupportInitialize) grid_AssetAttribute).BeginInit();
      ((ISupportInitialize) collAssetSelection).BeginInit();
      ((ISupportInitialize) gridView_AttributeItem).BeginInit();
      ((ISupportInitialize) gridView3).BeginInit();
      ((ISupportInitialize) grid_AttributeValue).BeginInit();
      ((ISupportInitialize) gridView_AttributeValue).BeginInit();
      ((ISupportInitialize) textEdit_ValueCode).BeginInit();
      ((ISupportInitialize) textEdit_ValueName).BeginInit();
      ((ISupportInitialize) memoEdit_ValueRemarks).BeginInit();
      ((ISupportInitialize) gridView1).BeginInit();
      SuspendLayout();
      textEdit_ItemCode.MaxLength = 16;
      textEdit_ItemCode.Name = "textEdit_ItemCode";
      textEdit_ItemName.AutoHeight = false;
      textEdit_ItemName.MaxLength = 64;
      textEdit_ItemName.Name = "textEdit_ItemName";
      memoEdit_ItemRemarks.MaxLength = 2048;
      memoEdit_ItemRemarks.Name = "memoEdit_ItemRemarks";
      splitContainer.Dock = DockStyle.Fill;
      splitContainer.Horizontal = false;
      splitContainer.Location = new System.Drawing.Point(0, 0);
      splitContainer.Name = "splitContainer";
      splitContainer.Panel1.Controls.Add(grid_AssetAttribute);
      splitContainer.Panel1.Text = "Panel1";
      splitContainer.Panel2.Controls.Add(grid_AttributeValue);
      splitContainer.Panel2.Text = "Panel2";
      splitContainer.Size = new System.Drawing.Size(823, 495);
      splitContainer.SplitterPosition = 228;
      splitContainer.TabIndex = 0;
      splitContainer.Text = "splitContainerControl";
      grid_AssetAttribute.DataSource = collAssetSelection;
      grid_AssetAttribute.Dock = DockStyle.Fill;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.Edit.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.First.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.Last.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.Next.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.NextPage.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.Prev.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
      grid_AssetAttribute.EmbeddedNavigator.TextStringFormat = "Attribute value {0} of {1}";
      grid_AssetAttribute.EmbeddedNavigator.ButtonClick += grid_AttributeValue_EmbeddedNavigator_ButtonClick;
      grid_AssetAttribute.Location = new System.Drawing.Point(0, 0);
      grid_AssetAttribute.MainView = gridView_AttributeItem;
      grid_AssetAttribute.Name = "grid_AssetAttribute";
      grid_AssetAttribute.Size = new System.Drawing.Size(823, 228);
      grid_AssetAttribute.TabIndex = 1;
      grid_AssetAttribute.UseEmbeddedNavigator = true;
      grid_AssetAttribute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[2] { gridView_AttributeItem, gridView3 });
      collAssetSelection.DeleteObjectOnRemove = true;
      collAssetSelection.ObjectType = typeof (DAL.AssetAttribute);
      gridView_AttributeItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[4] { gridColumn4, colItem_Code, colItem_Name, colItem_Remarks });
      gridView_AttributeItem.GridControl = grid_AssetAttribute;
      gridView_AttributeItem.Name = "gridView_AttributeItem";
      gridView_AttributeItem.OptionsView.RowAutoHeight = true;
      gridView_AttributeItem.OptionsView.ShowDetailButtons = false;
      gridView_AttributeItem.OptionsView.ShowGroupPanel = false;
      gridView_AttributeItem.InitNewRow += gridView_AttributeItem_InitNewRow;
      gridView_AttributeItem.ValidateRow += gridView_AttributeItem_ValidateRow;
      gridColumn4.FieldName = "ID";
      gridColumn4.Name = "gridColumn4";
      gridColumn4.Width = 167;
      colItem_Code.ColumnEdit = textEdit_ItemCode;
      colItem_Code.FieldName = "Code";
      colItem_Code.MinWidth = 120;
      colItem_Code.Name = "colItem_Code";
      colItem_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colItem_Code.OptionsFilter.AllowFilter = false;
      colItem_Code.Visible = true;
      colItem_Code.VisibleIndex = 0;
      colItem_Code.Width = 120;
      colItem_Name.ColumnEdit = textEdit_ItemName;
      colItem_Name.FieldName = "Name";
      colItem_Name.MinWidth = 190;
      colItem_Name.Name = "colItem_Name";
      colItem_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colItem_Name.OptionsFilter.AllowFilter = false;
      colItem_Name.Visible = true;
      colItem_Name.VisibleIndex = 1;
      colItem_Name.Width = 190;
      colItem_Remarks.ColumnEdit = memoEdit_ItemRemarks;
      colItem_Remarks.FieldName = "Remarks";
      colItem_Remarks.Name = "colItem_Remarks";
      colItem_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colItem_Remarks.OptionsFilter.AllowFilter = false;
      colItem_Remarks.Visible = true;
      colItem_Remarks.VisibleIndex = 2;
      colItem_Remarks.Width = 495;
      gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6] { gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumn13 });
      gridView3.GridControl = grid_AssetAttribute;
      gridView3.Name = "gridView3";
      gridColumn8.FieldName = "ID";
      gridColumn8.Name = "gridColumn8";
      gridColumn8.Visible = true;
      gridColumn8.VisibleIndex = 0;
      gridColumn9.FieldName = "AssetAttribute_ID!";
      gridColumn9.Name = "gridColumn9";
      gridColumn9.Visible = true;
      gridColumn9.VisibleIndex = 1;
      gridColumn10.FieldName = "AssetAttribute_ID!Key";
      gridColumn10.Name = "gridColumn10";
      gridColumn10.Visible = true;
      gridColumn10.VisibleIndex = 2;
      gridColumn11.FieldName = "Code";
      gridColumn11.Name = "gridColumn11";
      gridColumn11.Visible = true;
      gridColumn11.VisibleIndex = 3;
      gridColumn12.FieldName = "Name";
      gridColumn12.Name = "gridColumn12";
      gridColumn12.Visible = true;
      gridColumn12.VisibleIndex = 4;
      gridColumn13.FieldName = "Remarks";
      gridColumn13.Name = "gridColumn13";
      gridColumn13.Visible = true;
      gridColumn13.VisibleIndex = 5;
      grid_AttributeValue.DataMember = "AttributeValueList";
      grid_AttributeValue.DataSource = collAssetSelection;
      grid_AttributeValue.Dock = DockStyle.Fill;
      grid_AttributeValue.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.Edit.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.First.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.Last.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.Next.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.NextPage.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.Prev.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
      grid_AttributeValue.EmbeddedNavigator.TextStringFormat = "Attribute value {0} of {1}";
      grid_AttributeValue.EmbeddedNavigator.ButtonClick += grid_AttributeValue_EmbeddedNavigator_ButtonClick;
      grid_AttributeValue.Location = new System.Drawing.Point(0, 0);
      grid_AttributeValue.MainView = gridView_AttributeValue;
      grid_AttributeValue.Name = "grid_AttributeValue";
      grid_AttributeValue.RepositoryItems.AddRange(new RepositoryItem[3] { textEdit_ValueCode, textEdit_ValueName, memoEdit_ValueRemarks });
      grid_AttributeValue.Size = new System.Drawing.Size(823, 262);
      grid_AttributeValue.TabIndex = 0;
      grid_AttributeValue.UseEmbeddedNavigator = true;
      grid_AttributeValue.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[2] { gridView_AttributeValue, gridView1 });
      gridView_AttributeValue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[5] { colValue_Item_ID, colValue_ID, colValue_Code, colValue_Name, colValue_Remarks });
      gridView_AttributeValue.GridControl = grid_AttributeValue;
      gridView_AttributeValue.Name = "gridView_AttributeValue";
      gridView_AttributeValue.OptionsView.RowAutoHeight = true;
      gridView_AttributeValue.OptionsView.ShowDetailButtons = false;
      gridView_AttributeValue.OptionsView.ShowGroupPanel = false;
      gridView_AttributeValue.InitNewRow += gridView_AttributeValue_InitNewRow;
      gridView_AttributeValue.ValidateRow += gridView_AttributeValue_ValidateRow;
      colValue_Item_ID.FieldName = "AssetAttribute_ID!Key";
      colValue_Item_ID.Name = "colValue_Item_ID";
      colValue_Item_ID.Width = 134;
      colValue_ID.FieldName = "ID";
      colValue_ID.Name = "colValue_ID";
      colValue_ID.Width = 167;
      colValue_Code.ColumnEdit = textEdit_ValueCode;
      colValue_Code.FieldName = "Code";
      colValue_Code.MinWidth = 120;
      colValue_Code.Name = "colValue_Code";
      colValue_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colValue_Code.OptionsFilter.AllowFilter = false;
      colValue_Code.Visible = true;
      colValue_Code.VisibleIndex = 0;
      colValue_Code.Width = 120;
      textEdit_ValueCode.MaxLength = 16;
      textEdit_ValueCode.Name = "textEdit_ValueCode";
      colValue_Name.ColumnEdit = textEdit_ValueName;
      colValue_Name.FieldName = "Name";
      colValue_Name.MinWidth = 190;
      colValue_Name.Name = "colValue_Name";
      colValue_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colValue_Name.OptionsFilter.AllowFilter = false;
      colValue_Name.Visible = true;
      colValue_Name.VisibleIndex = 1;
      colValue_Name.Width = 190;
      textEdit_ValueName.AutoHeight = false;
      textEdit_ValueName.MaxLength = 64;
      textEdit_ValueName.Name = "textEdit_ValueName";
      colValue_Remarks.ColumnEdit = memoEdit_ValueRemarks;
      colValue_Remarks.FieldName = "Remarks";
      colValue_Remarks.Name = "colValue_Remarks";
      colValue_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colValue_Remarks.OptionsFilter.AllowFilter = false;
      colValue_Remarks.Visible = true;
      colValue_Remarks.VisibleIndex = 2;
      colValue_Remarks.Width = 495;
      memoEdit_ValueRemarks.MaxLength = 2048;
      memoEdit_ValueRemarks.Name = "memoEdit_ValueRemarks";
      gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6] { colID, gridColumn1, gridColumn2, colCode, colName, colRemarks });
      gridView1.GridControl = grid_AttributeValue;
      gridView1.Name = "gridView1";
      colID.FieldName = "ID";
      colID.Name = "colID";
      colID.Visible = true;
      colID.VisibleIndex = 0;
      gridColumn1.FieldName = "AssetAttribute_ID!";
      gridColumn1.Name = "gridColumn1";
      gridColumn1.Visible = true;
      gridColumn1.VisibleIndex = 1;
      gridColumn2.FieldName = "AssetAttribute_ID!Key";
      gridColumn2.Name = "gridColumn2";
      gridColumn2.Visible = true;
      gridColumn2.VisibleIndex = 2;
      colCode.FieldName = "Code";
      colCode.Name = "colCode";
      colCode.Visible = true;
      colCode.VisibleIndex = 3;
      colName.FieldName = "Name";
      colName.Name = "colName";
      colName.Visible = true;
      colName.VisibleIndex = 4;
      colRemarks.FieldName = "Remarks";
      colRemarks.Name = "colRemarks";
      colRemarks.Visible = true;
      colRemarks.VisibleIndex = 5;
      AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(splitContainer);
      Name = "ucAssetAttributeDefinition";
      Size = new System.Drawing.Size(823, 495);
      ((ISupportInitialize) textEdit_ItemCode).EndInit();
      ((ISupportInitialize) textEdit_ItemName).EndInit();
      ((ISupportInitialize) memoEdit_ItemRemarks).EndInit();
      ((ISupportInitialize) splitContainer).EndInit();
      splitContainer.ResumeLayout(false);
      ((ISupportInitialize) grid_AssetAttribute).EndInit();
      ((ISupportInitialize) collAssetSelection).EndInit();
      ((ISupportInitialize) gridView_AttributeItem).EndInit();
      ((ISupportInitialize) gridView3).EndInit();
      ((ISupportInitialize) grid_AttributeValue).EndInit();
      ((ISupportInitialize) gridView_AttributeValue).EndInit();
      ((ISupportInitialize) textEdit_ValueCode).EndInit();
      ((ISupportInitialize) textEdit_ValueName).EndInit();
      ((ISupportInitialize) memoEdit_ValueRemarks).EndInit();
      ((ISupportInitialize) gridView1).EndInit();
      ResumeLayout(false);
    }
  }
}
