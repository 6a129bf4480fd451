/*
 * A user control for editing code tables and their values in two grids, one on each side of a
 * split container. Both grids bind to collCodeTable, which reads and writes through the unit of
 * work created in the constructor. The right grid binds to the CodeLists member, so it follows the
 * row focused on the left. Focusing a table row, or picking a new list type, calls SetColumns to
 * show only the value columns that type uses. Each grid's ValidateRow checks the row, gives it an
 * ID if it has none and commits the shared unit of work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;

using AMS.DAL;
using DevExpress.XtraEditors.Repository;

namespace AMS
{
    /// <summary>
    /// Two linked grids: code tables on the left, and the code values of the focused table on the
    /// right. Valid rows are saved as soon as they are accepted.
    /// </summary>
    internal class ucSystemCode : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Both grids edit objects in this one unit of work, so a single commit writes every
        /// pending change from either grid, not only the row just validated.
        /// </summary>
        internal UnitOfWork _UnitOfWork;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl grid_CodeTable;
        private DevExpress.Xpo.XPCollection collCodeTable;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CodeTable;
        private DevExpress.XtraGrid.Columns.GridColumn colTable_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTable_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colTable_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ListType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colTable_CodeLength;
        private DevExpress.XtraGrid.Columns.GridColumn colTable_Description;
        private DevExpress.XtraGrid.GridControl grid_CodeValue;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CodeValue;
        private DevExpress.XtraGrid.Columns.GridColumn colList_CharacterValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCharValue;
        private DevExpress.XtraGrid.Columns.GridColumn colList_IntegerValue;
        private DevExpress.XtraGrid.Columns.GridColumn colList_StringValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtStringValue;
        private DevExpress.XtraGrid.Columns.GridColumn colList_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colList_Name;
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Gives all three value columns the same width, hidden ones included. This replaces the
        /// separate widths set in InitializeComponent.
        /// </summary>
        public void SetColumnWidth(int Width)
        {
            colList_CharacterValue.Width = Width;
            colList_IntegerValue.Width = Width;
            colList_StringValue.Width = Width;
        }


        /// <summary>
        /// Shows only the value columns that fit the list type, then puts Name and Description
        /// after them.
        /// </summary>
        private void SetColumns(CodeListTypes CodeListType, int CodeLength)
        {
            grid_CodeTable.SuspendLayout();

            // Hide every value column first so that none left over from the previous type stays
            // visible.
            colList_CharacterValue.Visible = false;
            colList_IntegerValue.Visible = false;
            colList_StringValue.Visible = false;

            // A type that matches none of the four branches leaves every value column hidden and
            // keeps the Name and Description positions from before.
            if (CodeListType == CodeListTypes.Character)
            {
                txtCharValue.MaxLength = 1;

                colList_CharacterValue.Visible = true;
                colList_CharacterValue.VisibleIndex = 0;

                colList_Name.VisibleIndex = 1;
                colList_Description.VisibleIndex = 2;
            }
            else if (CodeListType == CodeListTypes.Integer)
            {
                colList_IntegerValue.Visible = true;
                colList_IntegerValue.VisibleIndex = 0;

                colList_Name.VisibleIndex = 1;
                colList_Description.VisibleIndex = 2;
            }
            else if (CodeListType == CodeListTypes.String)
            {
                colList_StringValue.Visible = true;
                colList_StringValue.VisibleIndex = 0;
                // For example, a length of 4 allows "ABCD" but not a fifth character.
                txtStringValue.MaxLength = CodeLength;

                colList_Name.VisibleIndex = 1;
                colList_Description.VisibleIndex = 2;
            }
            else if (CodeListType == CodeListTypes.Report)
            {
                // A Report value has both an integer code and a string code.
                colList_IntegerValue.Visible = true;
                colList_IntegerValue.VisibleIndex = 0;

                colList_StringValue.Visible = true;
                colList_StringValue.VisibleIndex = 1;
                txtStringValue.MaxLength = CodeLength;

                colList_Name.VisibleIndex = 2;
                colList_Description.VisibleIndex = 3;
            }

            // Runs after the visibility changes, so a column made visible here shows at width 100.
            SetColumnWidth(100);
            grid_CodeTable.ResumeLayout(true);
        }


        /// <summary>
        /// Runs when focus moves on the code table grid and lays out the value grid for the newly
        /// focused table.
        /// </summary>
        private void viewCoreCodeList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The new-item row has no CodeTable object behind it yet.
            if (e.FocusedRowHandle == GridControl.NewItemRowHandle) return;

            CodeTable CodeTable = (CodeTable)gridView_CodeTable.GetRow(e.FocusedRowHandle);
            if (CodeTable == null) return;

            // For example, a String table with length 6 shows Code (str) first, limited to 6
            // characters, then Name and Description.
            SetColumns(CodeTable.CodeListType, CodeTable.CodeLength);
        }


        private void viewCodeTable_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
             if (e.Column.FieldName != "CodeLength") return;

            // The cell value arrives as an object, so it is converted to an int before the cast to
            // the enum. This handler runs for every painted cell, and the guard above limits the
            // work to the Length column.
            CodeListTypes CodeListTypes = (CodeListTypes)Convert.ToInt32(((GridView)sender).GetRowCellValue(e.RowHandle, "CodeListType"));
            if (CodeListTypes == CodeListTypes.Integer || CodeListTypes == CodeListTypes.Character)
            {
                // Integer and Character tables have no length, so the value is painted in the
                // background colour to hide it. ShowingEditor blocks editing it for the same
                // types.
                e.Appearance.ForeColor = e.Appearance.BackColor;
            }
        }

        private void viewCodeTable_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView viewCodeTable = (GridView)sender;

            // Only the Length column is locked. Every other column of the code table grid stays
            // editable for all types.
            if (viewCodeTable.FocusedColumn.FieldName != "CodeLength") return;

            CodeListTypes CodeListTypes = (CodeListTypes)Convert.ToInt32(viewCodeTable.GetRowCellValue(viewCodeTable.FocusedRowHandle, viewCodeTable.Columns["CodeListType"]));
            if (CodeListTypes == CodeListTypes.Integer || CodeListTypes == CodeListTypes.Character)
            {
                // Length applies only to String and Report tables. Editing is refused here to
                // match the hidden text in RowCellStyle.
                e.Cancel = true;
            }
        }


        private void gridCodeValue_Load(object sender, EventArgs e)
        {
            // Width 101 holds only until SetColumns first runs and sets 100.
            SetColumnWidth(101);
        }


        /// <summary>
        /// Runs before the new type is stored in the row, so the value grid switches layout while
        /// the user is still choosing. A MaxLength of 0 on the text editor places no limit on the
        /// string length.
        /// </summary>
        private void lookUpEdit_ListType_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The new length is not known while the type is changing, so 0 is passed. The row's
            // own CodeLength is applied the next time focus moves to that row.
            SetColumns((CodeListTypes)e.NewValue, 0);
        }

        /// <summary>
        /// A failed commit leaves the objects changed in the unit of work, so the next successful
        /// commit from either grid writes them too.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                _UnitOfWork.CommitChanges();
            }
            catch (Exception e)
            {
                // The error is shown and not rethrown. The row that triggered the commit stays
                // accepted in the grid.
                WinFormTools.ShowInternalError(e, false);
            }
        }

        private void gridCodeTable_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // collCodeTable has DeleteObjectOnRemove set, so a confirmed removal deletes the
            // persistent object.
            e.ConfirmDeleteRecordFromGrid(0, null, "");
        }


        private void viewCodeTable_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView viewCodeTable = (GridView)sender;
            // The row is the CodeTable object itself, so any change made to it here, such as a new
            // ID, lands on the object that gets committed.
            CodeTable CodeTable = (CodeTable)e.Row;

            // An empty name blocks the row whatever its type. The length check below still runs,
            // so both errors can be shown together.
            if (string.IsNullOrEmpty(CodeTable.Name))
            {
                e.Valid = false;
                viewCodeTable.SetColumnError(colTable_Name, "Code table name can not be empty.");
            }
            // Only String and Report values use a length, and it must be at least 1.
            if (CodeTable.CodeListType == CodeListTypes.String || CodeTable.CodeListType == CodeListTypes.Report)
            {
                if (CodeTable.CodeLength < 1)
                {
                    e.Valid = false;
                    viewCodeTable.SetColumnError(colTable_CodeLength, "Length of string code should be greater than one.");
                }
            }
            // Both checks run before this point, so every failing column is flagged at once.
            if ((e.Valid))
            {
                if (CodeTable.ID < 0)
                {
                    // A negative ID marks a record that has not been numbered. It gets the next ID
                    // before the commit so the saved row carries it.
                    CodeTable.ID = PersistenceTools.GetNextRecordID(KnownTables.CodeTable);
                }
                // Runs only for a valid row. A failure inside the commit does not change e.Valid.
                CommitChanges();
            }
        }

        private void gridCodeValue_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Every navigator button of the value grid comes here, the same way the code table
            // grid's buttons reach its own handler.
            e.ConfirmDeleteRecordFromGrid(0, null, "");
        }



        private void viewCodeValue_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView viewCodeValue = (GridView)sender;
            CodeList CodeList = (CodeList)e.Row;
            // The value grid is bound to the CodeLists member of collCodeTable, so its rows belong
            // to the focused code table. That table's type decides which checks apply.
            CodeTable CodelistRecord = (CodeTable)gridView_CodeTable.GetFocusedRow();
            // The check depends on the table's type, not on which value columns have values. A
            // Report row whose integer code is blank still passes.
            CodeListTypes CodeListTypes = CodelistRecord.CodeListType;

            switch (CodeListTypes)
            {
                // Character and Integer values have no checks beyond the editor's own limits.
                case CodeListTypes.Character:
                    break;
                case CodeListTypes.Integer:
                    break;
                // String and Report apply the same rule: the string code must not be null or
                // empty. Its length limit is set by SetColumns through txtStringValue.MaxLength.
                case CodeListTypes.String:
                    if (string.IsNullOrEmpty(CodeList.StringValue))
                    {
                        e.Valid = false;
                        viewCodeValue.SetColumnError(colList_StringValue, "String code value can not be empty.");
                    }
                    break;
                case CodeListTypes.Report:
                    if (string.IsNullOrEmpty(CodeList.StringValue))
                    {
                        e.Valid = false;
                        viewCodeValue.SetColumnError(colList_StringValue, "String code value can not be empty.");
                    }
                    break;
                default:
                    break;
            }

            if ((e.Valid))
            {
                if (CodeList.ID < 0)
                {
                    // Code values draw their IDs from the CodeList sequence, which is separate
                    // from the CodeTable sequence used for tables.
                    CodeList.ID = PersistenceTools.GetNextRecordID(KnownTables.CodeList);
                }
                CommitChanges();
            }
        }

        internal void InitialiseInternalData()
        {
            // The lookup lists every member of CodeListTypes and stores the enum value itself.
            // That is why the casts of e.NewValue and CodeListType work directly.
            lookUpEdit_ListType.DataSource = Enum.GetValues(typeof(CodeListTypes));
            // The value columns stay hidden until a code table row gets focus.
            colList_CharacterValue.Visible = false;
            colList_IntegerValue.Visible = false;
            colList_StringValue.Visible = false;
        }
        /// <summary>
        /// The order matters. InitializeComponent creates collCodeTable before its Session is set,
        /// and InitialiseInternalData runs last so that it overrides the Visible settings the
        /// designer gives the value columns.
        /// </summary>
        public ucSystemCode()
		{
			InitializeComponent();

            // No database session is opened in the designer.
            if (UsageMode.DesignTime) return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // The grids edit objects in this unit of work, so CommitChanges saves them.
            collCodeTable.Session = _UnitOfWork;

            InitialiseInternalData();
		}
        /// <summary>
        /// The unit of work is released only on the disposing path and only when components exists.
        /// InitializeComponent always creates components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The unit of work belongs to this control and is released with it.
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Besides placing the controls, it connects every event handler in this
        /// class and binds both grids to collCodeTable, with the value grid on the CodeLists
        /// member.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_CodeTable = new DevExpress.XtraGrid.GridControl();
            this.collCodeTable = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_CodeTable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTable_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ListType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTable_CodeLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_CodeValue = new DevExpress.XtraGrid.GridControl();
            this.gridView_CodeValue = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colList_IntegerValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colList_CharacterValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCharValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colList_StringValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtStringValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colList_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colList_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize) this.splitContainerControl1).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.grid_CodeTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.collCodeTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView_CodeTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.lookUpEdit_ListType).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.grid_CodeValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView_CodeValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.txtCharValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.txtStringValue).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grid_CodeTable);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grid_CodeValue);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1139, 447);
            this.splitContainerControl1.SplitterPosition = 500;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // grid_CodeTable
            // 
            this.grid_CodeTable.DataSource = this.collCodeTable;
            this.grid_CodeTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_CodeTable.EmbeddedNavigator.TextStringFormat = "Code List {0} of {1}";
            this.grid_CodeTable.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridCodeTable_EmbeddedNavigator_ButtonClick);
            this.grid_CodeTable.Location = new System.Drawing.Point(0, 0);
            this.grid_CodeTable.MainView = this.gridView_CodeTable;
            this.grid_CodeTable.Name = "grid_CodeTable";
            this.grid_CodeTable.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_ListType});
            this.grid_CodeTable.Size = new System.Drawing.Size(500, 447);
            this.grid_CodeTable.TabIndex = 0;
            this.grid_CodeTable.UseEmbeddedNavigator = true;
            this.grid_CodeTable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CodeTable});
            // 
            // collCodeTable
            // 
            this.collCodeTable.DeleteObjectOnRemove = true;
            this.collCodeTable.ObjectType = typeof(AMS.DAL.CodeTable);
            // 
            // gridView_CodeTable
            // 
            this.gridView_CodeTable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTable_ID,
            this.colTable_Name,
            this.colTable_Type,
            this.colTable_CodeLength,
            this.colTable_Description});
            this.gridView_CodeTable.GridControl = this.grid_CodeTable;
            this.gridView_CodeTable.Name = "gridView_CodeTable";
            this.gridView_CodeTable.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_CodeTable.OptionsView.ShowDetailButtons = false;
            this.gridView_CodeTable.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.viewCodeTable_RowCellStyle);
            this.gridView_CodeTable.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.viewCodeTable_ShowingEditor);
            this.gridView_CodeTable.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewCoreCodeList_FocusedRowChanged);
            this.gridView_CodeTable.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewCodeTable_ValidateRow);
            // 
            // colTable_ID
            // 
            this.colTable_ID.FieldName = "ID";
            this.colTable_ID.Name = "colTable_ID";
            // 
            // colTable_Name
            // 
            this.colTable_Name.FieldName = "Name";
            this.colTable_Name.Name = "colTable_Name";
            this.colTable_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTable_Name.OptionsFilter.AllowAutoFilter = false;
            this.colTable_Name.OptionsFilter.AllowFilter = false;
            this.colTable_Name.Visible = true;
            this.colTable_Name.VisibleIndex = 0;
            this.colTable_Name.Width = 120;
            // 
            // colTable_Type
            // 
            this.colTable_Type.Caption = "List Type";
            this.colTable_Type.ColumnEdit = this.lookUpEdit_ListType;
            this.colTable_Type.FieldName = "CodeListType";
            this.colTable_Type.Name = "colTable_Type";
            this.colTable_Type.OptionsFilter.AllowAutoFilter = false;
            this.colTable_Type.OptionsFilter.AllowFilter = false;
            this.colTable_Type.Visible = true;
            this.colTable_Type.VisibleIndex = 1;
            this.colTable_Type.Width = 95;
            // 
            // lookUpEdit_ListType
            // 
            this.lookUpEdit_ListType.AutoHeight = false;
            this.lookUpEdit_ListType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ListType.Name = "lookUpEdit_ListType";
            this.lookUpEdit_ListType.View = this.repositoryItemGridLookUpEdit1View;
            this.lookUpEdit_ListType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookUpEdit_ListType_EditValueChanging);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colTable_CodeLength
            // 
            this.colTable_CodeLength.AppearanceHeader.Options.UseTextOptions = true;
            this.colTable_CodeLength.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTable_CodeLength.Caption = "Length";
            this.colTable_CodeLength.FieldName = "CodeLength";
            this.colTable_CodeLength.Name = "colTable_CodeLength";
            this.colTable_CodeLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTable_CodeLength.OptionsFilter.AllowAutoFilter = false;
            this.colTable_CodeLength.OptionsFilter.AllowFilter = false;
            this.colTable_CodeLength.Visible = true;
            this.colTable_CodeLength.VisibleIndex = 2;
            this.colTable_CodeLength.Width = 47;
            // 
            // colTable_Description
            // 
            this.colTable_Description.FieldName = "Description";
            this.colTable_Description.Name = "colTable_Description";
            this.colTable_Description.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTable_Description.OptionsFilter.AllowAutoFilter = false;
            this.colTable_Description.OptionsFilter.AllowFilter = false;
            this.colTable_Description.Visible = true;
            this.colTable_Description.VisibleIndex = 3;
            this.colTable_Description.Width = 173;
            // 
            // grid_CodeValue
            // 
            this.grid_CodeValue.DataMember = "CodeLists";
            this.grid_CodeValue.DataSource = this.collCodeTable;
            this.grid_CodeValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_CodeValue.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grid_CodeValue.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_CodeValue.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Begin;
            this.grid_CodeValue.EmbeddedNavigator.TextStringFormat = "Code {0} of {1}";
            this.grid_CodeValue.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridCodeValue_EmbeddedNavigator_ButtonClick);
            this.grid_CodeValue.Location = new System.Drawing.Point(0, 0);
            this.grid_CodeValue.MainView = this.gridView_CodeValue;
            this.grid_CodeValue.Name = "grid_CodeValue";
            this.grid_CodeValue.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtStringValue,
            this.txtCharValue});
            this.grid_CodeValue.Size = new System.Drawing.Size(634, 447);
            this.grid_CodeValue.TabIndex = 0;
            this.grid_CodeValue.UseEmbeddedNavigator = true;
            this.grid_CodeValue.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CodeValue});
            this.grid_CodeValue.Load += new System.EventHandler(this.gridCodeValue_Load);
            // 
            // gridView_CodeValue
            // 
            this.gridView_CodeValue.ActiveFilterEnabled = false;
            this.gridView_CodeValue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colList_IntegerValue,
            this.colList_CharacterValue,
            this.colList_StringValue,
            this.colList_Name,
            this.colList_Description});
            this.gridView_CodeValue.GridControl = this.grid_CodeValue;
            this.gridView_CodeValue.Name = "gridView_CodeValue";
            this.gridView_CodeValue.OptionsView.ShowDetailButtons = false;
            this.gridView_CodeValue.OptionsView.ShowGroupPanel = false;
            this.gridView_CodeValue.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewCodeValue_ValidateRow);
            // 
            // colList_IntegerValue
            // 
            this.colList_IntegerValue.AppearanceCell.Options.UseTextOptions = true;
            this.colList_IntegerValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colList_IntegerValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colList_IntegerValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colList_IntegerValue.Caption = "Code (int)";
            this.colList_IntegerValue.FieldName = "IntegerValue";
            this.colList_IntegerValue.Name = "colList_IntegerValue";
            this.colList_IntegerValue.OptionsFilter.AllowAutoFilter = false;
            this.colList_IntegerValue.OptionsFilter.AllowFilter = false;
            this.colList_IntegerValue.Visible = true;
            this.colList_IntegerValue.VisibleIndex = 0;
            // 
            // colList_CharacterValue
            // 
            this.colList_CharacterValue.AppearanceCell.Options.UseTextOptions = true;
            this.colList_CharacterValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colList_CharacterValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colList_CharacterValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colList_CharacterValue.Caption = "Code (char)";
            this.colList_CharacterValue.ColumnEdit = this.txtCharValue;
            this.colList_CharacterValue.FieldName = "CharacterValue";
            this.colList_CharacterValue.Name = "colList_CharacterValue";
            this.colList_CharacterValue.OptionsFilter.AllowAutoFilter = false;
            this.colList_CharacterValue.OptionsFilter.AllowFilter = false;
            this.colList_CharacterValue.Visible = true;
            this.colList_CharacterValue.VisibleIndex = 1;
            this.colList_CharacterValue.Width = 77;
            // 
            // txtCharValue
            // 
            this.txtCharValue.AutoHeight = false;
            this.txtCharValue.Name = "txtCharValue";
            // 
            // colList_StringValue
            // 
            this.colList_StringValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colList_StringValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colList_StringValue.Caption = "Code (str)";
            this.colList_StringValue.ColumnEdit = this.txtStringValue;
            this.colList_StringValue.FieldName = "StringValue";
            this.colList_StringValue.Name = "colList_StringValue";
            this.colList_StringValue.OptionsFilter.AllowAutoFilter = false;
            this.colList_StringValue.OptionsFilter.AllowFilter = false;
            this.colList_StringValue.Visible = true;
            this.colList_StringValue.VisibleIndex = 2;
            this.colList_StringValue.Width = 93;
            // 
            // txtStringValue
            // 
            this.txtStringValue.AutoHeight = false;
            this.txtStringValue.Name = "txtStringValue";
            // 
            // colList_Description
            // 
            this.colList_Description.Caption = "Description";
            this.colList_Description.FieldName = "Description";
            this.colList_Description.Name = "colList_Description";
            this.colList_Description.Visible = true;
            this.colList_Description.VisibleIndex = 4;
            this.colList_Description.Width = 220;
            // 
            // colList_Name
            // 
            this.colList_Name.FieldName = "Name";
            this.colList_Name.Name = "colList_Name";
            this.colList_Name.Visible = true;
            this.colList_Name.VisibleIndex = 3;
            this.colList_Name.Width = 151;
            // 
            // ucDefineCoreCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "ucDefineCoreCode";
            this.Size = new System.Drawing.Size(1139, 447);
            ((System.ComponentModel.ISupportInitialize) this.splitContainerControl1).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.grid_CodeTable).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.collCodeTable).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView_CodeTable).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.lookUpEdit_ListType).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.grid_CodeValue).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.gridView_CodeValue).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.txtCharValue).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.txtStringValue).EndInit();
            this.ResumeLayout(false);
        }

    }
}
