/*
 * Prompts for a road chosen from the distinct STR_IDX values in ROAD, plus an optional replacement
 * road number typed into a text box, and exposes both through read-only properties. The
 * constructor that takes a mode string hides the text box and relabels the prompt for delete (D)
 * or reverse (V); other values keep the designer layout. There is no dependent lookup, so the road
 * list is loaded once, at construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    internal partial class frmRoadNoPrompt : DevExpress.XtraEditors.XtraForm
    {
        public string StrIdx
        {
            // With no road selected, EditValue is null and ToString throws.
            get { return this.lueStreetIDX.EditValue.ToString(); }
        }
        public string Param1
        {
            // Raw typed text with no checks; the box is hidden in D and V modes.
            get { return this.tbParam1.Text; }
        }
        DataView dvStrIDX = new DataView();
        public frmRoadNoPrompt()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            this.fillLookupCodes();
        }
        public frmRoadNoPrompt(string callFrom)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Case-sensitive exact match; a null callFrom throws here.
            if (callFrom.Equals("D"))
            {
                this.lblParam1.Visible = false;
                this.tbParam1.Visible = false;
                label1.Text = "Please Select The Road To Delete:";
            }
            if (callFrom.Equals("V"))
            {
                this.lblParam1.Visible = false;
                this.tbParam1.Visible = false;
                label1.Text = "Please Select The Road To Reverse:";
            }
            this.fillLookupCodes();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads one row per distinct road, sorted ascending, and binds it as both the display and
        /// value member. Errors are logged by message only, which leaves the lookup empty.
        /// </summary>
        private void fillLookupCodes()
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
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }

    }
}
