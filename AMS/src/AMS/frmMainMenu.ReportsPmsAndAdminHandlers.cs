/*
 * Handles the main menu's ribbon buttons for reports, PMS road and pavement screens, lookup
 * tables, mapping and administration. Most handlers pass a form type to WinFormTools.ActivateForm
 * with this form as owner. A few test and tool forms are instead built with new and shown
 * directly, so each click makes a new instance. InitializePMS marks the PMS module as present and
 * writes an activation banner to the log. The handlers that rebuild road segments, reconfigure or
 * switch the database close open forms first, and some of them stop if that fails. Shared state is
 * held in SystemConfiguration, SystemSettings and WinFormTools.ActiveFormsList.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Reflection;

using AMS.DAL;
using PMS;
using AMS.Configuration;
using AMS.Mapping;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.DataProcessing;
using DevExpress.Utils;

namespace AMS
{
    /// <summary>
    /// main menu form for the entire core system
    /// </summary>
    internal partial class frmMainMenu
    {
        private void btnMapPMS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmMapMain)); }

        private void barButtonReportDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmReportDefinition)); }

        private void btnQueryDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmQueryDefinition)); }

        /// <summary>
        /// Opens the table definition form narrowed by the ReportParameter filter, with the other
        /// selectors Undefined and the last two arguments null, so the form lists only report
        /// parameter tables.
        /// </summary>
        private void barButtonReportParameter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmTableDefinition), EntityGroups.Undefined, TableDefinitionFilters.ReportParameter, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null); }

        /// <summary>
        /// Opens the run report form for ReportDevelopers.SystemCore; btnCrystalReports opens the
        /// same form and differs only by passing Customer.
        /// </summary>
        private void btnDevExpressReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.SystemCore, MapActivationModes.Standard, null, null); }

        /// <summary>
        /// Same call as btnDevExpressReports except for the developer argument, which selects the
        /// Customer reports in the shared run report form.
        /// </summary>
        private void btnCrystalReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Customer, MapActivationModes.Standard, null, null); }

        private void btnDesignReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait cursor covers the designer start-up and is reset once ShowDesigner returns;
            // the designer is always given a new empty XtraReport, so it starts blank.
            this.Cursor = Cursors.WaitCursor;
            XtraReport report = new XtraReport();
            XtraReportDesignerExtensions.ShowDesigner(report);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each skin gallery item must carry a non-null Tag holding the skin name, because ToString
        /// is called on it and the text goes straight into SystemSettings.SkinName.
        /// </summary>
        private void rgbiSkins_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        { SystemSettings.SkinName = e.Item.Tag.ToString(); }

        private void barButtonItemExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { this.Close(); }


        /// <summary>
        /// Runs when the log window closes and sets the debug toggle back to up, so the button does
        /// not stay pressed after logging stops; the \n splits the caption over two lines.
        /// </summary>
        private void Log_LogFormClosed(object sender, EventArgs e)
        {
            mnuBbDebug.Down = false;
            mnuBbDebug.Caption = "Logging\nOff";
        }

        private void btnMultimediaPlayer_ItemClick(object sender, ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmMultimediaPlayer)); }

        private void btnRiskRange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmRiskRangeDefinition)); }

        private void mnuPpHelp_ItemClick(object sender, ItemClickEventArgs e)
        { API.ShowPMSHelp(); }

        private void btnFormula_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Created directly instead of through ActivateForm, so each click opens another
            // evaluation test window.
            frmTest_Eval f = new frmTest_Eval();
            f.Show();
        }

        private void btnMapZone_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like the formula tester, a new zone selection window is created on every click.
            var f = new frmZoneSelect();
            f.Show();
        }

        private void btnAssetCondition_ItemClick(object sender, ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmAssetCondition)); }

        private void btnRiskTutorial_ItemClick(object sender, ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmRiskDefinition_Tutorial)); }

        private void barButtonItem45_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // A new formula solver window is created and shown on each click, with no owner set.
            frmFormulaSolver f = new frmFormulaSolver();
            f.Show();
        }

        private void btnWorkOrder_ItemClick(object sender, ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmWorkOrder)); }

        private void mnuBbInspection_ItemClick(object sender, ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmInspectionRequest)); }

        private void mnuTest_Traverse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each click opens a separate traverse test window.
            frmTest_Traverse f = new frmTest_Traverse();
            f.Show();
        }

        private void btnTest_AssetSubset_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each click opens a separate asset subset window.
            frmAssetSubsetUser f = new frmAssetSubsetUser();
            f.Show();
        }

        private void btnErrorLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmErrorLog)); }

        private void btnChangeLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmChangeLog)); }

        #region PMS Module

        /// <summary>
        /// Sets PMSModuleFound before logging so that other code reading SystemConfiguration sees
        /// the module as present.
        /// </summary>
        private void InitializePMS()
        {   // to be invoked once after application initialization 
            SystemConfiguration.PMSModuleFound = true;
            // report activation on log file
            string s = string.Format("*** PMS module version {0} activated by {1} ***", SystemConfiguration.ApplicationVersion.Display, SystemConfiguration.CurrentUser.Code);
            // The dash line is padded to the banner's length, so a 60 character banner gets a row
            // of 60 dashes above it.
            Logger.log("-".PadLeft(s.Length, '-')); Logger.log(s);
            // Records which PMS database, server and database version this session is using, under
            // the banner.
            Logger.log(string.Format("    Database [{0}] on server [{1}] (version {2})", SystemConfiguration.PMS_Database, SystemConfiguration.PMS_Server, SystemConfiguration.PMS_DatabaseVersion.Display));
            // Logs a newline as a blank separator after the activation block.
            Logger.log("\n");
        }

        #region Data Entry

        /// <summary>
        /// Passes MapActivationModes.Standard with every other selector Undefined, the same
        /// argument pattern used for the section data form below.
        /// </summary>
        private void btnDefSect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmRoadsAndSegments), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null); }

        private void btnSectDat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmSectionDataV22)); }

        private void btnSubnetwork_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmSubnetwork)); }

        private void btnDashBd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmMain_Dashboard));
        }

        private void btnPreds_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmMain_Predictions));
        }

        private void btnPavementPredPivot_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmPavementPredictionsPivot));
        }

        private void btnPavementPredGraph_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmDashboardBrowser));
        }



        #endregion

        #region Road Functions
         
        /// <summary>
        /// The handler names in this region do not say which screen they open; the typeof argument
        /// is the only link between each button and its PMS form.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmInitialisePredictions));
        }

        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { 
            WinFormTools.ActivateForm(this, typeof(PMS.frmViewPredictions_2));
        }

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmWorksProgram));
        }

        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmFinalWorksProgram_2));
        }

        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDataAccuracyProcess_2));
        }

        #endregion

        #region Lookup Tables

        /// <summary>
        /// Each lookup table button opens one PMS maintenance form through ActivateForm.
        /// </summary>
        private void btnSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmApplnSettings)); }

        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmRoadType_2)); }

        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmInvItem2_2)); }

        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmTraffic_2));
        }

        private void barButtonItem21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmDataMethod_2)); }

        private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmMiscellaneous_2)); }

        private void barButtonItem25_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmPlayerConfig_2)); }

        private void barButtonItem31_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(PMS.frmSurfaceMaterialsCalibration_2)); }

        private void barButtonItem32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmBlockDetFactors_2));
        }

        private void barButtonItem26_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmBaseMaterials_2));
        }

        private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmPavementTreatments_2));
        }

        private void barButtonItem29_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDefineDefects_2));
        }

        private void barButtonItem38_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmFinancialYearValuation));

        }

        private void barButtonItem39_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDashBoardFinancialValuation_2));
        }

        private void menuPavFinancialAnalysis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmPavementFinancialAnalysis));
        }

        private void menuPavFinancialAnalysisFlags_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike its neighbours, this form type is not qualified with PMS and is resolved
            // through the file's using directives.
            WinFormTools.ActivateForm(this, typeof(frmAccountingChangeFlagMap));  
        }
        private void barButtonItem40_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDashBoardFinancialValuationPavArchive_2));
        }

        private void barButtonItem41_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmFinancialYearValuationRatesInv_2));
        }

        private void barButtonItem42_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDashBoardFinancialValuationInv_2));
        }

        private void barButtonItem43_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmDashBoardFinancialValuationInvArchive_2));
        }

        
        #endregion

        #region Ribbon Menu

        private void btnRunPMSReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report selection is delegated to the PMS API rather than opened through
            // ActivateForm.
            API.ShowReportSelectionForm();
        }

        private void btnDesignDevXReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passing true is the only difference from the edit handler, which calls the same
            // DesignReport with false.
            PMS.ReportTools_V22 rt = new PMS.ReportTools_V22();
            rt.DesignReport(true);
        }

        private void btnEditPMSReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The mangled key is the one the edit designer is listed under in ActiveFormsList. If
            // that key is present the edit designer is already open and the click does nothing, so
            // a second one is not started.
            string key = WinFormTools.NameMangler("rptEndUserDesigner_EditReport");
            if (!WinFormTools.ActiveFormsList.ContainsKey(key))
            {
                PMS.ReportTools_V22 rt = new PMS.ReportTools_V22();
                rt.DesignReport(false);
            }
        }

        private void btnStoredProc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmRunSQLMacro_3));
        }

        /// <summary>
        /// Rebuilding road segments needs every other form closed. If any are open, their captions
        /// are listed and the user must confirm. Declining, or a failed close, returns without
        /// opening the form.
        /// </summary>
        private void btnAdminProc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (WinFormTools.ActiveFormsList.Count > 0)
            {
                // With two open forms titled Journal and Settings, the prompt shows both captions,
                // each on its own tab-indented line between the header and the question.
                StringBuilder sb = new StringBuilder("also close following active forms;\n\n");
                // Every value in ActiveFormsList must be an XtraForm, because the foreach casts
                // each one.
                foreach (XtraForm f in WinFormTools.ActiveFormsList.Values) { sb.AppendLine("\t" + f.Text); }
                sb.AppendLine("\nDo you want to continue?");
                if (WinFormTools.AskProcessConfirmation(sb.ToString(), true)) { if (!WinFormTools.CloseAllOpenForms()) { return; } }
                else { return; }
            }
            // Reached only when no forms were open or all of them closed after the user agreed.
            WinFormTools.ActivateForm(this, typeof(PMS.frmAlterRoadSegments_2));
        }

        private void btnJournal_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmJournal_2));
        }

        private void btnFavRpt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(PMS.frmFavReports));
        }

        private void mnuIntSectData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the section data form with the same Undefined selectors and Standard map mode
            // as the roads and segments form.
            WinFormTools.ActivateForm(this, typeof(PMS.frmSectionData_3), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null);
        }

        /// <summary>
        /// Both About buttons open frmAbout_2 through the same call.
        /// </summary>
        private void menuPMSAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmAbout_2)); }

        private void btnAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { WinFormTools.ActivateForm(this, typeof(frmAbout_2)); }

        #endregion

        #region Mapping Functions
        private void mnuPMSMapLayers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the map layer editor.
            WinFormTools.ActivateForm(this, typeof(frmLayerEdit));
        }
        private void mnuPMSMapThematics_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the map thematics editor.
            WinFormTools.ActivateForm(this, typeof(frmMapTheme));
        }

        #endregion

        #endregion

        #region Administration Functions

        #region Configuration

        private void mnuConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The upgrade dialog is shown modally. A Retry result means reconfiguration was
            // requested, and any other result leaves the application running as it is.
            AMS.Configuration.frmUpgradeDatabase configurationDialog = new AMS.Configuration.frmUpgradeDatabase(null, false);
            if (configurationDialog.ShowDialog() == DialogResult.Retry) // reconfiguration requested
            {   WinFormTools.CloseAllOpenForms();
                // DoEvents processes pending window messages so the forms just closed finish
                // closing before the application restarts.
                System.Windows.Forms.Application.DoEvents();
                WinFormTools.RestartApplication();
            }
        }

        /// <summary>
        /// start Installer program in database reconfiguration mode
        /// </summary>
        private void mnuSelectDatabase_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CloseAllForms(true)) { return; }   // close self and return if all forms not closed

            // The installer is expected in the installation directory read from the registry, under
            // the name it copies itself as (InstallTools).
            string installerPath = Path.Combine(AMS.Installer.RegistrySettings.InstallationDirectory, "JalteRo_Installer.exe");
            // The installer is started only if it exists. The main form then closes so the
            // installer can change the database. If the file is missing, an integrity error is
            // shown and the menu stays open.
            if (File.Exists(installerPath))
            {   // start installer and close self
                System.Diagnostics.Process.Start(installerPath);
                Close();
            }
            else { WinFormTools.ShowIntegrityError("Application was not installed properly; unable to locate database selection tool", true); }
        }

        #endregion

        #region Data Management

        private void mnuDataWizard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the import and export tool through ActivateForm.
            WinFormTools.ActivateForm(this, typeof(frmImportExportTool));
        }

        #region Network Data

        /// <summary>
        /// Copies the state of chkSaveModellingData, not a control named after this handler, into
        /// the HDM save flag whenever the item is clicked.
        /// </summary>
        private void chkSaveHDM_CheckedChanged(object sender, ItemClickEventArgs e)
        { SystemConfiguration.HDM_SaveModellingFiles = chkSaveModellingData.Checked; }

        /// <summary>
        /// Mirrors the EBM checkbox into SystemConfiguration.EBM_SaveModellingFiles on each click.
        /// </summary>
        private void chkSaveEBMFile_CheckedChanged(object sender, ItemClickEventArgs e)
        { SystemConfiguration.EBM_SaveModellingFiles = chkSaveEBMFile.Checked; }


        private void btnModellingTester_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the only handler in the file that catches exceptions from ActivateForm. Any
            // failure while opening the modelling tester is reported through ShowInternalError
            // instead of reaching the event loop.
            try
        { WinFormTools.ActivateForm(this, typeof(PMS.frmModellingTester)); }
            catch (Exception ex) { WinFormTools.ShowInternalError(ex, false); }
        }

        #endregion
        #endregion

        #endregion
    }
}
