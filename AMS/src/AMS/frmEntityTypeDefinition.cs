/*
 * Lets the user maintain entity type records. A row grid lists them and a vertical grid edits the
 * focused record in three categories; both are bound to one XPCollection. That collection and the
 * entity group lookup share a single UnitOfWork created in the constructor. A valid grid row is
 * committed at once, while confirmed deletes and vertical-grid edits only raise a flag that the
 * next CommitChanges call, such as the one on closing, acts on.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraEditors.Controls;
using AMS.Properties;
using AMS.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Rows;
using DevExpress.Data;

namespace AMS {
    internal partial class frmEntityTypeDefinition : XtraForm {

        #region Constants

        /// <summary>
        /// Key into the current user's permission table; a read-only entry turns the form into a
        /// viewer.
        /// </summary>
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "form_EntityType";

        #endregion

        #region Private attributes

        /// <summary>
        /// Added to components in the constructor, so it is disposed with the form; left null at
        /// design time.
        /// </summary>
        private UnitOfWork _UnitOfWork = null;
        /// <summary>
        /// Set by confirmed deletes and by vertical-grid validation; cleared only after a
        /// successful commit.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Once any commit succeeds it stays true for the life of the form.
        /// </summary>
        private bool _DataChanged = false;

        #endregion

        #region Public methods

        public event EventHandler DataChangedEvent;

        /// <summary>
        /// ForceCommit commits even when nothing is flagged. On an exception the error is shown and
        /// both flags keep their values, so the next call tries again.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false) {
            try {
                if (_HasChangesToSave | ForceCommit) {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null) DataChangedEvent(this, null);
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception exc) {
                WinFormTools.ShowInternalError(exc);
            }
        }

        public bool hasDataChanged {
            get {
                return _DataChanged;
            }
        }


        #endregion

        #region Events

        /// <summary>
        /// A row needs a non-empty ShortName and an EntityGroup of zero or more; each failing check
        /// marks its cell and blocks leaving the row.
        /// </summary>
        private void gridView_SystemEntities_ValidateRow(object sender, ValidateRowEventArgs e) {

            GridView ThisView = (GridView)sender;
            DAL.EntityType theEntityType = (DAL.EntityType)e.Row;

            if (string.IsNullOrEmpty(theEntityType.ShortName)) {
                ThisView.SetColumnError(colShortName, "Entity name is a mandatory field");
                e.Valid = false;
            }
            else {
                ThisView.SetColumnError(colShortName, null);
            }

            if (theEntityType.EntityGroup < 0) {
                ThisView.SetColumnError(colEntityGroup, "Entity group must be defined");
                e.Valid = false;
            }
            else {
                ThisView.SetColumnError(colEntityGroup, null);
            }

            if (e.Valid) {
                // A negative ID means none is assigned yet, so the next ID for the EntityType
                // table is fetched before the forced commit.
                if (theEntityType.ID < 0) { theEntityType.ID = DAL.PersistenceTools.GetNextRecordID(DAL.KnownTables.EntityType); }
                CommitChanges(true);
            }

        }

        /// <summary>
        /// A confirmed delete is not committed here; it is saved by the next CommitChanges, at the
        /// latest when the form closes.
        /// </summary>
        private void gridSystemEntities_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            // Delete selected row ?
            if (e.ConfirmDeleteRecordFromGrid()) {
                _HasChangesToSave = true;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Edits in the side panel are only flagged here and are not committed.
        /// </summary>
        private void vGrid_EntityType_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e) {
            _HasChangesToSave = true;
        }

        private void frmEntityTypeDefinition_FormClosing(object sender, FormClosingEventArgs e) {
            CommitChanges();
        }

        private void frmEntityTypeDefinition_FormClosed(object sender, FormClosedEventArgs e) {
            WinFormTools.DeactivateForm(this.Name);
        }

        #endregion

        #region Constructors

        public frmEntityTypeDefinition() {

            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // Stops before any data setup when the form is opened in the designer.
            if (DAL.UsageMode.DesignTime) return;

            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);
            collAssetDefinitionType.Session = _UnitOfWork;
            collEntityGroup.Session = _UnitOfWork;

            // Assign icons to combo box
            ImageComboBoxIcon.SmallImages = ResourceHandler.imageCollection_16x16;
            // Each item's value equals its image index, so IconIndex holds a position in the 16x16
            // image collection.
            for (int i = 0; i < ResourceHandler.imageCollection_16x16.Images.Count; i++) {
                ImageComboBoxIcon.Items.Add(new ImageComboBoxItem(i));
            }

            // Check permission for this form
            if (DAL.SystemConfiguration.CurrentUser.Permission[_FORM_SECURITY_DESCRIPTOR_CODE_].IsReadOnly) {
                // Hiding the navigator removes its delete button along with making the view
                // read-only.
                gridSystemEntities.UseEmbeddedNavigator = false;
                gridView_SystemEntities.OptionsBehavior.ReadOnly = true;
            }
        }
        #endregion
    }
}
