/*
 * Shows and edits the change history of one street and block in a grid. SetStreetBlock must be
 * called before use. On its first call it loads the action and system-user lookup lists. On every
 * call it stores the street and block IDs and reloads the history rows for them. New rows get
 * those IDs filled in, and rows without an action or date are rejected. Each row update or
 * deletion writes the dataset's pending changes back through the table adapter.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace PMS
{
    public partial class ucChangeHistory : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// True from construction until the first SetStreetBlock, so the lookup lists are filled
        /// only once.
        /// </summary>
        private bool _InitialiseListValues;
        /// <summary>
        /// Copied into each new row by InitNewRow; rows added before SetStreetBlock get 0.
        /// </summary>
        private decimal _StreetID;
        private decimal _BlockID;

        public void SetStreetBlock(decimal StreetID, decimal BlockID)
        {
            if (_InitialiseListValues)
            {
                this.taChangeHistoryItem.Fill(this.dsChangeHistoryItem.ChangeHistoryItem);
                this.taSystemUser.Fill(this.dsSystemUser.SystemUser);
                _InitialiseListValues = false;
            }

            _StreetID = StreetID;
            _BlockID = BlockID;

            // ClearBeforeFill is set in the designer, so each call replaces the grid's rows rather
            // than appending to them.
            taChangeHistory.Fill(dsChangeHistory.ChangeHistory, _StreetID, _BlockID);
        }

        private void gridChangeHistory_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Change History"))
            {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void gridViewChangeHistory_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The street and block columns are not editable, so these values come only from here.
            view.SetRowCellValue(e.RowHandle, colSTR_IDX, _StreetID);
            view.SetRowCellValue(e.RowHandle, colBLK_IDX, _BlockID);
        }

        private void gridViewChangeHistory_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            //  Check whether the Action ID (colChangeItem_ID) is set.
            object ValueObj = view.GetRowCellValue(e.RowHandle, colChangeItem_ID);
            // Null, DBNull and 0 all count as no action chosen. The date check below still runs,
            // so both errors can show at once.
            if ((ValueObj == null) || (ValueObj == DBNull.Value) || (Convert.ToInt32(ValueObj) == 0))
            {
                e.Valid = false;
                view.SetColumnError(colChangeItem_ID, "Change type is a mandatory field");
            }
            else
            {
                // Clears a message left from an earlier failed attempt.
                view.SetColumnError(colChangeItem_ID, null);
            }


            //  Check whether the Change Date is valid.
            ValueObj = view.GetRowCellValue(e.RowHandle, colChangeDate);
            // DateTime.MinValue is treated the same as a missing date.
            if ((ValueObj == null) || (ValueObj == DBNull.Value) || (Convert.ToDateTime(ValueObj) == DateTime.MinValue))
            {
                e.Valid = false;
                view.SetColumnError(colChangeDate, "Change date is a mandatory field");
            }
            else
            {
                view.SetColumnError(colChangeDate, null);
            }
        }

        private void UpdateChangeHistory()
        {
            try
            {
                // Skips the database round trip when nothing is pending.
                if (dsChangeHistory.HasChanges())
                {
                    taChangeHistory.Update(dsChangeHistory.ChangeHistory);
                }
            }
            catch (Exception ex)
            {
                // The error is shown rather than thrown, so the grid event completes. Changes that
                // were not saved stay pending and are sent again on the next update.
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void gridViewChangeHistory_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            UpdateChangeHistory();
        }

        private void gridViewChangeHistory_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            UpdateChangeHistory();
        }

        public ucChangeHistory()
        {
            InitializeComponent();

            // Set after InitializeComponent so that the first SetStreetBlock loads the lookup
            // lists.
            _InitialiseListValues = true;
        }
    }
}
