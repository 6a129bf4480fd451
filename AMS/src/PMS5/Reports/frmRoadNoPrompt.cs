/*
 * Queries one of two finance subnetwork tables for the distinct STR_IDX values of a given
 * financial year and offers them in a lookup. Only the three-argument constructor lists anything:
 * it builds the controls, then fillLookupCodes opens the passed connection, fills a DataSet,
 * closes the connection and binds the table through dvStreets. The OK button only hides the form,
 * so the lookup's value outlives the dialog and can be read back through StrIdx.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace PMS5.Reports
{
    /// <summary>
    /// Prompt that lists each street/road number in one financial year's finance subnetwork. The
    /// caller reads StrIdx after the dialog returns.
    /// </summary>
    internal class frmRoadNoPrompt : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LookUpEdit lueStrIdx;
        /// <summary>
        /// Starts with no table; it gets one only after Fill succeeds, and from then on it is the
        /// lookup's data source.
        /// </summary>
        private DataView dvStreets = new DataView();

        /// <summary>
        /// Valid only once a row is chosen. With no selection EditValue is null and StrIdx
        /// returns null.
        /// </summary>
        public string StrIdx => lueStrIdx.EditValue?.ToString();

        /// <summary>
        /// Builds the controls only, so the lookup has no columns or data source and nothing can be
        /// chosen.
        /// </summary>
        public frmRoadNoPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must come first because fillLookupCodes configures lueStrIdx, which
        /// InitializeComponent creates.
        /// </summary>
        public frmRoadNoPrompt(OleDbConnection conn, string pavInv, string finYear)
        {
            InitializeComponent();
            fillLookupCodes(conn, pavInv, finYear);
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Hiding instead of disposing keeps lueStrIdx alive, so StrIdx can still be read.
            // btnOK's DialogResult is OK.
            this.Visible = false;
        }

        private void fillLookupCodes(OleDbConnection conn, string pavInv, string finYear)
        {
            try
            {
                // conn must be closed on entry. Opening an open connection throws, the message is
                // shown and the list stays empty.
                conn.Open();
                string strSql = "SELECT STR_IDX FROM FINANCE_SUBNETWORK_";
                // The comparison is case-sensitive. Only "P" picks FINANCE_SUBNETWORK_ROADS; any
                // other value picks FINANCE_SUBNETWORK_INVENTORY.
                if (pavInv.Equals("P"))
                {
                    strSql += "ROADS ";
                }
                else
                {
                    strSql += "INVENTORY ";
                }
                // GROUP BY gives one row per street. The ? is positional and takes the single
                // parameter added below.
                strSql += "WHERE FIN_YEAR=? GROUP BY STR_IDX ORDER BY STR_IDX";
                // Fill finds the connection already open and leaves it open, which is why it is
                // closed explicitly after the fill.
                OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(strSql, conn);
                // A null year is sent as DBNull. FIN_YEAR=NULL matches no row, so the list comes
                // back empty.
                oleDbDataAdapter.SelectCommand.Parameters.AddWithValue("FIN_YEAR", (object)finYear ?? DBNull.Value);
                // The grouping query may run for up to 600 seconds before the command times out.
                oleDbDataAdapter.SelectCommand.CommandTimeout = 600;
                DataSet cbData = new DataSet();
                oleDbDataAdapter.Fill(cbData, "STR_IDX_LIST");
                conn.Close();
                // When the year has no rows, the filled table is simply empty and the lookup lists
                // nothing.
                dvStreets.Table = cbData.Tables["STR_IDX_LIST"];

                // Columns are added on each call, and fillLookupCodes runs only from the
                // constructor, so the popup shows one column.
                lueStrIdx.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
          new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "Street / Road No", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});

                // Display and value use the same column, so the text shown is exactly what StrIdx
                // returns.
                lueStrIdx.Properties.DisplayMember = "STR_IDX";
                lueStrIdx.Properties.ValueMember = "STR_IDX";
                lueStrIdx.Properties.DataSource = dvStreets;
            }
            catch (System.Exception ex)
            {
                // The form still opens whichever step failed; if it failed before binding, the
                // lookup has no data source.
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRoadNoPrompt));
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lueStrIdx = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStrIdx.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(201, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "What Road Do You Wish To Report Upon?";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(143, 49);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(137, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lueStrIdx
            // 
            this.lueStrIdx.Location = new System.Drawing.Point(224, 12);
            this.lueStrIdx.Name = "lueStrIdx";
            this.lueStrIdx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStrIdx.Size = new System.Drawing.Size(163, 20);
            this.lueStrIdx.TabIndex = 7;
            // 
            // frmRoadNoPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 79);
            this.Controls.Add(this.lueStrIdx);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmRoadNoPrompt.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRoadNoPrompt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "What Is Your Criteria";
            ((System.ComponentModel.ISupportInitialize)(this.lueStrIdx.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
