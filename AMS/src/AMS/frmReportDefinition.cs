/*
 * Binds the grid to an XPCollection of ReportDefinition objects held in a UnitOfWork, which the
 * constructor opens only outside design time. New rows get a default technology, developer,
 * function and parameter form. Validation demands a Code, numbers new rows, stamps the change date
 * and commits. The layout button copies a chosen file's bytes and path into the focused row and
 * commits, and closing commits again before deactivating the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
    /// <summary>
    /// Defines the AMS reports that frmRunReport offers: code, name, developer, function, the
    /// report layout file and its stored source. Each accepted row is saved at once.
    /// </summary>
    internal partial class frmReportDefinition : XtraForm
    {
        /// <summary>
        /// Shared by the collection, the key lookup for new rows and every commit; it stays null at
        /// design time.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        public frmReportDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Added to components, so the form's Dispose also disposes it.
            components.Add(_UnitOfWork);
            collReportDefinition.Session = _UnitOfWork;
            // Loading is enabled only once the collection has its session.
            collReportDefinition.LoadingEnabled = true;
        }

        public void CommitChanges()
        {
            // Commit errors are shown and swallowed, so validation and closing carry on even when
            // saving fails.
            try
            {
                _UnitOfWork.CommitChanges();
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_ReportDefinition_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            ReportDefinition _Report = (ReportDefinition)((GridView)sender).GetRow(e.RowHandle);
            _Report.Technology = ReportTechnologies.DevExpress;
            _Report.Developer = ReportDevelopers.Customer;
            _Report.Function = ReportFunctions.Generic;
            // Parameter form 500 (NoParameter): a customer report asks for no parameters.
            _Report.ParameterForm_ID = _UnitOfWork.GetObjectByKey<TableDefinition>(500);
        }

        private void gridView_ReportDefinition_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            ReportDefinition _Report = (ReportDefinition)e.Row;
            // Only null or empty is rejected; a Code of spaces passes.
            if (string.IsNullOrEmpty(_Report.Code))
            {
                e.Valid = false;
                _GridView.SetColumnError(colCode, "Code is a mandatory field");
                return;
            }
            _GridView.SetColumnError(colCode, null);
            // A negative ID is replaced with the next record ID of the ReportDefinition table
            // before the commit.
            if (_Report.ID < 0)
                _Report.ID = PersistenceTools.GetNextRecordID(KnownTables.ReportDefinition);
            _Report.LastChangeDate = DateTime.Now;
            CommitChanges();
        }

        /// <summary>
        /// Stores the chosen report layout file in the focused definition.
        /// </summary>
        private void btnLoadSource_Click(object sender, EventArgs e)
        {
            ReportDefinition _Report = gridView_ReportDefinition.GetFocusedRow() as ReportDefinition;
            if (_Report == null)
                return;
            using (OpenFileDialog _Dialog = new OpenFileDialog())
            {
                _Dialog.Filter = "Report layout (*.repx)|*.repx|All files (*.*)|*.*";
                if (_Dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // The whole file goes into Source, and its path goes into Location.
                _Report.Source = File.ReadAllBytes(_Dialog.FileName);
                _Report.Location = _Dialog.FileName;
                _Report.LastChangeDate = DateTime.Now;
                CommitChanges();
            }
        }

        private void frmReportDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Failures are reported but do not cancel the closing.
            CommitChanges();
        }

        private void frmReportDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
