/*
 * Shows one developer's report definitions in a read-only grid and runs the focused one when Run
 * is clicked or a row is double-clicked. The collection stays unloaded until Set_Filter supplies
 * the developer criterion and reloads it. Closing the form calls WinFormTools.DeactivateForm.
 */
using System;
using System.Windows.Forms;

using AMS.DAL;
using AMS.Utilities;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Lists the report definitions of one developer (system or customer reports, set by
    /// WinFormTools.ActivateForm through Set_Filter) and runs the chosen one.
    /// </summary>
    internal partial class frmRunReport : XtraForm
    {
        /// <summary>
        /// Added to components, so it is disposed with the form; it stays null at design time.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private ReportDevelopers _Developer = ReportDevelopers.Undefined;

        public frmRunReport()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);
            collReportDefinition.Session = _UnitOfWork;
        }

        public ReportDevelopers Developer
        {
            get { return _Developer; }
        }

        /// <summary>
        /// Reached by reflection from WinFormTools.ActivateForm (name with a capital S).
        /// </summary>
        public void Set_Filter(ReportDevelopers Developer)
        {
            _Developer = Developer;
            collReportDefinition.Criteria = new BinaryOperator("Developer", Developer);
            // The designer leaves loading off, so no rows load before this point; Reload then
            // fetches only rows matching the new criterion.
            collReportDefinition.LoadingEnabled = true;
            collReportDefinition.Reload();
            // Every developer other than Customer, Undefined included, gets the "System Reports"
            // title.
            Text = Developer == ReportDevelopers.Customer ? "Custom Reports" : "System Reports";
        }

        public ReportDefinition SelectedReport
        {
            // Null when no row is focused or the focused row is not a ReportDefinition.
            get { return gridView_Report.GetFocusedRow() as ReportDefinition; }
        }

        private void RunSelectedReport()
        {
            ReportDefinition _Report = SelectedReport;
            // With an empty grid or no focused row, nothing runs.
            if (_Report == null)
                return;
            ReportTools.RunReport(_Report);
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            RunSelectedReport();
        }

        private void gridView_Report_DoubleClick(object sender, EventArgs e)
        {
            RunSelectedReport();
        }

        private void frmRunReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
