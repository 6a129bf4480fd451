/*
 * Shows the audit details of one ServiceDatabaseMapping in a fixed dialog: name, ID, version,
 * revision, and who created, modified and processed it, and when. In extended view it also lets
 * the user stamp or clear those pairs. The mapping is passed to the constructor, and the Shown
 * event fills the read-only fields through ShowInfo. Every +/- button goes to one click handler,
 * which picks the field pair from the button's Tag, saves and commits, then redraws. DataChanged
 * tells the caller whether anything was saved.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;
using AMS.Integration;

namespace AMS
{
    public partial class frmInfoMapping : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by the mapping constructor; ShowInfo returns early while it is null.
        /// </summary>
        internal ServiceDatabaseMapping _ServiceDatabaseMapping;

        /// <summary>
        /// Becomes true after the first SaveData and is never set back to false, so the caller can
        /// read DataChanged once the dialog closes to decide whether to reload.
        /// </summary>
        internal bool _DataChanged;
        internal bool DataChanged
        {
            get { return _DataChanged; }
        }

        /// <summary>
        /// Starts true so that events raised before the first ShowInfo are ignored; ShowInfo sets
        /// it again while it writes the fields.
        /// </summary>
        internal bool _IgnoreInterrups = true;


        public frmInfoMapping()
        {
            InitializeComponent();
            _DataChanged = false;

            // ExtendedView decides whether each button is shown, and DesignerView whether it can
            // be clicked, so a button can be visible but greyed out.
            btnSetCreated.Visible           = IntegrationTools.ExtendedView;
            btnSetCreated.Enabled           = IntegrationTools.DesignerView;
            btnResetCreated.Visible         = IntegrationTools.ExtendedView;
            btnResetCreated.Enabled         = IntegrationTools.DesignerView;

            btnSetModified.Visible          = IntegrationTools.ExtendedView;
            btnSetModified.Enabled          = IntegrationTools.DesignerView;
            btnResetModified.Visible        = IntegrationTools.ExtendedView;
            btnResetModified.Enabled        = IntegrationTools.DesignerView;

            btnSetValidated.Visible         = IntegrationTools.ExtendedView;
            btnSetValidated.Enabled         = IntegrationTools.DesignerView;
            btnResetValidated.Visible       = IntegrationTools.ExtendedView;
            btnResetValidated.Enabled       = IntegrationTools.DesignerView;
        }

        public frmInfoMapping(ServiceDatabaseMapping Mapping)
            : this()
        {
            _ServiceDatabaseMapping = Mapping;

        }

        internal void ShowInfo()
        {
            if (_ServiceDatabaseMapping == null)
            {
                return;
            }

            _IgnoreInterrups = true;

            lblName.Text = _ServiceDatabaseMapping.Name;
            // Formatting with "{0}" turns a null value into empty text instead of throwing.
            txtID.Text = string.Format("{0}", _ServiceDatabaseMapping.ID);
            txtVersion.Text = string.Format("{0}", _ServiceDatabaseMapping.Version);
            txtRevision.Text = string.Format("{0}", _ServiceDatabaseMapping.Revision);
            txtCreateBy.Text = _ServiceDatabaseMapping.CreatedBy ?? "";
            // CreatedOn can be null after a reset, and then the formatted text is empty.
            txtCreatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _ServiceDatabaseMapping.CreatedOn);
            txtModifiedBy.Text = _ServiceDatabaseMapping.ModifiedBy ?? "";
            txtModifiedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _ServiceDatabaseMapping.LastChangeDate);
            txtExecutedBy.Text = _ServiceDatabaseMapping.ExecutedBy ?? "";
            txtExecutedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _ServiceDatabaseMapping.ExecutedOn);


            _IgnoreInterrups = false;
        }

        private void frmServiceInfo_Shown(object sender, EventArgs e)
        {
            ShowInfo();
        }

        private void SaveData()
        {
            // The session's transaction is committed on every save, so each click is stored at
            // once rather than when the dialog closes.
            _ServiceDatabaseMapping.Save();
            _ServiceDatabaseMapping.Session.CommitTransaction();
            _DataChanged = true;
        }


        private void btnSetOperationDate_Click(object sender, EventArgs e)
        {
            // The Tag strings are set on the buttons in the designer. A tag matching no case
            // changes nothing but still saves and redraws.
            switch ((string)((SimpleButton)sender).Tag)
            {
                case "created":
                    // Stamps the current user name and the local time; the reset cases clear both
                    // values of the pair.
                    _ServiceDatabaseMapping.CreatedBy = SystemConfiguration.CurrentUserName;
                    _ServiceDatabaseMapping.CreatedOn = DateTime.Now;
                    break;
                case "createdReset":
                    _ServiceDatabaseMapping.CreatedBy = null;
                    _ServiceDatabaseMapping.CreatedOn = null;
                    break;

                case "modified":
                    _ServiceDatabaseMapping.ModifiedBy = SystemConfiguration.CurrentUserName;
                    _ServiceDatabaseMapping.LastChangeDate = DateTime.Now;
                    break;
                case "modifiedReset":
                    _ServiceDatabaseMapping.ModifiedBy = null;
                    _ServiceDatabaseMapping.LastChangeDate = null;
                    break;

                case "executed":
                    _ServiceDatabaseMapping.ExecutedBy = SystemConfiguration.CurrentUserName;
                    _ServiceDatabaseMapping.ExecutedOn = DateTime.Now;
                    break;
                case "executedReset":
                    _ServiceDatabaseMapping.ExecutedBy = null;
                    _ServiceDatabaseMapping.ExecutedOn = null;
                    break;
            }
            // Saving before ShowInfo means the redraw shows the values that were just committed.
            SaveData();
            ShowInfo();
        }

        private void chkUseExtract_CheckStateChanged(object sender, EventArgs e)
        {
            // Changes raised while ShowInfo fills the fields are skipped; any other change saves
            // straight away.
            if (_IgnoreInterrups)
            {
                return;
            }
            SaveData();
        }

    }
}
