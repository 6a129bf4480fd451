/*
 * Shows process state records in a grid bound to an XPO collection sorted by display order, loaded
 * through a unit of work opened in the constructor. Rows in the Internal group cannot be edited,
 * the group drop-down lists only groups valid for the user, and each valid row is saved at once.
 */
using System;
using AMS.DAL;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
	partial class ucStateCode : DevExpress.XtraEditors.XtraUserControl
	{
		internal DevExpress.Xpo.UnitOfWork _UnitOfWork;

		public ucStateCode()
		{
			InitializeComponent();
			// Returns before any session or lookup source is set.
			if (UsageMode.DesignTime) return;

			_UnitOfWork = PersistenceTools.GetUnitOfWork(true);
			collStateCode.Session = _UnitOfWork;
			gridLookUpEdit_StateGroup.DataSource = Enum.GetValues(typeof(ProcessStateGroups));
			gridLookUpEdit_Permission.DataSource = Enum.GetValues(typeof(ProcessPermissions));
			gridLookUpEdit_Termination.DataSource = Enum.GetValues(typeof(ProcessTerminationTypes));
		}

		public void CommitChanges()
		{
			try
			{
				_UnitOfWork.CommitChanges();
			}
			catch (Exception exc)
			{
				// Failures are shown rather than rethrown, so callers cannot tell whether the save
				// worked.
				WinFormTools.ShowInternalError(exc, false);
			}
		}

		private void gridView_ProcessState_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// block the editor for internal state groups
			if ((ProcessStateGroups)(sender as GridView).GetRowCellValue((sender as GridView).FocusedRowHandle, colState_ProcessStateGroup) == ProcessStateGroups.Internal)
			{
				e.Cancel = true;
			}
		}

		private void gridView_ProcessState_ShownEditor(object sender, EventArgs e)
		{
			GridView gridview = (sender as GridView);
			// Replaces the constructor's full enum list for this one open editor.
			if (gridview.FocusedColumn.FieldName == "ProcessStateGroup")
			{
				(gridview.ActiveEditor as DevExpress.XtraEditors.GridLookUpEdit).Properties.DataSource = AMS.DAL.ProcessTools.ValidProcessStateGroupsForUser();
			}
		}

		private void gridView_ProcessState_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			GridView gridview = (GridView)sender;
			ProcessState state = (ProcessState)e.Row;

			if (string.IsNullOrEmpty(state.Name))
			{
				e.Valid = false;
				gridview.SetColumnError(colState_Name, "State name can not be empty.");
			}

			if (e.Valid)
			{
				// Assign new id
				if (state.ID < 0) state.ID = PersistenceTools.GetNextRecordID(KnownTables.ProcessState);
				this.CommitChanges();
			}
		}
	}
}
