/*
 * Dialog that shows scenario rows in a read-only grid and hands the caller the chosen scenario
 * number. Load fills the dataset, the binding source shows only rows with SCENARIO above zero, and
 * OK hides the form so Scenario can still be read.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using AMS.PMS5.DatasetsV22;

namespace PMS5.Reports
{
    internal partial class frmParameter_ScenarioSingle : DevExpress.XtraEditors.XtraForm
    {
        public int Scenario
        {
            get
            {
                // Only the first selected row counts, so a row must be selected before this is
                // read.
                int[] _rowHandle = this.gvScenario.GetSelectedRows();
                return (int)this.gvScenario.GetDataRow(_rowHandle[0])["SCENARIO"];
            }
        }

        public frmParameter_ScenarioSingle()
        {
            InitializeComponent();

            // Binds the Method column's lookup editor to the ModellingMethods enum.
            AMS.Extension.SetEnumDataSource(this.gridLookUpEdit_ModellingMethod, typeof(AMS.DAL.ModellingMethods), true, null, null);
        }

        public frmParameter_ScenarioSingle(System.Data.OleDb.OleDbConnection conn)
        {
            InitializeComponent();

            AMS.Extension.SetEnumDataSource(this.gridLookUpEdit_ModellingMethod, typeof(AMS.DAL.ModellingMethods), true, null, null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void frmParameter_ScenarioSingle_Load(object sender, EventArgs e)
        {
            // Rows appear only once the form loads; the adapter clears the table before each fill.
            this.taScenario.Fill(this.datasetScenario.SCENARIO);
        }
    }
}
