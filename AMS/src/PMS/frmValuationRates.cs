/*
 * Shows valuation unit rates in an editable grid, filtered by a financial-year picker and a
 * material-type list. The constructor builds the controls, then fills the lookup queries through a
 * connection resolved at runtime. Each filter change stores its value in a field and calls
 * LoadData, which chooses one of three table-adapter fills.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ConnectionParameters;
using AMS.DAL;

namespace PMS
{
    public partial class frmValuationRates : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used until the year picker changes; 0 means every year.
        /// </summary>
        internal decimal _SelectedYear = 2020;
        internal decimal _SelectedMaterialType = 0;

        public frmValuationRates()
        {
            InitializeComponent();
            // This is a static setting, so it applies to every SqlDataSource in the process.
            SqlDataSource.DisableCustomQueryValidation = true;
            // Runs after InitializeComponent, so the ConfigureDataConnection handler is already
            // attached.
            sqlDataSource_Lookups.Fill();
        }

        private void sqlDataSource_Lookups_ConfigureDataConnection(object sender, DevExpress.DataAccess.Sql.ConfigureDataConnectionEventArgs e)
        {
            string conStr = DataConnector.GetXPOConnectionString(SystemPersistenceStores.PMS_Main);
            e.ConnectionParameters = new CustomStringConnectionParameters(conStr);
        }

        internal void LoadData()
        {
            try
            {
                // Year is checked first, so year 0 loads all rows whatever the type. For example,
                // year 2021 with type 0 uses FillBy, and with type 3 uses FillByType.
                if (_SelectedYear == 0)
                {
                    valuationRates_TableAdapter.Fill(this.dsVALUATION_RATES1.VALUATION_RATES);
                }
                else if (_SelectedMaterialType == 0)
                {
                    valuationRates_TableAdapter.FillBy(this.dsVALUATION_RATES1.VALUATION_RATES, _SelectedYear);
                }
                else
                {
                    valuationRates_TableAdapter.FillByType(this.dsVALUATION_RATES1.VALUATION_RATES, _SelectedYear, _SelectedMaterialType);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void lstMaterialType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection converts to 0, as does the "Not Defined" entry, and both mean all
            // types.
            _SelectedMaterialType = Convert.ToDecimal(lstMaterialType.SelectedValue);
            LoadData();
        }

        private void gridLookUpEdit_Year_EditValueChanged(object sender, EventArgs e)
        {
            _SelectedYear = Convert.ToDecimal(gridLookUpEdit_Year.EditValue);
            LoadData();
        }

        private void lookUpEdit_MaterialCode_BeforePopup(object sender, EventArgs e)
        {
            this.lookUpEdit_MaterialCode.PopupFilterMode = PopupFilterMode.StartsWith;
        }

    }
}
