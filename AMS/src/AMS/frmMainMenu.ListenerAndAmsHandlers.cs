/*
 * Combines two roles of the main ribbon form: a constructor that builds a small minimized "Request
 * Listener" window, and the ribbon click handlers of the full menu. Clicking the listener window
 * asks the user whether to stop, restart with the full front end, or keep listening. Most ribbon
 * handlers open a child form through WinFormTools.ActivateForm, passing the form type plus an
 * entity group, a table filter, a report developer and an activation mode. Maintenance items
 * follow one pattern: ask for confirmation, disable the form with a wait cursor, run a DAL job
 * synchronously, restore the form, then report. Asset valuation recalculation shares the
 * _ProgressForm and _FinancialTool fields between its click handler and two event handlers, which
 * is what lets progress and cancel reach the running job.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using AMS.Mapping;
using AMS.Installer;
using AMS.Utilities;
using DevExpress.XtraBars;

namespace AMS
{
    partial class frmMainMenu : RibbonForm
    {
        /// <summary>
        /// Builds the listener window entirely in code: one bold, centred label on a fixed 228 by
        /// 55 client area, started minimized with the wait cursor on. Clicking either the label or
        /// the bare form opens the termination prompt.
        /// </summary>
        public frmMainMenu(string NoInitialisation)
        {
            // this call is to tell devex that I need tabbed alignment for devex is regularly not doing this correctly
            TextOptions.DefaultStringFormat.SetTabStops(0, new float[] { 50, 50 });

            // Creates a fresh component container for the components this form owns.
            components = new System.ComponentModel.Container();

            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMainMenu));

            LabelControl labelControl1 = new LabelControl();

            // Layout is suspended while the label and form properties are set, so the form is not
            // re-laid out after each assignment.
            SuspendLayout();

            labelControl1.Appearance.Font = new Font("Lucida Sans", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // Horizontal auto-size lets the label's width follow its text instead of the fixed 204
            // pixel size set below.
            labelControl1.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl1.Location = new Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(204, 31);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Request Listener";

            StartPosition = FormStartPosition.CenterScreen;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(228, 55);
            Controls.Add(labelControl1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            Name = "Form1";
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "-";
            UseWaitCursor = true;
            // Passing false resumes layout without forcing an immediate layout pass; the form is
            // minimized straight afterwards.
            ResumeLayout(false);

            // Set Listener Form parameters
            WindowState = FormWindowState.Minimized;

            // Both handlers are needed because a click on the label is delivered to the label, not
            // to the form underneath it.
            labelControl1.MouseClick += ListenerFormMouseClick;
            MouseClick += ListenerFormMouseClick;
        }

        /// <summary>
        /// Shows a three-way prompt and acts on the answer: Yes closes this form, No calls
        /// WinFormTools.RestartApplication, and Cancel does nothing further. The window is
        /// minimized again at the end, whichever button was chosen.
        /// </summary>
        private void ListenerFormMouseClick(object sender, MouseEventArgs e)
        {
            // The message text uses tab characters after "Yes", "No" and "Cancel". The tab stops
            // set in the constructor line up these three explanation lines under each other.
            XtraMessageBoxArgs args = new XtraMessageBoxArgs
            {
                UseGdiPlusTextPainter = true,
                Caption = "Termination",
                Icon = SystemIcons.Question,
                Buttons = new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel },
                Text = "Do you want to close application request listener?\n\n\tYes\t: Terminate application listener\n\tNo\t: Restart application with windows front-end\n\tCancel\t: Continue listenening requests\n\n"
            };

            // The Showing handler is attached before Show is called, so the button captions and
            // widths are already changed when the dialog first appears.
            args.Showing += Args_Showing;
            DialogResult Res = XtraMessageBox.Show(args);

            // Close Listener Form
            if (Res == DialogResult.Yes) Close();

            // Restart Windows Application
            if (Res == DialogResult.No) WinFormTools.RestartApplication();

            // Puts the listener back into the minimized state it started in, so a Cancel leaves it
            // out of the way again.
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Runs just before the prompt is displayed. It relabels each of the three buttons with its
        /// action and widens each to 150 pixels so the longer captions fit. It relies on all three
        /// results being in the Buttons array built in ListenerFormMouseClick; indexing a result
        /// that was not supplied there would fail.
        /// </summary>
        private void Args_Showing(object sender, XtraMessageShowingArgs e)
        {
            e.Buttons[DialogResult.Yes].Text = "Yes: Terminate";
            e.Buttons[DialogResult.Yes].Width = 150;
            e.Buttons[DialogResult.No].Text = "No: Restart with Menu";
            e.Buttons[DialogResult.No].Width = 150;
            e.Buttons[DialogResult.Cancel].Text = "Cancel: Continue";
            e.Buttons[DialogResult.Cancel].Width = 150;
        }

        /// <summary>
        /// Rebuilds the window title from the selected ribbon page, the current user code, a
        /// database name and user markers. Example: a user with code ADM who has both AmISpecial
        /// and UltimateUser set, with the PMS page selected, gets the PMS title, then "(ADM @ "
        /// followed by the PMS database name and ")", then "*^".
        /// </summary>
        private void ChangeMenuTitle()
        {
            // The marker suffix starts empty. It gains "*" when AmISpecial is set and "^" when
            // UltimateUser is set, so a user with both gets "*^", always in that order.
            string Module = "";

            if (AMS.DAL.AMS_User.AmISpecial) Module += "*";
            if (AMS.DAL.AMS_User.UltimateUser) Module += "^";

            // The page name is lower-cased so the comparison below matches whatever capitalisation
            // the page was given.
            string ModuleName = ribbonControl_MainMenu.SelectedPage.Name.ToLower();

            string BaseTitle = "";
            string DatabaseName;

            // Only the page named pagepms switches to the PMS title and PMS database. Every other
            // page falls back to the asset-management title and AMS_Database.
            if (ModuleName == "pagepms")
            {
                BaseTitle = "LORRANIX PMS";
                DatabaseName = AMS.DAL.SystemConfiguration.PMS_Database;
            }
            else
            {
                BaseTitle = "LORRANIX GoAsset";
                DatabaseName = AMS.DAL.SystemConfiguration.AMS_Database;
            }

            Text = BaseTitle + " (" + AMS.DAL.SystemConfiguration.CurrentUser.Code + " @ " + DatabaseName + ") " + Module;
        }

        /// <summary>
        /// Keeps the title in step with the ribbon: every change of selected page recomputes which
        /// title and database name are shown.
        /// </summary>
        private void ribbonControl_MainMenu_SelectedPageChanged(object sender, EventArgs e)
        {
            ChangeMenuTitle();
        }

        private void btnTester_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void btnTester_Execute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void mnuAsset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MessageBox.Show("Invalid form name");
        }

        private void btnCodeList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is the one form opened here with a table definition filter: frmTableDefinition
            // gets TableDefinitionFilters.CodeTable. Most other ActivateForm calls in this file
            // pass Undefined for the entity group and the filter.
            WinFormTools.ActivateForm(this, typeof(frmTableDefinition), DAL.EntityGroups.Undefined,  DAL.TableDefinitionFilters.CodeTable, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnSystemDefaults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSystemDefaults), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetGroupsAndTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetTypeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetAttributeList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetAttributeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetSelectionCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetSelectionCodeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnUnitOfMeasurement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmUnitOfMeasurement), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetMeasurementType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetMeasurementType), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetDateType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetDateTypeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetFunctionCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetFunctionCodeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetHierarchyCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetHierarchyCodeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnFacilityCategoryGroupDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmFacilityCategoryGroupDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetSiteDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetSiteClassDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnSystemCodeList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmCoreCodeList), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnSecurityDescriptor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSecurityDescriptor), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnProcessStateList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmProcessState), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnStateTransition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmStateTransition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnAssetDefinitionLookup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MessageBox.Show("Not implemented");
        }

        private void mnuBbEntityTypeDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmEntityTypeDefinition), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Treats mnuBbDebug as a toggle. Its Down state sets both the caption ("Logging On" or
        /// "Logging Off", split over two lines) and DAL.Log.LoggingEnabled.
        /// </summary>
        private void btnDebug_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mnuBbDebug.Down)
            {
                mnuBbDebug.Caption = "Logging\nOn";
            }
            else
            {
                mnuBbDebug.Caption = "Logging\nOff";
            }

            DAL.Log.LoggingEnabled = mnuBbDebug.Down;

            // Log_LogFormClosed is attached only on the switch-on path; switching logging off
            // leaves any subscription in place.
            if (DAL.Log.LoggingEnabled)
            {
                DAL.Log.LogFormClosed += Log_LogFormClosed;
            }
        }

        private void btnDatabaseMaintenance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmDatabaseMaintenance), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnIdentityCounters_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSystemCounter), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Asks for confirmation first and returns at once unless the user picks Yes. The message
        /// tells the user that field definitions deleted from parent tables are also removed from
        /// child tables.
        /// </summary>
        private void mnuDanglingFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This process syncs parent-child table field definitions.\n\n" +
                "It will detect if some fields from parent tables have been deleted and if so, it will delete \n" +
                "these fields from the child tables.\n\n" +
                "Do you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            // The whole form is disabled and the wait cursor shown while the DAL job runs
            // synchronously on this thread, so no other menu item can start in the meantime.
            Enabled = false;
            Cursor = Cursors.WaitCursor;

            bool Status = DAL.TableFieldsMaintenance.DeleteDanglingFields();

            Enabled = true;
            Cursor = Cursors.Default;

            // The success message appears only when the job reports true; a false result is
            // followed by no message from this handler.
            if (Status)
            {
                XtraMessageBox.Show("All dangling Table Field Definitions removed.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same confirm, disable, run and restore sequence as the dangling-fields handler, here
        /// calling InsertMissingFields. The message likewise appears only when the job returns
        /// true.
        /// </summary>
        private void mnuInsertFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This process will insert missing Table Field Definitions.\n\n" +
                "Do you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            Enabled = false;
            Cursor = Cursors.WaitCursor;

            bool Status = DAL.TableFieldsMaintenance.InsertMissingFields();

            Enabled = true;
            Cursor = Cursors.Default;

            if (Status)
            {
                XtraMessageBox.Show("All missing Table Field Definitions inserted.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Delegates the confirmation prompt and the result dialog to WinFormTools. The boolean
        /// returned by ReassignMapLayerInformationFromDefinitions is handed straight to
        /// ShowProcessComplete together with the success text.
        /// </summary>
        private void btnReassignMapLayerInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!WinFormTools.AskProcessConfirmation(this, "reinitialise asset map layer information from the definitions"))
                return;

            WinFormTools.ShowProcessComplete(this, DAL.MappingTool.ReassignMapLayerInformationFromDefinitions(), "Map layer information reinitialised.");
         }

        /// <summary>
        /// Drives a long valuation run with a progress window. A new progress form and
        /// FinancialTools instance are created on every click and stored in fields, so the two
        /// event handlers below can reach them.
        /// </summary>
        private void btnRecalculateAssetValuation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!WinFormTools.AskProcessConfirmation(this, "reinitialise asset valuation records"))
                return;

            _ProgressForm = new frmAssetInitiationProgress();
            _FinancialTool = new FinancialTools();
            // Wiring CancelRequest before the run starts lets the progress form's cancel request
            // reach _ProgressForm_CancelRequest, which forwards it to the same FinancialTools
            // instance.
            _ProgressForm.CancelRequest += _ProgressForm_CancelRequest;

            // Initialise runs first because its return value sets the progress form's record count
            // before the form is shown and before any step is taken.
            _ProgressForm.NumberOfRecords = _FinancialTool.Initialise();
            _ProgressForm.Show();

            // The per-record handler is attached after Initialise and just before Start, so it
            // only receives events raised during Start.
            _FinancialTool.AssetFinancialCalculationStarting += tool_AssetFinancialCalculationStarting;

            _FinancialTool.Start();
            // The progress form is closed as soon as Start returns. Completion is then reported
            // with a fixed true, so the message does not depend on how the run ended.
            _ProgressForm.Close();

            WinFormTools.ShowProcessComplete(this, true, "Asset valuation records reinitialised.");
        }

        private void mnuLoadAssetDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmLoadDocuments), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Forwards a cancel from the progress window to the FinancialTools instance stored by the
        /// most recent valuation run.
        /// </summary>
        private void _ProgressForm_CancelRequest(object sender, EventArgs e)
        {
            _FinancialTool.CancelProcess();
        }

        /// <summary>
        /// Called as each asset's calculation starts. It copies the asset's ID and Name onto the
        /// progress form and advances it by one step. Application.DoEvents before and after
        /// processes pending window messages, so the progress form can repaint and a click on it
        /// can raise CancelRequest while this thread is busy with the calculation.
        /// </summary>
        private void tool_AssetFinancialCalculationStarting(object sender, AssetFinancialCalculationStartingEventArgs e)
        {
            Application.DoEvents();
            _ProgressForm.ID = e.ID;
            _ProgressForm.Name = e.Name;
            _ProgressForm.PerformStep();
            Application.DoEvents();
        }
             
        /// <summary>
        /// Asks for confirmation, then rebuilds search field values in the facility and asset
        /// definition tables with the form disabled. SetDefinitionFullName returns no status, so
        /// the success message is always shown once the call returns.
        /// </summary>
        private void mnuSetDefinitionLongName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This process will re-populate all search field values in Facility Definition and Asset Definition tables\n\n" +
                "Do you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            Enabled = false;
            Cursor = Cursors.WaitCursor;

            DAL.AssetTools.SetDefinitionFullName();

            Enabled = true;
            Cursor = Cursors.Default;

            XtraMessageBox.Show("Search field values populated", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same sequence as the handler above, but it calls SetEntityFullName, which covers the
        /// facility and asset tables rather than their definitions. It also shows the success
        /// message unconditionally.
        /// </summary>
        private void mnuSetEntityLongName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This process will re-populate all search field values in Facility and Asset tables\n\n" +
                "Do you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            Enabled = false;
            Cursor = Cursors.WaitCursor;

            DAL.AssetTools.SetEntityFullName();

            Enabled = true;
            Cursor = Cursors.Default;

            XtraMessageBox.Show("Search field values populated", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns false with no side effects when the user declines. On Yes it disables the form
        /// and shows the wait cursor before returning true. A caller that gets true must later call
        /// CompleteProcess, or the form stays disabled.
        /// </summary>
        private bool ConfirmProcess(string Message)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(Message + "\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;

            Enabled = false;
            Cursor = Cursors.WaitCursor;

            return true;
        }

        /// <summary>
        /// Reverses ConfirmProcess by re-enabling the form and restoring the default cursor, then
        /// shows the given text as an information message.
        /// </summary>
        private void CompleteProcess(string Message)
        {
            Enabled = true;
            Cursor = Cursors.Default;
            XtraMessageBox.Show(Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnHeirarchyPerms_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmDefaultPermissions), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnGroupPermissions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmGroupPermissions), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnUserManagement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmUserPermissions), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard); ;
        }

        private void mnuChangePwd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmChangePassword), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard); ;
        }

        private void btnExportUsers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmExportUsers), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard); ;
        }

        private void btnImportUsers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmImportUsers), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard); ;
        }

        private void btnSystemModule_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmSystemModule), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnDeterioration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmDeteriorationCurveMaintenance), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnMapLayers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmLayerEdit), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void menuThematics_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmMapTheme), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void mnuAssetRegister_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmEntity_v2), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnPickList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmAssetSubset_V2), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// The licence flag decides the entity group. With SingleEntityDefinitionHierarchy set,
        /// facilities and assets share the combined FacilityAsset group; otherwise this item opens
        /// the definition form for the Facility group only.
        /// </summary>
        private void btnFacilityDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (RegistrySettings.UserLicence.SingleEntityDefinitionHierarchy)
                WinFormTools.ActivateForm(this, typeof(frmEntityDefinition_v2), DAL.EntityGroups.FacilityAsset, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
            else
                WinFormTools.ActivateForm(this, typeof(frmEntityDefinition_v2), DAL.EntityGroups.Facility, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Mirrors the facility handler. Under a single-hierarchy licence it opens the same
        /// combined FacilityAsset definitions; otherwise it opens the Asset group only.
        /// </summary>
        private void btnAssetDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (RegistrySettings.UserLicence.SingleEntityDefinitionHierarchy)
                WinFormTools.ActivateForm(this, typeof(frmEntityDefinition_v2), DAL.EntityGroups.FacilityAsset, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
            else
                WinFormTools.ActivateForm(this, typeof(frmEntityDefinition_v2), DAL.EntityGroups.Asset, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Opens the combined FacilityAsset definitions whatever the licence flag is.
        /// </summary>
        private void mnuEntityDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmEntityDefinition_v2), DAL.EntityGroups.FacilityAsset, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        private void btnContacts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WinFormTools.ActivateForm(this, typeof(frmContactAddress), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
        }

        /// <summary>
        /// Opening the map form is the only ActivateForm call here wrapped in a try block. Any
        /// exception it throws is shown through WinFormTools.ShowInternalError instead of leaving
        /// the ribbon click handler.
        /// </summary>
        private void barButtonMap_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                WinFormTools.ActivateForm(this, typeof(frmMapMain), DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined, DAL.ReportDevelopers.Undefined, MapActivationModes.Standard);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }
    }
}
