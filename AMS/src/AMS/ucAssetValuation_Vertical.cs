/*
 * Shows one asset's valuation records in a read-only vertical grid and lets a permitted user
 * re-initialise them. Setting Asset_ID filters the XPView on Asset_ID and reloads it; the view
 * reads through a unit of work taken in the constructor and released in Dispose. The Recalculate
 * button runs Recalculate under a progress panel, which asks for confirmation, runs
 * FinancialTools.Initialise, reloads on success, and passes the tool's completion event on to this
 * control's subscribers.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using AMS.Utilities;
using AMS.DAL;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;

namespace AMS
{
    internal partial class ucAssetValuation_Vertical : XtraUserControl
    {
        
        /// <summary>
        /// Permission key checked in the constructor to decide whether the Recalculate button is
        /// visible.
        /// </summary>
        private const string _SingleAssetModelling = "process_FinancialModellingSingle";

        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set to -1 at run time to mean no asset; Recalculate does nothing while it is negative.
        /// </summary>
        private int _Asset_ID;

        public int Asset_ID
        {
            set
            {
                // Assigning the current id again skips the requery.
                if (_Asset_ID == value) return;

                _Asset_ID = value;

                view_AssetValuation.Criteria = new BinaryOperator("Asset_ID", _Asset_ID);
                view_AssetValuation.Reload();
            }
        }

        internal event EventHandler<AssetFinancialCalculationCompleteEventArgs> AssetFinancialCalculationComplete;
               
        public ucAssetValuation_Vertical()
        {
            InitializeComponent();

            // The steps below need a unit of work and a current user, so at design time only the
            // layout is built.
            if (DAL.UsageMode.DesignTime) return;

            this._Asset_ID = -1;
            this._UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(false);
            this.view_AssetValuation.Session = this._UnitOfWork;

            // Every row is ReadOnly, so read-only cells are given the control's normal text color.
            this.vGrid_AssetValuation.Appearance.ReadOnlyRecordValue.ForeColor = this.ForeColor;
            this.vGrid_AssetValuation.Appearance.ReadOnlyRow.ForeColor = this.ForeColor;

            // RecordType values are shown through a lookup over the enum's values; a value not in
            // the list shows the NullText.
            this.gridLookUpEdit_RecordType.DataSource = Enum.GetValues(typeof(AMS.DAL.ValuationRecordTypes));

            this.btnCalculate.Visible = DAL.SystemConfiguration.CurrentUser.Permission[_SingleAssetModelling].CanVisible;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void Reload()
        {
            this.view_AssetValuation.Reload();
        }

        public void Recalculate()
        {
            if (_Asset_ID < 0) return;

            // If the user declines, no records are touched.
            if (!WinFormTools.AskProcessConfirmation("re-initialise unlocked asset valuation records", false)) return;

            try
            {
                FinancialTools _Tool = new FinancialTools() { Interactive = true };
                _Tool.AssetFinancialCalculationComplete += new EventHandler<AssetFinancialCalculationCompleteEventArgs>(tool_AssetFinancialCalculationComplete);
                // Only Success reloads the grid; Failed shows a message, and any other result does
                // neither here.
                FunctionExecutionResults _Results = _Tool.Initialise(this._Asset_ID, false);

                if (_Results == FunctionExecutionResults.Success)
                {
                    this.view_AssetValuation.Reload();
                }
                else if (_Results == FunctionExecutionResults.Failed) WinFormTools.ShowInformation("Error occured during financial record initialisation. Please check error logs.");
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                WinFormTools.ShowProgressPanel(this);
                this.Recalculate();
            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }
        }

        private void tool_AssetFinancialCalculationComplete(object sender, AssetFinancialCalculationCompleteEventArgs e)
        {
            // Only Failed and Ignore produce a message; other results pass silently before
            // forwarding.
            switch (e.ExecutionResult)
            {
                case FunctionExecutionResults.Failed: 

                    WinFormTools.ShowIntegrityError("Asset valuation records re-initialised.", false);
                    break;

                case FunctionExecutionResults.Ignore: 
                
                    WinFormTools.ShowInformation("Asset valuation records re-initialised with warnings. Please check log entries.");
                    break;
            }

            // Forwarded with this control as sender and the tool's arguments unchanged.
            if (this.AssetFinancialCalculationComplete != null) this.AssetFinancialCalculationComplete(this, e);
        }
    }
}
