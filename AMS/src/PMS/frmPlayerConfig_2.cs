/*
 * Shows the video player path and the default image and video folders from SITE_DATA in three text
 * boxes, and lets the user change them by typing or through file and folder dialogs. Save writes
 * all three back in one UPDATE, turning blank boxes into NULL through Value. Load reads through
 * the connector's primary result set and closes it afterwards, while Save closes it before running
 * its own command on the primary connection. However the form closes, it is deactivated by its
 * Name.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Players and Images: the tutorial video player (SITE_DATA.FLV_PLAYER_LOC) and the default
    /// image and video folders (DEFAULT_IMG_DIR, DEFAULT_VIDEO_DIR) of the single SITE_DATA row.
    /// </summary>
    internal class frmPlayerConfig_2 : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblPlayer;
        private LabelControl lblImageDir;
        private LabelControl lblVideoDir;
        private TextEdit txtPlayer;
        private TextEdit txtImageDir;
        private TextEdit txtVideoDir;
        private SimpleButton btnPlayer;
        private SimpleButton btnImageDir;
        private SimpleButton btnVideoDir;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private System.ComponentModel.Container components = null;

        public frmPlayerConfig_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblPlayer = new DevExpress.XtraEditors.LabelControl();
            this.lblImageDir = new DevExpress.XtraEditors.LabelControl();
            this.lblVideoDir = new DevExpress.XtraEditors.LabelControl();
            this.txtPlayer = new DevExpress.XtraEditors.TextEdit();
            this.txtImageDir = new DevExpress.XtraEditors.TextEdit();
            this.txtVideoDir = new DevExpress.XtraEditors.TextEdit();
            this.btnPlayer = new DevExpress.XtraEditors.SimpleButton();
            this.btnImageDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnVideoDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideoDir.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPlayer
            // 
            this.lblPlayer.Location = new System.Drawing.Point(12, 18);
            this.lblPlayer.Name = "lblPlayer";
            this.lblPlayer.TabIndex = 0;
            this.lblPlayer.Text = "Video player";
            // 
            // lblImageDir
            // 
            this.lblImageDir.Location = new System.Drawing.Point(12, 48);
            this.lblImageDir.Name = "lblImageDir";
            this.lblImageDir.TabIndex = 3;
            this.lblImageDir.Text = "Default image folder";
            // 
            // lblVideoDir
            // 
            this.lblVideoDir.Location = new System.Drawing.Point(12, 78);
            this.lblVideoDir.Name = "lblVideoDir";
            this.lblVideoDir.TabIndex = 6;
            this.lblVideoDir.Text = "Default video folder";
            // 
            // txtPlayer
            // 
            this.txtPlayer.Location = new System.Drawing.Point(130, 15);
            this.txtPlayer.Name = "txtPlayer";
            this.txtPlayer.Size = new System.Drawing.Size(300, 20);
            this.txtPlayer.TabIndex = 1;
            // 
            // txtImageDir
            // 
            this.txtImageDir.Location = new System.Drawing.Point(130, 45);
            this.txtImageDir.Name = "txtImageDir";
            this.txtImageDir.Size = new System.Drawing.Size(300, 20);
            this.txtImageDir.TabIndex = 4;
            // 
            // txtVideoDir
            // 
            this.txtVideoDir.Location = new System.Drawing.Point(130, 75);
            this.txtVideoDir.Name = "txtVideoDir";
            this.txtVideoDir.Size = new System.Drawing.Size(300, 20);
            this.txtVideoDir.TabIndex = 7;
            // 
            // btnPlayer
            // 
            this.btnPlayer.Location = new System.Drawing.Point(436, 13);
            this.btnPlayer.Name = "btnPlayer";
            this.btnPlayer.Size = new System.Drawing.Size(28, 23);
            this.btnPlayer.TabIndex = 2;
            this.btnPlayer.Text = "...";
            this.btnPlayer.Click += new System.EventHandler(this.btnPlayer_Click);
            // 
            // btnImageDir
            // 
            this.btnImageDir.Location = new System.Drawing.Point(436, 43);
            this.btnImageDir.Name = "btnImageDir";
            this.btnImageDir.Size = new System.Drawing.Size(28, 23);
            this.btnImageDir.TabIndex = 5;
            this.btnImageDir.Text = "...";
            this.btnImageDir.Click += new System.EventHandler(this.btnImageDir_Click);
            // 
            // btnVideoDir
            // 
            this.btnVideoDir.Location = new System.Drawing.Point(436, 73);
            this.btnVideoDir.Name = "btnVideoDir";
            this.btnVideoDir.Size = new System.Drawing.Size(28, 23);
            this.btnVideoDir.TabIndex = 8;
            this.btnVideoDir.Text = "...";
            this.btnVideoDir.Click += new System.EventHandler(this.btnVideoDir_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(300, 110);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(386, 110);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmPlayerConfig_2
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(478, 148);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnVideoDir);
            this.Controls.Add(this.btnImageDir);
            this.Controls.Add(this.btnPlayer);
            this.Controls.Add(this.txtVideoDir);
            this.Controls.Add(this.txtImageDir);
            this.Controls.Add(this.txtPlayer);
            this.Controls.Add(this.lblVideoDir);
            this.Controls.Add(this.lblImageDir);
            this.Controls.Add(this.lblPlayer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmPlayerConfig_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Players and Images";
            this.Load += new System.EventHandler(this.frmPlayerConfig_2_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPlayerConfig_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideoDir.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmPlayerConfig_2_Load(object sender, EventArgs e)
        {
            try
            {
                OleDbDataReader reader = PMSDataConnector.executeQuery("SELECT FLV_PLAYER_LOC, DEFAULT_IMG_DIR, DEFAULT_VIDEO_DIR FROM SITE_DATA", false);
                // If the query returns no reader or no row, the boxes keep their empty designer
                // text. A NULL column shows as an empty string, because DBNull.ToString returns
                // "".
                if (reader != null && reader.Read())
                {
                    txtPlayer.Text = reader.GetValue(0).ToString();
                    txtImageDir.Text = reader.GetValue(1).ToString();
                    txtVideoDir.Text = reader.GetValue(2).ToString();
                }
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
            }
            catch (Exception ex)
            {
                // Load failures are only logged, so the form still opens with whatever boxes were
                // filled.
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Writes the three settings to the SITE_DATA row; an empty box stores NULL.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Releases any open result set on the primary connection before this command runs
                // on that same connection.
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
                using (OleDbCommand command = new OleDbCommand("UPDATE SITE_DATA SET FLV_PLAYER_LOC = ?, DEFAULT_IMG_DIR = ?, DEFAULT_VIDEO_DIR = ?", PMSDataConnector.PrimaryConnection))
                {
                    // OleDb binds ? placeholders by position, not by name, so these three calls
                    // must stay in the same order as the SET list.
                    command.Parameters.AddWithValue("FLV_PLAYER_LOC", Value(txtPlayer.Text));
                    command.Parameters.AddWithValue("DEFAULT_IMG_DIR", Value(txtImageDir.Text));
                    command.Parameters.AddWithValue("DEFAULT_VIDEO_DIR", Value(txtVideoDir.Text));
                    command.ExecuteNonQuery();
                }
                // The form closes only after a successful update. On an exception it stays open
                // with the user's edits and shows the error.
                this.Close();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private static object Value(string Text)
        {
            // A box holding "  C:\Img  " stores "C:\Img", while an empty or all-blank box stores
            // NULL instead of "".
            return string.IsNullOrWhiteSpace(Text) ? (object)DBNull.Value : Text.Trim();
        }

        private void btnPlayer_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Programs (*.exe)|*.exe|All files (*.*)|*.*";
                // The dialog opens on the current path, and Cancel leaves the box unchanged.
                dialog.FileName = txtPlayer.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    txtPlayer.Text = dialog.FileName;
            }
        }

        private void btnImageDir_Click(object sender, EventArgs e) => ChooseFolder(txtImageDir);

        private void btnVideoDir_Click(object sender, EventArgs e) => ChooseFolder(txtVideoDir);

        private void ChooseFolder(TextEdit Target)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // Starts browsing at the box's current folder, and the box changes only when the
                // user confirms with OK.
                dialog.SelectedPath = Target.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Target.Text = dialog.SelectedPath;
            }
        }

        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Runs after every close, whether by Save, Close, Escape or the title bar.
        /// </summary>
        private void frmPlayerConfig_2_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
