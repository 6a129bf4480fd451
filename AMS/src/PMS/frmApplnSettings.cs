/*
 * Lets the user view and save the single row of site_data that holds the journal file path, the
 * report logo path and the custom reports folder, and shows the process's paged memory size. Load
 * counts the rows to set HasRecords, then fills the three boxes from the table and puts defaults
 * into any that come back empty. Apply and Close reads HasRecords to choose between InsertRecord
 * and UpdateRecord, and both build their SQL with SqlQuote. The browse buttons only fill the text
 * boxes, and closing the form passes its Name to DeactivateForm.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Diagnostics;

namespace PMS
{
    /// <summary>
    /// The controls and the HasRecords flag are shared by Load, which fills them, and
    /// btnClose_Click, which saves them.
    /// </summary>
    internal class frmApplnSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays false until Load finds at least one site_data row.
        /// </summary>
        bool HasRecords = false;

        /// <summary>
        /// Dispose releases this container when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblLogFile;
        private DevExpress.XtraEditors.LabelControl lblJournalFile;
        private DevExpress.XtraEditors.LabelControl lblRptLogo;
        private DevExpress.XtraEditors.LabelControl lblUserReports;
        /// <summary>
        /// Disabled in InitializeComponent, so it only displays the log folder that the constructor
        /// sets.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtLogFileDir;
        private DevExpress.XtraEditors.TextEdit txtJournalFile;
        private DevExpress.XtraEditors.TextEdit txtRptLogo;
        private DevExpress.XtraEditors.TextEdit txtRptFolder;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnJourFile;
        private DevExpress.XtraEditors.SimpleButton btnRptLogo;
        private DevExpress.XtraEditors.SimpleButton btnRptFolder;
        private DevExpress.XtraEditors.LabelControl lblUsedMemory;
        private DevExpress.XtraEditors.SimpleButton btnCallGarbageCollector;
        private DevExpress.XtraEditors.SimpleButton btnShowMemory;

        /// <summary>
        /// Called from the constructor, after a forced collection, and from the PMS button. It
        /// reads a fresh Process snapshot each time.
        /// </summary>
        internal void ShowPagedMemorySize()
        {
            // PagedMemorySize64 is in bytes, and N0 adds group separators in the current culture,
            // e.g. 123456789 shows as 123,456,789.
            lblUsedMemory.Text = string.Format("Used memory : {0:N0} bytes.", Process.GetCurrentProcess().PagedMemorySize64);
        }

        /// <summary>
        /// GC.Collect() with no arguments is a blocking collection of all generations, so the
        /// figure shown afterwards reflects memory the collector could reclaim.
        /// </summary>
        internal void CallGarbageCollector()
        {
            // WaitForPendingFinalizers lets finalizers finish before the figure is read. Memory
            // freed by those finalizers is reclaimed only by a later collection.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            ShowPagedMemorySize();
        }

        private static string SqlQuote(string value)
        {
            // Doubles single quotes so a value cannot end the SQL string literal early: a'b
            // becomes a''b. A null value throws.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Writes all three columns of the row with site_key=1 from the current box contents. Any
        /// failure is logged as message and stack trace and then rethrown to btnClose_Click.
        /// </summary>
        private void UpdateRecord()
        {
            try
            {
                string updStr = "";
                updStr = "update site_data set ";
                // journal_file is always the first clause, so the two later clauses can each open
                // with a comma.
                if(!txtJournalFile.Text.Equals(""))
                {
                    updStr = updStr + "journal_file='" + SqlQuote(txtJournalFile.Text) + "' ";  
                }
                else
                {
                    updStr = updStr + "journal_file=NULL";
                }
                if(!txtRptLogo.Text.Equals(""))
                {
                    updStr = updStr + ",REPORT_LOGO='" + SqlQuote(txtRptLogo.Text) + "' ";  
                }
                else
                {
                    updStr = updStr + ",REPORT_LOGO=NULL";
                } 
                if(!txtRptFolder.Text.Equals(""))
                {
                    updStr = updStr + ",USER_REPORTS_FOLDER='" + SqlQuote(txtRptFolder.Text) + "' ";  
                }
                else
                {
                    updStr = updStr + ",USER_REPORTS_FOLDER=NULL";
                }
                // Every clause is always written, so an emptied box becomes NULL. Example: journal
                // empty, logo C:\a.png, folder empty gives "update site_data set
                // journal_file=NULL,REPORT_LOGO='C:\a.png' ,USER_REPORTS_FOLDER=NULL where
                // site_key=1".
                updStr = updStr + " where site_key=1";               
                // CustomReportDirectory is set only on this update path and only if executeUpdate
                // returns. An empty folder box stores NULL in the table but an empty string here.
                AMS.DAL.PMSDataConnector.executeUpdate(updStr);
                //--update system configuration....
                AMS.DAL.SystemConfiguration.CustomReportDirectory = txtRptFolder.Text;
            }
            catch (Exception excp)
            {
                AMS.DAL.Logger.log(excp.Message);
                AMS.DAL.Logger.log(excp.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Runs only when Load counted zero rows. It creates the site_key=1 row that later saves
        /// update.
        /// </summary>
        private void InsertRecord()
        {
            try
            {
                // Empty boxes are left out of the column list, so those columns get whatever the
                // table's defaults are. site_key is always 1 and USE_AGGREGATE is always 'N'.
                string strInsert = "insert into site_data(";
                // The field list and the value list grow in step, so each column keeps the same
                // position as its value.
                string strFields = "site_key";
                string strValues = "1";

                if(!txtJournalFile.Text.Equals(""))
                {
                    strFields = strFields + ",journal_file";
                    strValues = strValues + ",'" + SqlQuote(txtJournalFile.Text) + "'";
                }

                if(!txtRptLogo.Text.Equals(""))
                {
                    strFields = strFields + ",REPORT_LOGO";
                    strValues = strValues + ",'" + SqlQuote(txtRptLogo.Text) + "'";
                }

                if(!txtRptFolder.Text.Equals(""))
                {
                    strFields = strFields + ",USER_REPORTS_FOLDER";
                    strValues = strValues + ",'" + SqlQuote(txtRptFolder.Text) + "'";
                }

                strFields = strFields + ",USE_AGGREGATE";
                strValues = strValues + ",'N'";
                
                // Example: with only the logo box filled, this gives "insert into
                // site_data(site_key,REPORT_LOGO,USE_AGGREGATE) Values(1,'C:\a.png','N')".
                strInsert = strInsert + strFields + ") Values(" + strValues + ")";
                AMS.DAL.PMSDataConnector.executeUpdate(strInsert);

            }
            catch(Exception excp)
            {
                AMS.DAL.Logger.log(excp.Message);
                AMS.DAL.Logger.log(excp.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Handler for the "Apply and Close" button, which is wired in InitializeComponent.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // HasRecords is set in Load; it decides whether this save inserts the single site
                // row or updates it.
                if(HasRecords == true)
                    UpdateRecord();
                else
                    InsertRecord();
            }
            catch(Exception excp)
            {
                AMS.WinFormTools.ShowInternalError(excp.Message);
            }
            // The form closes even when the save failed. UpdateRecord and InsertRecord log their
            // own exceptions and rethrow them, so the error is shown before closing.
            this.Close();
        }

        /// <summary>
        /// Closes the form without writing anything, so the FormClosed handler still runs.
        /// </summary>
        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only .txt files are offered. Cancelling the dialog leaves the box unchanged.
        /// </summary>
        private void btnJourFile_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Journal Documents (*.txt)|*.txt";
            openFileDialog1.FilterIndex = 1;

            if(openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtJournalFile.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// FilterIndex is 1-based, so the PNG entry is preselected from the five filters.
        /// Cancelling leaves the box unchanged.
        /// </summary>
        private void btnRptLogo_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Portable Network Graphic (.png)|*.png|" +
            "Joint Photographic Experts Group (.jpg)|*.jpg|" +
            "Joint Photographic Experts Group (*.jpeg)|*.jpeg|" +
            "Graphics Interchange Format (*.gif)|*.gif|" +
            "Bitmap (*.bmp)|*.bmp";
            openFileDialog1.FilterIndex = 1;

            if(openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtRptLogo.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// SelectedPath is the chosen folder with no trailing separator added.
        /// </summary>
        private void btnRptFolder_Click(object sender, System.EventArgs e)
        {            
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog(); 
                        
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtRptFolder.Text = folderBrowserDialog1.SelectedPath;
            }

        }

        /// <summary>
        /// Wired to the "GC" button.
        /// </summary>
        private void btnCallGarbageCollector_Click(object sender, EventArgs e)
        {
            CallGarbageCollector();
        }

        /// <summary>
        /// Wired to the "PMS" button. It refreshes the label without forcing a collection.
        /// </summary>
        private void btnShowMemory_Click(object sender, EventArgs e)
        {
            ShowPagedMemorySize();
        }

        /// <summary>
        /// Runs once the form has closed, whatever the path: Apply and Close, a direct Close, or
        /// the window's close box.
        /// </summary>
        private void frmApplnSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            AMS.DAL.EntityGroups eg = AMS.DAL.EntityGroups.Undefined;
            AMS.DAL.TableDefinitionFilters tdf = AMS.DAL.TableDefinitionFilters.Undefined;
            // Passes both filters as Undefined for this form.
            AMS.WinFormTools.DeactivateForm(this.Name, eg, tdf);
        }

        private void frmApplnSettings_Load(object sender, EventArgs e)
        {
            // This count only sets HasRecords. The values are read by the separate query below.
            int iCount = AMS.DAL.PMSDataConnector.pickInt("select count(*) from site_data");
            // Any row count of one or more selects the update path, which touches only the
            // site_key=1 row.
            if(iCount >= 1)
            {
                this.HasRecords = true;
            }
            // logdir is selected as column 0 but only columns 1 to 3 are copied to the boxes.
            OleDbDataReader reader = AMS.DAL.PMSDataConnector.executeQuery("select logdir, journal_file, report_logo, USER_REPORTS_FOLDER from SITE_DATA ", false);
            // The try covers reading and defaulting, so a failure in either still reaches the
            // finally block.
            try
            {
                // If several rows come back, the last row's values are the ones kept.
                while(reader.Read())
                {
                    // DBNull.ToString() gives an empty string, so NULL columns fall through to the
                    // defaults below.
                    txtJournalFile.Text = reader.GetValue(1).ToString();
                    txtRptLogo.Text = reader.GetValue(2).ToString();
                    txtRptFolder.Text = reader.GetValue(3).ToString();
                }
                //--close connection....
                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();


                //--defaults
                if(txtJournalFile.Text.Length == 0)
                {
                    // Nothing is added between the directory and "Log", so WorkingDirectory must
                    // end with a separator. For example, C:\App\ gives C:\App\Log\Journal.txt.
                    txtJournalFile.Text = string.Format("{0}Log\\Journal.txt", AMS.DAL.SystemConfiguration.WorkingDirectory);
                }
                // Defaults only fill the boxes. They reach the table only when the form is
                // applied.
                if(txtRptLogo.Text.Length == 0)
                {
                    // ApplicationSettings.CouncilLogo supplies the default logo path when the
                    // table has none.
                    txtRptLogo.Text = AMS.DAL.ApplicationSettings.CouncilLogo;
                }
                if(txtRptFolder.Text.Length == 0)
                {
                    // Example: a WorkingDirectory of C:\App\ gives C:\App\Reports, with no
                    // trailing separator, which matches what the folder dialog returns.
                    txtRptFolder.Text = string.Format("{0}Reports", AMS.DAL.SystemConfiguration.WorkingDirectory);
                }
            }
            catch (Exception excp)
            {
                // The form still opens after an error here. The boxes keep whatever was set before
                // the failure, and HasRecords keeps the value set above.
                AMS.WinFormTools.ShowInternalError(excp.Message);
            }
            finally
            {
                //--close connection....
                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
            }
            
        }

        /// <summary>
        /// The Load event fires later, when the form is first shown, so the log folder and memory
        /// label are filled before Load reads the table.
        /// </summary>
        public frmApplnSettings()
        {
            InitializeComponent();
            // Replaces the designer's icon with the shared application icon.
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // Shown read-only; the log folder is derived from WorkingDirectory and is not saved by
            // this form.
            this.txtLogFileDir.Text = AMS.DAL.SystemConfiguration.WorkingDirectory + @"Log\";
            ShowPagedMemorySize();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, which is when managed components
            // may be released.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base XtraForm releases the controls and the window handle.
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLogFile = new DevExpress.XtraEditors.LabelControl();
            this.lblJournalFile = new DevExpress.XtraEditors.LabelControl();
            this.lblRptLogo = new DevExpress.XtraEditors.LabelControl();
            this.lblUserReports = new DevExpress.XtraEditors.LabelControl();
            this.txtLogFileDir = new DevExpress.XtraEditors.TextEdit();
            this.txtJournalFile = new DevExpress.XtraEditors.TextEdit();
            this.txtRptLogo = new DevExpress.XtraEditors.TextEdit();
            this.txtRptFolder = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnJourFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnRptLogo = new DevExpress.XtraEditors.SimpleButton();
            this.btnRptFolder = new DevExpress.XtraEditors.SimpleButton();
            this.lblUsedMemory = new DevExpress.XtraEditors.LabelControl();
            this.btnCallGarbageCollector = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowMemory = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFileDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJournalFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRptLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRptFolder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLogFile
            // 
            this.lblLogFile.Location = new System.Drawing.Point(46, 25);
            this.lblLogFile.Name = "lblLogFile";
            this.lblLogFile.Size = new System.Drawing.Size(83, 13);
            this.lblLogFile.TabIndex = 2;
            this.lblLogFile.Text = "Log File Directory";
            // 
            // lblJournalFile
            // 
            this.lblJournalFile.Location = new System.Drawing.Point(46, 63);
            this.lblJournalFile.Name = "lblJournalFile";
            this.lblJournalFile.Size = new System.Drawing.Size(84, 13);
            this.lblJournalFile.TabIndex = 3;
            this.lblJournalFile.Text = "Journal File Name";
            // 
            // lblRptLogo
            // 
            this.lblRptLogo.Location = new System.Drawing.Point(46, 101);
            this.lblRptLogo.Name = "lblRptLogo";
            this.lblRptLogo.Size = new System.Drawing.Size(108, 13);
            this.lblRptLogo.TabIndex = 4;
            this.lblRptLogo.Text = "Report Logo File Name";
            // 
            // lblUserReports
            // 
            this.lblUserReports.Location = new System.Drawing.Point(46, 139);
            this.lblUserReports.Name = "lblUserReports";
            this.lblUserReports.Size = new System.Drawing.Size(110, 13);
            this.lblUserReports.TabIndex = 5;
            this.lblUserReports.Text = "Custom Reports Folder";
            // 
            // txtLogFileDir
            // 
            this.txtLogFileDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.txtLogFileDir.Enabled = false;
            this.txtLogFileDir.Location = new System.Drawing.Point(172, 21);
            this.txtLogFileDir.Name = "txtLogFileDir";
            this.txtLogFileDir.Size = new System.Drawing.Size(330, 20);
            this.txtLogFileDir.TabIndex = 6;
            // 
            // txtJournalFile
            // 
            this.txtJournalFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right));
            this.txtJournalFile.Location = new System.Drawing.Point(172, 59);
            this.txtJournalFile.Name = "txtJournalFile";
            this.txtJournalFile.Size = new System.Drawing.Size(330, 20);
            this.txtJournalFile.TabIndex = 7;
            // 
            // txtRptLogo
            // 
            this.txtRptLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right));
            this.txtRptLogo.Location = new System.Drawing.Point(172, 97);
            this.txtRptLogo.Name = "txtRptLogo";
            this.txtRptLogo.Size = new System.Drawing.Size(330, 20);
            this.txtRptLogo.TabIndex = 8;
            // 
            // txtRptFolder
            // 
            this.txtRptFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right));
            this.txtRptFolder.Location = new System.Drawing.Point(172, 135);
            this.txtRptFolder.Name = "txtRptFolder";
            this.txtRptFolder.Size = new System.Drawing.Size(330, 20);
            this.txtRptFolder.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(487, 244);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(116, 27);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Apply and Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnJourFile
            // 
            this.btnJourFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnJourFile.Location = new System.Drawing.Point(501, 59);
            this.btnJourFile.Name = "btnJourFile";
            this.btnJourFile.Size = new System.Drawing.Size(24, 20);
            this.btnJourFile.TabIndex = 13;
            this.btnJourFile.Text = "...";
            this.btnJourFile.Click += new System.EventHandler(this.btnJourFile_Click);
            // 
            // btnRptLogo
            // 
            this.btnRptLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRptLogo.Location = new System.Drawing.Point(501, 97);
            this.btnRptLogo.Name = "btnRptLogo";
            this.btnRptLogo.Size = new System.Drawing.Size(24, 20);
            this.btnRptLogo.TabIndex = 14;
            this.btnRptLogo.Text = "...";
            this.btnRptLogo.Click += new System.EventHandler(this.btnRptLogo_Click);
            // 
            // btnRptFolder
            // 
            this.btnRptFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRptFolder.Location = new System.Drawing.Point(501, 135);
            this.btnRptFolder.Name = "btnRptFolder";
            this.btnRptFolder.Size = new System.Drawing.Size(24, 20);
            this.btnRptFolder.TabIndex = 15;
            this.btnRptFolder.Text = "...";
            this.btnRptFolder.Click += new System.EventHandler(this.btnRptFolder_Click);
            // 
            // lblUsedMemory
            // 
            this.lblUsedMemory.Location = new System.Drawing.Point(103, 186);
            this.lblUsedMemory.Name = "lblUsedMemory";
            this.lblUsedMemory.Size = new System.Drawing.Size(82, 13);
            this.lblUsedMemory.TabIndex = 16;
            this.lblUsedMemory.Text = "Used memory :  -";
            // 
            // btnCallGarbageCollector
            // 
            this.btnCallGarbageCollector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
            this.btnCallGarbageCollector.Location = new System.Drawing.Point(296, 179);
            this.btnCallGarbageCollector.Name = "btnCallGarbageCollector";
            this.btnCallGarbageCollector.Size = new System.Drawing.Size(32, 27);
            this.btnCallGarbageCollector.TabIndex = 17;
            this.btnCallGarbageCollector.Text = "GC";
            this.btnCallGarbageCollector.ToolTip = "Call Garbage Collector (GC) and wait for pending finalisers";
            this.btnCallGarbageCollector.Click += new System.EventHandler(this.btnCallGarbageCollector_Click);
            // 
            // btnShowMemory
            // 
            this.btnShowMemory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowMemory.Location = new System.Drawing.Point(334, 179);
            this.btnShowMemory.Name = "btnShowMemory";
            this.btnShowMemory.Size = new System.Drawing.Size(32, 27);
            this.btnShowMemory.TabIndex = 18;
            this.btnShowMemory.Text = "PMS";
            this.btnShowMemory.ToolTip = "Show paged memory size";
            this.btnShowMemory.Click += new System.EventHandler(this.btnShowMemory_Click);
            // 
            // frmApplnSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 283);
            this.Controls.Add(this.btnShowMemory);
            this.Controls.Add(this.btnCallGarbageCollector);
            this.Controls.Add(this.lblUsedMemory);
            this.Controls.Add(this.btnRptFolder);
            this.Controls.Add(this.btnRptLogo);
            this.Controls.Add(this.btnJourFile);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtRptFolder);
            this.Controls.Add(this.txtRptLogo);
            this.Controls.Add(this.txtJournalFile);
            this.Controls.Add(this.txtLogFileDir);
            this.Controls.Add(this.lblUserReports);
            this.Controls.Add(this.lblRptLogo);
            this.Controls.Add(this.lblJournalFile);
            this.Controls.Add(this.lblLogFile);
            this.Name = "frmApplnSettings";
            this.Text = "System Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmApplnSettings_FormClosed);
            this.Load += new System.EventHandler(this.frmApplnSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFileDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJournalFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRptLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRptFolder.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
