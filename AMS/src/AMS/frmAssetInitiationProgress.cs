using System;

using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Progress of the asset valuation run: the count is set before Show, each asset's ID and
    /// name are set before PerformStep, and Cancel raises CancelRequest for the caller to stop
    /// the run between assets.
    /// </summary>
    internal partial class frmAssetInitiationProgress : XtraForm
    {
        private int _ID;
        private string _AssetName;

        public frmAssetInitiationProgress()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        public event EventHandler<EventArgs> CancelRequest;

        public int NumberOfRecords
        {
            get { return progressBar.Properties.Maximum; }
            set
            {
                progressBar.Properties.Maximum = value;
                progressBar.Position = 0;
                ShowStatus();
            }
        }

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// The asset now being calculated. It hides Control.Name, which the callers set to the
        /// asset's name.
        /// </summary>
        public new string Name
        {
            get { return _AssetName; }
            set { _AssetName = value; }
        }

        public void PerformStep()
        {
            progressBar.PerformStep();
            ShowStatus();
        }

        private void ShowStatus()
        {
            lblAsset.Text = string.IsNullOrEmpty(_AssetName) ? "" : string.Format("{0} - {1}", _ID, _AssetName);
            lblCount.Text = string.Format("{0} of {1}", progressBar.Position, progressBar.Properties.Maximum);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            btnCancel.Enabled = false;
            if (CancelRequest != null)
                CancelRequest(this, EventArgs.Empty);
        }
    }
}
