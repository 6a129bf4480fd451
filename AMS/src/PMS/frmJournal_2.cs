/*
 * Shows the JOURNAL table in an editable grid and saves new or edited entries both to a text file
 * and to the database. On load, the adapter fills the typed dataset that the grid is bound to, and
 * grid edits then mark rows as added, modified or deleted. The save button first appends one line
 * for each added or modified row to the file named in SITE_DATA. It then calls Update to write all
 * pending changes, deletions included, back to JOURNAL. Closing the form passes its Name to
 * WinFormTools.DeactivateForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PMS
{
    internal class frmJournal_2 : DevExpress.XtraEditors.XtraForm
    {
      
        System.ComponentModel.IContainer components;
        DevExpress.XtraGrid.GridControl gcJournal;
        DevExpress.XtraGrid.Views.Grid.GridView gvJournal;
        DevExpress.XtraGrid.Columns.GridColumn colJ_DATE;
        DevExpress.XtraGrid.Columns.GridColumn colDESCRIP;
        DevExpress.XtraEditors.SimpleButton btnJournalEntryCommit;
        /// <summary>
        /// Shared by the grid, through DataSource and DataMember "JOURNAL", and by the adapter; the
        /// row states that grid edits set decide what a save writes.
        /// </summary>
        dsJournal dsJournal1;
        System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter32;
        System.Data.OleDb.OleDbCommand oleDbCommand17;
        System.Data.OleDb.OleDbCommand oleDbCommand18;
        System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
        System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        /// <summary>
        /// The designer assigns this connection to all four commands, but Load replaces each
        /// command's connection before the first Fill.
        /// </summary>
        System.Data.OleDb.OleDbConnection oleDbConnection1;

        public frmJournal_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;   
        }  
        private void frmJournal_Load(object sender, EventArgs e)
        {
            // Each adapter command gets its own connection. The adapter opens and closes a closed
            // connection itself. Updates and deletes find rows by their original date and
            // description.
            oleDbDataAdapter32.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
            oleDbDataAdapter32.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
            oleDbDataAdapter32.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
            oleDbDataAdapter32.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
            // The adapter's table mapping sends the result set "Table" into JOURNAL. Filled rows
            // come back Unchanged, so a save right after loading appends nothing to the file.
            oleDbDataAdapter32.Fill(dsJournal1);
           
        }

        private void btnJournalEntryCommit_Click(object sender, EventArgs e)
        {
            try
            {
                int i;
                
                // The path is read again on every save, so a changed JOURNAL_FILE value takes
                // effect without reopening the form.
                string path = AMS.DAL.PMSDataConnector.pickValue("SELECT JOURNAL_FILE FROM SITE_DATA");

				System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);

				// A newly created file starts with one empty line before the first entry.
				if (fileInfo.Exists == false)
				{
					System.IO.StreamWriter myTextFile = new System.IO.StreamWriter(System.IO.File.Create(path));
					myTextFile.WriteLine(""); myTextFile.Flush();
					myTextFile.Close();
				}

                // FileMode.Append starts writing at the end of the file, so earlier entries are
                // kept and the new lines follow them.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(System.IO.File.Open(path, 
                System.IO.FileMode.Append));
                string Header = "";
                // Walks the table's Rows rather than the grid, so lines follow table order, not
                // any sort shown in the grid.
                for (i = 0; i < dsJournal1.JOURNAL.Rows.Count; i++)
                {
                    // Deleted rows stay in Rows until Update accepts the changes, and reading
                    // their ItemArray throws, so they are skipped here, as are entries already saved.
                    if (dsJournal1.JOURNAL.Rows[i].RowState != DataRowState.Deleted && dsJournal1.JOURNAL.Rows[i].RowState != DataRowState.Unchanged)
                    {
                        // Positions 0 and 1 follow the typed table's column order, not the grid's.
                        // Example line: "Date: <J_DATE text> , Description: <DESCRIP text>".
                        Header = "Date: " +   dsJournal1.JOURNAL.Rows[i].ItemArray[0].ToString() 
                            + " , Description: "
                            + dsJournal1.JOURNAL.Rows[i].ItemArray[1].ToString();     
                        // Example: two new rows and one edited row give three lines in a single
                        // save.
                        sw.WriteLine(Header);
                    }
                }
                sw.Flush();
                sw.Close();
                // Runs only after the file is closed, so if it throws, the lines already appended
                // stay in the file. Each save appends only the entries added or changed since the last.
                oleDbDataAdapter32.Update(dsJournal1);
                

            }
            catch (Exception ex)
            {
                // A failure in the path lookup, the file writes or Update ends the save and shows
                // only the exception text. Rows that Update has not accepted keep their state, so
                // the next save appends them to the file again.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void frmJournal_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Name is "frmJournal_2", as set in InitializeComponent.
            AMS.WinFormTools.DeactivateForm(Name);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcJournal = new DevExpress.XtraGrid.GridControl();
            this.dsJournal1 = new PMS.dsJournal();
            this.gvJournal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJ_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnJournalEntryCommit = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbDataAdapter32 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand28 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
            ((System.ComponentModel.ISupportInitialize)(this.gcJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJournal)).BeginInit();
            this.SuspendLayout();
            //
            // gcJournal
            //
            this.gcJournal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcJournal.DataMember = "JOURNAL";
            this.gcJournal.DataSource = this.dsJournal1;
            this.gcJournal.Location = new System.Drawing.Point(12, 12);
            this.gcJournal.MainView = this.gvJournal;
            this.gcJournal.Name = "gcJournal";
            this.gcJournal.Size = new System.Drawing.Size(820, 520);
            this.gcJournal.TabIndex = 68;
            this.gcJournal.UseEmbeddedNavigator = true;
            this.gcJournal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvJournal});
            //
            // dsJournal1
            //
            this.dsJournal1.DataSetName = "dsJournal";
            this.dsJournal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gvJournal
            //
            this.gvJournal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJ_DATE,
            this.colDESCRIP});
            this.gvJournal.GridControl = this.gcJournal;
            this.gvJournal.Name = "gvJournal";
            this.gvJournal.OptionsView.ShowGroupPanel = false;
            //
            // colJ_DATE
            //
            this.colJ_DATE.Caption = "Journal Entry Date";
            this.colJ_DATE.FieldName = "J_DATE";
            this.colJ_DATE.Name = "colJ_DATE";
            this.colJ_DATE.OptionsColumn.FixedWidth = true;
            this.colJ_DATE.Visible = true;
            this.colJ_DATE.VisibleIndex = 0;
            this.colJ_DATE.Width = 140;
            //
            // colDESCRIP
            //
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            this.colDESCRIP.Width = 500;
            //
            // btnJournalEntryCommit
            //
            this.btnJournalEntryCommit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnJournalEntryCommit.Location = new System.Drawing.Point(649, 550);
            this.btnJournalEntryCommit.Name = "btnJournalEntryCommit";
            this.btnJournalEntryCommit.Size = new System.Drawing.Size(183, 23);
            this.btnJournalEntryCommit.TabIndex = 69;
            this.btnJournalEntryCommit.Text = "Save Journal Entry";
            this.btnJournalEntryCommit.Click += new System.EventHandler(this.btnJournalEntryCommit_Click);
            //
            // oleDbDataAdapter32
            //
            this.oleDbDataAdapter32.DeleteCommand = this.oleDbCommand17;
            this.oleDbDataAdapter32.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter32.SelectCommand = this.oleDbSelectCommand28;
            this.oleDbDataAdapter32.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "JOURNAL", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("J_DATE", "J_DATE"),
            new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter32.UpdateCommand = this.oleDbCommand18;
            //
            // oleDbCommand17
            //
            this.oleDbCommand17.CommandText = "DELETE FROM JOURNAL WHERE J_DATE=? AND DESCRIP=?";
            this.oleDbCommand17.Connection = this.oleDbConnection1;
            this.oleDbCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, System.Convert.ToByte(0), System.Convert.ToByte(0), "J_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, System.Data.ParameterDirection.Input, false, System.Convert.ToByte(0), System.Convert.ToByte(0), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbInsertCommand3
            //
            this.oleDbInsertCommand3.CommandText = "INSERT INTO JOURNAL (J_DATE, DESCRIP) VALUES (?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "J_DATE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            //
            // oleDbSelectCommand28
            //
            this.oleDbSelectCommand28.CommandText = "SELECT * FROM JOURNAL";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            //
            // oleDbCommand18
            //
            this.oleDbCommand18.CommandText = "UPDATE JOURNAL SET J_DATE=?, DESCRIP=? WHERE J_DATE=? AND DESCRIP=?";
            this.oleDbCommand18.Connection = this.oleDbConnection1;
            this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "J_DATE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, System.Convert.ToByte(0), System.Convert.ToByte(0), "J_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, System.Data.ParameterDirection.Input, false, System.Convert.ToByte(0), System.Convert.ToByte(0), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            //
            // frmJournal_2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 585);
            this.Controls.Add(this.btnJournalEntryCommit);
            this.Controls.Add(this.gcJournal);
            this.Name = "frmJournal_2";
            this.Text = "Journal";
            this.Load += new System.EventHandler(this.frmJournal_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmJournal_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJournal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion  
    }
}
