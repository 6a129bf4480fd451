/*
 * Shows one service's staging table in a read-only grid, where the user can filter, re-process,
 * export and look up its rows. When the form is shown, frmShowStagingData_Shown reads the
 * service's metadata, titles the form, sets up the group buttons and calls ShowDefaultView.
 * ShowDefaultView queries the staging table into a fresh DataTable, binds it, and has
 * ArrangeColumnWidths rebuild the columns. Header buttons are routed by tag: clicks go to
 * post-processing, search or export, and check changes rebuild the grid filter through
 * CreateFilter. Every step reads the Service property, so it has to be set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;
using PMS;
using System.Linq.Expressions;

namespace AMS.Integration
{
  /// <summary>
  /// Summary description for frmShowStagingTable.
  /// </summary>
  public class frmShowStagingTable : DevExpress.XtraEditors.XtraForm
    {
        #region public parameters 

        /// <summary>
        /// This must be set before the form is shown, because the Shown handler reads it at once.
        /// </summary>
        internal AMS.DAL.RESTService Service
        {
            get { return _Service; }
            set { _Service = value; }
        }

        #endregion


        #region Private variables

        /// <summary>
        /// Backing field shared by the property and every handler. The form reads the service's ID,
        /// name, call order, group count, mappings and metadata from it.
        /// </summary>
        private AMS.DAL.RESTService _Service;
        /// <summary>
        /// Filled from the service in the Shown handler. ShowDefaultView reads its Fields to build
        /// the SELECT list, so ShowDefaultView must not run before it is set.
        /// </summary>
        private Metadata _Metadata;
        /// <summary>
        /// Re-entrancy guard for the check and uncheck handlers. It is true only while one of them
        /// is running.
        /// </summary>
        private bool _IgnoreInterrups = false;
        /// <summary>
        /// Rows picked at the last search, as asset IDs with IdType 3.
        /// </summary>
        private List<AssetMapFeatureInfo> _SelectedItems;

        /// <summary>
        /// True when the service has more than one data group. Set in the Shown handler.
        /// </summary>
        private bool _MultiGroup = false;
        /// <summary>
        /// True when the service has more than two data groups. Set in the Shown handler.
        /// </summary>
        private bool _AllGroups = false;

        #endregion

        #region Designer variables

        /// <summary>
        /// Owns the two binding sources and the style controller, so Dispose releases them along
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridStaging;
        private DevExpress.XtraGrid.Views.Grid.GridView gridStaging_View;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.StyleController styleController;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Shared editor that shows the Name for an error ID. ArrangeColumnWidths attaches it again
        /// to the error code column after every reload.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Error;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEdit_ErrorView;
        private System.Windows.Forms.BindingSource bindingSourceError;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorID;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorName;
        private System.Windows.Forms.BindingSource bindingSourceWarning;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Shared editor that shows the Name for a warning ID. It is reattached the same way as the
        /// error editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Warning;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_Warning;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public frmShowStagingTable()
        {
            // Must run first, because the binding sources assigned below are created inside it.
            InitializeComponent();
            // These lists back the error and warning lookups, so the code columns show names
            // rather than IDs.
            bindingSourceError.DataSource = IntegrationError.List;
            bindingSourceWarning.DataSource = IntegrationWarning.List;
            groupControl.ReplaceSVGsWithRasterImages();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        /// <summary>
        /// Rebuilds the grid columns from the bound DataTable, then sizes each column to its
        /// content and locks its width and editing. Lookups are matched by exact field name, so
        /// only the Process1 error and warning code columns get them; Process2 and Process3 code
        /// columns show raw values.
        /// </summary>
        private void ArrangeColumnWidths()
        {
            // PopulateColumns rebuilds the columns from the bound table, dropping designer-made
            // columns. The lookup editors must be attached again by field name after every reload.
            gridStaging_View.PopulateColumns();

            // The loop stops before the last column, which is the blank column aliased '-' that
            // the query adds at the end. That column is never fixed-width or read-only.
            for (int j = 0; j < gridStaging_View.Columns.Count - 1; j++)
            {
                // Unfixing first lets BestFitColumns resize a column that an earlier load left
                // fixed.
                gridStaging_View.Columns[j].OptionsColumn.FixedWidth = false;
                if (gridStaging_View.Columns[j].FieldName == "Process1_$ErrorCode")
                {
                    gridStaging_View.Columns[j].ColumnEdit = lookUpEdit_Error;
                }
                if (gridStaging_View.Columns[j].FieldName == "Process1_$WarningCode")
                {
                    gridStaging_View.Columns[j].ColumnEdit = lookUpEdit_Warning;
                }
            }

            // Best-fit runs while widths are still unfixed, and the next loop then freezes the
            // fitted widths.
            gridStaging_View.BestFitColumns();

            for (int j = 0; j < gridStaging_View.Columns.Count - 1; j++)
            {
                gridStaging_View.Columns[j].OptionsColumn.FixedWidth = true;
                // Read-only keeps the lookup editors display-only, so a cell shows the name but
                // its code cannot be changed.
                gridStaging_View.Columns[j].OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Reloads the grid from the staging table. It builds a bracketed column list from the
        /// metadata, checks that the table exists, fills a new DataTable with one query and rebinds
        /// it. It runs on first show and after every post-process run. The progress panel it opens
        /// is closed both on the early return and at the end.
        /// </summary>
        private void ShowDefaultView()
        {
            WinFormTools.ShowProgressPanel(this);

            // Empty grid
            gridStaging.DataSource = null;

            // Prepare table for staging
            DataTable tableForData = new DataTable();

            // Prepare a list of visible columns
            string Delimiter = "";
            // The delimiter is empty for the first field, so fields A and B give "[A],[B]".
            StringBuilder sbField = new StringBuilder();

            // Columns follow DisplayOrder. Ignored, geometry and BLOB fields are left out of the
            // query.
            foreach (MetadataField mdField in _Metadata.Fields.OrderBy(f => f.DisplayOrder).ToList() )
            {
                if (mdField.PostProcess != DataPostProcessing.Ignore
                     && mdField.DataType != DataType.Geometry
                     && mdField.DataType != DataType.BLOB)
                {
                    sbField.Append(Delimiter);
                    // Brackets quote each name, and a ']' inside it is doubled. For example, a]b
                    // becomes [a]]b].
                    sbField.Append("[" + mdField.InternalName?.Replace("]", "]]") + "]");
                    Delimiter = ",";
                };
            }

          try
          {
            // The staging table name is "_" plus the service ID with '-' turned into '_'. For
            // example, an ID of "ab12-cd34" gives "_ab12_cd34".
            string stagingTableName = "_" + Service.ID.ToString().Replace('-', '_');

            // Without the table the form closes and the grid is never bound.
            if (!DataConnector.TableExists(SystemPersistenceStores.PMS_Main, stagingTableName))
                {
                    WinFormTools.ShowInternalError("Staging table has not been created and populated", false);
                    WinFormTools.CloseProgressPanel();
                    // Close runs from inside the Shown handler, and it raises FormClosing, which
                    // deregisters the form.
                    this.Close();
                    return;
                }

                // The connection, command and adapter are each disposed by their using blocks,
                // even when Fill throws into the catch below.
                using (SqlConnection pmsConnection = new SqlConnection(DataConnector.SQLConnectionString_PMS))
                {
                    pmsConnection.Open();

                    // A constant ' ' column aliased '-' is added after the metadata fields.
                    using (SqlCommand SQLget = new SqlCommand("SELECT " + sbField.ToString() + ", ' ' '-' FROM [" + stagingTableName + "]", pmsConnection))
                    {
                        // Fill uses the already open connection. Result columns follow the SELECT
                        // order with '-' last, and ArrangeColumnWidths relies on that order when
                        // it skips the last column.
                        using (SqlDataAdapter dataAdapter = new SqlDataAdapter(SQLget))
                        {
                            dataAdapter.Fill(tableForData);
                        }
                    }
                }
          }
          catch (Exception ex)
          {
          WinFormTools.ShowInternalError(ex, false);
         }
        // If the load failed, the error has already been shown, and the grid still gets whatever
        // the table holds, possibly no rows.
        gridStaging.DataSource = tableForData;

        // This must follow binding, because PopulateColumns reads the columns of the bound table.
        ArrangeColumnWidths();

            WinFormTools.CloseProgressPanel();
        }

    /// <summary>
    /// Relays each progress message from the service to the splash screen with a full stop added.
    /// It is attached only while PostProcess runs.
    /// </summary>
    private void GenericMessageEvent(object sender, GenericEventArgs e)
    {
      SplashScreenCounter.ShowMessage(e.Message + ".");
    }


    /// <summary>
    /// Runs the service's post-processing on the staged data while a splash screen shows its
    /// progress messages, then reloads the grid. Errors are shown and swallowed, so the splash is
    /// closed and the grid reloaded whether or not processing succeeded.
    /// </summary>
    private void PostProcess()
        {
            SplashScreenCounter.Show(this, true);
            try
            {
                // The handler is attached only for this run and removed in finally. A failed run
                // therefore does not leave it attached to relay messages twice next time.
                _Service.MessageEvent += GenericMessageEvent;
                // The first message names the service by call order and name. For example, call
                // order 2 and name Roads give "Process retrieved data from #2 Roads".
                SplashScreenCounter.ShowMessage(string.Format("Process retrieved data from #{0} {1}", _Service.CallOrder, _Service.Name));
                _Service.PostProcess(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            finally
            {
                _Service.MessageEvent -= GenericMessageEvent;
            }

            // The splash is closed before ShowDefaultView opens its own progress panel.
            SplashScreenCounter.Close(false);

            // The grid is reloaded so the re-validated staging data is shown.
            ShowDefaultView();
    }

        /// <summary>
        /// Turns the grid's selected row handles into feature descriptors keyed by the Asset_Id
        /// column, each with IdType 3. Returns an empty list when nothing is selected.
        /// </summary>
        private List<AssetMapFeatureInfo> GetSelectedSegments()
        {
            List<AssetMapFeatureInfo> listOut = new List<AssetMapFeatureInfo>();

            var SelectedRows = gridStaging_View.GetSelectedRows();
            foreach (int intSelectedRow in SelectedRows)
            {
                object Value = gridStaging_View.GetRowCellValue(intSelectedRow, "Asset_Id");
                // Rows whose Asset_Id is null are skipped, so the list may be shorter than the
                // selection.
                if (Value != null)
                {
                    // Converted to text because AssetID is assigned a string. For example, an
                    // Asset_Id of 1042 becomes "1042".
                    string strFeatureID = Convert.ToString(Value);
                    listOut.Add(new AssetMapFeatureInfo() { IdType = 3, AssetID = strFeatureID });
                }
            }

            return listOut;
        }

        /// <summary>
        /// Shows the selected rows' assets in the section-data form, opening that form if it is not
        /// already active. With no usable selection it does nothing and opens no form.
        /// </summary>
        private void SearchAssetInAMS()
        {
            // Kept in a field because SegmentForm_Shown reads it after the new form appears.
            _SelectedItems = GetSelectedSegments();

            if (_SelectedItems.Count == 0)
            {
                return;
            }


            // Open the section data form if required
            if (!WinFormTools.IsFormActive(this, typeof(frmSectionData_3), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
            {
                // ActivateForm returns the new instance, and the cast makes its Shown event and
                // its populate method reachable.
                frmSectionData_3 form = (frmSectionData_3)WinFormTools.ActivateForm(
                    this,
                    typeof(frmSectionData_3),
                    EntityGroups.Undefined,
                    TableDefinitionFilters.Undefined,
                    ReportDevelopers.Undefined);

                WinFormTools.ShowProgressPanel(this);

                // The handler is attached before Show, so the data is loaded once the form is
                // visible. The progress panel opened above is closed in that handler.
                form.Shown += SegmentForm_Shown;

                form.Show();
            }
            else
            {
                // An already open form is reused. Its data is replaced at once, with no progress
                // panel, since no Shown event will fire for it.
                frmSectionData_3 form = (frmSectionData_3)WinFormTools.GetForm(typeof(frmSectionData_3));
                form.PopulateSectionDataForSelectedSections(_SelectedItems);
                form.BringToFront();
                form.Focus();
            }
        }

        /// <summary>
        /// Loads the stored selection into the newly shown section-data form, closes the progress
        /// panel opened by SearchAssetInAMS and hands focus to the new form.
        /// </summary>
        private void SegmentForm_Shown(object sender, EventArgs e)
        {
            frmSectionData_3 The_frmSectionData = (frmSectionData_3)sender;
            The_frmSectionData.PopulateSectionDataForSelectedSections(_SelectedItems);
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
            // Processes pending window messages so the new form repaints before it is brought to
            // the front.
            Application.DoEvents();
            The_frmSectionData.BringToFront();
            The_frmSectionData.Focus();
        }

        /// <summary>
        /// Routes header button clicks by tag. Check buttons arrive here too, and their cases set
        /// the exclusive status state again; the filter itself is rebuilt by the checked and
        /// unchecked handlers. An unknown tag throws, so every new button needs a case here.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            GroupBoxButton button = (GroupBoxButton)e.Button;
            switch(button.Tag.ToString())
            {
                case "postprocess":
                    PostProcess();
                    break;
                case "search":
                    SearchAssetInAMS();
                    break;
                case "all":
                    groupControl.FindButton("all").Checked = true;
                    groupControl.FindButton("error").Checked = false;
                    groupControl.FindButton("valid").Checked = false;
                    break;
                case "error":
                    groupControl.FindButton("error").Checked = true;
                    groupControl.FindButton("all").Checked = false;
                    groupControl.FindButton("valid").Checked = false;
                    break;
                case "valid":
                    groupControl.FindButton("valid").Checked = true;
                    groupControl.FindButton("all").Checked = false;
                    groupControl.FindButton("error").Checked = false;
                    break;
                case "excel":
                    // The file name carries the export time to the minute, as yyyyMMdd_HHmm.
                    gridStaging.Export(RecordType.AssetMart, -1, "xls", $"Service data {DateTime.Now:yyyyMMdd_HHmm}");
                    break;
                // Group and placeholder buttons take no action on click. A group button's checked
                // state is read later by CreateFilter.
                case "group1":
                case "group2":
                case "group3":
                case "placeholder":
                    break;
                default:
                    throw new Exception("Undefined request received: " + button.Tag.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the grid's active filter from the status and group buttons. "all" leaves the
        /// view unfiltered, a single-group service tests only Process1_$InError, and otherwise one
        /// clause is built per chosen group.
        /// </summary>
        internal void CreateFilter()
        {
          // One of these three is expected to be checked. If none is, the else branch below treats
          // the state as valid, because errorrc is false.
          bool allrc = groupControl.FindButton("all").Checked;
            bool errorrc = groupControl.FindButton("error").Checked;
            bool allvalid = groupControl.FindButton("valid").Checked;

            // Data group to be processed. Because it assumes that there is only one group more

            bool group1 = groupControl.FindButton("group1").Checked;
            bool group2 = groupControl.FindButton("group2").Checked;
            bool group3 = groupControl.FindButton("group3").Checked;
            bool allgroups = !(group1 || group2 || group3); // Default to all groups when no buttons are selected.

            // The old filter is cleared first, so "all" ends with no filter at all.
            gridStaging_View.ClearColumnsFilter();

            if (allrc == true)
            {
                // No filter 
            }
            else
            {
                // With a single data group, only the InError flag is tested and Rejected is not
                // used.
                if (_Service.NumberOfDataGroups == 1)
                {
                    if (errorrc)
                    {
                        gridStaging_View.ActiveFilterString = "[Process1_$InError] = True";
                    }
                    else
                    {
                        gridStaging_View.ActiveFilterString = "[Process1_$InError] = False";
                    }
                }
                else // Multiple processes
                {
                    // openpart is "( " before the first clause and " or " after it, so all clauses
                    // share one outer pair of parentheses that is closed at the end.
                    string filter = "";
                    string openpart = "( ";
                    string inError;
                    string condition;

                    // Error means the record is in error or rejected in a group. Valid needs both
                    // flags False, for example "( ([Process2_$InError] = False and
                    // [Process2_$Rejected] = False)) " with only group2 checked.
                    if (errorrc)
                    {
                        inError = "True";
                        condition = "or";
                    }
                    else
                    {
                        inError = "False";
                        condition = "and";
                    }


                    // Each group's condition is joined to the others with "or". For two groups,
                    // "error" and no group button checked, the filter is "( ([Process1_$InError] =
                    // True or [Process1_$Rejected] = True) or ([Process2_$InError] = True or
                    // [Process2_$Rejected] = True)) ".
                    if (group1 || allgroups) //User requested first group or all groups
                    {
                        filter += $"{openpart}([Process1_$InError] = {inError} {condition} [Process1_$Rejected] = {inError})";
                        openpart = " or ";
                    }

                    // Group buttons above NumberOfDataGroups are hidden on show. Their state is
                    // ignored here, so no Process2 or Process3 condition is built for a service
                    // that lacks that group.
                    if (_Service.NumberOfDataGroups > 1 && (group2 || allgroups))
                    {
                        filter += $"{openpart}([Process2_$InError] = {inError} {condition} [Process2_$Rejected] = {inError})";
                        openpart = " or ";
                    }

                    if (_Service.NumberOfDataGroups > 2 && (group3 || allgroups))
                    {
                        filter += $"{openpart}([Process3_$InError] = {inError} {condition} [Process3_$Rejected] = {inError})";
                        openpart = " or ";
                    }

                    // The filter is empty only when no group clause was added. For example, only
                    // group3 checked on a two-group service adds none, so the filter stays cleared
                    // and all rows show.
                    if (!String.IsNullOrEmpty(filter))
                    {
                        filter += ") ";
                        gridStaging_View.ActiveFilterString = filter;
                    }
                }
            }
        }

      /// <summary>
      /// Checks the status button the user chose and unchecks the other two, then rebuilds the
      /// filter. Group tags match no case, so checking a group button only rebuilds the filter.
      /// </summary>
      private void groupControl_CustomButtonChecked_1(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
      {
        // Setting Checked below may raise these handlers again. The flag makes the nested calls
        // return at once, so the filter is built only once per user click.
        if (_IgnoreInterrups) return;
        _IgnoreInterrups = true;

        switch ((string)e.Button.Properties.Tag)
        {
          case "all":
            groupControl.FindButton("all").Checked = true;
            groupControl.FindButton("error").Checked = false;
            groupControl.FindButton("valid").Checked = false;
            break;
          case "error":
            groupControl.FindButton("all").Checked = false;
            groupControl.FindButton("error").Checked = true;
            groupControl.FindButton("valid").Checked = false;
            break;
          case "valid":
            groupControl.FindButton("all").Checked = false;
            groupControl.FindButton("error").Checked = false;
            groupControl.FindButton("valid").Checked = true;
            break;
                
        }
        CreateFilter();
        _IgnoreInterrups = false;
      }

      /// <summary>
      /// Counterpart of the checked handler for unchecking. The same flag stops the events raised
      /// by its own Checked writes from re-entering it.
      /// </summary>
      private void groupControl_CustomButtonUnchecked_1(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
      {
        if (_IgnoreInterrups) return;
        _IgnoreInterrups = true;

        string pressedButton = (string)e.Button.Properties.Tag;

        // Unchecking the active status button falls back to "all", so one of all, error and valid
        // always stays checked. Unchecking a group button only rebuilds the filter.
        if (pressedButton == "all" || pressedButton == "error" || pressedButton == "valid")
        { 
          // Don't allow all of them to be unchecked.
          groupControl.FindButton("all").Checked = true;
          groupControl.FindButton("error").Checked = false;
          groupControl.FindButton("valid").Checked = false;
        }
        CreateFilter();
        _IgnoreInterrups = false;
      }



        /// <summary>
        /// Runs when the form first appears. It loads the metadata, titles the form with the
        /// service and server names, shows and labels the group buttons, and fills the grid.
        /// </summary>
        private void frmShowStagingData_Shown(object sender, EventArgs e)
        {
            // Metadata is loaded before ShowDefaultView, which builds the column list from it.
            _Metadata = _Service.GetMetadata();

            // For example, a service named Roads on a server named Main gives the title "Roads @
            // Main".
            this.Text = _Service.Name + " @ " + _Service.RESTServer_ID.Name;

            _MultiGroup = _Service.NumberOfDataGroups > 1;
            _AllGroups = _Service.NumberOfDataGroups > 2;


            // Group buttons appear only when the service has more than one data group. The third
            // appears only with more than two.
            groupControl.FindButton("group1").Visible = _Service.NumberOfDataGroups > 1;
            groupControl.FindButton("group2").Visible = _Service.NumberOfDataGroups > 1;
            groupControl.FindButton("group3").Visible = _Service.NumberOfDataGroups > 2;
            
            if (_Service.NumberOfDataGroups > 1)
            {
                foreach (ServiceDatabaseMapping mapping in _Service.DatabaseMappingList)
                {
                    int iGroup = mapping.DataGroupNumber;
                    // The button is found by its "group" tag plus the mapping's group number, and
                    // its text is taken from that mapping.
                    groupControl.FindButton($"group{mapping.DataGroupNumber}").SetText(mapping.SystemDataTable_ID.Name, mapping.Name);
                }
            }

            ShowDefaultView();
        }

        /// <summary>
        /// Deregisters the form by its Name on every close, including the Close that
        /// ShowDefaultView makes when the staging table is missing.
        /// </summary>
        private void frmShowStagingData_FormClosing(object sender, FormClosingEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: a grid docked inside a group control whose header holds check
        /// buttons tagged group1, group2, group3, all, valid and error, and push buttons tagged
        /// postprocess, excel, search and placeholder. The designer columns gridColumn1 and
        /// gridColumn2 are replaced when ArrangeColumnWidths repopulates the view. The Shown and
        /// FormClosing handlers and the three header button events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowStagingTable));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            this.gridStaging = new DevExpress.XtraGrid.GridControl();
            this.gridStaging_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Error = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSourceError = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEdit_ErrorView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colErrorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Warning = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSourceWarning = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEditView_Warning = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.styleController = new DevExpress.XtraEditors.StyleController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridStaging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStaging_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ErrorView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Warning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Warning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
            this.SuspendLayout();
            // 
            // gridStaging
            // 
            this.gridStaging.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStaging.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridStaging.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridStaging.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridStaging.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridStaging.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridStaging.Location = new System.Drawing.Point(2, 37);
            this.gridStaging.MainView = this.gridStaging_View;
            this.gridStaging.Name = "gridStaging";
            this.gridStaging.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_Error,
            this.lookUpEdit_Warning});
            this.gridStaging.Size = new System.Drawing.Size(1496, 679);
            this.gridStaging.TabIndex = 0;
            this.gridStaging.UseEmbeddedNavigator = true;
            this.gridStaging.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridStaging_View});
            // 
            // gridStaging_View
            // 
            this.gridStaging_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridStaging_View.GridControl = this.gridStaging;
            this.gridStaging_View.Name = "gridStaging_View";
            this.gridStaging_View.OptionsView.ShowDetailButtons = false;
            this.gridStaging_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridStaging_View.OptionsView.ShowFooter = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ErrorCode";
            this.gridColumn1.ColumnEdit = this.lookUpEdit_Error;
            this.gridColumn1.FieldName = "Process_$ErrorCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // lookUpEdit_Error
            // 
            this.lookUpEdit_Error.AutoHeight = false;
            this.lookUpEdit_Error.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Error.DataSource = this.bindingSourceError;
            this.lookUpEdit_Error.DisplayMember = "Name";
            this.lookUpEdit_Error.Name = "lookUpEdit_Error";
            this.lookUpEdit_Error.PopupView = this.lookUpEdit_ErrorView;
            this.lookUpEdit_Error.ValueMember = "ID";
            // 
            // lookUpEdit_ErrorView
            // 
            this.lookUpEdit_ErrorView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colErrorID,
            this.colErrorName});
            this.lookUpEdit_ErrorView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEdit_ErrorView.Name = "lookUpEdit_ErrorView";
            this.lookUpEdit_ErrorView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEdit_ErrorView.OptionsView.ShowGroupPanel = false;
            // 
            // colErrorID
            // 
            this.colErrorID.Caption = "ID";
            this.colErrorID.FieldName = "ID";
            this.colErrorID.Name = "colErrorID";
            this.colErrorID.Visible = true;
            this.colErrorID.VisibleIndex = 1;
            // 
            // colErrorName
            // 
            this.colErrorName.Caption = "Name";
            this.colErrorName.FieldName = "Name";
            this.colErrorName.Name = "colErrorName";
            this.colErrorName.Visible = true;
            this.colErrorName.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "WarningCode";
            this.gridColumn2.ColumnEdit = this.lookUpEdit_Warning;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // lookUpEdit_Warning
            // 
            this.lookUpEdit_Warning.AutoHeight = false;
            this.lookUpEdit_Warning.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Warning.DataSource = this.bindingSourceWarning;
            this.lookUpEdit_Warning.DisplayMember = "Name";
            this.lookUpEdit_Warning.Name = "lookUpEdit_Warning";
            this.lookUpEdit_Warning.PopupView = this.lookUpEditView_Warning;
            this.lookUpEdit_Warning.ValueMember = "ID";
            // 
            // lookUpEditView_Warning
            // 
            this.lookUpEditView_Warning.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.lookUpEditView_Warning.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_Warning.Name = "lookUpEditView_Warning";
            this.lookUpEditView_Warning.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_Warning.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "ID";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.gridStaging);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.number_1;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.number_1;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Data Group #1";
            toolTipItem1.Text = "Show records belong to data group #1";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.number_2;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.number_2;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Data Group #2";
            toolTipItem2.Text = "Show records belong to data group #2";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions3.SvgImage = global::AMS.Properties.Resources.number_3;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = global::AMS.Properties.Resources.number_3;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Data Group #3";
            toolTipItem3.Text = "Show records belong to data group #3";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions5.SvgImage = global::AMS.Properties.Resources.Data_All___Puzzle;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = global::AMS.Properties.Resources.Data_All___Puzzle;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "All";
            toolTipItem4.Text = "Show all records";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions6.SvgImage = global::AMS.Properties.Resources.ValidRecord___secure;
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = global::AMS.Properties.Resources.ValidRecord___secure;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem5.Text = "Valid";
            toolTipItem5.Text = "Show verified records";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            buttonImageOptions7.SvgImage = global::AMS.Properties.Resources.RecordInError___error;
            buttonImageOptions7.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = global::AMS.Properties.Resources.RecordInError___error;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = "Error";
            toolTipItem6.Text = "Show records in error";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            buttonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions8.Image")));
            buttonImageOptions9.SvgImage = global::AMS.Properties.Resources.execution;
            buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem7.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem7.ImageOptions.SvgImage = global::AMS.Properties.Resources.execution;
            toolTipTitleItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem7.Text = "Process";
            toolTipItem7.Text = "Process retrieved external system data and validate integrity";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            buttonImageOptions11.SvgImage = global::AMS.Properties.Resources.excel;
            buttonImageOptions11.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem8.Text = "Export";
            toolTipItem8.Text = "Export grid content to an Excel spreadsheet";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            buttonImageOptions12.SvgImage = global::AMS.Properties.Resources.search;
            buttonImageOptions12.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem9.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem9.ImageOptions.SvgImage = global::AMS.Properties.Resources.search;
            toolTipTitleItem9.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem9.Text = "Search";
            toolTipItem9.Text = "Search selected record in AMS/PMS";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip1, true, false, true, "group1", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip2, true, false, true, "group2", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip3, true, false, true, "group3", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip4, true, true, true, "all", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip5, true, false, true, "valid", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip6, true, false, true, "error", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "placeholder", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip7, true, false, true, "postprocess", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "placeholder", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip8, true, false, true, "excel", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip9, true, false, true, "search", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1500, 718);
            this.groupControl.TabIndex = 4;
            this.groupControl.Text = "Staging Table";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            this.groupControl.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonUnchecked_1);
            this.groupControl.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonChecked_1);
            // 
            // styleController
            // 
            this.styleController.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            // 
            // frmShowStagingTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1500, 718);
            this.Controls.Add(this.groupControl);
            this.MinimumSize = new System.Drawing.Size(1000, 300);
            this.Name = "frmShowStagingTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmShowStagingData_FormClosing);
            this.Shown += new System.EventHandler(this.frmShowStagingData_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridStaging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStaging_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ErrorView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Warning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Warning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
  }
}
