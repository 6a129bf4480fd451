/*
 * Shows process state transition records in a grid bound to an XPO collection and saves them
 * through one unit of work that the constructor creates. The constructor leaves only the Remarks
 * column editable and disables the navigator's append and remove buttons. A row that passes
 * ValidateRow gets a record ID if its ID is still negative, and is then committed at once, which
 * raises DataChangedEvent. While a From State or To State editor is open, its dropdown lists only
 * the states valid for that row's group. ShownEditor builds that list and HiddenEditor disposes
 * it, and changing a group cell clears the matching state cell.
 */
#pragma warning disable CA1416, MSG0002
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraVerticalGrid.Rows;

using AMS;
using AMS.DAL;

namespace AMS
{
    internal partial class ucStateTransition : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Raised after each successful commit, with this control as the sender and null event
		/// args.
		/// </summary>
		public event EventHandler DataChangedEvent;

		/// <summary>
		/// Shared by the grid collection, the state view and each per-editor state list; it stays
		/// null at design time.
		/// </summary>
		internal UnitOfWork _UnitOfWork;
		/// <summary>
		/// Set when the navigator reports an add or delete; a successful commit clears it.
		/// </summary>
		internal bool _HasChangesToSave;
		/// <summary>
		/// Becomes true after the first successful commit and is never reset here.
		/// </summary>
		private bool _DataChanged;
		/// <summary>
		/// Holds the filtered state list for the editor that is open now, and is null when no state
		/// editor is open.
		/// </summary>
		private XPView _CurrentValidProcessStateList;

		public bool hasDataChanged
		{
			get { return _DataChanged; }
		}

		public bool hasChangesToChanged
		{
			get { return _HasChangesToSave; }
		}

		#region Controller Methods

		/// <summary>
		/// Commits when ForceCommit is true or changes are pending. An exception from the commit or
		/// from a listener is shown and swallowed, so the flags keep their old values.
		/// </summary>
		public void CommitChanges(bool ForceCommit)
		{
			try
			{
				if (_HasChangesToSave | ForceCommit)
				{
                    // Commit the changes to the database
                    _UnitOfWork.CommitChanges(); 

                    // Notify listeners that the data has changed
					if (DataChangedEvent != null) { DataChangedEvent(this,null); }

                    // Reset local variables
                    _HasChangesToSave = false; _DataChanged = true;
                }
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		#endregion

		#region Child Grid Control Events

		private void gridView_StateTransition_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			return;
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// While the view is grouped, Append is blocked. For other buttons, changes are marked as
		/// pending when VerifyAddAndDeleteFunction returns true for the focused row.
		/// </summary>
		private void grid_StateTransition_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			// Check for exception condition
			if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
			{
                // Check if there are any grouping on the data
                if (this.gridView_StateTransition.GroupCount > 0)
                {
                    WinFormTools.ShowInformation("Please remove grouping to insert a new row");
                    // Setting Handled stops the grid from appending the row.
                    e.Handled = true; return;
                }
            }
			else
			{
                // Check if we need to indicate that changes were made
                if (e.VerifyAddAndDeleteFunction(this.gridView_StateTransition.GetFocusedRow()))
                {
                    // Allow data monitoring
                    _HasChangesToSave = true; Invalidate();
                }
            }
		}

		private void gridView_StateTransition_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
            DevExpress.XtraGrid.Views.Grid.GridView _GridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The cast holds because the grid's collection has ProcessStateTransition as its
            // object type.
            ProcessStateTransition _recTransition = (ProcessStateTransition)e.Row; 

            // Both checks always run, so errors on both columns show together.
            if (_recTransition.ProcessType == ProcessTypes.NotDefined)
            {
                e.Valid = false; _GridView.SetColumnError(this.colTransition_ProcessType, "Please define a valid process type.");
            }
            else
            {
                _GridView.SetColumnError(this.colTransition_ProcessType, null);
            }

            // Check to state validity
            if (_recTransition.ToState_ID == null)
			{
				e.Valid = false; _GridView.SetColumnError(this.colTransition_ToState, "Please define a valid state.");
			}
			else
			{
				_GridView.SetColumnError(this.colTransition_ToState, null);
			}

			// Perform the appropriate actions to save this record
			if (e.Valid)
			{
				// For example, a row with ID -1 gets the next ID for the transition table before
				// it is saved.
				if (_recTransition.ID < 0) { _recTransition.ID = PersistenceTools.GetNextRecordID(KnownTables.ProcessStateTransition); }
				// Forced, because editing a row does not set _HasChangesToSave.
				CommitChanges(true);
			}
		}

