/*
 * Lists the documents attached to one parent record in a grid, and lets the user load a file into
 * a document row or open a stored one. The constructor creates a unit of work, binds both XPO
 * collections to it, and assigns the "module_AMS" descriptor, which reads the user's permissions
 * and applies them to the grid and description editor. The designer starts the document collection
 * with criteria "1 = 0" and loading disabled, so nothing appears until ParentRecord_ID is set.
 * Setting DocumentParentRecordType and DocumentDisplayFilter only refills the group lookup, so set
 * them before ParentRecord_ID: only that setter builds the criteria and reloads. Row validation,
 * description edits and file loads all commit through the one shared unit of work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.API.Native;
using AMS.DAL;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace AMS {
    internal partial class ucDocument : DevExpress.XtraEditors.XtraUserControl {
        /// <summary>
        /// Shared session for both collections and every commit. It is added to components, so it
        /// is disposed with the control.
        /// </summary>
        private UnitOfWork _UnitOfWork;           // Work session used to manage the database transaction
        /// <summary>
        /// SetSelectionCriteria adds an ID condition only when this is above zero.
        /// </summary>
        private int _ParentRecord_ID = 0;         // Holds the ParentRecord_ID (if set). 0 until a valid ParentRecord_ID is set.
        /// <summary>
        /// Reset to -1 whenever the parent record changes.
        /// </summary>
        private int _ParentDocument_ID;
        private DocumentParentRecordTypes _DocumentParentRecordType;
        private DocumentDisplayFilter _DocumentDisplayFilter;
        /// <summary>
        /// Compared in the setter, so permissions are read again only when the descriptor actually
        /// changes.
        /// </summary>
        private string _ParentSecurityDescriptor = null;   // Holds the security descriptor inherited from the parent control
        private PermissionLevel _FormPermissions;          // Holds the permission level for the control
        private bool _FormReadOnly = false;                     // User's permissions (or ucReadOnly) turns editing off.

        /// <summary>
        ///  The record the displayed documents belong to.
        /// </summary>
        public int ParentRecord_ID {
            // At design time the value is not stored. Otherwise the documents are reloaded at once
            // with the current record type and display filter, so those must already be set.
            set {
                if (UsageMode.DesignTime) return;
                _ParentRecord_ID = value;
                _ParentDocument_ID = -1;
                SetSelectionCriteria();
            }
        }

        /// <summary>
        ///  This control inherits its security descriptor from the parent form.
        ///  The control's permissions are read for this security descriptor.
        /// </summary>
        public string ParentSecurityDescriptor {
            set {
                if (value != _ParentSecurityDescriptor) {
                    _ParentSecurityDescriptor = value;

                    // Get permissions for the control based on the user's permissions and the parent's security descriptor.
                    _FormPermissions = SystemConfiguration.CurrentUser.Permission[_ParentSecurityDescriptor];
                    // ApplyFormPermissions reads _FormPermissions, so the lookup above must come
                    // first.
                    ApplyFormPermissions();
                }
            }
        }

        public bool ReadOnly {
            set {
                // Setting the same value again skips reapplying the permissions.
                if (_FormReadOnly == value) return;
                _FormReadOnly = value;
                ApplyFormPermissions();
            }
        }

        public DocumentParentRecordTypes DocumentParentRecordType {
            get { return _DocumentParentRecordType; }

            // Refills the group lookup but does not reload documents. The new type reaches the
            // criteria only on the next ParentRecord_ID assignment.
            set {
                _DocumentParentRecordType = value;
                PopulateDocumentGroupList();
            }
        }

        public DocumentDisplayFilter DocumentDisplayFilter {
            get { return _DocumentDisplayFilter; }
            set {
                _DocumentDisplayFilter = value;
                PopulateDocumentGroupList();
            }
        }


        /// <summary>
        /// Used if we want to add a new document record and specify a Parent_Document_ID
        /// </summary>
        public int ParentDocument_ID {
            set {
                _ParentDocument_ID = value;
                grid_AssetDocument.Refresh();
            }
        }

        /// <summary>
        /// <para>Call this method when the form permissions change</para>
        /// <para></para>
        /// <para>Make sure that the _FormPermissions class variable is set before calling this method.</para>
        /// </summary>
        private void ApplyFormPermissions() {
            // Denied only changes the navigator text here. SetSelectionCriteria and the action
            // buttons check Denied themselves and stop early.
            if (_FormPermissions.Denied) {
                grid_AssetDocument.EmbeddedNavigator.TextStringFormat = "Permission denied";
            } else {
                grid_AssetDocument.EmbeddedNavigator.TextStringFormat = "Document {0} of {1}";
            }

            // Editing needs CanWrite. Insert, delete and description changes are checked
            // separately below.
            gridView_AssetDocument.OptionsBehavior.Editable = !_FormReadOnly && _FormPermissions.CanWrite;
            // ReadOnly wins over permissions. With _FormReadOnly true, editing, append and remove
            // are all off even for a user with full rights.
            grid_AssetDocument.EmbeddedNavigator.Buttons.Append.Enabled = !_FormReadOnly && _FormPermissions.CanInsert;    // Allow add
            grid_AssetDocument.EmbeddedNavigator.Buttons.Remove.Enabled = !_FormReadOnly && _FormPermissions.CanDelete;    // Allow delete
            // Uses the inverted form of the grid's Editable rule. For example, CanWrite true and
            // _FormReadOnly false gives ReadOnly false; either flag blocking gives true.
            richEditControl.ReadOnly = _FormReadOnly || !_FormPermissions.CanWrite;
            Invalidate();
        }

        /// <summary>
        /// Sets the selection criteria of the document collection and reloads it.
        /// </summary>
        private void SetSelectionCriteria() {
            // When denied, the collection keeps whatever criteria it had. On first use these are
            // the designer's "1 = 0" with loading off, so the grid stays empty.
            if (_FormPermissions.Denied) return;

            CriteriaOperator op = null;
            if (_DocumentParentRecordType != DocumentParentRecordTypes.Undefined) {
                op = new BinaryOperator("ParentRecordType", _DocumentParentRecordType);
            }

            if (_ParentRecord_ID > 0) {
                // Example: type Asset and ID 42 give ParentRecordType = Asset And ParentRecord_ID
                // = 42.
                op = CriteriaOperator.And(op, new BinaryOperator("ParentRecord_ID", _ParentRecord_ID));
            }

            //Additional filter for display
            CriteriaOperator additionalOp = null;
            // UsedAsset and Undefined have no case here, so they add no group filter and rows
            // of every group load.
            switch (_DocumentDisplayFilter) {
                case DocumentDisplayFilter.ConditionSurvey:
                    additionalOp = CriteriaOperator.Or(new BinaryOperator("DocumentGroup", DocumentGroups.Survey), new BinaryOperator("DocumentGroup", DocumentGroups.Information));
                    break;
                case DocumentDisplayFilter.Treatment:
                    additionalOp = new BinaryOperator("DocumentGroup", DocumentGroups.Treatment);
                    break;
                case DocumentDisplayFilter.All:
                    break;
            }

            // A null additionalOp means no group restriction, so only the parent conditions apply.
            if (ReferenceEquals(additionalOp, null)) {
                collDocument.Criteria = op;
            } else {
                collDocument.Criteria = CriteriaOperator.And(op, additionalOp);
            }
            // Loading is disabled in the designer until criteria exist. Enabling it and then
            // calling Reload fetches the matching rows.
            collDocument.LoadingEnabled = true;
            collDocument.Reload();
        }

        public bool PopulateDocumentGroupList() {
            // Both setters call this, and whichever runs first still sees the other value as
            // Undefined. It then returns false and leaves the lookup's earlier data source in
            // place.
            if (_DocumentDisplayFilter == DocumentDisplayFilter.Undefined || _DocumentParentRecordType == DocumentParentRecordTypes.Undefined) {
                return false;
            }

            List<DocumentGroups> list = new List<DocumentGroups>();
            // Example: All with parent type Asset gives nine groups: Information, Contract,
            // FloorPlan, Photo, Report, RCD, Others, Survey and Treatment.
            switch (_DocumentDisplayFilter) {
                case DocumentDisplayFilter.ConditionSurvey:
                    list.Add(DocumentGroups.Survey);
                    list.Add(DocumentGroups.Information);
                    break;
                case DocumentDisplayFilter.Treatment:
                    list.Add(DocumentGroups.Treatment);
                    break;
                case DocumentDisplayFilter.UsedAsset:
                    list.Add(DocumentGroups.Information);
                    list.Add(DocumentGroups.Contract);
                    list.Add(DocumentGroups.Others);
                    break;
                case DocumentDisplayFilter.All:
                    list.Add(DocumentGroups.Information);
                    list.Add(DocumentGroups.Contract);
                    list.Add(DocumentGroups.FloorPlan);
                    list.Add(DocumentGroups.Photo);
                    list.Add(DocumentGroups.Report);
                    list.Add(DocumentGroups.RCD);
                    list.Add(DocumentGroups.Others);
                    switch (_DocumentParentRecordType) {
                        case DocumentParentRecordTypes.AssetDefinition:
                            break;
                        case DocumentParentRecordTypes.Asset:
                            list.Add(DocumentGroups.Survey);
                            list.Add(DocumentGroups.Treatment);
                            break;
                        case DocumentParentRecordTypes.AssetInspection:
                        case DocumentParentRecordTypes.Survey:
                            list.Add(DocumentGroups.Survey);
                            break;
                        case DocumentParentRecordTypes.WorkOrder:
                            list.Add(DocumentGroups.WorkOrder);
                            break;
                        case DocumentParentRecordTypes.Deterioration:
                            list.Add(DocumentGroups.PriceList);
                            break;
                        case DocumentParentRecordTypes.Condition:
                        case DocumentParentRecordTypes.Defect:
                            list.Add(DocumentGroups.Guidance);
                            list.Add(DocumentGroups.Manual);
                            break;
                        case DocumentParentRecordTypes.Treatment:
                        case DocumentParentRecordTypes.AssetTreatment:
                            list.Add(DocumentGroups.PriceList);
                            break;
                        case DocumentParentRecordTypes.Schedule:
                            list.Add(DocumentGroups.Plan);
                            break;
                        case DocumentParentRecordTypes.UnitRate:
                            list.Add(DocumentGroups.PriceList);
                            break;
                    }
                    break;
            }
            // Feeds the Group column's editor, which the designer sets never to drop down, so the
            // list supplies display values rather than a picker.
            gridLookUpEdit_DocumentGroup.DataSource = list;
            return true;
        }

        /// <summary>
        /// Errors are shown to the user and swallowed, so callers carry on as if the commit
        /// succeeded.
        /// </summary>
        public void CommitChanges() {
            try {
            _UnitOfWork.CommitChanges();
            }
            catch (Exception ex) {
                WinFormTools.ShowInternalError(ex, false);
            }
        }
        public ucDocument() {
            InitializeComponent();
            // At design time there is no unit of work, and the collections get no session.
            if (UsageMode.DesignTime) return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            components.Add(_UnitOfWork);
            // The setter reads and applies permissions immediately. This happens before the
            // collections are given their session.
            ParentSecurityDescriptor = "module_AMS";
            collDocument.Session = _UnitOfWork;
            collMediaTypes.Session = _UnitOfWork;
        }
        private void viewAssetDocument_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            GridView view = (GridView)sender;

            // Assigns default field values to a newly added record.
            view.SetRowCellValue(e.RowHandle, colDocument_ParentRecordType, _DocumentParentRecordType);
            // A new row takes the current parent ID, which is 0 if ParentRecord_ID was never set.
            view.SetRowCellValue(e.RowHandle, colDocument_ParentRecordID, _ParentRecord_ID);
            view.SetRowCellValue(e.RowHandle, colDocument_Group, DocumentGroups.Others);
        }

        private void viewAssetDocument_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            GridView view = (GridView)sender;
            DAL.Document row = (DAL.Document)e.Row;

            // An empty or null name marks the Name column and sets Valid to false, so the grid
            // keeps the row in edit and nothing is committed.
            if (String.IsNullOrEmpty(row.Name)) {
                view.SetColumnError(colDocument_Name, "Document name is a mandatory field");
                e.Valid = false;
            } else {
                view.SetColumnError(colDocument_Name, null);
            }

            if (e.Valid) {
                // A negative ID means no number has been assigned yet. One is taken from the
                // Document table sequence before committing.
                if (row.ID < 0) {
                    row.ID = PersistenceTools.GetNextRecordID(KnownTables.Document);
                }

                // Each valid row is committed at once rather than batched.
                CommitChanges();
            }
        }


        /// <summary>
        /// The designer binds RtfText to the collection's Description field. Leaving the editor
        /// therefore commits the edited description.
        /// </summary>
        private void richEditControl_Validated(object sender, EventArgs e) {
            CommitChanges();
        }

        private void LoadDocument(DAL.Document Document) {
            StringBuilder filter = new StringBuilder();
            string divider = "";
           
            // Builds the dialog filter from each media player, in Name order. Example: Name
            // "Images" with Extensions "*.jpg;*.png" adds "Images (*.jpg;*.png)|*.jpg;*.png", and
            // entries are joined by "|".
            foreach (MultimediaPlayer player in collMediaTypes) {
                filter.Append(divider);
                filter.Append(string.Format("{0} ({1})|{1}", player.Name, player.Extensions));
                divider = "|";
            }

            openFileDialog.Filter = filter.ToString();

            // Cancelling leaves the document untouched and commits nothing.
            if (DialogResult.OK != openFileDialog.ShowDialog()) return;
            FileInfo fi = new FileInfo(openFileDialog.FileName);

            // The body array length and the Read count are both int, so a file over Int32.MaxValue
            // bytes is refused before any field changes.
            if (fi.Length > Int32.MaxValue) {
                XtraMessageBox.Show("Document is too large to handle. [" + fi.Length + "]", "Large document", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Document.SourceFilePath = openFileDialog.FileName;
            Document.DocumentDate = fi.LastWriteTime;
            Document.Extension = fi.Extension;
            // The default name is the file name with its extension removed, so "plan.pdf" becomes
            // "plan".
            Document.Name = string.IsNullOrEmpty(fi.Extension) ? fi.Name : fi.Name.Replace(fi.Extension, ""); // Set default name to be that of the new document
            Document.Body = new byte[fi.Length];
            // The whole file is read into Body with a single Read call of length fi.Length.
            using (System.IO.FileStream reader = new System.IO.FileStream(Document.SourceFilePath, FileMode.Open, FileAccess.Read)) {
                reader.Read(Document.Body, 0, (int)fi.Length);
                reader.Close();
            }

            MultimediaPlayer player1 = null;

            // The first player, in Name order, whose Extensions text contains the extension as a
            // substring is chosen. If none matches, Player is set to null.
            foreach (MultimediaPlayer playTemp in collMediaTypes) {
                if (playTemp.Extensions.Contains(fi.Extension)) {
                    player1 = playTemp;
                    break;
                }
            }
            Document.Player = player1;
            Document.UploadTime = DateTime.Now;

            // Same ID assignment as in ValidateRow, for rows that have not been saved yet.
            if (Document.ID < 0) {
                Document.ID = PersistenceTools.GetNextRecordID(KnownTables.Document);
            }
            CommitChanges();
        }

        /// <summary>
        /// Matches by splitting each player's Extensions on ';', trimming each entry and comparing
        /// it to "*" plus the extension, ignoring case. For example, ".PDF" matches "*.pdf". A null
        /// or empty extension never matches.
        /// </summary>
        private bool IsRegisteredExtension(string extension) {
            if (string.IsNullOrEmpty(extension)) return false;
            foreach (MultimediaPlayer player in collMediaTypes) {
                if (string.IsNullOrEmpty(player.Extensions)) continue;
                foreach (string pattern in player.Extensions.Split(';')) {
                    if (string.Equals(pattern.Trim(), "*" + extension, StringComparison.OrdinalIgnoreCase)) return true;
                }
            }
            return false;
        }

        private void ShowDocument(DAL.Document Document) {
            if (!IsRegisteredExtension(Document.Extension)) {
                XtraMessageBox.Show("Documents of type [" + Document.Extension + "] cannot be opened.", "Unsupported document", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Temp path, "_SAM_", a new GUID and the stored extension, so each Show writes a fresh
            // file. Process.Start then opens it with the shell's association for that extension.
            string filePath = string.Format("{0}_SAM_{1}{2}", System.IO.Path.GetTempPath(), Guid.NewGuid().ToString(), Document.Extension);

            using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write)) {
                fs.Write(Document.Body, 0, Document.Body.Length);
                fs.Flush();
                fs.Close();
            }

            System.Diagnostics.Process.Start(filePath);
        }

        private void buttonEdit_Actions_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // With denied permissions both action buttons do nothing.
            if (_FormPermissions.Denied) return;

            // The action applies to the focused row, which is the row whose button was clicked.
            DAL.Document Document = (DAL.Document)gridView_AssetDocument.GetFocusedRow();

            // The designer tags the first button "load"; any other tag shows the document.
            if (e.Button.Tag.ToString() == "load")
                LoadDocument(Document);   // New doc or existing
            else
                ShowDocument(Document);
            // After either action, focus moves to the Name column.
            gridView_AssetDocument.FocusedColumn = gridView_AssetDocument.Columns["Name"];
        }

        /// <summary>
        /// The enabled state is set on the one shared repository item each time an Action cell is
        /// drawn. A row with no SourceFilePath gets Load enabled and Show disabled; otherwise both
        /// are enabled.
        /// </summary>
        private void viewAssetDocument_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            if (e.Column.Name == "colDocument_Button") {
                if (string.IsNullOrEmpty((string)((GridView)sender).GetRowCellValue(e.RowHandle, colDocument_SourceFilePath))) {
                    buttonEdit_Actions.Buttons[0].Enabled = true;
                    buttonEdit_Actions.Buttons[1].Enabled = false;
                } else {
                    buttonEdit_Actions.Buttons[0].Enabled = true;
                    buttonEdit_Actions.Buttons[1].Enabled = true;
                }
            }
        }

        private void grid_AssetDocument_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e) {
            // The grid is repainted only when ConfirmDeleteRecordFromGrid returns true.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, "")) Invalidate();
        }


    }
}
