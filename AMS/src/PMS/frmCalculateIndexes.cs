/*
 * Dialog that gathers options for a composite index calculation and runs it synchronously on the
 * UI thread. The Initialise button reads three check boxes and the year spinner, builds a
 * CompositeIndexCalculator for the PMS_Main store and calls Process. On success it reports and
 * closes; on an exception it shows the error and stays open.
 */
using System;
using AMS.DAL;
using CIAT;
using DevExpress.XtraEditors;

namespace PMS
{
    public class frmCalculateIndexes : XtraForm
    {
        #region Constructors

        public frmCalculateIndexes()
        {
            InitializeComponent();
            IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // At design time the constructor returns here, so the designer keeps the spinner's
            // zero default.
            if (UsageMode.DesignTime == true)
                return;
            spinEffectiveYear.Value = DateTime.Now.Year;
        } //frmCalculateIndexes.

        #endregion Constructors

        #region Events

        #region Form Event Handlers

        private void btnInitialise_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                string connectionString = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main);
                // Passes 0 instead of a user ID when unchecked; the box starts checked.
                int u = (chkCurrentUser.Checked) ? SystemConfiguration.CurrentUser.ID : 0;
                int effectiveYear = (int)spinEffectiveYear.Value;
                // The two flags follow year in this order: include-all, then force.
                var cic = new CompositeIndexCalculator(connectionString, u, effectiveYear, chkIncludeAll.Checked, chkForce.Checked);
                cic.Process();
                AMS.WinFormTools.ShowInformation("Indexes calculated");
                // Reached only when Process returns without throwing.
                Close();
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            finally
            {
                // Restores the cursor after success or failure.
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        } //btnInitialise_Click.

        #endregion Form Event Handlers

        #endregion Events

        #region Methods

        #region Windows Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            labelControl1 = new LabelControl();
            chkCurrentUser = new CheckEdit();
            chkForce = new CheckEdit();
            chkIncludeAll = new CheckEdit();
            btnInitialise = new SimpleButton();
            spinEffectiveYear = new SpinEdit();
            ((System.ComponentModel.ISupportInitialize)chkCurrentUser.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkForce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludeAll.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEffectiveYear.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(27, 94);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(68, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Effective Year";
            // 
            // chkCurrentUser
            // 
            chkCurrentUser.EditValue = true;
            chkCurrentUser.Location = new System.Drawing.Point(25, 12);
            chkCurrentUser.Name = "chkCurrentUser";
            chkCurrentUser.Properties.AllowFocused = false;
            chkCurrentUser.Properties.Caption = "Limit to current user";
            chkCurrentUser.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            chkCurrentUser.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            chkCurrentUser.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkCurrentUser.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkCurrentUser.Size = new System.Drawing.Size(132, 20);
            chkCurrentUser.TabIndex = 1;
            // 
            // chkForce
            // 
            chkForce.Location = new System.Drawing.Point(25, 38);
            chkForce.Name = "chkForce";
            chkForce.Properties.AllowFocused = false;
            chkForce.Properties.Caption = "Force Initialisation";
            chkForce.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            chkForce.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            chkForce.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkForce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkForce.Size = new System.Drawing.Size(132, 20);
            chkForce.TabIndex = 2;
            chkForce.ToolTip = "Checked: All records will be calculated, Not Checked: Only not modelled will be cal" + "culated";
            // 
            // chkIncludeAll
            // 
            chkIncludeAll.Location = new System.Drawing.Point(25, 64);
            chkIncludeAll.Name = "chkIncludeAll";
            chkIncludeAll.Properties.AllowFocused = false;
            chkIncludeAll.Properties.Caption = "Include all records";
            chkIncludeAll.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            chkIncludeAll.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            chkIncludeAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkIncludeAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chkIncludeAll.Size = new System.Drawing.Size(132, 20);
            chkIncludeAll.TabIndex = 3;
            chkIncludeAll.ToolTip = "Checked: Records flagged as NotModel will be calculated.";
            // 
            // btnInitialise
            // 
            btnInitialise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnInitialise.Location = new System.Drawing.Point(188, 126);
            btnInitialise.Name = "btnInitialise";
            btnInitialise.Size = new System.Drawing.Size(75, 23);
            btnInitialise.TabIndex = 5;
            btnInitialise.Text = "Initialise";
            btnInitialise.Click += btnInitialise_Click;
            // 
            // spinEffectiveYear
            // 
            spinEffectiveYear.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEffectiveYear.Location = new System.Drawing.Point(139, 91);
            spinEffectiveYear.Name = "spinEffectiveYear";
            spinEffectiveYear.Properties.AllowFocused = false;
            spinEffectiveYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEffectiveYear.Properties.IsFloatValue = false;
            spinEffectiveYear.Properties.MaskSettings.Set("mask", "N00");
            spinEffectiveYear.Properties.MaxValue = new decimal(new int[] { 2100, 0, 0, 0 });
            spinEffectiveYear.Size = new System.Drawing.Size(55, 20);
            spinEffectiveYear.TabIndex = 6;
            spinEffectiveYear.ToolTip = "0 will calculate all uploaded records.";
            // 
            // frmCalculateIndexes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(275, 161);
            Controls.Add(spinEffectiveYear);
            Controls.Add(btnInitialise);
            Controls.Add(chkIncludeAll);
            Controls.Add(chkForce);
            Controls.Add(chkCurrentUser);
            Controls.Add(labelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "frmCalculateIndexes";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Calculate Indexes";
            ((System.ComponentModel.ISupportInitialize)chkCurrentUser.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkForce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludeAll.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEffectiveYear.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Code

        #endregion Methods

        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private CheckEdit chkCurrentUser;
        private CheckEdit chkForce;
        private CheckEdit chkIncludeAll;
        private SimpleButton btnInitialise;
        private SpinEdit spinEffectiveYear;
    }
}
