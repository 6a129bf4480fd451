/*
 * Collects the inputs for splitting a road block into two sections and exposes them as string
 * properties that the caller reads after the dialog closes. The constructor builds the controls,
 * hooks the street lookup's change event and loads the street list into both road lookups. Picking
 * a street re-queries the block numbers for that street into the block lookup. Leaving the
 * chainage box looks up the chosen block's from/to chainage and sets ProceedYN, which the caller
 * should check along with the other values.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PMS {
    
    partial class frmSplitBlockNoPrompt_2 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Reading needs a street to be selected, since the getter calls ToString on EditValue with
        /// no null check.
        /// </summary>
        public string StrIdx {
            get {
                return lueStreetIDX.EditValue.ToString();
            }
            set {
                lueStreetIDX.EditValue = value;
            }
        }

        /// <summary>
        /// Same precondition as StrIdx: a block must be selected before this is read.
        /// </summary>
        public string BlkIdx {
            get {
                return lueBlock.EditValue.ToString();
            }
            set {
                lueBlock.EditValue = value;
            }
        }

        /// <summary>
        /// Raw text, not parsed here; ProceedYN shows whether the last range check passed.
        /// </summary>
        public string Chainage {
            get {
                return tbParam1.Text;
            }
        }

        public string SplitDescription {
            get {
                return tbParam2.Text;
            }
        }

        /// <summary>
        /// Throws if no new road has been chosen, as EditValue is converted without a null check.
        /// </summary>
        public string NewRoadNo {
            get {
                return lupNewRoad.EditValue.ToString();
            }
        }

        public string NewBlockNo {
            get {
                return tbNewSection.Text;
            }
        }

        /// <summary>
        /// Returns the combo's text, which is empty if nothing was picked; the items are "1" and
        /// "2", but the combo is editable, so other text can come through.
        /// </summary>
        public string FirstOrSecondSection {
            get {
                return cbFirstOrSecondSection.Text;
            }
        }

        /// <summary>
        /// Encodes the checkbox as the string flag "1" (checked) or "0" (unchecked).
        /// </summary>
        public string SplitInventory {
            get {
                if (chkMoveInventory.Checked) {
                    return "1";
                }
                return "0";
            }
        }

        /// <summary>
        /// Starts true from the field initializer, so it stays true if the chainage is never
        /// validated.
        /// </summary>
        public bool ProceedYN {
            get {
                return proceedYN;
            }
        }

        /* Events */

        /// <summary>
        /// Currently ignored
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
        }

        private void btnCancel_Click(object sender, EventArgs e) {
        }

        private void tbParam1_LostFocus(object sender, EventArgs e) {
            try {
                string querySelRange = "SELECT BLK_FRM_NO, BLK_TO_NO FROM BLOCK WHERE STR_IDX=" + StrIdx + " AND BLK_IDX=" + BlkIdx;

                if (StrIdx.Length > 0 && BlkIdx.Length > 0 && tbParam1.Text.Length > 0) {
                    System.Data.OleDb.OleDbDataReader dr = AMS.DAL.PMSDataConnector.executeQuery(querySelRange, false);
                    int iBlkFromNo = 0;
                    int iBlkToNo = 0;

                    while (dr.Read()) {
                        iBlkFromNo = Int32.Parse(dr.GetValue(0).ToString());
                        iBlkToNo = Int32.Parse(dr.GetValue(1).ToString());
                    }

                    int iSplitAt = Int32.Parse(tbParam1.Text);

                    if (iSplitAt < iBlkFromNo || iSplitAt > iBlkToNo) {
                        MessageBox.Show("Chainage Has To Be In The Range From " + iBlkFromNo.ToString() + " To " + iBlkToNo.ToString());

                        proceedYN = false;
                    }
                    else {
                        proceedYN = true;
                    }
                }
            }
            catch (Exception ex) {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Runs when the chainage box is about to lose focus; e.Cancel is never set, so focus
        /// always moves on.
        /// </summary>
        private void tbParam1_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // Without both lookups set, StrIdx and BlkIdx could not be read; the chainage is
                // cleared and proceedYN is left as it was.
                if (lueBlock.EditValue == null || lueStreetIDX.EditValue == null) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Please set Road and Block values before Chainage");
                    tbParam1.Text = "";
                    return;
                }

                // Fetches the chainage range covered by the selected block.
                string querySelRange = "SELECT BLK_FRM_NO, BLK_TO_NO FROM BLOCK WHERE STR_IDX=" + StrIdx + " AND BLK_IDX=" + BlkIdx;

                // An empty chainage skips the check and leaves proceedYN unchanged.
                if (StrIdx.Length > 0 && BlkIdx.Length > 0 && tbParam1.Text.Length > 0) {
                    System.Data.OleDb.OleDbDataReader dr = AMS.DAL.PMSDataConnector.executeQuery(querySelRange, false);
                    int iBlkFromNo = 0;
                    int iBlkToNo = 0;

                    // If several rows match, the last one wins; if none match, both bounds stay 0,
                    // so only a chainage of 0 passes.
                    while (dr.Read()) {
                        iBlkFromNo = Int32.Parse(dr.GetValue(0).ToString());
                        iBlkToNo = Int32.Parse(dr.GetValue(1).ToString());
                    }

                    // Non-numeric text throws here and lands in the catch, which clears
                    // proceedYN.
                    int iSplitAt = Int32.Parse(tbParam1.Text);

                    // Bounds are inclusive: for a block from 100 to 500, entering 100 or 500
                    // passes and sets true, while 50 shows the message and sets false.
                    if (iSplitAt < iBlkFromNo || iSplitAt > iBlkToNo) {
                        MessageBox.Show("Chainage Has To Be In The Range From " + iBlkFromNo.ToString() + " To " + iBlkToNo.ToString());

                        proceedYN = false;
                    }
                    else {
                        proceedYN = true;
                    }
                }
            }
            catch (Exception ex) {
                // Any failure, including a database error, blocks the split rather than leaving an
                // earlier true.
                proceedYN = false;
                DevExpress.XtraEditors.XtraMessageBox.Show("Error in validating Chainage value. Please check the log file");
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Reloads the block lookup with the distinct block numbers of the newly chosen street,
        /// using a bound parameter for the street value.
        /// </summary>
        private void lueStreetIDX_EditValueChanged(object sender, EventArgs e) {
            try {
                // 
                // load up the lookup value in the grid 
                // 
                System.Data.DataSet dsBlockIdx = new System.Data.DataSet();
                System.Data.OleDb.OleDbDataAdapter blockIdxCommand = new System.Data.OleDb.OleDbDataAdapter("SELECT BLK_IDX FROM BLOCK WHERE STR_IDX=? GROUP BY BLK_IDX ORDER BY BLK_IDX", AMS.DAL.PMSDataConnector.getNewConnection());
                // If the street is cleared, EditValue is null and this throws; the exception is
                // logged and the block list keeps its previous rows.
                blockIdxCommand.SelectCommand.Parameters.AddWithValue("?", lueStreetIDX.EditValue.ToString());
                blockIdxCommand.Fill(dsBlockIdx, "BLK_IDX_LIST");
                // The same DataView is reused; only its table is swapped on each street change.
                dvBlockIDX.Table = dsBlockIdx.Tables["BLK_IDX_LIST"];
                this.lueBlock.Properties.DataSource = dvBlockIDX;
            }
            catch (Exception ex) {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }

        }

        private void ChkMoveInventory_CheckedChanged(object sender, EventArgs e) {
            // The note on kept inventory IDs is shown only while transfer is checked.
            lblInventoryItem.Visible = chkMoveInventory.Checked;
        }

        /// <summary>
        ///  Load up the Street Indexes and Block Indexes
        /// </summary>
        private void fillLookupCode() {
            try {
                // 
                // load up the lookup value in the grid 
                // 
                System.Data.DataSet dsStrIdx = new System.Data.DataSet();
                // GROUP BY gives one row per street index.
                System.Data.OleDb.OleDbDataAdapter strIdxCommand = new System.Data.OleDb.OleDbDataAdapter("SELECT STR_IDX FROM ROAD GROUP BY STR_IDX ORDER BY STR_IDX", AMS.DAL.PMSDataConnector.getNewConnection());
                strIdxCommand.Fill(dsStrIdx, "STR_IDX_LIST");
                // This one view feeds both the street to split and the new section's road lookup.
                dvStrIDX.Table = dsStrIdx.Tables["STR_IDX_LIST"];

                this.lueStreetIDX.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "Street Index / Road Number", 100, 
                    DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
                
                this.lueStreetIDX.Properties.DisplayMember = "STR_IDX";
                this.lueStreetIDX.Properties.ValueMember = "STR_IDX";
                this.lueStreetIDX.Properties.DataSource = dvStrIDX;

                this.lueBlock.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_IDX", "Block Number", 100, 
                    DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
                
                // The block lookup's data source is set only when a street is picked, in
                // lueStreetIDX_EditValueChanged.
                this.lueBlock.Properties.DisplayMember = "BLK_IDX";
                this.lueBlock.Properties.ValueMember = "BLK_IDX";


                // New Road / Section No
                this.lupNewRoad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "Street Index / Road Number", 100, 
                    DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});

                this.lupNewRoad.Properties.DisplayMember = "STR_IDX";
                this.lupNewRoad.Properties.ValueMember = "STR_IDX";
                this.lupNewRoad.Properties.DataSource = dvStrIDX;
            }
            catch (Exception ex) {
                // Only the message is logged here, not the stack trace, and the lookups may be
                // left partly configured.
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        private void Initialise() {
            // The street change handler is attached in code rather than in the designer file.
            this.lueStreetIDX.EditValueChanged += new System.EventHandler(this.lueStreetIDX_EditValueChanged);
        }

        /// <summary>
        /// InitializeComponent has to run first, because Initialise and fillLookupCode use the
        /// controls it creates.
        /// </summary>
        public frmSplitBlockNoPrompt_2() {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            Initialise();
            fillLookupCode();
        }
    }
}
