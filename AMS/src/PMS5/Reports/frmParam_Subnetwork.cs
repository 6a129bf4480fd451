/*
 * Loads SQL macro rows into the grid and instruction memo through one binding source, and edits a
 * ParameterValues object in the property grid, whose rows bind to its properties by field name.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

namespace PMS5.Reports
{
    public partial class frmParam_Subnetwork : XtraForm
    {
        private void gvMacro_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void frmParam_Subnetwork_Load(object sender, EventArgs e)
        {
            // Fills the table behind bsSQLMacro; ClearBeforeFill empties it first.
            this.taSQLMacro.FillBy(this.datasetSqlMacro.SQLMACRO, "A");

            ParameterValues param = new ParameterValues();
            propertyGridControl1.SelectedObject = param;
        }

        public frmParam_Subnetwork()
        {
            InitializeComponent();
        }

        private void propertyGridControl1_Click(object sender, EventArgs e)
        {
            
        }

        private void propertyGridControl1_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            var row = e.Row;

            if (row.Name == "rowCheckList")
            {
                // The check list editor's EditValueType is List, so checking items 0 and 2 yields
                // a list holding 0 and 2.
                var val = (List<object>)row.Properties.Value;
            }
        }
    }
}
