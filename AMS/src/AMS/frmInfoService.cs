/*
 * Shows one REST service record in a fixed dialog: its name, ID, UUID, version, revision, five
 * "by/on" stage stamps and the data extract flag. The constructor stores the service, and the
 * Shown handler calls ShowInfo to copy its fields into read-only controls. Stamp buttons and the
 * checkbox change the record, then SaveData saves and commits it. After a stamp change, ShowInfo
 * reloads the form. _IgnoreInterrups stops the checkbox handler while ShowInfo fills the form, and
 * DataChanged tells the caller whether any commit happened.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraEditors;
using AMS.DAL;
using AMS.Properties;

namespace AMS
{
	/// <summary>
	/// Dialog for one RESTService's identity, version and lifecycle stamps. Each change is
	/// committed through the service's session as it is made.
	/// </summary>
	public class frmInfoService : XtraForm
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used. Every handler reads or writes the
        /// record through this field.
        /// </summary>
        internal RESTService _IntegrationService = null;
        /// <summary>
        /// Only SaveData sets this to true, and nothing sets it back, so after one commit it stays
        /// true until the form is gone.
        /// </summary>
        internal bool _DataChanged = false;

        private IContainer components;
        private BehaviorManager behaviorManager1;
        private TextEdit txtUUID;
        private TextEdit txtVersion;
        private TextEdit txtRevision;
        private LabelControl lblUUID;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private TextEdit txtCreateBy;
        private TextEdit txtCreatedOn;
        private TextEdit txtModifiedOn;
        private TextEdit txtModifiedBy;
        private TextEdit txtValidatedOn;
        private TextEdit txtValidatedBy;
        private TextEdit txtCalledOn;
        private TextEdit txtCalledBy;
        private TextEdit txtProcessedOn;
        private TextEdit txtProcessedBy;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private TextEdit txtID;
        private CheckEdit chkUseExtract;
        private LabelControl lblName;
        private SimpleButton btnSetCreated;
        private SimpleButton btnSetModified;
        private SimpleButton btnSetValidated;
        private SimpleButton btnSetCalled;
        private SimpleButton btnResetCreated;
        private SimpleButton btnResetModified;
        private SimpleButton btnResetValidated;
        private SimpleButton btnResetCalled;
        private SimpleButton btnResetProcessed;
        private SimpleButton btnSetProcessed;

        /// <summary>
        /// Lets the caller know, after the dialog closes, whether anything was committed.
        /// </summary>
        internal bool DataChanged
        {
            get { return _DataChanged; }
        }

        /// <summary>
        /// Builds the controls and reads DesignerView once. The stamp buttons keep that visibility
        /// for the life of the form.
        /// </summary>
        public frmInfoService()
        {
            InitializeComponent();
            _DataChanged = false;
            // The stamp buttons are hidden in the layout and shown only in designer view.
            btnSetCreated.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnResetCreated.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnSetModified.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnResetModified.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnSetValidated.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnResetValidated.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnSetCalled.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnResetCalled.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnSetProcessed.Visible = AMS.Integration.IntegrationTools.DesignerView;
            btnResetProcessed.Visible = AMS.Integration.IntegrationTools.DesignerView;
        }
        /// <summary>
        /// Chains to this() so all controls exist before the service is assigned. Filling waits for
        /// the Shown event.
        /// </summary>
        public frmInfoService(AMS.DAL.RESTService Service)
            : this()
        {
            _IntegrationService = Service;
        }
        internal void ShowInfo()
        {
            // With no service the flag stays true, so checkbox changes are never saved.
            if (_IntegrationService == null) return;
            // Setting chkUseExtract.Checked below raises CheckStateChanged, and this flag stops
            // that from writing the value back and committing.
            _IgnoreInterrups = true;
            lblName.Text = _IntegrationService.Name;
            // string.Format with "{0}" turns a null value into an empty string and any other value
            // into its default text.
            txtID.Text = string.Format("{0}", _IntegrationService.ID);
            txtUUID.Text = _IntegrationService.UUID;
            txtVersion.Text = string.Format("{0}", _IntegrationService.Version);
            txtRevision.Text = string.Format("{0}", _IntegrationService.Revision);
            // The "?? """ keeps a missing user name from reaching the Text property as null.
            txtCreateBy.Text = _IntegrationService.CreatedBy ?? "";
            // A stamp that is not set formats as an empty string.
            txtCreatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", _IntegrationService.CreatedOn);
            txtModifiedBy.Text = _IntegrationService.ModifiedBy ?? "";
            // The modified row reads LastChangeDate, the same field that the "modified" and
            // "notmodified" tags write.
            txtModifiedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", _IntegrationService.LastChangeDate);
            txtValidatedBy.Text = _IntegrationService.ValidatedBy ?? "";
            txtValidatedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", _IntegrationService.ValidatedOn);
            txtCalledBy.Text = _IntegrationService.CalledBy ?? "";
            txtCalledOn.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", _IntegrationService.CalledOn);
            txtProcessedBy.Text = _IntegrationService.PostProcessBy ?? "";
            txtProcessedOn.Text = string.Format("{0:dd/MM/yyyy HH:mm:ss}", _IntegrationService.PostProcessOn);
            chkUseExtract.Checked = _IntegrationService.CanUseDataExtractFile;
            // For file entries the extract setting can't be changed here and the UUID is hidden.
            // Nothing below shows them again.
            if (AMS.Integration.IntegrationTools.IsFileEntry(_IntegrationService.RESTServer_ID))
            {
                chkUseExtract.ReadOnly = true;
                chkUseExtract.Text = "Use data file only";
                lblUUID.Visible = false;
                txtUUID.Visible = false;
			}
            // The guard is lowered last, so the checkbox starts saving only after every field has
            // been filled.
            _IgnoreInterrups = false;
		}

        #region Events Handlers

        /// <summary>
        /// Starts true so that check changes made while the form is built or filled are not saved.
        /// Only ShowInfo turns it off, after a service has been loaded.
        /// </summary>
        internal bool _IgnoreInterrups = true;

        /// <summary>
        /// Commits at once, so each change is stored as soon as it is made. DataChanged is only set
        /// after the commit returns.
        /// </summary>
        private void SaveData()
        {
            // Save runs before the commit so that this change is part of what the session commits.
            _IntegrationService.Save();
            _IntegrationService.Session.CommitTransaction();
            _DataChanged = true;
        }
        /// <summary>
        /// Clears the given stage and every later one, in the order created (0), modified (1),
        /// validated (2), called (3), processed (4). For example, 2 clears validated, called and
        /// processed but keeps created and modified. Processed is cleared for any value, and values
        /// below 0 clear all five.
        /// </summary>
        private void ResetStagesFrom(int stage)
        {
            // These are separate if blocks, not else-if, so a low stage falls into every later
            // block. For example, stage 3 skips the first three blocks and clears called and
            // processed.
            if (stage <= 0)
            {
                _IntegrationService.CreatedBy = null;
                _IntegrationService.CreatedOn = null;
            }
            if (stage <= 1)
            {
                _IntegrationService.ModifiedBy = null;
                _IntegrationService.LastChangeDate = null;
            }
            if (stage <= 2)
            {
                _IntegrationService.ValidatedBy = null;
                _IntegrationService.ValidatedOn = null;
            }
            if (stage <= 3)
            {
                _IntegrationService.CalledBy = null;
                _IntegrationService.CalledOn = null;
            }
            // Runs for every stage value, so any reset always clears processed.
            _IntegrationService.PostProcessBy = null;
            _IntegrationService.PostProcessOn = null;
        }
        /// <summary>
        /// Button tags pick the action. A plain tag stamps that stage with the current user and
        /// time, and a "not" tag clears it and all later stages. Stamping leaves the later stages
        /// as they are. Any other tag changes nothing but still saves and reloads.
        /// </summary>
        private void btnSetOperationDate_Click(object sender, EventArgs e)
        {
            // The cast assumes a SimpleButton, which is all that InitializeComponent wires here. A
            // Tag that is not a string becomes null and matches no case.
            switch (((SimpleButton)sender).Tag as string)
            {
                case "created":
                    // The stamp is local time from DateTime.Now, and ShowInfo shows it to the
                    // second.
                    _IntegrationService.CreatedBy = SystemConfiguration.CurrentUserName;
                    _IntegrationService.CreatedOn = DateTime.Now;
                    break;
                case "notcreated":
                    ResetStagesFrom(0);
                    break;
                case "modified":
                    _IntegrationService.ModifiedBy = SystemConfiguration.CurrentUserName;
                    _IntegrationService.LastChangeDate = DateTime.Now;
                    break;
                case "notmodified":
                    ResetStagesFrom(1);
                    break;
                case "validated":
                    _IntegrationService.ValidatedBy = SystemConfiguration.CurrentUserName;
                    _IntegrationService.ValidatedOn = DateTime.Now;
                    break;
                case "notvalidated":
                    ResetStagesFrom(2);
                    break;
                case "called":
                    _IntegrationService.CalledBy = SystemConfiguration.CurrentUserName;
                    _IntegrationService.CalledOn = DateTime.Now;
                    break;
                case "notcalled":
                    ResetStagesFrom(3);
                    break;
                // The processed stage uses the tags "process" and "notprocess", not "processed".
                case "process":
                    _IntegrationService.PostProcessBy = SystemConfiguration.CurrentUserName;
                    _IntegrationService.PostProcessOn = DateTime.Now;
                    break;
                case "notprocess":
                    ResetStagesFrom(4);
                    break;
            }
            // Reloading makes the later stages cleared by a reset disappear from the form too.
            SaveData();
            // ShowInfo also runs the file entry check again and sets the guard up and down once
            // more.
            ShowInfo();
        }

        #endregion

        /// <summary>
        /// ShowInfo also raises this event, but the guard makes that call return at once. Only user
        /// clicks on a loaded form get past it.
        /// </summary>
        private void chkUseExtract_CheckStateChanged(object sender, EventArgs e)
        {
            if (_IgnoreInterrups) return;
            // The control already holds the new state when the event fires, so Checked is the
            // value to store.
            _IntegrationService.CanUseDataExtractFile = chkUseExtract.Checked;
            // Each toggle commits on its own, so two quick clicks give two commits.
            SaveData();
        }

        /// <summary>
        /// Loading on Shown runs after the constructor has assigned the service.
        /// </summary>
        private void frmServiceInfo_Shown(object sender, EventArgs e)
        {
            // Shown fires only the first time the form is displayed. Later reloads come from the
            // stamp button handler.
            ShowInfo();
        }

        /// <summary>
        /// The base Form disposes child controls, and this override adds the components container
        /// that owns behaviorManager1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout. All ten stamp buttons share one click handler and are told
        /// apart only by their Tag. They start hidden, and the constructor then sets their
        /// visibility. This method also wires the checkbox and Shown events that the rest of the
        /// class depends on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            behaviorManager1 = new BehaviorManager(components);
            txtUUID = new TextEdit();
            txtVersion = new TextEdit();
            txtRevision = new TextEdit();
            lblUUID = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl4 = new LabelControl();
            txtCreateBy = new TextEdit();
            txtCreatedOn = new TextEdit();
            txtModifiedOn = new TextEdit();
            txtModifiedBy = new TextEdit();
            txtValidatedOn = new TextEdit();
            txtValidatedBy = new TextEdit();
            txtCalledOn = new TextEdit();
            txtCalledBy = new TextEdit();
            txtProcessedOn = new TextEdit();
            txtProcessedBy = new TextEdit();
            labelControl5 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl9 = new LabelControl();
            labelControl10 = new LabelControl();
            txtID = new TextEdit();
            chkUseExtract = new CheckEdit();
            lblName = new LabelControl();
            btnSetCreated = new SimpleButton();
            btnSetModified = new SimpleButton();
            btnSetValidated = new SimpleButton();
            btnSetCalled = new SimpleButton();
            btnResetCreated = new SimpleButton();
            btnResetModified = new SimpleButton();
            btnResetValidated = new SimpleButton();
            btnResetCalled = new SimpleButton();
            btnResetProcessed = new SimpleButton();
            btnSetProcessed = new SimpleButton();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            ((ISupportInitialize)txtUUID.Properties).BeginInit();
            ((ISupportInitialize)txtVersion.Properties).BeginInit();
            ((ISupportInitialize)txtRevision.Properties).BeginInit();
            ((ISupportInitialize)txtCreateBy.Properties).BeginInit();
            ((ISupportInitialize)txtCreatedOn.Properties).BeginInit();
            ((ISupportInitialize)txtModifiedOn.Properties).BeginInit();
            ((ISupportInitialize)txtModifiedBy.Properties).BeginInit();
            ((ISupportInitialize)txtValidatedOn.Properties).BeginInit();
            ((ISupportInitialize)txtValidatedBy.Properties).BeginInit();
            ((ISupportInitialize)txtCalledOn.Properties).BeginInit();
            ((ISupportInitialize)txtCalledBy.Properties).BeginInit();
            ((ISupportInitialize)txtProcessedOn.Properties).BeginInit();
            ((ISupportInitialize)txtProcessedBy.Properties).BeginInit();
            ((ISupportInitialize)txtID.Properties).BeginInit();
            ((ISupportInitialize)chkUseExtract.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtUUID
            // 
            txtUUID.Location = new Point(72, 92);
            txtUUID.Name = "txtUUID";
            txtUUID.Properties.ReadOnly = true;
            txtUUID.Size = new Size(241, 20);
            txtUUID.TabIndex = 2;
            // 
            // txtVersion
            // 
            txtVersion.Location = new Point(72, 118);
            txtVersion.Name = "txtVersion";
            txtVersion.Properties.ReadOnly = true;
            txtVersion.Size = new Size(107, 20);
            txtVersion.TabIndex = 3;
            // 
            // txtRevision
            // 
            txtRevision.Location = new Point(253, 118);
            txtRevision.Name = "txtRevision";
            txtRevision.Properties.ReadOnly = true;
            txtRevision.Size = new Size(60, 20);
            txtRevision.TabIndex = 4;
            // 
            // lblUUID
            // 
            lblUUID.Location = new Point(13, 95);
            lblUUID.Name = "lblUUID";
            lblUUID.Size = new Size(25, 13);
            lblUUID.TabIndex = 5;
            lblUUID.Text = "UUID";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(12, 121);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(35, 13);
            labelControl3.TabIndex = 6;
            labelControl3.Text = "Version";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(207, 121);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(40, 13);
            labelControl4.TabIndex = 7;
            labelControl4.Text = "Revision";
            // 
            // txtCreateBy
            // 
            txtCreateBy.Location = new Point(72, 162);
            txtCreateBy.Name = "txtCreateBy";
            txtCreateBy.Properties.ReadOnly = true;
            txtCreateBy.Size = new Size(189, 20);
            txtCreateBy.TabIndex = 8;
            // 
            // txtCreatedOn
            // 
            txtCreatedOn.Location = new Point(267, 162);
            txtCreatedOn.Name = "txtCreatedOn";
            txtCreatedOn.Properties.ReadOnly = true;
            txtCreatedOn.Size = new Size(115, 20);
            txtCreatedOn.TabIndex = 9;
            // 
            // txtModifiedOn
            // 
            txtModifiedOn.Location = new Point(267, 188);
            txtModifiedOn.Name = "txtModifiedOn";
            txtModifiedOn.Properties.ReadOnly = true;
            txtModifiedOn.Size = new Size(115, 20);
            txtModifiedOn.TabIndex = 11;
            // 
            // txtModifiedBy
            // 
            txtModifiedBy.Location = new Point(72, 188);
            txtModifiedBy.Name = "txtModifiedBy";
            txtModifiedBy.Properties.ReadOnly = true;
            txtModifiedBy.Size = new Size(189, 20);
            txtModifiedBy.TabIndex = 10;
            // 
            // txtValidatedOn
            // 
            txtValidatedOn.Location = new Point(267, 214);
            txtValidatedOn.Name = "txtValidatedOn";
            txtValidatedOn.Properties.ReadOnly = true;
            txtValidatedOn.Size = new Size(115, 20);
            txtValidatedOn.TabIndex = 13;
            // 
            // txtValidatedBy
            // 
            txtValidatedBy.Location = new Point(72, 214);
            txtValidatedBy.Name = "txtValidatedBy";
            txtValidatedBy.Properties.ReadOnly = true;
            txtValidatedBy.Size = new Size(189, 20);
            txtValidatedBy.TabIndex = 12;
            // 
            // txtCalledOn
            // 
            txtCalledOn.Location = new Point(267, 240);
            txtCalledOn.Name = "txtCalledOn";
            txtCalledOn.Properties.ReadOnly = true;
            txtCalledOn.Size = new Size(115, 20);
            txtCalledOn.TabIndex = 15;
            // 
            // txtCalledBy
            // 
            txtCalledBy.Location = new Point(72, 240);
            txtCalledBy.Name = "txtCalledBy";
            txtCalledBy.Properties.ReadOnly = true;
            txtCalledBy.Size = new Size(189, 20);
            txtCalledBy.TabIndex = 14;
            // 
            // txtProcessedOn
            // 
            txtProcessedOn.Location = new Point(267, 266);
            txtProcessedOn.Name = "txtProcessedOn";
            txtProcessedOn.Properties.ReadOnly = true;
            txtProcessedOn.Size = new Size(115, 20);
            txtProcessedOn.TabIndex = 17;
            // 
            // txtProcessedBy
            // 
            txtProcessedBy.Location = new Point(72, 266);
            txtProcessedBy.Name = "txtProcessedBy";
            txtProcessedBy.Properties.ReadOnly = true;
            txtProcessedBy.Size = new Size(189, 20);
            txtProcessedBy.TabIndex = 16;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(12, 165);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(39, 13);
            labelControl5.TabIndex = 18;
            labelControl5.Text = "Created";
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(13, 191);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(40, 13);
            labelControl6.TabIndex = 19;
            labelControl6.Text = "Modified";
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(13, 217);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(44, 13);
            labelControl7.TabIndex = 20;
            labelControl7.Text = "Validated";
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(12, 243);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(29, 13);
            labelControl8.TabIndex = 21;
            labelControl8.Text = "Called";
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(13, 269);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(49, 13);
            labelControl9.TabIndex = 22;
            labelControl9.Text = "Processed";
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(13, 69);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(11, 13);
            labelControl10.TabIndex = 24;
            labelControl10.Text = "ID";
            // 
            // txtID
            // 
            txtID.Location = new Point(72, 66);
            txtID.Name = "txtID";
            txtID.Properties.ReadOnly = true;
            txtID.Size = new Size(241, 20);
            txtID.TabIndex = 23;
            // 
            // chkUseExtract
            // 
            chkUseExtract.Location = new Point(72, 311);
            chkUseExtract.Name = "chkUseExtract";
            chkUseExtract.Properties.AllowFocused = false;
            chkUseExtract.Properties.Caption = "Can use data extract file";
            chkUseExtract.Size = new Size(218, 20);
            chkUseExtract.TabIndex = 25;
            chkUseExtract.CheckStateChanged += new EventHandler(chkUseExtract_CheckStateChanged);
            // 
            // lblName
            // 
            lblName.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblName.Appearance.Options.UseFont = true;
            lblName.Location = new Point(11, 21);
            lblName.Name = "lblName";
            lblName.Size = new Size(43, 18);
            lblName.TabIndex = 26;
            lblName.Text = "Name";
            // 
            // btnSetCreated
            // 
            btnSetCreated.AllowFocus = false;
            btnSetCreated.Location = new Point(387, 162);
            btnSetCreated.Name = "btnSetCreated";
            btnSetCreated.Size = new Size(15, 20);
            btnSetCreated.TabIndex = 27;
            btnSetCreated.Tag = "created";
            btnSetCreated.Text = "+";
            btnSetCreated.ToolTip = "Set created field with current user code and time";
            btnSetCreated.Visible = false;
            btnSetCreated.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnSetModified
            // 
            btnSetModified.AllowFocus = false;
            btnSetModified.Location = new Point(387, 188);
            btnSetModified.Name = "btnSetModified";
            btnSetModified.Size = new Size(15, 20);
            btnSetModified.TabIndex = 28;
            btnSetModified.Tag = "modified";
            btnSetModified.Text = "+";
            btnSetModified.ToolTip = "Set modified field with current user code and time";
            btnSetModified.Visible = false;
            btnSetModified.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnSetValidated
            // 
            btnSetValidated.AllowFocus = false;
            btnSetValidated.Location = new Point(387, 214);
            btnSetValidated.Name = "btnSetValidated";
            btnSetValidated.Size = new Size(15, 20);
            btnSetValidated.TabIndex = 29;
            btnSetValidated.Tag = "validated";
            btnSetValidated.Text = "+";
            btnSetValidated.ToolTip = "Set validated field with current user code and time";
            btnSetValidated.Visible = false;
            btnSetValidated.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnSetCalled
            // 
            btnSetCalled.AllowFocus = false;
            btnSetCalled.Location = new Point(387, 240);
            btnSetCalled.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            btnSetCalled.Name = "btnSetCalled";
            btnSetCalled.Size = new Size(15, 20);
            btnSetCalled.TabIndex = 30;
            btnSetCalled.Tag = "called";
            btnSetCalled.Text = "+";
            btnSetCalled.ToolTip = "Set called field with current user code and time";
            btnSetCalled.Visible = false;
            btnSetCalled.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnResetCreated
            // 
            btnResetCreated.AllowFocus = false;
            btnResetCreated.Appearance.Options.UseTextOptions = true;
            btnResetCreated.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            btnResetCreated.Location = new Point(403, 162);
            btnResetCreated.Name = "btnResetCreated";
            btnResetCreated.Size = new Size(15, 20);
            btnResetCreated.TabIndex = 31;
            btnResetCreated.Tag = "notcreated";
            btnResetCreated.Text = "-";
            btnResetCreated.ToolTip = "Reset created field";
            btnResetCreated.Visible = false;
            btnResetCreated.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnResetModified
            // 
            btnResetModified.AllowFocus = false;
            btnResetModified.Location = new Point(403, 188);
            btnResetModified.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            btnResetModified.Name = "btnResetModified";
            btnResetModified.Size = new Size(15, 20);
            btnResetModified.TabIndex = 32;
            btnResetModified.Tag = "notmodified";
            btnResetModified.Text = "-";
            btnResetModified.ToolTip = "Reset modified field";
            btnResetModified.Visible = false;
            btnResetModified.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnResetValidated
            // 
            btnResetValidated.AllowFocus = false;
            btnResetValidated.Location = new Point(403, 214);
            btnResetValidated.Name = "btnResetValidated";
            btnResetValidated.Size = new Size(15, 20);
            btnResetValidated.TabIndex = 33;
            btnResetValidated.Tag = "notvalidated";
            btnResetValidated.Text = "-";
            btnResetValidated.ToolTip = "Reset validated field";
            btnResetValidated.Visible = false;
            btnResetValidated.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnResetCalled
            // 
            btnResetCalled.AllowFocus = false;
            btnResetCalled.Location = new Point(403, 240);
            btnResetCalled.Name = "btnResetCalled";
            btnResetCalled.Size = new Size(15, 20);
            btnResetCalled.TabIndex = 34;
            btnResetCalled.Tag = "notcalled";
            btnResetCalled.Text = "-";
            btnResetCalled.ToolTip = "Reset called field";
            btnResetCalled.Visible = false;
            btnResetCalled.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnResetProcessed
            // 
            btnResetProcessed.AllowFocus = false;
            btnResetProcessed.Location = new Point(403, 266);
            btnResetProcessed.Name = "btnResetProcessed";
            btnResetProcessed.Size = new Size(15, 20);
            btnResetProcessed.TabIndex = 36;
            btnResetProcessed.Tag = "notprocess";
            btnResetProcessed.Text = "-";
            btnResetProcessed.ToolTip = "Reset processed field";
            btnResetProcessed.Visible = false;
            btnResetProcessed.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // btnSetProcessed
            // 
            btnSetProcessed.AllowFocus = false;
            btnSetProcessed.Location = new Point(387, 266);
            btnSetProcessed.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            btnSetProcessed.Name = "btnSetProcessed";
            btnSetProcessed.Size = new Size(15, 20);
            btnSetProcessed.TabIndex = 35;
            btnSetProcessed.Tag = "process";
            btnSetProcessed.Text = "+";
            btnSetProcessed.ToolTip = "Set processed field with current user code and time";
            btnSetProcessed.Visible = false;
            btnSetProcessed.Click += new EventHandler(btnSetOperationDate_Click);
            // 
            // frmInfoService
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(421, 355);
            Controls.Add(btnResetProcessed);
            Controls.Add(btnSetProcessed);
            Controls.Add(btnResetCalled);
            Controls.Add(btnResetValidated);
            Controls.Add(btnResetModified);
            Controls.Add(btnResetCreated);
            Controls.Add(btnSetCalled);
            Controls.Add(btnSetValidated);
            Controls.Add(btnSetModified);
            Controls.Add(btnSetCreated);
            Controls.Add(lblName);
            Controls.Add(chkUseExtract);
            Controls.Add(labelControl10);
            Controls.Add(txtID);
            Controls.Add(labelControl9);
            Controls.Add(labelControl8);
            Controls.Add(labelControl7);
            Controls.Add(labelControl6);
            Controls.Add(labelControl5);
            Controls.Add(txtProcessedOn);
            Controls.Add(txtProcessedBy);
            Controls.Add(txtCalledOn);
            Controls.Add(txtCalledBy);
            Controls.Add(txtValidatedOn);
            Controls.Add(txtValidatedBy);
            Controls.Add(txtModifiedOn);
            Controls.Add(txtModifiedBy);
            Controls.Add(txtCreatedOn);
            Controls.Add(txtCreateBy);
            Controls.Add(labelControl4);
            Controls.Add(labelControl3);
            Controls.Add(lblUUID);
            Controls.Add(txtRevision);
            Controls.Add(txtVersion);
            Controls.Add(txtUUID);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            IconOptions.SvgImage = Resources.ServiceDefinition_globalService;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmInfoService";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Integration Service";
            Shown += new EventHandler(frmServiceInfo_Shown);
            ((ISupportInitialize)behaviorManager1).EndInit();
            ((ISupportInitialize)txtUUID.Properties).EndInit();
            ((ISupportInitialize)txtVersion.Properties).EndInit();
            ((ISupportInitialize)txtRevision.Properties).EndInit();
            ((ISupportInitialize)txtCreateBy.Properties).EndInit();
            ((ISupportInitialize)txtCreatedOn.Properties).EndInit();
            ((ISupportInitialize)txtModifiedOn.Properties).EndInit();
            ((ISupportInitialize)txtModifiedBy.Properties).EndInit();
            ((ISupportInitialize)txtValidatedOn.Properties).EndInit();
            ((ISupportInitialize)txtValidatedBy.Properties).EndInit();
            ((ISupportInitialize)txtCalledOn.Properties).EndInit();
            ((ISupportInitialize)txtCalledBy.Properties).EndInit();
            ((ISupportInitialize)txtProcessedOn.Properties).EndInit();
            ((ISupportInitialize)txtProcessedBy.Properties).EndInit();
            ((ISupportInitialize)txtID.Properties).EndInit();
            ((ISupportInitialize)chkUseExtract.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
