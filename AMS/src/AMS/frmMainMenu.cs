/*
 * Acts as the application's main ribbon window: it sets up menus, permissions and modelling
 * settings, and handles command lines passed on by a second launch of the program. NewInstance
 * reads those arguments as an exit request or as a search mode followed by segment ids, then opens
 * the section data form and publishes the ids as a map asset request. Closing, whether from the
 * window or from an exit argument, goes through CloseAllForms, which can ask before closing child
 * forms and logs the PMS shutdown. After the form is shown, a one-shot timer shrinks it to the
 * ribbon's height.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Microsoft.VisualBasic.ApplicationServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;

namespace AMS
{
    internal partial class frmMainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Arguments are read in order. Before a mode flag, unrecognised arguments are ignored.
        /// Once any mode flag has been seen, every later argument is stored as an id, even one that
        /// looks like a flag. The only exception is an argument starting with "-e" or "-c", which
        /// closes everything at once, with no confirmation and no request raised.
        /// </summary>
        public void NewInstance(StartupNextInstanceEventArgs e)
        {
            // At most one of these three flags can become true, because once any is set the id
            // branch takes every later argument.
            bool modeGetAssetBySegmentId = false;
            bool modeGetAssetBySegmentIndex = false;
            bool modeGetAssetByAssetAndSegmentId = false;

            List<DAL.AssetMapFeatureInfo> assetFeatureCollection = new List<DAL.AssetMapFeatureInfo>();

            // Example: "-sid 101 102" gives two segment features with AssetID "101" and "102",
            // both typed AssetID.
            foreach (string arg in e.CommandLine)
            {
                // Only the lowered copy is used for the short flags and the exit prefixes. The
                // long flag names are compared against the raw argument, so they must be typed in
                // lower case.
                string token_zero = arg.ToLower();

                if ((token_zero.StartsWith("-e")) || (token_zero.StartsWith("-c")))
                {
                    // Passing false skips the confirmation dialog. The explicit Close then runs
                    // the FormClosing handler, which calls CloseAllForms again, by then with no
                    // child forms left.
                    this.CloseAllForms(false);
                    this.Close();
                    return;
                }
                else if (modeGetAssetBySegmentId || modeGetAssetBySegmentIndex || modeGetAssetByAssetAndSegmentId)
                {
                    DAL.AssetMapFeatureInfo feature_info = new DAL.AssetMapFeatureInfo();
                    feature_info.SystemTableID = Mapping.MapSystemTables.Segment;

                    if (modeGetAssetBySegmentId)
                    {
                        feature_info.IdType = DAL.KeyIdentifier.AssetID;
                    }
                    else if (modeGetAssetBySegmentIndex)
                    {
                        feature_info.IdType = DAL.KeyIdentifier.Index;
                    }
                    else if (modeGetAssetByAssetAndSegmentId)
                    {
                        feature_info.IdType = DAL.KeyIdentifier.LongAssetID;
                    }

                    if (modeGetAssetByAssetAndSegmentId)
                    {
                        // STORE SEARCH STRING
                        // in the form of {asid}:{asid2}

                        char[] delimiters = { ':', '_', '-', '!', '|', '/', '\\', '#' };
                        // Any of the listed characters separates the two ids. For example "12#34"
                        // gives AssetID "12" and AssetID2 "34". An argument with no delimiter, or
                        // with more than one, such as "1-2-3", still adds a feature, but with
                        // neither id set.
                        string[] parts = arg.Split(delimiters);

                        if (parts.Length == 2)
                        {
                            feature_info.AssetID = parts[0];
                            feature_info.AssetID2 = parts[1];
                        }
                    }
                    else
                    {
                        // STORE SEARCH STRING
                        feature_info.AssetID = arg;
                    }

                    assetFeatureCollection.Add(feature_info);
                }
                else
                {
                    if (token_zero == @"-sid" || arg == @"-segmentid")
                    {
                        if (!modeGetAssetBySegmentIndex && !modeGetAssetByAssetAndSegmentId)
                        {
                            modeGetAssetBySegmentId = true;
                            // Continue skips the two checks below, so a single argument sets only
                            // one mode.
                            continue;
                        }
                    }

                    if (token_zero == @"-sidx" || arg == @"-segmentindex")
                    {
                        if (!modeGetAssetBySegmentId && !modeGetAssetByAssetAndSegmentId)
                        {
                            modeGetAssetBySegmentIndex = true;
                            continue;
                        }
                    }

                    if (token_zero == @"-said1" || arg == @"-segmentassetid1")
                    {
                        if (!modeGetAssetBySegmentId && !modeGetAssetBySegmentIndex)
                        {
                            // This is the last check in the loop, so no continue is needed here.
                            modeGetAssetByAssetAndSegmentId = true;
                        }
                    }
                }
            }

            // If no ids were collected, for example when only a mode flag was passed, no form is
            // activated and no event is raised.
            if (assetFeatureCollection.Count > 0)
            {
                // The section data form is activated and brought to the front before the event is
                // raised.
                Form active_form = WinFormTools.ActivateForm(this, typeof(PMS.frmSectionData_3));
                active_form.BringToFront();

                DAL.EventPublisher.RaiseMapAssetRequestEvent(DAL.MapOperation.DisplayAssetData, assetFeatureCollection);
            }
        }

        /// <summary>
        /// Returns true only when no child forms were open, or when the user agreed (if asked) and
        /// CloseAllOpenForms reported success. A false result is what lets the FormClosing handler
        /// cancel the close.
        /// </summary>
        private bool CloseAllForms(bool AskConfirmation)
        {
            bool result = false;

            if (WinFormTools.ActiveFormsList.Count == 0)
            {
                result = true;
            }
            else
            {
                bool result_ok = true;

                if (AskConfirmation)
                {
                    StringBuilder message = new StringBuilder(@"also close following active forms;" + "\n\n");

                    foreach (XtraForm frm in WinFormTools.ActiveFormsList.Values)
                    {
                        if (String.IsNullOrEmpty(frm.Text))
                        {
                            // Untitled forms are listed by their Tag, cast to string.
                            message.AppendLine("\t" + (string)frm.Tag);
                        }
                        else
                        {
                            message.AppendLine("\t" + frm.Text);
                        }
                    }

                    message.AppendLine("\nDo you want to continue?");

                    if (!WinFormTools.AskProcessConfirmation(message.ToString(), true))
                    {
                        result_ok = false;
                    }
                }

                if (result_ok)
                {
                    if (WinFormTools.CloseAllOpenForms())
                    {
                        result = true;
                    }
                }
            }

            if ((result == true) && (DAL.SystemConfiguration.PMSModuleFound))
            {
                string message = @"*** PMS Module Terminated ***";

                DAL.Logger.log("\n");
                DAL.Logger.log(message);
                // Writes a dashed rule as long as the message, so that "*** PMS Module Terminated
                // ***" (28 characters) is underlined by 28 dashes.
                DAL.Logger.log('-'.ToString().PadLeft(message.Length, '-'));
            }

            return result;
        }

        private System.Windows.Forms.Timer _DelayTimer;
        private frmAssetInitiationProgress _ProgressForm = null;
        private Utilities.FinancialTools _FinancialTool = null;

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once per Shown event.
            _DelayTimer.Stop();

            _DisableInterrupts = true;
            // Shrinks the window so only the ribbon and the window border show.
            this.Height = this.ribbonControl_MainMenu.Height + this.GetBorderSize();
            System.Windows.Forms.Application.DoEvents();
            _DisableInterrupts = false;
        }

        /// <summary>
        /// Starts true and is set true again in the Shown handler, so it stays true until the first
        /// timer tick clears it.
        /// </summary>
        private bool _DisableInterrupts = true;

        public frmMainMenu()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            AMS.DAL.Log.LogOutputMedia = AMS.DAL.LogOutputMediaTypes.Console;

            SkinHelper.InitSkinGallery(this.rgbiSkins, true);

            // Checked before any permission or menu setup, so a missing connection string stops
            // construction with an exception.
            if (String.IsNullOrEmpty(DAL.DataConnector.PersistanceConnectionString))
            {
                throw (new Exception("Invalid connection string"));
            }

            AMS.DAL.PermissionMaintenance.SetRibbonControlVisibilityBasedOnPermission(ribbonControl_MainMenu);
            this.pageQuickInfo.Visible = DAL.AMS_User.IAmTheArchitect || DAL.AMS_User.AmISpecial;

            mnuChangePwd.Enabled = !DAL.SystemConfiguration.CurrentUser.UseSingleSignon;
            mnuDataWizard.Visibility = BarItemVisibility.Never;
            mnuBbDesignReport.Visibility = BarItemVisibility.Never;
            mnuBbReportParameter.Visibility = BarItemVisibility.Never;
            mnuBbReportDefinition.Visibility = BarItemVisibility.Never;

            // With a single-level hierarchy licence, the facility button's caption also covers
            // assets, and the separate asset definition button is hidden.
            if (AMS.Installer.RegistrySettings.UserLicence.SingleEntityDefinitionHierarchy)
            {
                mnuFacilityDefinition.Caption = "Facility/Asset\nDefinition";
                mnuAssetDefinition.Visibility = BarItemVisibility.Never;
            }

            // The Taldelor group is hidden when the tools level is below 1 or the licence lacks
            // Taldelor modelling.
            if (AMS.Installer.RegistrySettings.UserLicence.ToolsUserLevel < 1)
            {
                this.ribbonPageTaldelor.Visible = false;
            }

            if (AMS.Installer.RegistrySettings.UserLicence.TaldelorModelling == false)
            {
                this.ribbonPageTaldelor.Visible = false;
            }

            ChangeMenuTitle();
            InitializePMS();

            // These modelling defaults and directories are set on every construction of this form.
            // They are built from WorkingDirectory, which is expected to end with a path
            // separator.
            DAL.SystemConfiguration.HDM_SaveModellingFiles = false;
            DAL.SystemConfiguration.EBM_SaveModellingFiles = false;
            DAL.SystemConfiguration.ModellingCreateExtendedLog = false;
            DAL.SystemConfiguration.ModellingDeleteLog = true;
            DAL.SystemConfiguration.ModellingKeepDatabaseLogs = false;
            DAL.SystemConfiguration.ModellingRootDirectory = DAL.SystemConfiguration.WorkingDirectory + @"Modelling";
            DAL.SystemConfiguration.ModellingHDMDirectory = DAL.SystemConfiguration.ModellingRootDirectory + @"\HDM";
            DAL.SystemConfiguration.ModellingEBMDirectory = DAL.SystemConfiguration.ModellingRootDirectory + @"\EBM";
            DAL.SystemConfiguration.ModellingLogDirectory = DAL.SystemConfiguration.ModellingRootDirectory + @"\Log";

            // Only modelling admins get the debug page and the check items that switch the
            // modelling settings above.
            if (AMS.Installer.RegistrySettings.UserIsModellingAdmin)
            {
                this.menuPagePMSDebug.Visible = true;
                this.chkSaveModellingData.Visibility = BarItemVisibility.Always;
                this.chkSaveEBMFile.Visibility = BarItemVisibility.Always;
                this.chkModellingExtendedLog.Visibility = BarItemVisibility.Always;
                this.chkModellingDatabaseLogs.Visibility = BarItemVisibility.Always;
                this.chkModellingDeleteLog.Visibility = BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Sets only the components and the icon. The connection check, permissions, skins, menu
        /// rules and modelling defaults of the other constructor are all skipped.
        /// </summary>
        public frmMainMenu(bool DoNotSetPermissions)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
        }

        private void frmMainMenu_Shown(object sender, EventArgs e)
        {
            _DelayTimer = new System.Windows.Forms.Timer();
            // The resize is delayed by 1000 ms after the form is first shown.
            _DelayTimer.Interval = 1000;
            _DelayTimer.Tick += new EventHandler(Timer_Tick);
            _DelayTimer.Start();

            _DisableInterrupts = true;
        }

        private void frmTest_MainMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Location and size are saved only when the child forms actually closed. Otherwise the
            // main window's close is cancelled.
            if (this.CloseAllForms(true))
            {
                this.SaveLocationAndSize();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void frmMainMenu_Load(object sender, EventArgs e)
        {
            // Restores the position and size that the closing handler saved.
            this.RestoreLocationAndSize();
        }
    }
}
