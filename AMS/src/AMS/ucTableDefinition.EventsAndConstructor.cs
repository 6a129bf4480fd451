/*
 * Handles the UI events and construction of a user control that edits table definitions and their
 * field definitions through a single XPO unit of work. The constructor binds the control's
 * collections to that session with filter criteria, sets default flags, drops leftover changes and
 * then listens for deletions to mark the editor dirty. Property grid edits are posted at once and
 * the current field or table is redrawn. Changing the table type, or copying a base table, empties
 * the field list before anything else happens. Creating a table commits, builds it, stamps it and
 * commits again.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors;

using AMS.DAL;

namespace AMS
{
	internal partial class ucTableDefinition : DevExpress.XtraEditors.XtraUserControl, IAssetControlExtension
	{
		#region Events for UI
		#region proptable events
		/// <summary>
		/// Matches on the lowercased row name. Toggling IsRange resets all six bounds to the full
		/// range of their type (for example Int32.MinValue..Int32.MaxValue), so old limits don't
		/// carry over. Toggling IsCalculated clears the formula. The other listed rows only redraw,
		/// and rows not listed do nothing. Only the calculated case passes true to
		/// ShowCurrentFieldData.
		/// </summary>
		private void propertyGridField_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			switch (e.Row.Name.ToLower())
			{
				case "propfield_isrange":		//if change data range then need to refresh editor
					_CurrentTableFieldDefinition.MinimumDateTimeValue = DateTime.MinValue;
					_CurrentTableFieldDefinition.MaximumDateTimeValue = DateTime.MaxValue;
					_CurrentTableFieldDefinition.MinimumIntegerValue = Int32.MinValue;
					_CurrentTableFieldDefinition.MaximumIntegerValue = Int32.MaxValue;
					_CurrentTableFieldDefinition.MinimumRealValue = Double.MinValue;
					_CurrentTableFieldDefinition.MaximumRealValue = Double.MaxValue;
					ShowCurrentFieldData(false);
					break;
				case "propfield_iscalculated":
					_CurrentTableFieldDefinition.Formulae = "";
					ShowCurrentFieldData(true);
					break;
				case "propfield_isvisible":
					ShowCurrentFieldData(false);
					break;
				case "propfield_isvaluefield":
				case "propfield_isdisplayfield":
					ShowCurrentFieldData(false);
					break;
				case "propfield_ismandatory":
				case "propfield_hasdefault":
					ShowCurrentFieldData(false);
					break;
			}
		}
		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Re-reads three of the bound collections from the session.
		/// </summary>
		public void Reload()
		{
			collTableDefinition.Reload();
			collCodeList_VariableType.Reload();
			collCoreCodeTable.Reload();
		}
		#endregion

		/// <summary>
		/// Picking Grid discards any stored form layout. The design-layout row shows only for
		/// non-grid tables that already exist.
		/// </summary>
		private void gridLookUpEdit_DataEntryFormat_EditValueChanged(object sender, EventArgs e)
		{
			DataEntryFormat DF = (DataEntryFormat)((GridLookUpEdit)sender).EditValue;
			if (DF == DataEntryFormat.Grid)
				_CurrentTableDefinition.DataEntryFormLayout = null;

			//only show when not grid AND has been created
			propTable_DesignLayout.Visible = (DF != DataEntryFormat.Grid && _CurrentTableDefinition.HasCreated);
		}

		/// <summary>
		/// Runs before the new value is accepted. Switching to Grid while a layout is stored is
		/// cancelled unless the user answers Yes, so the clearing in EditValueChanged happens only
		/// after confirmation.
		/// </summary>
		private void gridLookUpEdit_DataEntryFormat_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			if ((DataEntryFormat)e.NewValue == DataEntryFormat.Grid &&
				!String.IsNullOrEmpty(_CurrentTableDefinition.DataEntryFormLayout) &&
				MessageBox.Show("This change will reset previous layout definition." + "\n" + "\n" +
				"Do you want to continue?", "Layout reset", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				e.Cancel = true;
				return;
			}
		}

		/// <summary>
		/// Asks only when the table already has fields. With none, or with a null table or list,
		/// the change goes through silently.
		/// </summary>
		private void lookUpEdit_IsBaseTable_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			if (_CurrentTableDefinition == null || _CurrentTableDefinition.TableFields == null || _CurrentTableDefinition.TableFields.Count() == 0)
				return;
			if (MessageBox.Show("Changing Table Type flag will remove all field data.", "Do you want to continue", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				e.Cancel = true;
		}
		private void lookUpEdit_IsBaseTable_EditValueChanged(object sender, EventArgs e)
		{
			// Pushes the edited value into the object before the reset below reads it.
			propertyGridTable.PostEditor();
			if (_CurrentTableDefinition == null)
			{
				XtraMessageBox.Show("Unable to locate current table definition", "Internal Error", MessageBoxButtons.OK);
				return;
			}

			_CurrentTableDefinition.TableName = null;
			_CurrentTableDefinition.Parent_ID = null;
			ShowCurrentTableData();
			// Removes index 0 repeatedly instead of using foreach, since removing items while
			// enumerating the same collection would throw.
			while (_CurrentTableDefinition.TableFields.Count > 0)
			{
				_CurrentTableDefinition.TableFields.Remove(_CurrentTableDefinition.TableFields[0]);
			}
			GetCurrentTableFieldDefinitionAndShow(false);
		}

		private void repositoryItemButtonEdit_CreateTable_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				// Commits first so CreateTable, given only the ID, works from saved data. If it
				// throws, HasCreated stays false and the message is shown.
				CommitChanges(true);
				PersistenceTools.CreateTable(_UnitOfWork, _CurrentTableDefinition.ID);
				string sCreateType = "created";
				_CurrentTableDefinition.DateCreated = DateTime.Now;
				_CurrentTableDefinition.HasCreated = true;
				// A second commit stores the creation date and the HasCreated flag.
				CommitChanges(true);
				WinFormTools.ShowInformation(String.Format("Table {0} successfully", sCreateType));
				ShowCurrentTableData();	//in case didn't commit right a date updated
				propertyGridTable.Invalidate();
				ShowCurrentFieldData(false);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, "Error creating table", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		}

		private void repositoryItemButtonEdit_DesignLayout_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Works on the focused grid row and commits before opening the form, which loads the
			// definition by ID. The form is opened modeless.
			TableDefinition td = (TableDefinition)gridView_TableDefinition.GetFocusedRow();
			if (td == null)
				return;
			CommitChanges(true);
			try
			{
				frmCustomiseDataForm f = new frmCustomiseDataForm { TableDefinitionID = td.ID };
				f.Show();
			}
			catch (Exception ex)
			{ MessageBox.Show(ex.Message, "Internal error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
		}
		/// <summary>
		/// Copies the chosen base table's fields into the focused table. If the base table isn't
		/// found, nothing changes.
		/// </summary>
		private void LookUpEdit_BaseTable_EditValueChanged(object sender, EventArgs e)
		{
			int iID = Convert.ToInt32(((LookUpEdit)sender).EditValue);
			TableDefinition td = (TableDefinition)gridView_TableDefinition.GetFocusedRow();
			TableDefinition BasedOnTable = _UnitOfWork.GetObjectByKey<TableDefinition>(iID);
			if (BasedOnTable == null || BasedOnTable.TableFields == null)
			{
				return;
			}
			// A negative ID is replaced with the next record ID before fields are attached.
			if (td.ID < 0)
			{
				td.ID = PersistenceTools.GetNextRecordID(KnownTables.TableDefinition);
			}
			// Clears the existing fields, so the copy replaces them rather than appending.
			while (td.TableFields.Count > 0)
			{
				td.TableFields.Remove(td.TableFields[0]);
			}
			foreach (TableFieldDefinition tfd in BasedOnTable.TableFields)
			{
				TableFieldDefinition newFD = new TableFieldDefinition(_UnitOfWork);
				newFD.SetPropertiesFrom(tfd);
				// Each copied field gets its own new ID instead of keeping the source's.
				newFD.ID = PersistenceTools.GetNextRecordID(KnownTables.TableFieldDefinition);
				td.TableFields.Add(newFD);
			}
			// Marks the copy with a suffix, so "Assets" becomes "Assets*".
			td.TableName = BasedOnTable.TableName + "*";
			td.ShortName = BasedOnTable.ShortName;
			td.DateCreated = DateTime.Now;
			CommitChanges(true);
			propertyGridTable.Refresh();

		}

		private void checkEdit_YesNo_CheckStateChanged(object sender, EventArgs e)
		{
			// Posts on each checkbox change so the value is written at once, which raises
			// CellValueChanged without leaving the cell.
			propertyGridField.PostEditor();
		}

		private void checkEdit_TableYesNo_CheckStateChanged(object sender, EventArgs e)
		{
			propertyGridTable.PostEditor();
		}

		/// <summary>
		/// Fills the enum lookups, clears the filter defaults, makes the control editable with
		/// navigators on, and fixes both grids' header width at 90.
		/// </summary>
		internal void InitialiseInternalData()
		{
			this.lookupNumber_EditorType.DataSource = Enum.GetValues(typeof(NumberEditorTypes));

			this.gridLookUpEdit_DataEntryFormat.DataSource = Enum.GetValues(typeof(DataEntryFormat));

			_FilterDefault_isBaseTable = _FilterDefault_isCodeTable = _FilterDefault_isReport = false;
			_FilterDefault_isAssetExtension = false;
			_IsReadOnly = false;
			_EnableNavigators = true;

			this.propertyGridField.OptionsView.FixRowHeaderPanelWidth = true;
			this.propertyGridField.RowHeaderWidth = 90;

			this.propertyGridTable.OptionsView.FixRowHeaderPanelWidth = true;
			this.propertyGridTable.RowHeaderWidth = 90;
		}

		/// <summary>
		/// Any deletion in the session marks the editor as having unsaved changes.
		/// </summary>
		void _UnitOfWork_ObjectDeleted(object sender, ObjectManipulationEventArgs e)
		{
			_IsDirty = true;
		}

		/// <summary>
		/// Lists each object pending deletion and counts those pending save in the unit of work.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendLine("# to Delete: " + _UnitOfWork.GetObjectsToDelete().Count);
			foreach (object o in _UnitOfWork.GetObjectsToDelete())
			{
				sb.AppendLine("  " + o.ToString());
			}
			sb.AppendLine("# to save " + _UnitOfWork.GetObjectsToSave().Count);
			MessageBox.Show(sb.ToString());
		}

		public ucTableDefinition()
		{
			InitializeComponent();
			
			// In the designer, stops after building the controls so no database session is opened.
			if (UsageMode.DesignTime)
				return;

			_UnitOfWork = PersistenceTools.GetUnitOfWork(false);

			this.collTableDefinition.Session = this._UnitOfWork;
			this.collCoreCodeTable.Session = this._UnitOfWork;
			this.collCoreCodeTable.LoadingEnabled = true;	//used in grid lookups - must enable

			// Variable types are code list rows with CodeTable_ID 5, leaving out the CodeTable
			// variable type.
			collCodeList_VariableType.Criteria = CriteriaOperator.And(new BinaryOperator("CodeTable_ID", 5)
											, new BinaryOperator("IntegerValue", VariableTypes.CodeTable, BinaryOperatorType.NotEqual));
			collCodeList_VariableType.Session = _UnitOfWork;
			collCodeList_VariableType.LoadingEnabled = true;

			// The base-table lookup offers only base tables that have already been created.
			this.collBaseTableList.Criteria = CriteriaOperator.And(new BinaryOperator("isBaseTable", true), new BinaryOperator("HasCreated", true));
			this.collBaseTableList.Session = this._UnitOfWork;
			this.collBaseTableList.LoadingEnabled = true;
			this.collCodeTable.Criteria = new BinaryOperator("isCodeTable", true);
			this.collCodeTable.Session = this._UnitOfWork;
			this.collCodeTable.LoadingEnabled = true;

			collPermisionLevel.Criteria = new BinaryOperator("CodeTable_ID", 7);
			collPermisionLevel.Session = _UnitOfWork;
			collPermisionLevel.LoadingEnabled = true;


			InitialiseInternalData();
			//drop underlying data changes from an old editing session, such as controls changing parameters
			DropDataChanges();

			// Attached last, so deletions made during setup don't mark the editor dirty.
			_UnitOfWork.ObjectDeleted += new ObjectManipulationEventHandler(_UnitOfWork_ObjectDeleted);

		}

		protected override void Dispose(bool disposing)
		{
			// The unit of work is released only on an explicit dispose with components present.
			if (disposing && (components != null))
			{
				PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
