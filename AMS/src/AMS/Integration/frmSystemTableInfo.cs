/*
 * Shows the stored details of one SystemDataTable in read-only fields. The details are filled in
 * when the form is first shown. Two buttons, told apart by their Tag, stamp the current user and
 * time as the created or modified details, save the table and refresh the display. DataChanged
 * lets the caller know after closing whether anything was saved. _IgnoreInterrups keeps saves from
 * being triggered while ShowInfo is filling the controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace AMS.Integration
{
    public partial class frmSystemTableInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Field variables
        internal SystemDataTable _SystemDataTable;

        /// <summary>
        /// Starts true, so no change handler saves before the first ShowInfo has finished. ShowInfo
        /// sets it back to true while it writes to the controls.
        /// </summary>
        internal bool _IgnoreInterrups = true;
        internal bool _DataChanged;

        /// <summary>
        /// Read-only for callers. It is set only by SaveData, so it becomes true after the first
        /// successful save.
        /// </summary>
        internal bool DataChanged
        {
            get { return _DataChanged; }
        }
        #endregion 

        #region Class methods

        internal void ShowInfo()
        {
            if (_SystemDataTable == null)
                return;

            _IgnoreInterrups = true;

            lblName.Text   = _SystemDataTable.Name;
            txtID.Text = string.Format("{0}", _SystemDataTable.ID);
            txtVersion.Text = string.Format("{0}", _SystemDataTable.Version);
            txtRevision.Text = string.Format("{0}", _SystemDataTable.Revision);

            txtCreateBy.Text = _SystemDataTable.CreatedBy == null ? "" : _SystemDataTable.CreatedBy;
            // Day/month/year with a 24-hour clock. This text is for display only and is never read
            // back.
            txtCreatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _SystemDataTable.CreatedOn);

            txtModifiedBy.Text = _SystemDataTable.ModifiedBy == null ? "" : _SystemDataTable.ModifiedBy;
            txtModifiedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _SystemDataTable.LastChangeDate);
    
            _IgnoreInterrups = false;
        }

        private void SaveData()
        {
            // If Save throws, _DataChanged is not set.
            _SystemDataTable.Save();
            _DataChanged = true;
        }
        #endregion 


        #region Constructors

        public frmSystemTableInfo() { InitializeComponent();
            _DataChanged = false;

            // Users with the extended view see the stamp buttons, but the buttons can be clicked
            // only with the designer view. An extended user who is not a designer sees them
            // disabled.
            btnSetCreated.Visible = IntegrationTools.ExtendedView;
            btnSetCreated.Enabled = IntegrationTools.DesignerView;

            btnSetModified.Visible = IntegrationTools.ExtendedView;
            btnSetModified.Enabled = IntegrationTools.DesignerView;
        }

        public frmSystemTableInfo(SystemDataTable Server) : this() { _SystemDataTable = Server; }


        #endregion


        #region Event Handlers

        private void btnSetOperationDate_Click(object sender, EventArgs e)
        {
            // The Tag values "created" and "modified" are set on the two buttons in the form
            // designer. Any other value matches no case, but the table is still saved and the
            // display refreshed.
            string BCommand = (string)((SimpleButton)sender).Tag;

            switch (BCommand)
            {
                case "created":
                    {
                       _SystemDataTable.CreatedBy = SystemConfiguration.CurrentUserName;
                       _SystemDataTable.CreatedOn = DateTime.Now;
                       break;
                    }
                case "modified":
                    {
                        _SystemDataTable.ModifiedBy = SystemConfiguration.CurrentUserName;
                        _SystemDataTable.LastChangeDate = DateTime.Now;
                        break;
                    }
            }

            SaveData();
            // Refreshing after the save shows the new user name and time straight away.
            ShowInfo();
        }


        private void chkUseExtract_CheckStateChanged(object sender, EventArgs e)
        {
            // Skips saving while ShowInfo is writing values into the controls.
            if (_IgnoreInterrups) return;
            SaveData();
        }

        private void frmServiceInfo_Shown(object sender, EventArgs e)
        {
            ShowInfo();
        }

        #endregion
    }
}
