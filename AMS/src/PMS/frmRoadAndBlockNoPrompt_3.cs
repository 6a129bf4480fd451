/*
 * Prompts the user to pick a road and one of its blocks, plus up to two free-text values, and
 * exposes the choices through read-only properties once the dialog closes. The constructor that
 * takes a mode string relabels or hides fields to suit the calling operation. The parameterless
 * one keeps the designer layout. Both constructors attach the road-change handler and then load
 * the distinct road list. Each road change queries that road's blocks and rebinds the block
 * lookup, so the block list stays empty until a road is picked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    internal partial class frmRoadAndBlockNoPrompt_3 : DevExpress.XtraEditors.XtraForm
    {
        public string StrIdx
        {
            // Returns the selected road's STR_IDX value as text. With no road chosen, EditValue is
            // null and ToString throws, so read this only after a road has been selected.
            get { return this.lueStreetIDX.EditValue.ToString(); }
        }
        public string BlkIdx
        {
            // In CB2 mode the block lookup is hidden and the user cannot set it, so this has no
            // user choice behind it there.
            get { return this.lueBlock.EditValue.ToString(); }
        }
        public string Param1
        {
            // Raw text with no trimming or checks. Its meaning follows the mode: the new block
            // number by default, the road number in RB, the split length in SB and the target
            // block in CB2.
            get { return this.tbParam1.Text; }
        }
        public string Param2
        {
            // The text box is shown only in SB mode, where it holds the split block description.
            get { return this.tbParam2.Text; }
        }

        /// <summary>
        /// Holds the road list; the block view's table is replaced on every road change.
        /// </summary>
        DataView dvStrIDX = new DataView();
        DataView dvBlockIDX = new DataView();
        public frmRoadAndBlockNoPrompt_3()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Initialise Events...
            this.Initialise();
            this.fillLookupCode();
        }
        /// <summary>
        /// Each mode is an independent, case-sensitive exact match, and any other string keeps the
        /// designer layout. A null calledFrom throws at Equals.
        /// </summary>
        public frmRoadAndBlockNoPrompt_3(string calledFrom)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            if (calledFrom.Equals("V"))
            {
                this.lblParam1.Visible = false;
                this.tbParam1.Visible = false;
                label1.Text = "Please Select The Block To Reverse:";
            }
            if (calledFrom.Equals("RB"))
            {
                this.lblParam1.Text = "Please Enter The Road No To Change:";
            }
            if (calledFrom.Equals("SB"))
            {
                this.lblParam1.Text = "Please Enter The Length To Split Chainage At";
                this.label3.Text = "Please Enter You Split Block Description";
                this.label3.Visible = true;
                this.tbParam2.Visible = true;
            }
            if (calledFrom.Equals("D"))
            {
                this.lblParam1.Visible = false;
                this.tbParam1.Visible = false;
                this.label3.Visible = false;
                this.tbParam2.Visible = false;
            }
            if (calledFrom.Equals("CB1"))
            {
                // CB1 asks only for the source road and block, so both text parameters are hidden.
                this.label1.Text = "Please Select The Road To Copy From";
                this.label2.Text = "Please Select The Block To Copy From";
                this.label3.Visible = false;
                this.tbParam1.Visible = false;
                this.lblParam1.Visible = false;
                this.tbParam2.Visible = false;
            }
            if (calledFrom.Equals("CB2"))
            {
                // CB2 takes the target block as typed text in tbParam1 under the relabelled
                // lblParam1, not through lueBlock.
                this.label1.Text = "Please Select The Road To Copy To";
                this.lblParam1.Text = "Please Select The Block To Copy To";
                this.label3.Visible = false;
                this.label2.Visible = false;
                this.lueBlock.Visible = false;
                this.tbParam2.Visible = false;
            }
            // Initialise Events...
            this.Initialise();
            // Initialise has already run at this point, so the road-change handler is attached
            // before the road list is bound.
            this.fillLookupCode();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// GROUP BY returns one row per distinct STR_IDX, sorted ascending. The block lookup only
        /// gets its column and members here; its data source is set when a road is chosen. Any
        /// failure is logged by message and swallowed, which leaves the lookups empty.
        /// </summary>
        private void fillLookupCode()
        {
            try
            {
                DataSet myDS = new DataSet();
                OleDbDataAdapter myDA = new OleDbDataAdapter("SELECT STR_IDX FROM " +
                    " ROAD GROUP BY STR_IDX ORDER BY STR_IDX",
                    PMSDataConnector.getNewConnection());
                myDA.Fill(myDS, "STR_IDX_LIST");
                dvStrIDX.Table = myDS.Tables["STR_IDX_LIST"];

                this.lueStreetIDX.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "Street Index / Road Number", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStreetIDX.Properties.DisplayMember = "STR_IDX";
                this.lueStreetIDX.Properties.ValueMember = "STR_IDX";
                this.lueStreetIDX.Properties.DataSource = this.dvStrIDX;

                this.lueBlock.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_IDX", "Block Number", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueBlock.Properties.DisplayMember = "BLK_IDX";
                this.lueBlock.Properties.ValueMember = "BLK_IDX";
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }
        private void Initialise()
        {
            lueStreetIDX.EditValueChanged += new EventHandler(lueStreetIDX_EditValueChanged);
        }

        /// <summary>
        /// Requeries the blocks each time the road changes. OleDb binds parameters by position, so
        /// the value fills the single ?. A fresh DataSet replaces the view's table, which drops the
        /// previous road's blocks. On failure both the message and the stack trace are logged.
        /// </summary>
        private void lueStreetIDX_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet myDS = new DataSet();
                OleDbDataAdapter myDA = new OleDbDataAdapter("SELECT BLK_IDX FROM " +
                    " BLOCK WHERE STR_IDX=?" +
                    " GROUP BY BLK_IDX ORDER BY BLK_IDX",
                    PMSDataConnector.getNewConnection());
                myDA.SelectCommand.Parameters.AddWithValue("?", this.lueStreetIDX.EditValue);
                myDA.Fill(myDS, "BLK_IDX_LIST");
                dvBlockIDX.Table = myDS.Tables["BLK_IDX_LIST"];

                this.lueBlock.Properties.DataSource = this.dvBlockIDX;
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }


    }
}
