/*
 * Lets a user maintain, for one chosen server, the records that map integration services to system
 * tables, in an editable grid. One UnitOfWork is shared by the grid's collection and both lookup
 * views. Every edit collects in that unit until CommitChanges writes it, which happens when a row
 * validates, when a row is deleted, when child forms close, and at the end of import, process and
 * submit batches. Header buttons are routed by tag in groupControl_CustomButtonClick, either to
 * child forms (field mapper, sync view, queries, info) or to batch operations over the selected
 * rows. Button states are recomputed from the focused row and the selection count whenever the
 * selection changes. The server lookup filters both the mapping collection and the service lookup,
 * and Shown starts the form on the server at index 0.
 */
using System;
using AMS.Utilities;
using AMS.DAL;
using System.Xml.Serialization;
using System.IO;
using DevExpress.Xpo.DB.Exceptions;
using System.ComponentModel;
using AMS.Mapping;
using AMS.Integration;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

namespace AMS
{
    public partial class frmServiceDatabaseMapping : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The collection, viewService and viewSystemDataTable all use this session, so lookups
        /// resolve against the same objects the grid edits and one commit writes everything
        /// pending.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Lets a non-forced CommitChanges write; raised by the navigator delete and by the field
        /// mapper closing with changes, and cleared after a successful commit.
        /// </summary>
        private bool _HasChangesToSave;
        /// <summary>
        /// Becomes true after the first successful commit and is never reset, so DataChanged tells
        /// callers whether this form wrote anything while open.
        /// </summary>
        private bool _DataChanged;
        /// <summary>
        /// Set by any ListChanged event of the mapping collection and consumed by the next
        /// focused-row change, so only a row focused right after a list change gets auto-selected.
        /// </summary>
        private bool _ListChanged;
        public frmServiceDatabaseMapping()
        {
            InitializeComponent();
            // At design time the constructor stops after building the controls, leaving
            // _UnitOfWork unset and the buttons untouched.
            if (UsageMode.DesignTime)
            {
                return;
            }

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // The session has to be assigned to the collection and both lookup views before any
            // criteria are set in lookupServer_EditValueChanged.
            collServiceDataMapping.Session = _UnitOfWork;
            viewService.Session = _UnitOfWork;
            viewSystemDataTable.Session = _UnitOfWork;

            groupControl.ReplaceSVGsWithRasterImages();
            // Visibility is fixed once here: import and export follow DesignerView, query follows
            // ExtendedView; later code only changes Enabled.
            groupControl.FindButton("export").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("import").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("query").Visible = IntegrationTools.ExtendedView;
        }

        /// <summary>
        /// Only read in Shown, where a non-empty value replaces the caption; nothing in this file
        /// assigns it.
        /// </summary>
        private string FormHeader { get; set; }

        public event EventHandler DataChangedEvent;
        public bool DataChanged
        {
            get { return _DataChanged; }
        }

