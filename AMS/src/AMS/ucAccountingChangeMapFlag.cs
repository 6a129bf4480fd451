/*
 * Edits the rows of AccountingChangeFlagMap through a grid whose designer-wired events call the
 * handlers below, all sharing one XPO UnitOfWork. The constructor creates that session, binds the
 * collection to it, reads valuation report items from SQL, and swaps six item-ID column editors
 * for lookups filtered by item group. ValidateRow accepts a row only if its process order is
 * positive and unique and its flag settings differ from every other row, then commits at once.
 * Deletions confirmed from the navigator are only marked as pending and are saved by the next
 * commit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using DevExpress.XtraEditors;
using AMS.DAL;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
    public partial class ucAccountingChangeMapFlag : DevExpress.XtraEditors.XtraUserControl
    {
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AccountingChangeFlagMap";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AccountingChangeFlagMap";

        #region class variables
        private PermissionLevel _FormPermissions;
        /// <summary>
        /// Created in the constructor; the collection loads and deletes through it, and
        /// CommitChanges saves it.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        private bool _FormReadOnly;
        private bool _ForceReadOnly;
        /// <summary>
        /// Set by a confirmed navigator delete and cleared after a successful commit.
        /// </summary>
        private bool _HasChangesToSave;
        /// <summary>
        /// Set true after each successful commit and never reset in this class.
        /// </summary>
        private bool _DataChanged = false;
        #endregion

        #region Properties

        #endregion

        #region Public Methods

        /// <summary>
        /// Commits only when changes are pending or ForceCommit is true; if the commit throws, the
        /// error is shown and _HasChangesToSave stays set, so a later call tries again.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            // Saves any changes made to a database
            try
            {
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (System.Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }


        private void grid_UnitOfMeasurement_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The collection has DeleteObjectOnRemove set, so removing the row marks the object
            // deleted in the unit of work; it is written only when CommitChanges next runs.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                // User decided to remove record
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        /// <summary>
        /// No defaults are set here, so a new row must be given a positive process order before
        /// ValidateRow accepts it.
        /// </summary>
        private void gridView_UnitOfMeasurement_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
        }

        private void gridView_UnitOfMeasurement_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            AccountingChangeFlagMap item = (AccountingChangeFlagMap)e.Row;
            if (item.ProcessOrder <= 0)
            {
                e.Valid = false;
                gridView.SetColumnError(colProcessOrder,"Process order is a mandatory field");
            }
            else
                gridView.SetColumnError(colProcessOrder,null);

            // Compares the edited row with every other row by Oid and stops at the first conflict;
            // for each row the process order is checked before the flags. Example: rows with
            // orders 1 and 2 exist and the new row has order 2, so the loop reaches row 2 and
            // rejects it with "Process order must be unique".
            if (e.Valid && collAccountingChangeFlagMap.Count>0) 
            { 
                string myString = item.ToString();
                foreach (AccountingChangeFlagMap x in collAccountingChangeFlagMap)
                {
                    // Ignore the record that is currently being evaluated
                    if (x.Oid != item.Oid)
                    {
                        if (item.ProcessOrder == x.ProcessOrder)
                        {
                            e.Valid = false;
                            gridView.SetColumnError(colProcessOrder, "Process order must be unique");
                            break;
                        }
                        else
                            gridView.SetColumnError(colProcessOrder, null);
                        // Flag settings are compared through ToString, so two rows count as
                        // duplicates exactly when their string forms match; the error is attached
                        // to the New column.
                        if (myString == x.ToString())
                        {
                            e.Valid = false;
                            gridView.SetColumnError(colisNewConstruction, string.Format("Record with process order {0} has same flag settings.", x.ProcessOrder));
                            break;
                        }
                        else
                            gridView.SetColumnError(colisNewConstruction, null);
                    }
                }
            }
            if (e.Valid)
            {
                // Forced, so every valid row is saved when it is accepted, and any pending
                // deletions are saved with it.
                CommitChanges(ForceCommit:true);
            }
        }

        List<ValuationReportItem> _ValuationReportItems;

        /// <summary>
        /// Rebuilds the item list from rows whose TransactionType_ID is 2; all three columns are
        /// read as non-null values.
        /// </summary>
        private void LoadValuationReportItems()
        {
            _ValuationReportItems = new List<ValuationReportItem>();
            string sqlQuery = "SELECT ID, Description, ItemGroup_ID FROM ValuationReport2Item WHERE TransactionType_ID = 2";
            using (SqlConnection dbConn = new SqlConnection(DataConnector.SQLConnectionString_PMS))
            {
                dbConn.Open();
                SqlCommand dbCommand = new SqlCommand(sqlQuery, dbConn);
                SqlDataReader dbReader = dbCommand.ExecuteReader();
                while (dbReader.Read())
                {
                    ValuationReportItem item = new ValuationReportItem();
                    item.ID = dbReader.GetInt32(0);
                    item.Name = dbReader.GetString(1);
                    item.GroupID = dbReader.GetInt32(2);
                    _ValuationReportItems.Add(item);
                }
                dbConn.Close();
            }
        }

        internal RepositoryItemLookUpEdit GetDropdown(int GroupID)
        {
            var cbox = new RepositoryItemLookUpEdit();
            // A group with no items yields an empty dropdown. Each call returns a new editor that
            // stores ID and shows Name.
            cbox.DataSource = _ValuationReportItems.FindAll(item => item.GroupID == GroupID).ToArray();
            cbox.ValueMember = "ID";
            cbox.DisplayMember = "Name";
            cbox.ShowFooter = false;
            cbox.ShowLines = false;
            cbox.ForceInitialize();
            // Columns are generated from the item's properties after ForceInitialize; ID and
            // GroupID are then hidden so the popup lists names.
            cbox.PopulateColumns();
            cbox.Columns["ID"].Visible = false;
            cbox.Columns["GroupID"].Visible = false;
            return cbox;
        }
        #endregion

        #region Class Constructors

        public ucAccountingChangeMapFlag()
        {
            InitializeComponent();

            // When we are in design mode, don't try to access the database, because the connection strings 
            // might not be set up correctly.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);

            collAccountingChangeFlagMap.Session = _UnitOfWork;
            collAccountingChangeFlagMap.LoadingEnabled = true;

            // Must run before the GetDropdown calls, which filter _ValuationReportItems.
            LoadValuationReportItems();

            // These editors replace the ones set in InitializeComponent, including the grid lookup
            // on RevaluationItem_ID; both revaluation columns list group 6.
            gridView_FlagIDMap.Columns["DisposalValueItem_ID"].ColumnEdit = GetDropdown(4);
            gridView_FlagIDMap.Columns["AdditionsItem_ID"].ColumnEdit = GetDropdown(3);
            gridView_FlagIDMap.Columns["RevaluationItem_ID"].ColumnEdit = GetDropdown(6);
            gridView_FlagIDMap.Columns["Revaluation2Item_ID"].ColumnEdit = GetDropdown(6);
            gridView_FlagIDMap.Columns["AnnualDepreciationItem_ID"].ColumnEdit = GetDropdown(5);
            gridView_FlagIDMap.Columns["AccumulatedDepreciationItem_ID"].ColumnEdit = GetDropdown(7);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Also disposes the unit of work added to components in the constructor.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
