/*
 * Shows the records of one integration mapping in a grid, tints each column by where its data
 * comes from, and lets the user re-run post-processing, reject filtering, submission and Excel
 * export, or open the selected assets in a section data form. MappingRecord must be assigned
 * before the form is shown, because frmManualSync_Shown loads _MappingData from it and every later
 * query, filter and button state depends on both. During Shown, _DisableInterrupts keeps the query
 * list's selection event from loading a grid before ShowMappingRecords does. Header actions that
 * reload the grid put the user's filter string back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Integration
{
	public partial class frmManualSync : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Read by Shown, SetButtons, SetActiveFilter and ShowMappingRecords without a null check,
        /// so it has to be set before the form is shown.
        /// </summary>
        internal ServiceDatabaseMapping MappingRecord { get; set; }
        /// <summary>
        /// Values start at 1; IsInternal returns one of them and ArrangeColumnWidths turns it into
        /// a column tint.
        /// </summary>
        internal enum FieldSourcedFrom {Process = 1, ExternalSystem, AMS, Generated, PlaceHolder};
        /// <summary>
        /// True only inside frmManualSync_Shown, so the SelectedIndex = 0 set by ScanQueryList does
        /// not also run a query through lstQuery_SelectedIndexChanged.
        /// </summary>
        private bool _DisableInterrupts = false;
        /// <summary>
        /// Set in Shown when a Reject query exists; SetButtons changes the filter button only in
        /// that case, since the button is hidden otherwise.
        /// </summary>
        private bool _IsFilterPresent = false;
        /// <summary>
        /// Read only within Shown, to choose whether the submit button stays visible.
        /// </summary>
        private bool _SubmitQueryPresent = false;
        /// <summary>
        /// When true, the submit action uses the radio selection to narrow the request to additions
        /// or updates.
        /// </summary>
        private bool _AddUpdatePossible = false;
        /// <summary>
        /// Null until Shown loads it; IsInternal, ExecuteQuery, ShowMappingRecords and
        /// ScanQueryList all dereference it.
        /// </summary>
        private IntegrationMappingData _MappingData = null;
        /// <summary>
        /// Kept in a field because SegmentForm_Shown reads it later, when the section form first
        /// appears.
        /// </summary>
        private List<AssetMapFeatureInfo> _SelectedItems = null;
        /// <summary>
        /// Keys are matched as substrings of column field names, and the first match in list order
        /// sets the caption; for example "Process2_$HasChange" is shown as "Updated".
        /// </summary>
        private List<KeyNamePair> nameMapper = new List<KeyNamePair>() { 
                new KeyNamePair { Key = "$Segment_ID", Name = "SegmentID" },
                new KeyNamePair { Key = "$AllSegmentsMapped", Name = "AllMapped" },
                new KeyNamePair { Key = "$NumberOfCurrent", Name = "CurrSgmt" },
                new KeyNamePair { Key = "$NumberOfNew", Name = "NewSgmnt" },
                new KeyNamePair { Key = "$IsNew", Name = "New" },
                new KeyNamePair { Key = "$HasChange", Name = "Updated" },
                new KeyNamePair { Key = "$NoChange", Name = "NotUpdated" },
                new KeyNamePair { Key = "$InError", Name = "InError" },
                new KeyNamePair { Key = "$Rejected", Name = "Rejected" }
        };
		public frmManualSync()
		{
			InitializeComponent();
            groupControl.ReplaceSVGsWithRasterImages();
            IconOptions.Icon = CommonResources.Application_Icon;
        }
        /// <summary>
        /// Classifies a column name by rules checked in order: the placeholder names "_" or "-",
        /// then names containing "_$", then mapping target fields compared case-insensitively, then
        /// names ending in "_t". Anything left is ExternalSystem. For example, "Process1_$IsValid"
        /// gives Generated and "Process1_$IsNew" gives Process.
        /// </summary>
        internal FieldSourcedFrom IsInternal(string FieldName)
        {
            string testName = FieldName.Trim().ToString();
            if (testName == "_" || testName == "-")
                return FieldSourcedFrom.PlaceHolder;
            // Checked before the mapping lookup, so a generated column is never classed as AMS
            // even when a target field has the same name.
            if (testName.Contains("_$"))  // Generated column
            {
                if (testName.Contains("_$Code") || testName.Contains("_$IsValid") || testName.Contains("_$Value"))
                    return FieldSourcedFrom.Generated;
                return FieldSourcedFrom.Process;
            }
            else if (_MappingData.Fields.Find(f => f.TargetField.Trim().Equals(testName, StringComparison.InvariantCultureIgnoreCase)) != null)
                return FieldSourcedFrom.AMS;
            else if (testName.EndsWith("_t"))  // from linked table, treat as internal
                return FieldSourcedFrom.AMS;
            // Fallback for names matching none of the rules.
            return FieldSourcedFrom.ExternalSystem;
        }
        /// <summary>
        /// Rebuilds the grid columns from the current data source, sets captions and tints, sizes
        /// them to content and then fixes their widths. Both loops stop before the last column; in
        /// the fallback query of ShowMappingRecords that last column is the "_" placeholder.
        /// </summary>
        private void ArrangeColumnWidths()
        {
            gridSynch_View.PopulateColumns();
            for (int j = 0; j < gridSynch_View.Columns.Count - 1; j++)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = gridSynch_View.Columns[j];
                foreach (KeyNamePair pair in nameMapper)
                {
                    if (column.FieldName.Contains(pair.Key))
                    {
                        column.Caption = pair.Name;
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        break;
                    }
                }
                column.OptionsColumn.FixedWidth = false;

                // An alpha of 50 out of 255 gives a light tint; the form's Source and Target
                // labels use the same colours, so they act as a legend.
                int alpha = 50;
                Color color = Color.White;
                switch (IsInternal(column.FieldName))
                {
                    case FieldSourcedFrom.Process:
                        color = Color.FromArgb(alpha, Color.LightGreen);
                        break;
                    case FieldSourcedFrom.ExternalSystem:
                        color = Color.FromArgb(alpha, Color.LightPink);
                        break;
                    case FieldSourcedFrom.Generated:
                        color = Color.FromArgb(alpha, Color.PaleVioletRed);
                        break;
                    case FieldSourcedFrom.AMS:
                        color = Color.FromArgb(alpha, Color.LightSkyBlue);
                        break;
                    // Header background is set to the header text colour and cell background to
                    // the cell text colour, so the text is drawn in the same colour as its
                    // background.
                    case FieldSourcedFrom.PlaceHolder:
                        column.AppearanceHeader.BackColor = column.AppearanceHeader.ForeColor;
                        color = column.AppearanceCell.ForeColor;
                        break; ;
                }
                column.AppearanceCell.BackColor = color;
            }
            // Widths are computed while FixedWidth is still false; the next loop then locks them.
            gridSynch_View.BestFitColumns();
            // Prevent row from going wider than full column widths on screen
            for (int j = 0; j < gridSynch_View.Columns.Count - 1; j++)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = gridSynch_View.Columns[j];
                column.OptionsColumn.FixedWidth = true;
            }
        }
        /// <summary>
        /// Replaces the grid's data source on every call. Columns are rebuilt only when GetTable
        /// returns a table, so captions and tints follow the new query's columns.
        /// </summary>
        private void RetrieveData(string SqlQuery)
        {
            gridSynch.DataSource =  DataConnector.GetTable(IntegrationTools.CurrentPersistanceStore, SqlQuery);
            if (gridSynch.DataSource != null)
                ArrangeColumnWidths();
        }
        /// <summary>
        /// Runs the first mapping query of the given type against the persistence store and returns
        /// false, after a message, when no such query exists. For Submit, Add or Update narrows the
        /// statement by exact text replacement of a flag assignment, so a statement written with
        /// different spacing runs unchanged as a full submit.
        /// </summary>
        private bool ExecuteQuery(IntegrationQueryType QueryType, IntegrationSubmitType SubmitType = IntegrationSubmitType.All)
        {
            IntegrationQuery query = _MappingData.Queries.Find(q => (q.QueryType == QueryType));
            if (query == null)
            {
                WinFormTools.ShowInformation(this, "Unable retrieve " + QueryType.ToString() + " query.", MessageBoxButtons.OK);
                return false;
            }
            string queryText = query.Statement;
            if (QueryType == IntegrationQueryType.Submit)
            {
                if (SubmitType == IntegrationSubmitType.Add)
                    queryText = queryText.Replace("SET @Update = 1", "SET @Update = 0");
                else if (SubmitType == IntegrationSubmitType.Update)
                    queryText = queryText.Replace("SET @AddNew = 1", "SET @AddNew = 0");
            }
            // Runs against the same store that RetrieveData reads, so a following
            // ShowMappingRecords shows the effect.
            DataConnector.ExecuteQuery(IntegrationTools.CurrentPersistanceStore, queryText);
            return true;
        }
        /// <summary>
        /// Prefers the mapping's Integration query. Without one, it selects every row from the
        /// table named "_" plus the service id and adds a constant '-' column named "_", which
        /// IsInternal treats as a placeholder; a service id of 42 gives "SELECT *, '-' '_' FROM
        /// _42".
        /// </summary>
        private void ShowMappingRecords()
        {
            IntegrationQuery query = _MappingData.Queries.Find(q => (q.QueryType == IntegrationQueryType.Integration));
            string sql = "";
            if (query == null)
                sql = "SELECT *, '-' '_' FROM _" + TextTools.ToString(MappingRecord.RESTService_ID.ID);
            else sql = query.Statement;
            RetrieveData(sql);
        }
        /// <summary>
        /// Does not look at e.Button, so each of the editor's buttons re-runs the currently
        /// selected query.
        /// </summary>
        private void lstQuery_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            IntegrationQuery query = (IntegrationQuery)lstQuery.SelectedItem;
            WinFormTools.ShowProgressPanel(this);
            RetrieveData(query.Statement);
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// Loads the chosen query as soon as the selection changes, except during the setup in
        /// Shown.
        /// </summary>
        private void lstQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_DisableInterrupts)
                return;
            IntegrationQuery query = (IntegrationQuery)lstQuery.SelectedItem;
            WinFormTools.ShowProgressPanel(this);
            RetrieveData(query.Statement);
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// Builds one feature per selected grid row that has an Asset_Id value; rows whose value is
        /// null are skipped, so the list can be shorter than the selection.
        /// </summary>
        private List<AssetMapFeatureInfo> GetSelectedSegments()
        {
            List<AssetMapFeatureInfo> FeatureList = new List<AssetMapFeatureInfo>();
            foreach (int index in gridSynch_View.GetSelectedRows())
            {
                object value = gridSynch_View.GetRowCellValue(index, "Asset_Id");
                if (value != null)
                {
                    string AssetId = Convert.ToString(value);
                    FeatureList.Add(new AssetMapFeatureInfo() { IdType = 3, AssetID = AssetId});
                }
            }
            return FeatureList;
        }
        /// <summary>
        /// Does nothing when no selected row yields an asset id. A section form that is not yet
        /// active is opened and filled later by SegmentForm_Shown, and the progress panel opened
        /// here is closed there. An already active form is filled at once.
        /// </summary>
        private void OpenRoadSegmentForm()
        {
            _SelectedItems = GetSelectedSegments();
            if (_SelectedItems.Count == 0)
                return;
            if (!WinFormTools.IsFormActive(this, typeof(PMS.frmSectionData_3), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
            {
                PMS.frmSectionData_3 f = (PMS.frmSectionData_3)WinFormTools.ActivateForm(this, typeof(PMS.frmSectionData_3));
                WinFormTools.ShowProgressPanel(this);
                // Attached before Show so the handler runs when the new form first appears.
                f.Shown += SegmentForm_Shown;
                f.Show();
            }
            else
            {
                // try to populate section data of the asset.
                PMS.frmSectionData_3 f = (PMS.frmSectionData_3)WinFormTools.GetForm(typeof(PMS.frmSectionData_3));
                f.PopulateSectionDataForSelectedSections(_SelectedItems);
                f.BringToFront();
                f.Focus();
            }
        }
        /// <summary>
        /// Runs on the new section form's first Shown event and fills it from the _SelectedItems
        /// stored by OpenRoadSegmentForm.
        /// </summary>
        private void SegmentForm_Shown(object sender, EventArgs e)
        {
            PMS.frmSectionData_3 f = (PMS.frmSectionData_3)sender;

            // try to populate section data of the asset.
            f.PopulateSectionDataForSelectedSections(_SelectedItems);
            WinFormTools.CloseProgressPanel();
            // Re-enables this form and lets pending window messages run before the section form is
            // brought forward.
            this.Enabled = true;
            Application.DoEvents();
            f.BringToFront();
            f.Focus();
        }
        /// <summary>
        /// Submit is enabled only while the mapping record reports IsProcessed; filter follows the
        /// same flag, but only when a Reject query exists.
        /// </summary>
        public void SetButtons()
        {
            groupControl.FindButton("submit").Enabled = MappingRecord.IsProcessed;
            if (_IsFilterPresent)
                groupControl.FindButton("filter").Enabled = MappingRecord.IsProcessed;
        }
        /// <summary>
        /// Errors are shown but not rethrown, so the caller still reloads the grid, and SetButtons
        /// runs whether or not submission succeeded.
        /// </summary>
        private void SubmitChanges(IntegrationSubmitType SubmitType)
        {
            try
            {
                MappingRecord.SubmitChanges(SubmitType, true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            SetButtons();
        }
        /// <summary>
        /// Same pattern as SubmitChanges: errors are shown, and button state is refreshed either
        /// way.
        /// </summary>
        private void PostProcess()
        {
            try
            {
                MappingRecord.PostProcess();
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            SetButtons();
        }
        /// <summary>
        /// Dispatches header buttons by their Tag. The filter string is captured before the action
        /// so that actions which reload the grid can clear column filters and put the user's filter
        /// back.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;
            string FilterCriterion = gridSynch_View.ActiveFilterString;
            bool RestoreFilter = false;
            switch (button.Tag.ToString())
            {
                case "show":
                    OpenRoadSegmentForm();
                    break;
                case "revalidate":
                    WinFormTools.ShowProgressPanel(this);
                    PostProcess();
                    ShowMappingRecords();
                    WinFormTools.CloseProgressPanel();
                    RestoreFilter = true;
                    break;
                case "filter":
                    WinFormTools.ShowProgressPanel(this);
                    ExecuteQuery(IntegrationQueryType.Reject);
                    ShowMappingRecords();
                    WinFormTools.CloseProgressPanel();
                    RestoreFilter = true;
                    break;
                case "submit":
                    string action = "ALL change";
                    IntegrationSubmitType SubmitType = IntegrationSubmitType.All;
                    // Radio index 1 ("New") maps to Add and index 2 ("Updated") maps to Update;
                    // every other index, such as 3 ("Not Updated"), keeps All.
                    if (_AddUpdatePossible)
                    {
                        switch (radioSelection.SelectedIndex)
                        {
                            case 1:
                                action = "NEW record";
                                SubmitType = IntegrationSubmitType.Add;
                                break;
                            case 2:
                                action = "UPDATE record";
                                SubmitType = IntegrationSubmitType.Update;
                                break;
                        }
                    }
                    // Cancelling returns before the progress panel opens and before the filter is
                    // restored.
                    if (!WinFormTools.AskProcessConfirmation("submit " + action + " requests"))
                        return;
                    WinFormTools.ShowProgressPanel(this);
                    SubmitChanges(SubmitType);
                    ShowMappingRecords();
                    WinFormTools.CloseProgressPanel();
                    RestoreFilter = true;
                    break;
                case "excel":
                    // The file name carries the current local time in yyyyMMdd_HHmm form.
                    gridSynch.Export(RecordType.AssetMart, -1, "xls", string.Format("Data Synchronisation {0:yyyyMMdd_HHmm}", DateTime.Now));
                    break;
                default:
                    WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString(), true);
                    break;
            }
            // Only set by actions that reloaded the grid; show and excel leave the filter alone.
            if (RestoreFilter)
            {
                gridSynch_View.ClearColumnsFilter();
                gridSynch_View.ActiveFilterString = FilterCriterion;
            }
        }
        /// <summary>
        /// Lists only Query-type queries, ordered by DisplayOrder. The combo is hidden when none
        /// exist; otherwise the first entry is selected, which raises SelectedIndexChanged.
        /// </summary>
        private void ScanQueryList()
        {
            List<IntegrationQuery> sortedList = _MappingData.Queries.OrderBy(o => o.DisplayOrder).ToList();
            lstQuery.Properties.Items.Clear();
            foreach (IntegrationQuery query in sortedList)
            {
                if (query.QueryType == IntegrationQueryType.Query)
                    lstQuery.Properties.Items.Add(query);
            }
            if (lstQuery.Properties.Items.Count == 0)
                lstQuery.Visible = false;
            else
                lstQuery.SelectedIndex = 0;
        }
        /// <summary>
        /// Builds the grid filter from the radio tag and the three-state Rejected box, on columns
        /// named Process{n}_$Flag, where n is the record's DataGroupNumber. With DataGroupNumber 2,
        /// "New" and the box unchecked, the filter is "[Process2_$IsNew] = True and
        /// [Process2_$Rejected] = False". The "all" tag falls to default and adds nothing.
        /// </summary>
        private void SetActiveFilter()
        {
            bool HasFilter = (radioSelection.SelectedIndex >= 0);
            string RadioFilter = "";
            gridSynch_View.ClearColumnsFilter();
            if (HasFilter)
            {
                switch ((string)radioSelection.Properties.Items[radioSelection.SelectedIndex].Tag)
                {
                    case "new":
                        RadioFilter = string.Format("[Process{0}_$IsNew] = True",MappingRecord.DataGroupNumber);
                        break;
                    case "updated":
                        RadioFilter = string.Format("[Process{0}_$HasChange] = True", MappingRecord.DataGroupNumber);
                        break;
                    case "nochange":
                        RadioFilter = string.Format("[Process{0}_$NoChange] = True", MappingRecord.DataGroupNumber);
                        break;
                    case "inerror":
                        RadioFilter = string.Format("[Process{0}_$InError] = True", MappingRecord.DataGroupNumber);
                        break;
                    default:
                        HasFilter = false;
                        break;
                }
            }
            // The indeterminate state means rejected rows are neither required nor excluded.
            if (chkRejected.CheckState != CheckState.Indeterminate)
            {
                if (HasFilter)
                    RadioFilter += " and ";
                string rejState = "False";
                if (chkRejected.CheckState == CheckState.Checked)
                    rejState = "True";
                RadioFilter += string.Format("[Process{0}_$Rejected] = {1}", MappingRecord.DataGroupNumber, rejState);
            }
            // With nothing to filter on, the grid stays unfiltered after the earlier
            // ClearColumnsFilter.
            if (!string.IsNullOrEmpty(RadioFilter))
                gridSynch_View.ActiveFilterString = RadioFilter;
        }
        private void radioSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetActiveFilter();
        }
        private void chkRejected_CheckStateChanged(object sender, EventArgs e)
        {
            SetActiveFilter();
        }
        private void frmManualSync_Shown(object sender, EventArgs e)
        {
            // header
            this.Text = MappingRecord.Name;
            lblSource.BackColor = Color.FromArgb(50, Color.LightPink);
            lblTarget.BackColor = Color.FromArgb(50, Color.LightSkyBlue);
            // Server types not listed keep the designer's "Source" caption.
            switch (MappingRecord.RESTService_ID.RESTServer_ID.ServerType)
            {
                case RESTServerType.ArcGIS:
                    lblSource.Text = "ArcGIS";
                    break;
                case RESTServerType.XLSX:
                    lblSource.Text = "Excel";
                    break;
                case RESTServerType.Cysalix:
                    lblSource.Text = "Cysalix";
                    break;
                default:
                    break;
            }

            // Set before ScanQueryList selects its first entry and cleared only after
            // ShowMappingRecords, so the grid is loaded once, from the Integration query.
            _DisableInterrupts = true;
            _MappingData = MappingRecord.GetMappingData();
            // check filter
            _IsFilterPresent = _MappingData.HasQuery(IntegrationQueryType.Reject);
            if (!_IsFilterPresent)
                groupControl.FindButton("filter").Visible = false;
            // Submit Changes
            _SubmitQueryPresent = _MappingData.HasQuery(IntegrationQueryType.Submit);
            if (_SubmitQueryPresent)
            {
                // Only then does the submit button show its caption and a tooltip that refers to
                // the radio buttons.
                _AddUpdatePossible = _MappingData.IsAddUpdateAvailable();
                if (_AddUpdatePossible)
                {
                    groupControl.FindButton("submit").UseCaption = true;
                    groupControl.FindButton("submit").SetText("Submit", "Submit changes to target database. \r\n\r\nSeparate Add or Update request is possible; use filter radio buttons on the left.");
                }
            }
            else
                groupControl.FindButton("submit").Visible = false;
            // Set radio group back colour
            radioSelection.BackColor = Color.Transparent;
            // get actions and scan queries
            ScanQueryList();
            // Runs after _IsFilterPresent is known, because SetButtons reads it.
            SetButtons();
            ShowMappingRecords();
            _DisableInterrupts = false;
        }
        private void frmManualSync_FormClosing(object sender, FormClosingEventArgs e)
        {
			// Removes this form's registration by its Name.
			WinFormTools.DeactivateForm(this.Name);
		}
        private void groupControl_DoubleClick(object sender, EventArgs e)
        {

        }
        private void gridSynch_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

        }
    }
}