        /// <summary>
        /// Writes the unit of work only when forced or when _HasChangesToSave is set.
        /// DataChangedEvent is raised before _DataChanged becomes true, so a handler reading
        /// DataChanged during the first commit still sees false. On a LockingException the user is
        /// told and the changed objects are reloaded, while _HasChangesToSave stays set so a later
        /// call tries again; any other exception is reported and swallowed, so callers never see a
        /// failed commit.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (ForceCommit || _HasChangesToSave)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                    {
                        DataChangedEvent(this, null);
                    }

                    _DataChanged = true;
                    _HasChangesToSave = false;
                }
            }
            catch (LockingException)
            {
                WinFormTools.ShowMessage(this, "Data was modified or deleted by another application. Please reload data and try to save modification again.", "Data error", System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxButtons.OK);
                _UnitOfWork.ReloadChangedObjects();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// New rows start in data group 1; the mandatory fields are left empty for the user and
        /// checked in ValidateRow.
        /// </summary>
        private void gridRestService_View_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridServiceMapper_View.SetRowCellValue(e.RowHandle, colDataGroupNumber, 1);
        }

        /// <summary>
        /// Checks all three mandatory fields rather than stopping at the first, so every missing
        /// field shows its error at once, and each field that passes clears its earlier error.
        /// e.Valid is only ever set to false here, so any single failure blocks the row.
        /// </summary>
        private void gridRestService_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                ServiceDatabaseMapping row = e.Row as ServiceDatabaseMapping;
                if (row.SystemDataTable_ID == null)
                {
                    view.SetColumnError(this.colSystemDataTable, "System table name is mandatory");
                    e.Valid = false;
                }
                else
                {
                    view.SetColumnError(this.colSystemDataTable, null);
                }
                if (row.RESTService_ID== null)
                {
                    view.SetColumnError(this.colRESTService, "Service name is mandatory");
                    e.Valid = false;
                }
                else
                {
                    view.SetColumnError(this.colRESTService, null);
                }
                if (string.IsNullOrEmpty(row.Name))
                {
                    view.SetColumnError(this.colName, "Mapping name is mandatory");
                    e.Valid = false;
                }
                else
                {
                    view.SetColumnError(this.colName, null);
                }
                if (e.Valid)
                {
                    row.Modified(false);
                    // The commit is forced, so every accepted row is written to the database on
                    // its own, independent of _HasChangesToSave.
                    CommitChanges(true);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Opens the field mapper for the focused row and passes it the row's name, its stored
        /// mapping data and the metadata of the linked service and system table. The closing
        /// handlers are attached before Show so the mapper's result is captured. Any exception is
        /// reported rather than thrown.
        /// </summary>
        internal void ShowMappingForm()

        {
            frmFieldMapper mapper;
            var currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
            try
            {
                mapper = WinFormTools.ActivateForm(this, typeof(frmFieldMapper), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard) as frmFieldMapper;
                mapper.FormClosing += MapperForm_FormClosing;
                mapper.FormClosed += MapperForm_FormClosed;
                mapper.FormHeader = currentItem.Name;
                mapper.MappingInfo = currentItem.GetMappingData();
                mapper.SourceInfo = currentItem.RESTService_ID.GetMetadata();
                mapper.TargetInfo = currentItem.SystemDataTable_ID.GetMetadata();
                WinFormTools.Show(this, mapper);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void MapperForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // The commit is not forced, so it writes only if MapperForm_FormClosing found changed
            // mapping data.
            CommitChanges();
            Enabled = true;
        }

        /// <summary>
        /// FormClosing runs before FormClosed, so the mapping is saved to the object and the flag
        /// is raised in time for the commit there. The focused row is read again at closing time,
        /// so it has to be the row the mapper was opened for.
        /// </summary>
        private void MapperForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            frmFieldMapper mapper = sender as frmFieldMapper;
            if (mapper.MappingInfoChanged)
            {
                var currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
                currentItem.SetMappingData(mapper.MappingInfo, true);
                currentItem.Save();
                _HasChangesToSave = true;
            }
        }


        internal void ImportRecords()
        {
            // The prefix matches the names ExportRecords writes; a cancelled choice returns an
            // empty name and the method ends with nothing committed.
            string package = FileTools.GetInputPackageName("ServiceMapping_");
            if (string.IsNullOrEmpty(package))
            {
                return;
            }

            IntegrationPackage pkg = FileTools.ReadSystemObjectDefinition(package);
            if (pkg == null)
            {
                return;
            }

            if (pkg.ServiceDatabaseMapping == null)
            {
                WinFormTools.ShowInformation(this, "Package does not contain AMS-Integration Service mapping information", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            // Each entry is XML for one ServiceDatabaseMapping. A failing entry is reported and
            // skipped while the rest continue, and one forced commit after the loop writes every
            // entry that was added.
            foreach (string entry in pkg.ServiceDatabaseMapping)
            {
                try
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(ServiceDatabaseMapping));
                    StringReader reader = new StringReader(entry);
                    ServiceDatabaseMapping newMapping = (ServiceDatabaseMapping)deserializer.Deserialize(reader);
                    bool isDuplicate = false;
                    // InTransaction evaluation also finds objects added earlier in this loop but
                    // not yet committed, so an ID listed twice in one package is imported only
                    // once and the repeat is reported as a duplicate.
                    ServiceDatabaseMapping sobj = collServiceDataMapping.Session.FindObject<ServiceDatabaseMapping>(PersistentCriteriaEvaluationBehavior.InTransaction, CriteriaOperator.Parse("[ID] = ?", newMapping.ID));
                    if (sobj != null)
                    {
                        WinFormTools.ShowMessage(this, string.Format("{0} ({1}) is already defined in the system", newMapping.Name, newMapping.ID), "Duplicate Record", System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxButtons.OK);
                        isDuplicate = true;
                    }

                    if (!isDuplicate)
                    {
                        // The deserialized object only carries data; this constructor builds a new
                        // persistent copy bound to the shared session, which is then added to the
                        // grid's collection.
                        ServiceDatabaseMapping link = new ServiceDatabaseMapping(collServiceDataMapping.Session, newMapping);
                        collServiceDataMapping.Add(link);
                        link.Save();
                    }
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(this, ex, false);
                }
            }
            CommitChanges(true);

        }

        /// <summary>
        /// Puts every selected row into one package whose ID comes from the first selected row. The
        /// file name follows ServiceMapping_{ID}_v{Version}; for example package ID 42 with version
        /// 3 gives ServiceMapping_42_v3, which matches the prefix ImportRecords asks for.
        /// </summary>
        internal void ExportRecords()
        {
            IntegrationPackage pkg = null;
            string package = null;
            foreach (int pos in gridServiceMapper_View.GetSelectedRows())
            {
                ServiceDatabaseMapping serviceObject = gridServiceMapper_View.GetRow(pos) as ServiceDatabaseMapping;
                if (pkg == null)
                {
                    pkg = new IntegrationPackage(serviceObject.ID.ToString());
                    package = string.Format("ServiceMapping_{0}_v{1}", pkg.ID, pkg.Version);
                }
                pkg.Add(serviceObject);
            }
            FileTools.SaveSystemObject(pkg, package, true);
        }

        private void ShowSynchronisationForm()
        {
            try
            {
                // The sync form is activated before the focused row is checked, and the row is
                // handed over only when one exists.
                frmManualSync synform = WinFormTools.ActivateForm(this, typeof(frmManualSync), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard) as frmManualSync;
                ServiceDatabaseMapping currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
                if (currentItem == null)
                {
                    return;
                }
                currentItem.GetMappingData();
                synform.MappingRecord = currentItem;

                WinFormTools.Show(this, synform);

            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(this, ex, false);
            }
        }


        /// <summary>
        /// Always copies the query form's list into the focused row's mapping data and saves it,
        /// whether or not anything was edited; QueriesForm_FormClosed then forces the commit.
        /// </summary>
        private void QueriesForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            ServiceDatabaseMapping currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
            IntegrationMappingData mapping = currentItem.GetMappingData();
            mapping.Queries = (sender as frmIntegrationQuery).QueryList;

            currentItem.SetMappingData(mapping, false);
            currentItem.Save();
        }

        private void QueriesForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            CommitChanges(true);
        }

        private void ShowQueries()
        {
            try
            {
                ServiceDatabaseMapping currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
                // Query editing is refused silently until the row has mapping data, so field
                // mapping has to be done first.
                if(currentItem.HasNoMappingData)
                {
                    return;
                }
                frmIntegrationQuery queryForm = WinFormTools.ActivateForm(this, typeof(frmIntegrationQuery), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard) as frmIntegrationQuery;
                queryForm.FormClosing += QueriesForm_FormClosing;
                queryForm.FormClosed += QueriesForm_FormClosed;
                queryForm.MappingRecord = currentItem;
                WinFormTools.Show(this, queryForm);
            }
            catch (Exception ex)
            {
                WinFormTools.CloseProgressPanel();
                WinFormTools.ShowInternalError(this, ex, false);
            }
        }


        /// <summary>
        /// Runs PostProcess on each selected row whose CanProcess is true and shows each one's Rank
        /// and Name in the splash. An error on one row is reported and the loop moves on. After the
        /// loop a single forced commit writes all results, then the buttons are refreshed because
        /// the processed state feeds the submit button.
        /// </summary>
        private void PostProcess()
        {


            int[] selection = gridServiceMapper_View.GetSelectedRows();
            SplashScreenCounter.Show(this, true);
            foreach (int pos in selection)
            {
                ServiceDatabaseMapping item = gridServiceMapper_View.GetRow(pos) as ServiceDatabaseMapping;
                if (item.CanProcess)
                {
                    try
                    {
                        SplashScreenCounter.ShowMessage(string.Format("Processing data for mapping #{0} [{1}]", item.Rank, item.Name));
                        item.PostProcess(null);
                    }
                    catch(Exception ex)
                    {
                        WinFormTools.ShowInternalError(this, ex, false);
                    }
                }
            }
            CommitChanges(true);
            SplashScreenCounter.Close(false);
            SetButtons();
        }

        /// <summary>
        /// Submits every selected row whose CanSubmit is true, opening the splash with a message
        /// naming each mapping. Errors are reported per row, and the splash is closed only once,
        /// after the single forced commit.
        /// </summary>
        private void SubmitChanges()
        {
            int[] selection = gridServiceMapper_View.GetSelectedRows();

            foreach (int pos in selection)
            {
                ServiceDatabaseMapping item = gridServiceMapper_View.GetRow(pos) as ServiceDatabaseMapping;
                if (item.CanSubmit)
                {
                    try
                    {
                        SplashScreenCounter.Show(this, string.Format("Submitting change requests for mapping #{0} [{1}]", item.Rank, item.Name), false, 0);
                        item.SubmitChanges(IntegrationSubmitType.All, true);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(this, ex, false);
                    }
                }
            }
            CommitChanges(true);
            SplashScreenCounter.Close(false);
            SetButtons();
        }

        /// <summary>
        /// The info dialog is modal and receives the live record, so the buttons are recomputed
        /// once it closes.
        /// </summary>
        internal void ShowMappingInfo()
        {
            ServiceDatabaseMapping currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
            if (currentItem == null)
            {
                return;
            }
            frmInfoMapping info = new frmInfoMapping(currentItem);
            info.ShowDialog();
            SetButtons();
        }

        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Dispatch uses the Tag string each header button received in the designer. Renaming a
            // tag there means changing the matching case here and the FindButton calls, otherwise
            // the click lands in the integrity error.
            DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button = e.Button as DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton;
            switch (button.Tag.ToString())
            {
                case "metadata":
                    ShowMappingForm();
                    break;
                case "show":
                    ShowSynchronisationForm();
                    break;
                case "import":
                    ImportRecords();
                    break;
                case "export":
                    ExportRecords();
                    break;
                case "query":
                    ShowQueries();
                    break;
                case "process":
                    PostProcess();
                    break;
                case "submit":
                    SubmitChanges();
                    break;
                case "info":
                    ShowMappingInfo();
                    break;
                default:
                    WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString(), true);
                    break;
            }

        }


        /// <summary>
        /// Used when nothing is selected. Query and export are only touched in extended view, and
        /// import is never disabled.
        /// </summary>
        internal void DisableButtons()
        {
            groupControl.FindButton("info").Enabled = false;
            groupControl.FindButton("metadata").Enabled = false;
            groupControl.FindButton("show").Enabled = false;
            groupControl.FindButton("process").Enabled = false;
            groupControl.FindButton("submit").Enabled = false;
            if (IntegrationTools.ExtendedView)
            {
                groupControl.FindButton("query").Enabled = false;
                groupControl.FindButton("export").Enabled = false;
            }
        }

        /// <summary>
        /// Derives every header button's state from the focused row and the selection count. For
        /// example, with one row selected whose service is called and processed, and with a submit
        /// query but no add/update option, submit is enabled with its caption hidden and the plain
        /// tooltip. With several rows selected, process and submit are always enabled, and each
        /// row's CanProcess or CanSubmit decides later.
        /// </summary>
        internal void SetButtons()
        {
            ServiceDatabaseMapping currentItem = gridServiceMapper_View.GetFocusedRow() as ServiceDatabaseMapping;
            if (currentItem == null)
            {
                return;
            }
            // The query flags come from the focused row only, even when several rows are selected.
            IntegrationMappingData mapping = currentItem.GetMappingData();
            bool hasReject = mapping.HasQuery(IntegrationQueryType.Reject);
            bool hasSubmit = mapping.HasQuery(IntegrationQueryType.Submit);
            bool hasAddUpdate = mapping.IsAddUpdateAvailable();

            bool oneSelected = gridServiceMapper_View.SelectedRowsCount == 1;
            bool multipleSelected = gridServiceMapper_View.SelectedRowsCount > 1;
            bool hasExtendetView = false;
            bool isCalled = false;
            bool isProcessed = false;
            // Without a linked service, metadata, show, query and export stay disabled, and
            // process stays disabled unless several rows are selected.
            if (currentItem != null && currentItem.RESTService_ID != null)
            {
                hasExtendetView = true;
                isCalled = currentItem.RESTService_ID.IsCalled;
                isProcessed = currentItem.IsProcessed;
            }

            groupControl.FindButton("info").Enabled = oneSelected;
            groupControl.FindButton("metadata").Enabled = oneSelected && hasExtendetView;
            groupControl.FindButton("show").Enabled = oneSelected && isCalled;
            // && binds tighter than ||, so this reads (oneSelected && isCalled) ||
            // multipleSelected.
            groupControl.FindButton("process").Enabled = oneSelected && isCalled || multipleSelected;
            // The » caption appears only when a reject query exists, marking the extra filtering
            // step on processing.
            if (hasReject)
            {
                groupControl.FindButton("process").UseCaption = true;
                groupControl.FindButton("process").Caption = "»";
                groupControl.FindButton("process").SetText("Process", "Process retrieved data against system data.\r\n\r\nFiltering procedure is defined to further analyse the data and reject obsolete/out-of-date records.");
            }
            else
            {
                groupControl.FindButton("process").UseCaption = false;
                groupControl.FindButton("process").SetText("Process", "Process retrieved data against system data.");
            }
            if (multipleSelected)
            {
                groupControl.FindButton("submit").Enabled = true;
                groupControl.FindButton("submit").UseCaption = false;
                groupControl.FindButton("submit").SetText("Submit", "Submit all changes to target database for each available mapping data.");
            }
            else
            {
                groupControl.FindButton("submit").Enabled = oneSelected && isCalled && isProcessed && hasSubmit;
                if (hasSubmit)
                {
                    if (hasAddUpdate)
                    {
                        groupControl.FindButton("submit").UseCaption = true;
                        groupControl.FindButton("submit").SetText("Submit", "Submit all changes to target database.\r\n\r\nSeparate Add or Update request is possible in Show Data form.");
                    }
                    else
                    {
                        groupControl.FindButton("submit").UseCaption = false;
                        groupControl.FindButton("submit").SetText("Submit", "Submit all changes to target database.");
                    }
                }
                else
                {
                    groupControl.FindButton("submit").UseCaption = false;
                    groupControl.FindButton("submit").SetText("Submit", "Submit procedure is not defined.");
                }
            }
            if (IntegrationTools.ExtendedView)
            {
                groupControl.FindButton("query").Enabled = oneSelected && hasExtendetView;
                // Export needs at least one selected row, but hasExtendetView is taken from the
                // focused row alone.
                groupControl.FindButton("export").Enabled = gridServiceMapper_View.SelectedRowsCount > 0 && hasExtendetView;
            }
        }

        private void collServiceDataMapping_ListChanged(object sender, ListChangedEventArgs e)
        {
            _ListChanged = true;
        }


        /// <summary>
        /// After a list change such as a reload, filter, add or delete, the newly focused row is
        /// also selected, so SelectionChanged fires and the buttons match it. The flag is cleared
        /// on every focus change, whether or not it was used.
        /// </summary>
        private void gridServiceMapper_View_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if (_ListChanged)
                if (e.FocusedRowHandle >= 0)
                {
                    gridServiceMapper_View.SelectRows(e.FocusedRowHandle, e.FocusedRowHandle);
                }
            _ListChanged = false;
        }

        private void gridServiceMapper_View_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // An empty selection disables the buttons instead of calling SetButtons, which would
            // return early and leave the old states.
            if (gridServiceMapper_View.SelectedRowsCount <= 0)
            {
                DisableButtons();
                return;
            }
            SetButtons();
        }

        private void gridServiceMapper_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // The commit is not forced, so it writes only when _HasChangesToSave was raised;
            // because the collection has DeleteObjectOnRemove set, that commit deletes the
            // persistent object.
            CommitChanges();
        }

        private void gridServiceMapper_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // A true result raises _HasChangesToSave, which is the only thing that lets the
            // non-forced commit in RowDeleted write the deletion; DoEvents then processes the
            // pending window messages.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                _HasChangesToSave = true;
                System.Windows.Forms.Application.DoEvents();
            }
        }


        private void lookupServer_EditValueChanged(object sender, EventArgs e)
        {
            // The selection is cleared before the criteria change. Mappings are then filtered by
            // their service's server, and the service lookup is limited to the same server, so new
            // rows can only pick services from it. For example, an EditValue of 5 gives
            // [RESTService_ID].[RESTServer_ID] = 5.
            gridServiceMapper_View.ClearSelection();
            collServiceDataMapping.Criteria = CriteriaOperator.Parse("[RESTService_ID].[RESTServer_ID] = ?", lookupServer.EditValue);
            viewService.Criteria = CriteriaOperator.Parse("[RESTServer_ID] = ?", lookupServer.EditValue);
        }

        private void frmServiceDatabaseMapping_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(FormHeader))
            {
                Text = FormHeader;
            }
            // Setting the key at index 0 fires lookupServer_EditValueChanged, which loads that
            // server's mappings; viewServer has no sort, so the first server is whatever order the
            // view returns.
            lookupServer.EditValue = lookupServer.Properties.GetKeyValue(0);
        }

        private void frmServiceDatabaseMapping_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Passes the form's Name with the same Undefined group and filter values this form
            // uses when it activates its child forms.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

    }
}
