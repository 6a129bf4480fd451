using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using System.Reflection.Emit;

using AMS.DAL;
using AMS.Mapping;
using AMS.Integration;

using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
    partial class frmMainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Control Events


        private void chkModellingExtendedLog_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            SystemConfiguration.ModellingCreateExtendedLog = chkModellingExtendedLog.Checked;
        }

        private void chkModellingDatabaseLogs_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            SystemConfiguration.ModellingKeepDatabaseLogs = chkModellingDatabaseLogs.Checked;
        }

        private void chkModellingDeleteLog_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            SystemConfiguration.ModellingDeleteLog = chkModellingDeleteLog.Checked;
        }

        private void btnCopyPMSInventory_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmCopyPMSInventoryRecords), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        #endregion

        private void btnGridReport_AMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmQueryBrowser), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void mnuBbReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(global::PMS5.Reports.frmPMSReports_V22), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnGridReport_PMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmQueryBrowser), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnDashboardDesigner_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmDashboardDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnRESTServer_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmServerDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnCIAT_ItemClick(object sender, ItemClickEventArgs e)
        {
            string fileName = Application.StartupPath + @"\net7.0-windows\CIAT.exe";
            if (!File.Exists(fileName)) { return; }
            ProcessStartInfo pStart = new ProcessStartInfo(fileName);
            pStart.UseShellExecute = false;
            pStart.CreateNoWindow = false;
            pStart.UseShellExecute = false;
            string workingDirectory = SystemConfiguration.WorkingDirectory.Trim();
            if (workingDirectory.EndsWith(@"\"))
            {
                workingDirectory = workingDirectory.Substring(0, workingDirectory.Length - 1);
            }
            pStart.Arguments = "{D0F7BEB1-D66F-4697-93AC-77C5D37EFFF5} " + string.Format("{0} ", AMS.Installer.RegistrySettings.UserLicence.ToolsUserLevel) + "\"" + Application.StartupPath + "\" \"" + workingDirectory + "\" \"" + DAL.DataConnector.SQLConnectionString_PMS + "\"";
            try
            {
                using (Process exeProcess = Process.Start(pStart))
                {
                    exeProcess.WaitForExit();
                }
            }
            catch
            {
            }

            this.BringToFront();
            this.Activate();
        }

        private void btnModellingLookups_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(Modelling.Taldelor.frmEditLookups), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        #region Event Cascade Delay

        private void frmMainMenu_SizeChanged(object sender, EventArgs e)
        {
            if (_DisableInterrupts) { return; }
            if (_DelayTimer != null)
            {
                _DelayTimer.Start();
            }
        }
        #endregion

        private void btnIntegration_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSynchronisation), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnArcGIS_ItemClick(object sender, ItemClickEventArgs e)
        {
            Integration.ArcGIS.frmRESTLayer child = (Integration.ArcGIS.frmRESTLayer)WinFormTools.ActivateForm(this, typeof(Integration.ArcGIS.frmRESTLayer), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            child.HideIntegrationPanel();
        }

        private void btnCysalix_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmServiceDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnSystemData_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSystemTableDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnServiceMapping_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmServiceDatabaseMapping), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnReferenceObject_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(Integration.frmReferenceObject), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnSplitSegment_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(Integration.frmSegmentSplitAnalysis), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnOptimiserTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmOptimiserTest), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnRemoveAnalysisRecords_ItemClick(object sender, ItemClickEventArgs e)
        {
            string query =
            "DELETE FROM ModellingSourceRecords;\r\n" +
            "DELETE FROM ModellingErrorList;\r\n" +
            "DELETE FROM ModellingPredictions;\r\n" +
            "DELETE FROM ModellingSelectedTreatment;\r\n" +
            "DELETE FROM ModellingTargetList;\r\n" +
            "DELETE FROM ModellingTotals;\r\n" +
            "DELETE FROM ModellingBatch;\r\n" +
            "DELETE FROM ModellingRequest;\r\n";

            DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, query, false, false);
        }

        private void btnCalculateIndexes_ItemClick(object sender, ItemClickEventArgs e)
        {
            PMS.frmCalculateIndexes fci = new PMS.frmCalculateIndexes();
            fci.Show();
        }

        private void btnPMSSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // just to make sure there arent 2 records in the site_data
            int iCnt = PMSDataConnector.pickInt("select count(*) from site_data");
            if (iCnt > 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("There are more than 1 record in the SITE_DATA table! Please delete the incorrect record and then re-load the form!");
                return;
            }
            
            WinFormTools.ActivateForm(this, typeof(PMS.frmLocal_2), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
        }

        private void btnTrafficTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmTest_Traffic frm = new frmTest_Traffic();
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
