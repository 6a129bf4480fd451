/*
 * Shows a read-only summary of one RESTServer record and lets the user stamp or clear its created,
 * modified and validated user and time, and toggle whether it may use a data extract file. The
 * record comes in through the constructor and is drawn by ShowInfo when the form is first shown.
 * Each edit writes to the record, saves it, commits its session and sets the flag callers read
 * through DataChanged. The _IgnoreInterrups flag is held true while ShowInfo fills the controls,
 * so the check box handler does not save during a refresh.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Integration;
using AMS.Properties;

namespace AMS
{
	public partial class frmInfoServer : DevExpress.XtraEditors.XtraForm
	{
		internal RESTServer _IntegrationServer;
		internal bool _DataChanged;
		internal bool DataChanged { get { return _DataChanged; } }

		/// <summary>
		/// Starts true so check box events raised before the first ShowInfo are ignored.
		/// </summary>
		internal bool _IgnoreInterrups = true;

		public frmInfoServer()
		{
			InitializeComponent();
			this._DataChanged = false;
			// The buttons appear only in the extended view and are clickable only in the designer
			// view, so the extended view alone shows them disabled.
			btnSetCreated.Visible = IntegrationTools.ExtendedView;
			btnSetCreated.Enabled = IntegrationTools.DesignerView;
			btnResetCreated.Visible = IntegrationTools.ExtendedView;
			btnResetCreated.Enabled = IntegrationTools.DesignerView;

			btnSetModified.Visible = IntegrationTools.ExtendedView;
			btnSetModified.Enabled = IntegrationTools.DesignerView;
			btnResetModified.Visible = IntegrationTools.ExtendedView;
			btnResetModified.Enabled = IntegrationTools.DesignerView;

			btnSetValidated.Visible = IntegrationTools.ExtendedView;
			btnSetValidated.Enabled = IntegrationTools.DesignerView;
			btnResetValidated.Visible = IntegrationTools.ExtendedView;
			btnResetValidated.Enabled = IntegrationTools.DesignerView;
		}

		public frmInfoServer(RESTServer Server)
			: this()
		{
			this._IntegrationServer = Server;
		}

		internal void ShowInfo()
		{
			// With no record, _IgnoreInterrups stays true, so toggling the check box saves
			// nothing.
			if (_IntegrationServer == null) return;

			_IgnoreInterrups = true;

			this.lblName.Text = _IntegrationServer.Name;
			this.txtID.Text = string.Format("{0}", _IntegrationServer.ID);
			this.txtVersion.Text = string.Format("{0}", _IntegrationServer.Version);
			this.txtRevision.Text = string.Format("{0}", _IntegrationServer.Revision);

			this.txtCreateBy.Text = _IntegrationServer.CreatedBy ?? "";
			// A null date formats as an empty string, so a cleared stamp shows a blank box.
			this.txtCreatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _IntegrationServer.CreatedOn);
			this.txtModifiedBy.Text = _IntegrationServer.ModifiedBy ?? "";
			this.txtModifiedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _IntegrationServer.LastChangeDate);
			this.txtValidatedBy.Text = _IntegrationServer.ValidatedBy ?? "";
			this.txtValidatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm}", _IntegrationServer.ValidatedOn);


			this.chkUseExtract.Checked = _IntegrationServer.CanUseDataExtractFile;
			if (AMS.Integration.IntegrationTools.IsFileEntry(_IntegrationServer))
			{
				this.chkUseExtract.ReadOnly = true;
				this.chkUseExtract.Text = "Use data file only";
			}
			_IgnoreInterrups = false;
		}
		private void SaveData()
		{
			_IntegrationServer.Save();
			// Commits straight away, so each click or toggle is stored before the form closes.
			_IntegrationServer.Session.CommitTransaction();
			_DataChanged = true;
		}

		private void btnSetOperationDate_Click(object sender, EventArgs e)
		{
			// A plain tag stamps the current user and local time, a "Reset" tag clears both; an
			// unmatched tag still saves and refreshes.
			switch ((string)(sender as DevExpress.XtraEditors.SimpleButton).Tag)
			{
				case "created":
					_IntegrationServer.CreatedBy = SystemConfiguration.CurrentUserName;
					_IntegrationServer.CreatedOn = DateTime.Now;
					break;
				case "createdReset":
					_IntegrationServer.CreatedBy = null;
					_IntegrationServer.CreatedOn = null;
					break;
				case "modified":
					_IntegrationServer.ModifiedBy = SystemConfiguration.CurrentUserName;
					_IntegrationServer.LastChangeDate = DateTime.Now;
					break;
				case "modifiedReset":
					_IntegrationServer.ModifiedBy = null;
					_IntegrationServer.LastChangeDate = null;
					break;
				case "validated":
					_IntegrationServer.ValidatedBy = SystemConfiguration.CurrentUserName;
					_IntegrationServer.ValidatedOn = DateTime.Now;
					break;
				case "validatedReset":
					_IntegrationServer.ValidatedBy = null;
					_IntegrationServer.ValidatedOn = null;
					break;

			}
			this.SaveData();
			this.ShowInfo();

		}

		private void chkUseExtract_CheckStateChanged(object sender, EventArgs e)
		{
			if (_IgnoreInterrups) return;
			_IntegrationServer.CanUseDataExtractFile = chkUseExtract.Checked;
			SaveData();
		}

		private void frmServiceInfo_Shown(object sender, EventArgs e)
		{
			this.ShowInfo();
		}

	}
}
