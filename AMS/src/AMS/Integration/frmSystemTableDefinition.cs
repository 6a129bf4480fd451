/*
 * Lists the system table definitions (SystemDataTable records) in a grid and sends each group
 * header button, matched by its Tag, to the info, metadata, populate, set-internal, import or
 * export action. Edits go through the one UnitOfWork created in the constructor: metadata edits
 * and confirmed grid deletions set _HasChangesToSave, and CommitChanges writes the session and
 * raises DataChangedEvent. The single-table actions read the grid's focused row, while SetButtons
 * enables them from the selection count. The constructor decides which header and navigator
 * buttons are visible from the architect, extended-view and designer-view settings.
 */
#region Using directives

using System;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace AMS.Integration
{
    public partial class frmSystemTableDefinition : XtraForm
    {
        /// <summary>
        /// Session from PersistenceTools, created once in the constructor; CommitChanges and
        /// ExportRecords both use it.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Marks pending work for CommitChanges(false); it is set by the metadata editor's closing
        /// handler and by a confirmed navigator delete.
        /// </summary>
        private bool _HasChangesToSave;
        /// <summary>
        /// Becomes true after the first successful commit and is exposed through DataChanged so the
        /// caller can tell whether anything was written while the form was open.
        /// </summary>
        private bool _DataChanged;
        /// <summary>
        /// Replaces the window caption in the Shown handler when it is not null or empty.
        /// </summary>
        internal string FormHeader { get; set; }

        /// <summary>
        /// Raised after each commit with null event args.
        /// </summary>
        public event EventHandler DataChangedEvent;

        public bool DataChanged => _DataChanged;

        /// <summary>
        /// Commits only when there are pending changes or ForceUpdate is true; any exception is
        /// shown as an internal error instead of being passed to the caller, so the event and
        /// _DataChanged are set only when the commit succeeds.
        /// </summary>
        public void CommitChanges(bool ForceUpdate = false)
        {
            try
            {
                if (_HasChangesToSave | ForceUpdate)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                    {
                        DataChangedEvent(this, null);
                    }

                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Copies each metadata field's Name into its InternalName for the focused table, then
        /// saves and force-commits. It returns without asking if the table has no metadata, and
        /// does nothing if the user declines the confirmation.
        /// </summary>
        internal void SetInternalName()
        {
            var tableDef = (SystemDataTable)gridDefinition_View.GetFocusedRow();
            if (tableDef.HasNoMetadata())
            {
                return;
            }

            if (!WinFormTools.AskProcessConfirmation("override all field Internal Name fields", false))
            {
                return;
            }

            try
            {
                var metadata = tableDef.GetMetadata();
                foreach (var field in metadata.Fields)
                {
                    field.InternalName = field.Name;
                }

                // The changed field list only reaches the record through SetMetadata, so Save must
                // come after it.
                tableDef.SetMetadata(metadata);
                tableDef.Save();

                CommitChanges(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowIntegrityError(this, ex);
            }
        }

        /// <summary>
        /// FormClosing runs before FormClosed, so an edited metadata set is written into the
        /// focused row and flagged here, and MetadataForm_FormClosed then commits it with
        /// CommitChanges(false).
        /// </summary>
        private void MetadataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            var f = (frmMetadata)sender;
            if (f.MetadataChanged)
            {
                var tableDef = (SystemDataTable)gridDefinition_View.GetFocusedRow();
                tableDef.SetMetadata(f.Metadata);
                tableDef.Save();

                _HasChangesToSave = true;
            }
        }

        /// <summary>
        /// Commits with ForceUpdate false, so nothing is written unless the closing handler or an
        /// earlier action set _HasChangesToSave.
        /// </summary>
        private void MetadataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Save changes if any modifications are done because of validation rules at design time
            CommitChanges(false);

            // Enables this form again once the metadata editor has closed.
            Enabled = true;
        }

        /// <summary>
        /// Opens frmMetadata for the focused table, with a header such as "Orders @ Sales" for a
        /// table named Orders in the Sales module, and hooks its closing events so edits flow back
        /// through MetadataForm_FormClosing.
        /// </summary>
        internal void ShowMetadata()
        {
            var tableDef = (SystemDataTable)gridDefinition_View.GetFocusedRow();
            if (tableDef.HasNoMetadata())
            {
                return;
            }

            try
            {
                var metadata = tableDef.GetMetadata();
                var form = (frmMetadata)WinFormTools.ActivateForm(this, typeof(frmMetadata), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                form.FormClosing += MetadataForm_FormClosing;
                form.FormClosed += MetadataForm_FormClosed;
                form.FormHeader = tableDef.Name + " @ " + tableDef.SystemModule_ID.Name;
                form.Metadata = metadata;
                form.ServerType = RESTServerType.AMS;
                WinFormTools.Show(this, form);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces the definitions from a package file chosen by the user; confirmation is asked
        /// only when the grid already has rows, and an empty file name cancels.
        /// </summary>
        internal void ImportRecords()
        {
            if (gridDefinition_View.RowCount > 0)
            {
                if (!WinFormTools.AskProcessConfirmation("override all current definitions", false))
                {
                    return;
                }
            }

            var fileName = AMS.Utilities.FileTools.GetInputPackageName("SystemMetadata");
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            WinFormTools.ShowProgressPanel(this);
            var package = AMS.Utilities.FileTools.ReadSystemObjectDefinition(fileName);
            // A null package ends the import, and the progress panel opened above is closed first.
            if (package == null)
            {
                WinFormTools.CloseProgressPanel();
                return;
            }

            try
            {
                package.LoadDataTables(collSystemDataTable);
                // The commit is forced because loading the tables into the collection does not set
                // _HasChangesToSave; the collection is then reloaded from the database and the
                // reference object definitions are rebuilt.
                CommitChanges(true);
                collSystemDataTable.Reload();
                ReferenceObjectDefinition.Create();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowIntegrityError(this, ex);
            }

            // Runs after both success and a caught error, so the progress panel is closed either
            // way.
            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// Export needs at least one selected row, shows a save dialog for the suggested name and
        /// writes the package with SaveSystemObject.
        /// </summary>
        internal void ExportRecords()
        {
            var wholePackage = true;
            string fileName = null;
            IntegrationPackage package = null;

            var selectedRowIndexes = gridDefinition_View.GetSelectedRows();
            var selected = gridDefinition_View.SelectedRowsCount;
            if (selectedRowIndexes.Length == 0)
            {
                WinFormTools.ShowMessage("No system table definition is selected to export", "Invalid Selection", MessageBoxIcon.Error);
                return;
            }

            if (wholePackage)
            {
                package = new IntegrationPackage(Guid.NewGuid().ToString());
                // The suggested name is "SystemMetadata_" followed by the local time in
                // yyyyMMdd_HHmmss form.
                fileName = string.Format("SystemMetadata_{0:yyyyMMdd_HHmmss}", DateTime.Now);
            }
            else if (selectedRowIndexes.Length == 1)
            {
                var metadata = (SystemDataTable)gridDefinition_View.GetRow(selectedRowIndexes[0]);
                package = new IntegrationPackage(metadata.ID.ToString());
                fileName = string.Format("SystemTable_{0}_{1}_v{2}", package.ID, metadata.Name, package.Version);
            }
            else
            {
                package = new IntegrationPackage(Guid.NewGuid().ToString());
                fileName = string.Format("SystemTable_{0:yyyyMMddHHmmss}", DateTime.Now);
            }

            fileName = AMS.Utilities.FileTools.GetOutputFileName(fileName);
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            WinFormTools.ShowProgressPanel(this);
            // The whole-package export reads every data table and reference object from
            // _UnitOfWork, not only the selected rows.
            if (wholePackage)
            {
                package.PopulateDataTables(_UnitOfWork);
                package.PopulateReferenceObjects(_UnitOfWork);
            }
            else
            {
                foreach (var rowIndex in selectedRowIndexes)
                {
                    var metadata = (SystemDataTable)gridDefinition_View.GetRow(rowIndex);
                    package.Add(metadata);
                }
            }

            // The progress panel is closed before the file is written.
            WinFormTools.CloseProgressPanel();
            AMS.Utilities.FileTools.SaveSystemObject(package, fileName);
        }

        /// <summary>
        /// Shows the focused definition in a modal frmSystemTableInfo and does nothing when no row
        /// is focused.
        /// </summary>
        internal void ShowTableInfo()
        {
            var tableDefinition = (SystemDataTable)gridDefinition_View.GetFocusedRow();
            if (tableDefinition == null)
            {
                return;
            }

            var form = new frmSystemTableInfo(tableDefinition);
            form.ShowDialog();
        }

        /// <summary>
        /// Dispatches by the button's Tag. Buttons with an empty Tag fall to the default case and
        /// report an undefined request.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            try
            {
                var button = (GroupBoxButton)e.Button;
                switch (button.Tag.ToString())
                {
                    case "info":
                        ShowTableInfo();
                        break;

                    case "metadata":
                        ShowMetadata();
                        break;

                    case "populate":
                        // Only this case opens the progress panel itself; the CloseProgressPanel
                        // call after the switch closes it.
                        WinFormTools.ShowProgressPanel(this);
                        try
                        {
                            // Rebuilds the definitions from the database, then reloads the
                            // collection and refreshes the view so the grid shows the new rows.
                            SystemTableDefinitions.CreateFromDatabase();
                            collSystemDataTable.Reload();
                            gridDefinition_View.RefreshData();
                        }
                        catch (Exception ex)
                        {
                            WinFormTools.ShowInternalError(this, ex);
                        }

                        break;

                    case "setinternal":
                        SetInternalName();
                        break;

                    case "export":
                        ExportRecords();
                        break;

                    case "import":
                        ImportRecords();
                        break;

                    default:
                        WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString(), true);
                        break;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }

            // Called after every button, including when an exception was caught.
            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// When the delete is confirmed, marks pending changes; DeleteObjectOnRemove on the
        /// collection deletes the removed object, and the RowDeleted handler then commits it with
        /// CommitChanges(false).
        /// </summary>
        private void gridDefinition_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid(this, "Table Definition"))
            {
                _HasChangesToSave = true;
                // Processes pending window messages so the grid can finish the removal.
                Application.DoEvents();
            }
        }

        private void gridDefinition_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            CommitChanges(false);
        }

        /// <summary>
        /// Only enables buttons; their visibility is set in the constructor. Metadata and info need
        /// exactly one selected row, export needs at least one and is handled only in the extended
        /// view, and set-internal is enabled in the designer view.
        /// </summary>
        private void SetButtons()
        {
            var metadata = groupControl.FindButton("metadata");
            metadata.Enabled = gridDefinition_View.SelectedRowsCount == 1;

            var info = groupControl.FindButton("info");
            info.Enabled = gridDefinition_View.SelectedRowsCount == 1;

            if (IntegrationTools.ExtendedView)
            {
                var export = groupControl.FindButton("export");
                export.Enabled = gridDefinition_View.SelectedRowsCount > 0;
            }

            if (IntegrationTools.DesignerView)
            {
                var setInternal = groupControl.FindButton("setinternal");
                setInternal.Enabled = true;
            }
        }

        private void gridDefinition_View_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            SetButtons();
        }

        private void frmSystemTableDefinition_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(FormHeader))
            {
                Text = FormHeader;
            }
        }

        private void frmSystemTableDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Runs the non-designer setup only at run time, after InitializeComponent has created the
        /// controls.
        /// </summary>
        public frmSystemTableDefinition()
        {
            InitializeComponent();
            if (UsageMode.DesignTime)
            {
                return;
            }

            // Each flag option pairs a stored value from 3 to 6 with its display text, e.g. "5" is
            // shown as Filter.
            checkedComboBox_Flags.Items.AddRange(new CheckedListBoxItem[] {
                new CheckedListBoxItem("3","Integration"),
                new CheckedListBoxItem("4","Rulebase"),
                new CheckedListBoxItem("5","Filter"),
                new CheckedListBoxItem("6","Query"),
            });

            _UnitOfWork = PersistenceTools.GetUnitOfWork();
            // The XPView shares the form's unit of work.
            viewSystemDataTable.Session = _UnitOfWork;

            groupControl.ReplaceSVGsWithRasterImages();

            // Export is a button used to distribute table definitions from Architect console to targets, therefore should be invisible at client side
            groupControl.FindButton("export").Visible = Installer.RegistrySettings.UserIsTheArchitect;

            // Import is visible, and enabled, only in the extended view.
            groupControl.FindButton("import").Visible = IntegrationTools.ExtendedView;
            if (IntegrationTools.ExtendedView)
            {
                groupControl.FindButton("import").Enabled = true;
            }

            // Populating system metadata table is allowed only for the architect users, others should use Export/Import
            groupControl.FindButton("populate").Visible = AMS.Installer.RegistrySettings.UserIsTheArchitect;

            // Inernal name field overwrite is allowed only for architect users, this functionality is used for initial set-up only
            groupControl.FindButton("setinternal").Visible = AMS.Installer.RegistrySettings.UserIsTheArchitect;

            // Populate is enabled only for the architect, the same users for whom it is made
            // visible.
            if (AMS.Installer.RegistrySettings.UserIsTheArchitect)
            {
                groupControl.FindButton("populate").Enabled = true;
            }

            // The grid can be edited only in the designer view.
            gridDefinition_View.OptionsBehavior.ReadOnly = !IntegrationTools.DesignerView;

            // Cancel-edit and remove appear in the navigator only for the architect, so other
            // users cannot delete rows from the grid.
            gridDefinition.EmbeddedNavigator.Buttons.CancelEdit.Visible = Installer.RegistrySettings.UserIsTheArchitect;
            gridDefinition.EmbeddedNavigator.Buttons.Remove.Visible = Installer.RegistrySettings.UserIsTheArchitect;
        }
    }
}
