/*
 * Edits dashboard groups, which are DashboardDefinition records held in an XPO UnitOfWork and
 * listed in the left grid, and the dashboards inside the focused group, which are listed in the
 * right grid. When a group row gets focus, SetDashboardGroup has the DashboardMapper deserialise
 * that record's Source into its Dashboards list. That list is bound to the right grid through a
 * BindingSource. Dashboards are created and edited in a separate designer form, which reports back
 * through DataChangedEvent and FormClosed while this form stays disabled. SaveSqlDataSourceLOB
 * writes the mapper's dashboards back into the focused record, zipped, and commits.
 * HasChangesToSave and SetFormContext keep the header buttons in step with the pending-change flag
 * and the selection state.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using System.Xml.Serialization;

using AMS.DAL;
using AMS.Mapping;

using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{

    /// <summary>
    /// Dashboard Definition Form.
    /// </summary>
    internal partial class frmDashboardDefinition : XtraForm
    {
        /// <summary>
        /// Selection states that drive button and editor enabling. DashboardAvailable also implies
        /// that a group is present.
        /// </summary>
        private enum FormContext { NewDashboardGroup, DashboardGroupPresent, DashboardAvailable }

        /// <summary>
        /// These static flags are shared by every instance of the form. _ShowError is cleared after
        /// the first connection message, so that message appears once per process.
        /// </summary>
        internal static bool _ImportExportEnabled=true;
        internal static bool _CreateStandardQueryDefinition = true;
        internal static bool _ShowError = true;

        /// <summary>
        /// Created in the constructor by PersistenceTools and released in Dispose. It is the
        /// session for both XPO collections and the module view, so every commit goes through it.
        /// </summary>
        UnitOfWork _UnitOfWork;
        DataTable _QueryDefinition = null;
        string _CurrentQueryName = null;

        /// <summary>
        /// _HasChangesToSave means edits are pending. _DataChanged becomes true after the first
        /// successful commit and is exposed read-only through DataChanged.
        /// </summary>
        internal bool _HasChangesToSave = false;
        internal bool _DataChanged = false;
        /// <summary>
        /// Raised with null event args after each successful commit.
        /// </summary>
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// Holds the dashboards of the currently focused group only. It is cleared or reloaded
        /// whenever group focus changes.
        /// </summary>
        DashboardMapper _DashboardMapper;
        BindingSource _DashboardBindingSource;

        /// <summary>
        /// Keyed by each header button's Tag string ("add", "delete", "copy", "save", "import",
        /// "export", "edit"). These dictionaries are filled in Initialise and must exist before
        /// SetFormContext or HasChangesToSave runs.
        /// </summary>
        private Dictionary<string, DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton> _DashboardGroupButtons;
        private Dictionary<string, DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton> _DashboardButtons;

        /// <summary>
        /// Set by the designer callbacks. A null _CurrentDashboardInfo means the designer was
        /// opened to add a dashboard rather than edit one.
        /// </summary>
        private bool _DashboardChanged=false;
        private DashboardInfo _CurrentDashboardInfo;
        private string _DashboardDefinition=null;

        public bool DataChanged { get { return _DataChanged; } }
        /// <summary>
        /// Keeps the group "save" button enabled exactly when edits are pending. It indexes
        /// _DashboardGroupButtons, so Initialise must have run first.
        /// </summary>
        public void HasChangesToSave(bool Flag)
        {
            _DashboardGroupButtons["save"].Enabled = Flag;
            _HasChangesToSave = Flag;
        }
        /// <summary>
        /// Commits only when changes are pending. If the commit throws, the error is shown and the
        /// flag stays true, so a later save retries the same work.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                if (_HasChangesToSave)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null) { DataChangedEvent(this, null); }
                    HasChangesToSave(false);
                    _DataChanged = true;
                }
            }
            catch (Exception errMsg)
            {
                WinFormTools.ShowInternalError(errMsg, false);
            }
        }
        /// <summary>
        /// Saves only when changes are pending and a group row is focused. For example, a record at
        /// revision 3 leaves at revision 4, stamped with the current time and user.
        /// </summary>
        void SaveSqlDataSourceLOB()
        {
            if (!_HasChangesToSave) { return; }
            DashboardDefinition currentDashboardDefinition = (DashboardDefinition)gridDashboardGroupView.GetFocusedRow();
            if (currentDashboardDefinition == null) { return; }
            WinFormTools.ShowProgressPanel(this);
            currentDashboardDefinition.Revision++;
            currentDashboardDefinition.LastChangeDate = DateTime.Now;
            currentDashboardDefinition.ModifiedBy = SystemConfiguration.CurrentUserName;

            // The mapper first writes its dashboards into its DashboardSource. That object is then
            // XML-serialised and zipped into the record's Source field. RestoreDashboardGroup
            // reverses this through DeserialiseSource.
            _DashboardMapper.SerialiseSource(currentDashboardDefinition);
            XmlSerializer serializer = new XmlSerializer(typeof(DashboardSource));
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                serializer.Serialize(writer, _DashboardMapper.Source);
                string outTxt = writer.ToString();
                currentDashboardDefinition.Source = TextTools.ZipText(outTxt);
            }
            CommitChanges();
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// Turns a context into three flags. For example, DashboardAvailable enables group delete,
        /// copy and export plus dashboard delete, copy and edit. Only the save button is reset
        /// here; the _HasChangesToSave flag is left as it is.
        /// </summary>
        void SetFormContext(FormContext context)
        {
            bool newDashboardGroup=false;
            bool dashboardGroupPresent = false;
            bool dashboardAvailable = false;
            switch (context)
            {
                case FormContext.NewDashboardGroup:
                    newDashboardGroup = true;
                    break;
                case FormContext.DashboardGroupPresent:
                    dashboardGroupPresent = true;
                    break;
                case FormContext.DashboardAvailable:
                    dashboardGroupPresent = true;
                    dashboardAvailable = true;
                    break;
                default:
                    break;
            }

            // new context
            if (newDashboardGroup)
            {
                // Clearing the mapper empties the right grid, so a new, unsaved group shows no
                // dashboards.
                _DashboardMapper.Clear();
                gridDashboard.RefreshDataSource();
            }

            // GroupControl
            _DashboardGroupButtons["delete"].Enabled = dashboardGroupPresent;
            // Import depends only on the static flag, because it creates a new group and needs no
            // selection.
            _DashboardGroupButtons["import"].Enabled = _ImportExportEnabled;
            _DashboardGroupButtons["export"].Enabled = dashboardGroupPresent && _ImportExportEnabled;
            _DashboardGroupButtons["copy"].Enabled = dashboardGroupPresent;
            _DashboardGroupButtons["save"].Enabled = false;

            // GroupControl
            _DashboardButtons["add"].Enabled = dashboardGroupPresent;
            _DashboardButtons["delete"].Enabled = dashboardAvailable;
            _DashboardButtons["copy"].Enabled = dashboardAvailable;
            _DashboardButtons["edit"].Enabled = dashboardAvailable;

            // Editors
            this.rtfQueryDefinitionNotes.ReadOnly = !dashboardGroupPresent;
            // Dashboard notes are editable only while a dashboard is focused. Group notes are
            // editable while any group is present.
            this.rtfDashboardNotes.ReadOnly = !dashboardAvailable;

        }
        /// <summary>
        /// Refreshes the right grid from the mapper and puts focus on the first dashboard when
        /// there is one. The update brackets batch the focus change with the refresh.
        /// </summary>
        void ShowCurrentDashboards()
        {
            gridDashboard.RefreshDataSource();

            gridDashboardView.BeginUpdate();
            gridDashboardView.BeginDataUpdate();
            if (_DashboardMapper.hasDashboard)
            {
                SetFormContext(FormContext.DashboardAvailable);
                gridDashboardView.FocusedRowHandle = 0;
            }
            else
            {
                SetFormContext(FormContext.DashboardGroupPresent);
            }
            gridDashboardView.EndDataUpdate();
            gridDashboardView.EndUpdate();
        }
        /// <summary>
        /// Expects a focused group row. The name joins PersistenceStore, Function, the trimmed
        /// Name, ID and Revision; for example, store Main, function Generic, name " Sales ", ID 12
        /// and revision 4 give Main_Generic_Sales_12_rev4.sdz.
        /// </summary>
        string GetFileName(string Extension)
        {
            DashboardDefinition currentDashboardDefinition = (DashboardDefinition)gridDashboardGroupView.GetFocusedRow();
            return string.Format("{0}_{1}_{2}_{3}_rev{4}.{5}", _DashboardMapper.PersistenceStore, currentDashboardDefinition.Function, currentDashboardDefinition.Name.Trim(), currentDashboardDefinition.ID, currentDashboardDefinition.Revision, Extension);
        }
        /// <summary>
        /// The right grid is refreshed only when deserialisation reports success.
        /// </summary>
        void RestoreDashboardGroup()
        {
            DashboardDefinition currentDashboardDefinition = (DashboardDefinition)gridDashboardGroupView.GetFocusedRow();
            if (_DashboardMapper.DeserialiseSource(currentDashboardDefinition))
            {
                ShowCurrentDashboards();
            }
        }
        /// <summary>
        /// A negative row handle, as for the new-item row, switches to the NewDashboardGroup
        /// context and clears the mapper. Otherwise the group's dashboards are loaded and the
        /// context follows their count.
        /// </summary>
        void SetDashboardGroup(int FocusedRowHandle)
        {
            if (FocusedRowHandle < 0)
            {
                SetFormContext(FormContext.NewDashboardGroup);
                return;
            }
            RestoreDashboardGroup();
            if (_DashboardMapper.Dashboards.Count > 0)
            {
                SetFormContext(FormContext.DashboardAvailable);
            }
            else
            {
                SetFormContext(FormContext.DashboardGroupPresent);
            }
        }
        /// <summary>
        /// Scans the rows linearly, comparing the GUID column text. If nothing matches, focus stays
        /// where it was.
        /// </summary>
        void FocusOnDashboard(string DashboardGUID)
        {
            for(int i = 0; i < gridDashboardView.DataRowCount; i++)
            {
                if (gridDashboardView.GetRowCellValue(i, colDashboardGUID).ToString() == DashboardGUID)
                {
                    gridDashboardView.FocusedRowHandle = i;
                    return;
                }
            }
        }
        private void NewQueries_ConfigureDataConnection(object sender, DevExpress.DataAccess.Sql.ConfigureDataConnectionEventArgs e)
        {
            if (_ShowError)
            {
                WinFormTools.ShowInformation(this, "NewQueries_ConfigureDataConnection: Not implemented... Please call your vendor", System.Windows.Forms.MessageBoxButtons.OK);
                _ShowError = false;
            }
        }

        /// <summary>
        /// A name ending in .sdd is read as plain XML text; any other file is read as bytes and
        /// unzipped. A failure in reading, unzipping or deserialising shows an error and returns
        /// before the collection is touched.
        /// </summary>
        void ImportDashboardDefinition()
        {
            openFileDialog.Filter = "Standard Dashboard Definition (*.sdz)|*.sdz";
            if (openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }

            string InputFile = openFileDialog.FileName;

            bool IsPlainXML = false;
            if (InputFile.ToLower().EndsWith(".sdd")) { IsPlainXML = true; }

            string dashboardDefinition=null;
            DashboardSource dashboardSource = null;
            try
            {
                if (IsPlainXML)
                {
                    dashboardDefinition = System.IO.File.ReadAllText(InputFile);
                }
                else
                {
                    dashboardDefinition = TextTools.UnzipText(System.IO.File.ReadAllBytes(InputFile));
                }

                XmlSerializer serializer = new XmlSerializer(typeof(DashboardSource));
                System.IO.StringReader reader = new System.IO.StringReader(dashboardDefinition);
                dashboardSource = (DashboardSource)serializer.Deserialize(reader);
            }
            catch (Exception errMsg)
            {
                WinFormTools.ShowInternalError(this, "Invalid Query Definition Structure", errMsg, false);
                return;
            }

            // The imported source becomes a new group record, which is committed straight away.
            DashboardDefinition newDashboardGroup = new DashboardDefinition(_UnitOfWork, dashboardSource);
            collDashboardDefinition.Add(newDashboardGroup);
            HasChangesToSave(true);

            CommitChanges();

        }
        /// <summary>
        /// Builds a DashboardSource from the focused record, unzipping Source so the inner
        /// definition is stored as text inside the XML. The whole document is then zipped, unless
        /// the chosen name ends in .sdd.
        /// </summary>
        void ExportDashboardDefinition()
        {
            saveFileDialog.FileName = GetFileName("sdz");
            saveFileDialog.Filter = "Standard Dashboard Definition (*.sdz)|*.sdz";
            if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }

            string OutputFile = saveFileDialog.FileName;

            bool IsPlainXML = false;
            if (OutputFile.ToLower().EndsWith(".sdd")) { IsPlainXML = true; }

            DashboardDefinition currentDashboardDefinition = (DashboardDefinition)gridDashboardGroupView.GetFocusedRow();
            DashboardSource dashboardSource = new DashboardSource();
            dashboardSource.GUID = currentDashboardDefinition.ID.ToString();
            dashboardSource.SQDFormatVersion = 101;
            dashboardSource.Platform = "DevXpress";
            dashboardSource.SchemaDefinition = "AMS";
            dashboardSource.Name = currentDashboardDefinition.Name;
            dashboardSource.Description = currentDashboardDefinition.Description;
            dashboardSource.Module = currentDashboardDefinition.SystemModule_ID.ID;
            dashboardSource.Function = (byte)currentDashboardDefinition.Function;
            dashboardSource.Source = TextTools.UnzipText(currentDashboardDefinition.Source);
            dashboardSource.CreatedBy = currentDashboardDefinition.CreatedBy;
            dashboardSource.CreatedOn = currentDashboardDefinition.CreatedOn;
            dashboardSource.ModifiedBy = currentDashboardDefinition.ModifiedBy;
            dashboardSource.ModifiedOn = currentDashboardDefinition.LastChangeDate;
            dashboardSource.Revision = currentDashboardDefinition.Revision;

            string dashboardDefinition;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(DashboardSource));
                serializer.Serialize(writer, dashboardSource);
                dashboardDefinition = writer.ToString();
            }
            if (IsPlainXML)
            {
                System.IO.File.WriteAllText(saveFileDialog.FileName, dashboardDefinition);
            }
            else
            {
                System.IO.File.WriteAllBytes(saveFileDialog.FileName, TextTools.ZipText(dashboardDefinition));
            }

        }

        // Handlers for Query Definition Group
        private void groupDashboardGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Respond to custom buttons
            switch ((string)e.Button.Properties.Tag)
            {
                // AddNewRow raises InitNewRow, which fills in the defaults and switches to the
                // NewDashboardGroup context.
                case "add":
                    gridDashboardGroupView.AddNewRow();
                    gridDashboardGroupView.Focus();
                    break;
                case "delete":
                    // RowDeleted fires inside DeleteSelectedRows, before the flag is set, and
                    // commits only if other changes were already pending. The explicit
                    // HasChangesToSave(true) and CommitChanges afterwards make sure the deletion
                    // itself is persisted.
                    if (!WinFormTools.AskProcessConfirmation("delete selected definition", false)) { return; }
                    gridDashboardGroupView.DeleteSelectedRows();
                    HasChangesToSave(true);
                    CommitChanges();
                    break;
                case "save":
                    SaveSqlDataSourceLOB();
                    break;
                case "copy":
                    MessageBox.Show("Copy standard query");
                    break;
                case "import":
                    ImportDashboardDefinition();
                    break;
                case "export":
                    ExportDashboardDefinition();
                    break;
                case "reset":
                    MessageBox.Show("Reassign query GUID, assign current user as creator, reset ");
                    if ((QueryDefinition)gridDashboardGroupView.GetFocusedRow() == null) { return; }
                    HasChangesToSave(true);
                    CommitChanges();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// A right click shows a tooltip with the focused group's ID, revision and creator.
        /// Modifier lines are added only when ModifiedBy is non-empty, and dates are formatted
        /// day/month/year.
        /// </summary>
        private void gridDashboardDefinitionView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Get HINT from the current row
                DashboardDefinition currentDashboardDefinition = (DashboardDefinition)gridDashboardGroupView.GetFocusedRow();
                if (currentDashboardDefinition == null) { return; }

                string Hint = string.Format("\r\n        ID : {0}\r\n        Rev: {1}\r\n\r\n        Created by:  {2}\r\n        Created on:  {3:dd/MM/yyyy hh:mm}"
                    , currentDashboardDefinition.ID
                    , currentDashboardDefinition.Revision
                    , currentDashboardDefinition.CreatedBy
                    , currentDashboardDefinition.CreatedOn
                    );

                if (!string.IsNullOrEmpty(currentDashboardDefinition.ModifiedBy))
                {
                    Hint += string.Format("\r\n\r\n        Modified by: {0}\r\n        Modified on: {1:dd/MM/yyyy hh:mm}"
                        , currentDashboardDefinition.ModifiedBy
                        , currentDashboardDefinition.LastChangeDate
                        );
                }

                toolTipController.ShowHint(Hint
                    , currentDashboardDefinition.Name
                    );
            }
        }
        /// <summary>
        /// Fills in defaults for a new group: the default module value goes into the key column,
        /// the function is Generic, and the GUID is fresh. Revision starts at 0, so the first save
        /// stores revision 1.
        /// </summary>
        private void gridDashboardGroupView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            // Set non-mandatory fields and defautls fo NEW Custom Queries
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colQuery_Module, SystemPersistenceStores.PMS_Main);
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colQuery_Function, ReportFunctions.Generic);
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colGUID, System.Guid.NewGuid().ToString());
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colCreatedBy, SystemConfiguration.CurrentUserName);
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colCreatedOn, DateTime.Now);
            gridDashboardGroupView.SetRowCellValue(e.RowHandle, colRevision, 0);
            SetFormContext(FormContext.NewDashboardGroup);
        }
        /// <summary>
        /// Any cell edit in the group grid marks the form as having pending changes.
        /// </summary>
        private void gridDashboardGroupView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChangesToSave(true);
        }
        /// <summary>
        /// Both checks always run, so a row missing both module and name shows both column errors
        /// at once. Passing checks clear any earlier error. A valid row is saved immediately
        /// through SaveSqlDataSourceLOB.
        /// </summary>
        private void gridDashboardGroupView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                GridView view = (GridView)sender;
                DashboardDefinition currentDashboardDefinition = (DashboardDefinition)e.Row;

                // Validate module
                if (currentDashboardDefinition.SystemModule_ID == null)
                {
                    e.Valid = false;
                    view.SetColumnError(colQuery_Module, "Please select a system module");
                }
                else
                {
                    view.SetColumnError(colQuery_Module, null);
                }

                // Validate name
                if (string.IsNullOrEmpty(currentDashboardDefinition.Name))
                {
                    e.Valid = false;
                    view.SetColumnError(colQuery_Name, "Standard Query name is mandatory");
                }
                else
                {
                    view.SetColumnError(colQuery_Name, null);
                }

                if (e.Valid)
                {
                    HasChangesToSave(true);
                    SaveSqlDataSourceLOB();
                }
            }
            catch (System.Exception errMsg)
            {
                WinFormTools.ShowInternalError(errMsg, false);
            }
        }
        /// <summary>
        /// Commits the deletion, but only when _HasChangesToSave is already true.
        /// </summary>
        private void gridDashboardGroupView_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            CommitChanges();
        }
        /// <summary>
        /// Saves while the old row is still focused. SaveSqlDataSourceLOB reads the focused row,
        /// and the following FocusedRowChanged reloads the mapper with the next group, which would
        /// overwrite unsaved dashboard edits.
        /// </summary>
        private void gridDashboardGroupView_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            if (_HasChangesToSave)
            {
                SaveSqlDataSourceLOB();
            }
        }
        /// <summary>
        /// Errors raised while loading a group's dashboards are shown rather than allowed to escape
        /// the grid event.
        /// </summary>
        private void gridDashboardGroupView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                SetDashboardGroup(e.FocusedRowHandle);
            }
            catch (Exception errMsg)
            {
                WinFormTools.ShowInternalError(errMsg, false);
            }
        }

        // Handlers for Query Definition
        private void Designer_DataChangedEvent(object sender, EventArgs e)
        {
            // Only the most recent definition text from the designer is kept. The designer form's
            // close event applies it.
            frmDashboardDesigner designer = (frmDashboardDesigner)sender;
            _DashboardChanged = true;
            _DashboardDefinition = designer.DashboardDefinition;
        }
        private void DashboardDesigner_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nothing is applied if the designer raised no change. In every case this form is
            // re-enabled and brought forward afterwards.
            if (_DashboardChanged)
            {
                // for debug
                if (System.IO.Directory.Exists(@"C:\tmp"))
                {
                    // When that directory exists, the returned definition is also written to a
                    // timestamped XML file there.
                    System.IO.File.WriteAllText(string.Format(@"C:\tmp\DashboardSource{0:yyyyMMddHHmmss}_Output.xml", DateTime.Now), _DashboardDefinition);
                }

                // ADD
                if (_CurrentDashboardInfo == null)
                {
                    // Adding creates a new DashboardInfo through the mapper; editing only replaces
                    // the Source of the one that was opened. Either way the change stays pending
                    // until the group is saved.
                    _CurrentDashboardInfo = _DashboardMapper.AddDashboard(_DashboardDefinition);
                }
                else
                {
                    _CurrentDashboardInfo.Source = _DashboardDefinition;
                }
                gridDashboard.RefreshDataSource();
                FocusOnDashboard(_CurrentDashboardInfo.GUID);
                HasChangesToSave(true);
            }

            Enabled = true;
            Focus();
            BringToFront();

        }
        private void AddDashboard()
        {
            // The flags are reset so that a previous designer session cannot leak into this one.
            _DashboardChanged = false;
            _CurrentDashboardInfo = null;
            frmDashboardDesigner dashboardDesigner = (frmDashboardDesigner)WinFormTools.ActivateForm(this, typeof(frmDashboardDesigner), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            // Exclusive calls
            dashboardDesigner.DataChangedEvent += new EventHandler(Designer_DataChangedEvent);
            // This form is disabled until the designer closes, and the FormClosed handler
            // re-enables it.
            dashboardDesigner.FormClosed += new FormClosedEventHandler(DashboardDesigner_FormClosed);

            // Block THIS form
            this.Enabled = false;

        }
        private void EditDashboard()
        {
            _DashboardChanged = false;
            // The "edit" button is enabled only in the DashboardAvailable context, so a focused
            // dashboard is expected here. Its current Source is passed to the designer.
            _CurrentDashboardInfo = (DashboardInfo)gridDashboardView.GetFocusedRow();
            frmDashboardDesigner dashboardDesigner = (frmDashboardDesigner)WinFormTools.ActivateForm(this, typeof(frmDashboardDesigner), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, "set_DashboardDefinition", -1, _CurrentDashboardInfo.Source, true);
            // Exclusive calls
            dashboardDesigner.DataChangedEvent += new EventHandler(Designer_DataChangedEvent);
            dashboardDesigner.FormClosed += new FormClosedEventHandler(DashboardDesigner_FormClosed);

            // Block THIS form
            this.Enabled = false;

        }
        void CopyDashboard()
        {
            DashboardInfo focusedDashboard=(DashboardInfo)gridDashboardView.GetFocusedRow();
            // The new DashboardInfo is built from the focused one and added to the mapper. It is
            // then focused by its own GUID, and the change stays pending until saved.
            DashboardInfo newDashboard = new DashboardInfo(focusedDashboard);
            _DashboardMapper.AddDashboard(newDashboard);
            gridDashboard.RefreshDataSource();
            HasChangesToSave(true);
            FocusOnDashboard(newDashboard.GUID);
        }
        void DeleteDashboard()
        {
            DashboardInfo focusedDashboard = (DashboardInfo)gridDashboardView.GetFocusedRow();
            // The row handle is captured before deletion so focus can move to the neighbouring
            // row.
            int focusedRow = gridDashboardView.FocusedRowHandle;

            if (!WinFormTools.AskProcessConfirmation("delete " + focusedDashboard.Name, false)) { return; }
            _DashboardMapper.DeleteDashboard(focusedDashboard);
            HasChangesToSave(true);
            gridDashboard.RefreshDataSource();
            // Focus moves one row up: row 3 becomes row 2, while row 0 stays at 0.
            if (focusedRow > 0) { focusedRow--; }
            gridDashboardView.FocusedRowHandle = focusedRow;
        }
        private void groupDashboard_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Respond to custom buttons
            switch ((string)e.Button.Properties.Tag)
            {
                case "add":
                    AddDashboard();
                    break;
                case "delete":
                    DeleteDashboard();
                    break;
                case "edit":
                    EditDashboard();
                    break;
                case "copy":
                    CopyDashboard();
                    break;
                default:
                    break;
            }
        }
        private void gridDashboardView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
        }
        private void gridDashboardView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            DashboardInfo currentDashboard = (DashboardInfo)e.Row;

            // Validate name
            if (string.IsNullOrEmpty(currentDashboard.Name))
            {
                // Only the name is checked. An empty name blocks leaving the row.
                view.SetColumnError(colDashboardName, "Empty dashboard names are not allowed");
                e.Valid = false;
            }

            if (e.Valid)
            {
                HasChangesToSave(true);
            }
        }
        private void gridDashboardView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Get HINT from the current row
                DashboardInfo currentDashboard = (DashboardInfo)gridDashboardView.GetFocusedRow();
                if (currentDashboard == null) { return; }

                // Same hint layout as the group grid, using the dashboard GUID as the ID. A
                // "Copied from" line is added when Origin is set.
                string Hint = string.Format("\r\n        ID : {0}\r\n        Rev: {1}\r\n\r\n        Created by:  {2}\r\n        Created on:  {3:dd/MM/yyyy hh:mm}"
                    , currentDashboard.GUID
                    , currentDashboard.Revision
                    , currentDashboard.CreatedBy
                    , currentDashboard.CreatedOn
                    );

                if (!string.IsNullOrEmpty(currentDashboard.ModifiedBy))
                {
                    Hint += string.Format("\r\n\r\n        Modified by: {0}\r\n        Modified on: {1:dd/MM/yyyy hh:mm}"
                        , currentDashboard.ModifiedBy
                        , currentDashboard.LastChangeDate
                        );
                }
                if (!string.IsNullOrEmpty(currentDashboard.Origin))
                {
                    Hint += "\r\n\r\n        Copied from: " + currentDashboard.Origin;
                }

                toolTipController.ShowHint(Hint
                    , currentDashboard.Name
                    );
            }
        }
        private void gridDashboardView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DashboardInfo currentDashboard = (DashboardInfo)gridDashboardView.GetFocusedRow();
            // A focused dashboard enables its delete, copy and edit buttons. No focused dashboard
            // leaves only the group-level actions.
            SetFormContext(currentDashboard != null ? FormContext.DashboardAvailable : FormContext.DashboardGroupPresent);
        }
        private void rtfDashboardDefinitionNotes_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both notes editors share this handler, so leaving either one marks the form as
            // having pending changes.
            HasChangesToSave(true);
        }

        // Startup
        private void Initialise()
        {
            // Define the mapper
            _DashboardMapper = new DashboardMapper();
            // The right grid and rtfDashboardNotes share one BindingSource over the mapper's
            // Dashboards. Because of that, the notes editor always shows the Description of the
            // focused dashboard.
            _DashboardBindingSource = new BindingSource();
            _DashboardBindingSource.DataSource = _DashboardMapper.Dashboards;
            gridDashboard.DataSource = _DashboardBindingSource;

            //DataBinding Editors
            rtfDashboardNotes.DataBindings.Add(new Binding("HtmlText", _DashboardBindingSource, "Description", true));

            gridDashboardView.ClearSorting();
            gridDashboardView.OptionsCustomization.AllowFilter = false;

            // Get a list of buttons for group box buttons panel so we can operate them directly
            _DashboardGroupButtons = new Dictionary<string, DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton>();
            foreach (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button in this.groupDashboardGroup.CustomHeaderButtons)
            {
                // Buttons without a Tag are skipped. A duplicate Tag would make Dictionary.Add
                // throw.
                string buttonID = (string)button.Tag;
                if (!String.IsNullOrEmpty(buttonID))
                {
                    _DashboardGroupButtons.Add(buttonID, button);
                }
            }

            _DashboardButtons = new Dictionary<string, DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton>();
            foreach (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button in this.groupDashboard.CustomHeaderButtons)
            {
                string buttonID = (string)button.Tag;
                if (!string.IsNullOrEmpty(buttonID))
                {
                    _DashboardButtons.Add(buttonID, button);
                }
            }

        }

        /// <summary>
        /// Saves pending edits of the focused group before the form closes.
        /// </summary>
        private void frmQueryDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // if unsaved changes then save
            SaveSqlDataSourceLOB();
        }
        private void frmQueryDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        private void frmQueryDefinition_Shown(object sender, EventArgs e)
        {
            // Enable info loading
            collDashboardDefinition.LoadingEnabled = true;
        }

        public frmDashboardDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;

            // In design time, no data access or setup runs.
            if (UsageMode.DesignTime) { return; }

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            this.collDashboardDefinition.Session = _UnitOfWork;
            this.viewSystemModule.Session = _UnitOfWork;
            // The module lookup view is reloaded at once, so the module column can resolve names.
            viewSystemModule.Reload();
            this.collTableDefinition.Session = _UnitOfWork;

            // Set data sources for lookup/comboboxes
            gridLookUpEdit_Function.SetEnumDataSource(typeof(ReportFunctions));
            // Initialise must follow the session setup and precede any row-focus event, because
            // the handlers use the mapper and the button dictionaries.
            Initialise();

            // Hide Copy and reset buttons before sharing
            foreach(DevExpress.XtraEditors.NavigatorCustomButton c in this.gridDashboardGroup.EmbeddedNavigator.Buttons.CustomButtons)
            {
                // Custom navigator buttons tagged "copy" or "reset" are hidden.
                string buttonID = c.Tag.ToString();
                if (buttonID == "copy" || buttonID == "reset")
                {
                    c.Visible = false;
                }
            }

        }
        protected override void Dispose(bool disposing)
        {
            // The unit of work is released before the designer components and the base form are
            // disposed.
            PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