        private void gridView_StateTransition_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView _GridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // 1 means From State and 2 means To State; any editor that is not a grid lookup, or
            // any other column, returns before the list is filtered.
            int _Action = 0; // Check for edit control

            // Validate edit control
            if (_GridView.ActiveEditor as DevExpress.XtraEditors.GridLookUpEdit == null) { return; }

            // Perform validity check on from status
            if (_GridView.FocusedColumn.FieldName == "FromState_ID!Key") { _Action = 1; }
            else if (_GridView.FocusedColumn.FieldName == "ToState_ID!Key") { _Action = 2; }
            else { return; }

            ProcessStateTransition _recTransition = (ProcessStateTransition)_GridView.GetRow(_GridView.FocusedRowHandle);
            if (_Action == 1)
            {
                _CurrentValidProcessStateList = ProcessTools.GetValidProcessStateList(_recTransition.FromStateGroup, _UnitOfWork);   
            }
            else
            {
                // The filtered list replaces the data source of the open editor only; cells that
                // are not being edited still resolve IDs through viewProcessState.
                _CurrentValidProcessStateList = ProcessTools.GetValidProcessStateList(_recTransition.ToStateGroup, _UnitOfWork);
                
            }    

            // Set the data source
            (_GridView.ActiveEditor as DevExpress.XtraEditors.GridLookUpEdit).
                Properties.DataSource = _CurrentValidProcessStateList;
        }

        private void gridView_StateTransition_HiddenEditor(object sender, EventArgs e)
        {
            // Free memory resources
            if(_CurrentValidProcessStateList != null)
            {
                // The next time a state editor opens, a fresh list is built, so nothing from the
                // previous edit is reused.
                _CurrentValidProcessStateList.Dispose();
                _CurrentValidProcessStateList = null;
            }
        }

        private void gridView_StateTransition_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView _GridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Columns are matched by their designer names. Clearing the state keeps it from
            // pointing outside the newly chosen group.
            if (e.Column.Name == "colTransition_FromStateGroup")
            {
                _GridView.SetRowCellValue(e.RowHandle, this.colTransition_FromState, null);
            }
            else if (e.Column.Name == "colTransition_ToStateGroup")
            {
                _GridView.SetRowCellValue(e.RowHandle, this.colTransition_ToState, null);
            }
        }

        #endregion

        #region Constructor

        public ucStateTransition()
		{
			InitializeComponent();

			// Avoid executing the rest of the code in the control designer mode
			if (UsageMode.DesignTime == true) { return; }

			// Get our connection
			_UnitOfWork = PersistenceTools.GetUnitOfWork(true);

			// Prepare the xpcollections
			collStateTransition.Session = _UnitOfWork;
            viewProcessState.Session = _UnitOfWork;
            // Loads all states, so every stored state ID can be shown as its code.
            viewProcessState.Reload();

			// Prepare lookup tables
			lookUpEdit_ProcessType.DataSource = ProcessTools.ValidProcessTypesForUser();
			lookUpEdit_StateGroup.DataSource = ProcessTools.ValidProcessStateGroupsForUser();
            // Offers every ProcessPermissions value.
            lookUpEdit_Permission.DataSource = Enum.GetValues(typeof(ProcessPermissions));

            // Disable unused buttons
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Append.Enabled = false;
            // Together with the read-only columns, this means only the Remarks of existing rows
            // can be changed.
            this.grid_StateTransition.EmbeddedNavigator.Buttons.Remove.Enabled = false;

            // We want all columns to be readonly
            foreach(DevExpress.XtraGrid.Columns.GridColumn _Column in gridView_StateTransition.Columns) 
            { 
                // Check if not the remarks column
                if(_Column.FieldName != "Remarks") { _Column.OptionsColumn.AllowEdit = false; }
            }
        }
		#endregion
	}
}
