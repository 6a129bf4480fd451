/*
 * Form for testing asset filters built in ucAssetFilter. The Run button sends raw SQL that embeds
 * the filter string and loads the results into the grid. ViewFilter instead binds an XPO XPView
 * whose criteria come from the parsed extended filter. One UnitOfWork, created in the constructor
 * outside design time, serves both queries and commits. Confirmed navigator deletions mark changes
 * as pending. CommitChanges saves them, raises DataChangedEvent and records that data changed.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;

namespace AMS
{
    public partial class frmFilterForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// This stays null when the form is built at design time, because the constructor returns
        /// before creating it.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set only after a confirmed navigator delete, and cleared only after a successful commit.
        /// </summary>
        private Boolean _HasChangesToSave;
        /// <summary>
        /// Once any commit succeeds this stays true for the form's lifetime, so callers can check
        /// it after closing.
        /// </summary>
        private Boolean _DataChanged;
        
        public event EventHandler DataChangedEvent;

        public Boolean DataChanged
        {
            get { return _DataChanged; }
        }
        
        /// <summary>
        /// Commits only when changes are pending or ForceUpdate is set. The event fires before
        /// _DataChanged is set, so handlers reading DataChanged still see the earlier value. If the
        /// commit throws, both flags stay as they were, so a later call retries.
        /// </summary>
        public void CommitChanges(Boolean ForceUpdate = false)
        {
            try
            {
                if (_HasChangesToSave | ForceUpdate)
                {
                    _UnitOfWork.CommitChanges();
                    DataChangedEvent?.Invoke(this, null);
                    _DataChanged = true;
                    _HasChangesToSave = false;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            try
            {
                memoEdit.Text = ctrlAssetFilter.FilterString;

                // The filter text is appended after WHERE as-is. It must therefore be valid SQL
                // against the aliases a, ad and et.
                var sql = @"
SELECT a.ID, a.ParentID, a.Name, ad.Name 'AssetDefinitionName', et.ShortName 'EntityTypeName', et.EntityGroup, et.Flags 'EntityFlags'
  FROM Asset a
    LEFT JOIN AssetDefinition ad on ad.ID = a.AssetDefinition_ID
	LEFT JOIN EntityType et on et.ID = a.AssetType_ID";
                if (ctrlAssetFilter.isDefined)
                    sql += " WHERE " + ctrlAssetFilter.FilterString;

                // The result holds two sets. ResultSet[0] describes the columns, one row each,
                // with the name at index 0 and the DBColumnType name at index 2. ResultSet[1]
                // holds the data rows.
                var selectedData = _UnitOfWork.ExecuteQueryWithMetadata(sql);

                var objects = new XPDataView();

                // Properties are added in metadata order, which has to match the column order of
                // the data rows loaded below.
                foreach (var row in selectedData.ResultSet[0].Rows)
                {
                    objects.AddProperty((string)row.Values[0],
                        DevExpress.Xpo.DB.DBColumn.GetType((DevExpress.Xpo.DB.DBColumnType)Enum
                            .Parse(typeof(DevExpress.Xpo.DB.DBColumnType), (string)row.Values[2])));
                }

                // Only the data result set is wrapped, so LoadData does not see the metadata rows.
                objects.LoadData(new
                    DevExpress.Xpo.DB.SelectedData(new DevExpress.Xpo.DB.SelectStatementResult[] { selectedData.ResultSet[1] }));

                grid_Results.DataSource = objects;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this shows the full exception text, stack trace
                // included, in a plain message box.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        private void btnFilterText_Click(object sender, EventArgs e)
        {
            memoEdit.Text = ctrlAssetFilter.FilterString + "\r\n\r\n" + ctrlAssetFilter.ExtendedFilter;
        }

        private void btnSetFilter_Click(object sender, EventArgs e)
        {
            // When the box is unchecked, a fixed sample filter is applied instead of the memo
            // text.
            if (chkUseText.Checked)
                ctrlAssetFilter.FilterString = memoEdit.Text;
            else
                ctrlAssetFilter.FilterString =
                    "[DateType#4] = #2017-01-11# And [DateType#10] = #2017-01-12#";
        }

        private void btnViewFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // The same column list as the designer's viewAsset, built here for a fresh view on
                // the form's session.
                ViewProperty[] props = new ViewProperty[]
                {
                    new ViewProperty("ID", SortDirection.None, "[ID]", false, true),
                    new ViewProperty("ParentID", SortDirection.None, "[ParentID]", false, true),
                    new ViewProperty("Name", SortDirection.None, "[Name]", false, true),
                    new ViewProperty("AssetDefinitionName", SortDirection.None, "[AssetDefinition_ID.Name]", false, true),
                    new ViewProperty("EntityTypeName", SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.ShortName]", false, true),
                    new ViewProperty("EntityGroup", SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.EntityGroup]", false, true),
                    new ViewProperty("EntityFlags", SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.Flags]", false, true)
                };
                var vw = new XPView(_UnitOfWork, typeof(DAL.Asset));

                // CriteriaOperator.Parse throws on invalid syntax, and that error is caught and
                // shown below.
                vw.Criteria = CriteriaOperator.Parse(ctrlAssetFilter.ExtendedFilter);

                vw.Properties.AddRange(props);

                grid_Results.DataSource = vw;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void btnParse_Click(object sender, EventArgs e)
        {
            MessageBox.Show(ctrlAssetFilter.ExtendedFilter);
        }
 
        private void gridTreatmentRule_View_ValidateRow(object sender, ValidateRowEventArgs e)

        {
            // Forced, so every row validation commits whether or not the pending flag is set.
            CommitChanges(true);
        }

        private void frmTest_TreatmentRule_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deactivation is looked up by the form's Name, "frmFilterForm".
            WinFormTools.DeactivateForm(this.Name);
        }

        public frmFilterForm()
        {
            // Must run first so that collTreatmentRule exists before its Session is assigned.
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;

            if (DAL.UsageMode.DesignTime)
                return;

            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork();
            collTreatmentRule.Session = _UnitOfWork;
            // Registering the session in components lets the designer's Dispose release it with
            // the form.
            components.Add(_UnitOfWork);

        }

        private void gridTreatmentRule_View_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
        }

        private void gridTreatmentRule_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Changes are flagged only when the user confirms the delete. The actual commit
            // happens in the RowDeleted handler.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Application.DoEvents();
            }
        }

        private void gridTreatmentRule_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // Not forced, so this commits only if a confirmed navigator delete set the pending
            // flag.
            CommitChanges();
        }
 

        private void buttonEdit_Filter_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            WinFormTools.ShowMessage("Show filter editor", "Yet to be implemented", MessageBoxIcon.Asterisk);
        }
    }
}
