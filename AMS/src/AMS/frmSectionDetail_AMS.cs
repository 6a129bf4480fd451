/*
 * Lets the user pick a road, lists that road's segments, and shows the focused segment in
 * ctrlRoadSegment. Load fills RoadList, and choosing a road sets the SegmentList parameter and
 * refills the list. Focusing a grid row passes either the segment ID or the street and block
 * indexes to ShowSegment, depending on chkUseID. Both queries share one SqlDataSource, which gets
 * its connection string at run time.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AMS
{
    public partial class frmSectionDetail_AMS : DevExpress.XtraEditors.XtraForm
    {
        public frmSectionDetail_AMS()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            sqlDataSource_Lookups.Fill("RoadList");
        }

        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The cast below assumes STR_IDX arrives as decimal, the StreetIndex parameter's type.
            if (lookUpEdit1.EditValue == null) return;
            decimal street_index =(decimal)lookUpEdit1.EditValue;
            // StreetIndex is SegmentList's only parameter. It must be set before Fill, or the
            // query keeps its previous value or the default of 0.
            sqlDataSource_Lookups.Queries["SegmentList"].Parameters[0].Value = street_index;
            sqlDataSource_Lookups.Fill("SegmentList");
        }

        private void sqlDataSource_ConfigureDataConnection(object sender, DevExpress.DataAccess.Sql.ConfigureDataConnectionEventArgs e)
        {
            // Replaces the designer's named connection with DAL's PMS_Main string whenever the
            // data source asks for a connection.
            string s = DAL.DataConnector.GetXPOConnectionString(DAL.SystemPersistenceStores.PMS_Main);
            e.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(s);
        }

        private void gridView_SegmentList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Per DevEx, need to check that you are indeed on a valid row since the Grid column would be different from this control.
            if (view == null || e.FocusedRowHandle < 0) return;   
            
            // A failed cast on a null or differently typed cell, or an error from ShowSegment, is
            // caught and ignored without any message.
            try
               {
                if (chkUseID.Checked)
                   {
                    Int32 section_id = (int)view.GetRowCellValue(e.FocusedRowHandle, this.colID);
                    ctrlRoadSegment.ShowSegment(section_id);
                   }
                else
                   {
                    decimal street_index = (decimal)view.GetRowCellValue(e.FocusedRowHandle, this.colSTR_IDX1);
                    decimal block_index = (decimal)view.GetRowCellValue(e.FocusedRowHandle, this.colBLK_IDX1);
                    ctrlRoadSegment.ShowSegment(street_index, block_index);
                   }
               }
             catch (System.Exception)
               {
               }
        }
    }
}
