/*
 * A maintenance form where each button runs one database setup or reseeding step. These steps
 * include creating, clearing or recreating the database, building tables, and filling code lists,
 * definitions, permissions, map and report data. Many handlers bracket their work with
 * StartProcess, which asks for confirmation and shows a wait cursor, and EndProcess, which reports
 * success and restores the cursor. The remaining handlers call a maintenance routine directly,
 * some inside a try/catch that shows the error. The form keeps one UnitOfWork from construction,
 * used by the clear-database handler, and deregisters itself when closed.
 */
using System;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.XtraEditors;

using AMS.DAL;

namespace AMS
{
    #region Database Maintenance
    //DEVEXPRESS FORM
    //--------------------
    internal partial class frmDatabaseMaintenance : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only by btnClearDatabase_Click; btnRecreate_Click declares a local unit of work
        /// with the same name and does not touch this field.
        /// </summary>
        private UnitOfWork _UnitOfWork;

        public frmDatabaseMaintenance()
        {
            // Obtained before InitializeComponent, so the field is set before any control or click
            // handler exists.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            InitializeComponent();
        }

        //FORM METHODS
        //--------------------
        private void frmDatabaseMaintenance_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deregisters this form by its Name, passing the undefined entity group and table
            // filter.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }


        #region sub routines

        /// <summary>
        /// Returns true when the user declines, so callers write "if (StartProcess(...)) return;".
        /// On Yes it sets the wait cursor and returns false, and EndProcess later resets it.
        /// Example: Info "System entity types" with TableOperation true asks "This operation will
        /// clear and load table 'System entity types'".
        /// </summary>
        private bool StartProcess(string Info,bool TableOperation=true)
        {
            string Question = "This operation will ";
            if (TableOperation)
                Question = Question + "clear and load table '" + Info + "'";
            else Question += Info;
             // Any answer other than Yes counts as a cancel and leaves the cursor unchanged.
             if (System.Windows.Forms.DialogResult.Yes != DevExpress.XtraEditors.XtraMessageBox.Show(Question + "\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo ,MessageBoxIcon.Question)) return true;
            this.Cursor = Cursors.WaitCursor;
            return false;
        }

        /// <summary>
        /// The closing half of StartProcess: it shows the success text and only then restores the
        /// default cursor.
        /// </summary>
        private void EndProcess(string Message, bool TableOperation = true)
        {
            string Information;
            // Example: Message "System entity types" gives "Table System entity types populated
            // successfully.", while "create new database" with TableOperation false gives
            // "Operation 'create new database' completed successfully.".
            if (TableOperation) Information = "Table " + Message + " populated successfully.";
            else Information = "Operation '"+Message+"' completed successfully.";
            WinFormTools.ShowInformation(this, Information, MessageBoxButtons.OK);
            this.Cursor = Cursors.Default;
        }

        #endregion
        private void btnClearDatabase_Click(object sender, EventArgs e)
        {
            // The same text is used for the confirmation question and the success message.
            string Info = "clear all data structures"; //Use as process message
            if (StartProcess(Info: Info, TableOperation: false))  return;
            // Runs on the unit of work created in the constructor, and the clear only takes effect
            // once CommitChanges follows.
            _UnitOfWork.ClearDatabase();
            _UnitOfWork.CommitChanges();
            EndProcess(Message: Info, TableOperation: false);
        }

        private void btnPopulateAll_Click(object sender, EventArgs e)
        {
            string Info = "populate the data structures"; //Use as process message
            if (StartProcess(Info: Info, TableOperation: false)) return;
            CodeMaintenance.Create_AllCode();
            EndProcess(Message: Info, TableOperation: false);
        }

        /// <summary>
        /// Runs at once with no confirmation, and any exception goes to ShowInternalError instead
        /// of the success message.
        /// </summary>
        private void btnMediaPlayer_Click(object sender, EventArgs e)
        {
            try
            {
                CodeMaintenance.CreateCode_MediaPlayers();
                WinFormTools.ShowInformation(this, "Media player list uploaded", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            { WinFormTools.ShowInternalError(ex, false); }
        }

        private void btnPopulate_CoreTableDefinition_Click(object sender, EventArgs e)
        {
            try
            {
                CodeMaintenance.Create_CoreTableDefinition();
                WinFormTools.ShowInformation(this, "Core table definitions uploaded", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void btnCodeTableDefinition_Click(object sender, EventArgs e)
        {
            try
            {
                CodeMaintenance.Create_CodeTableDefinition();
                WinFormTools.ShowInformation(this, "Code table definitions uploaded", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            { WinFormTools.ShowInternalError(ex, false); }
        }

        #region Permissions

        /// <summary>
        /// The frmMainMenu is created only to pass its ribbon control to PermissionMaintenance.
        /// Passing true goes with the prompt about resetting existing permissions;
        /// btnUpgradePermissions_Click passes false with the add-only prompt.
        /// </summary>
        private void btnPermissions_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This will add the missing permissions to your database and reset all existing permissions to default values.\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) return;
            frmMainMenu oFrmMainMenu = new frmMainMenu(true);
            // The success message appears only when Create_AllCode returns true, and a false
            // result shows nothing.
            if (PermissionMaintenance.Create_AllCode(oFrmMainMenu.ribbonControl_MainMenu,true)) DevExpress.XtraEditors.XtraMessageBox.Show("User permission defaults created.", "Initialisation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnUpgradePermissions_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This process will add the missing permissions to your database.\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) return;
            frmMainMenu oFrmMainMenu = new frmMainMenu(true);
            if (PermissionMaintenance.Create_AllCode(oFrmMainMenu.ribbonControl_MainMenu, false)) DevExpress.XtraEditors.XtraMessageBox.Show("User permission defaults created.", "Initialisation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Runs three steps in order: clear the database, repopulate all code data, then recreate
        /// default permissions. The form is disabled for the whole run, so no other button can be
        /// clicked until every step returns.
        /// </summary>
        private void btnRecreate_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("This operation will recreate and populate the database.","Do you want to continue",MessageBoxButtons.YesNo,MessageBoxIcon.Question) !=System.Windows.Forms.DialogResult.Yes)
                return;

            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;

            // A separate unit of work is opened here and disposed by the using block right after
            // the commit.
            using (UnitOfWork _UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                _UnitOfWork.ClearDatabase();
                _UnitOfWork.CommitChanges();
            }

            CodeMaintenance.Create_AllCode();
            frmMainMenu oFrmMainMenu= new frmMainMenu(true);
            PermissionMaintenance.Create_AllCode(oFrmMainMenu.ribbonControl_MainMenu, true);

            // Reached only after all three steps return; only then are the form and cursor
            // restored and the message shown.
            this.Enabled = true;
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Database recreated", "Initialisation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


        }
        #endregion

        /// <summary>
        /// Creates the map source-type codes and then the coordinate-system codes, with no
        /// confirmation and no message.
        /// </summary>
        private void btnMap_Click(object sender, EventArgs e)
        {
            CodeMaintenance.Create_Map_SourceType();
            CodeMaintenance.Create_Map_CoordinateSystem();
        }

        private void btnInitiateADACv400_Click(object sender, EventArgs e)
        {
            try
            {
                if (System.Windows.Forms.DialogResult.Yes != DevExpress.XtraEditors.XtraMessageBox.Show("This operation will create IPWEA ADAC Specification V4.0 compatible data structures in the database", "Do you want to continue", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

                WinFormTools.ShowInformation(this, "IPWEA ADAC Specification V4.0 structures uploaded (CODE DELETED)", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            { WinFormTools.ShowInternalError(ex, false); }

        }

        /// <summary>
        /// Any exception is shown as its full ToString text in a standard MessageBox, and a success
        /// shows no message.
        /// </summary>
        private void btnSystemModules_Click(object sender, EventArgs e)
        {
            try
            {
                CodeMaintenance.Create_SystemModuleNames();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Reports errors the same way as btnSystemModules_Click, but also confirms success.
        /// </summary>
        private void btnCreateCoreCodes_Click(object sender, EventArgs e)
        {
            try
            {
                CodeMaintenance.CreateCode_System();
                WinFormTools.ShowInformation(this, "System core codes (re)populated", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Runs directly, with no confirmation and no message.
        /// </summary>
        private void btnRiskModule_Click(object sender, EventArgs e)
        {
            CodeMaintenance.Create_RiskModuleDefaults();
        }


        #region Deterioration

        private void btnDeteriorationType_Click(object sender, EventArgs e)
        {
        }

        private void btnDeteriorationMethod_Click(object sender, EventArgs e)
        {
            string Info = "Deterioration methods (DeteriorationMethod)"; //Use as process message
            // Passing TableOperation true makes the prompt read "clear and load table
            // 'Deterioration methods (DeteriorationMethod)'".
            if (StartProcess(Info, TableOperation: true)) return;
            try
            {
                CodeMaintenance.Create_DeteriorationMethods();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            // Placed after the try/catch, so it runs whether or not Create_DeteriorationMethods
            // throws, and the cursor is restored either way.
            EndProcess(Info, TableOperation: true);
        }

        #endregion
        private void btnEntityDefinition_Click(object sender, EventArgs e)
        {
            string Info = "System entity types"; //Use as process message
            if (StartProcess(Info: Info, TableOperation: true)) return;
            CodeMaintenance.Create_AssetDefinitionTypes();
            EndProcess(Message: Info, TableOperation: true);
        }

        private void btnCreateDataStructures_Click(object sender, EventArgs e)
        {
            string Info = "create/upgrade data structures"; //Use as process message
            if (StartProcess(Info: Info, TableOperation: false)) return;
            // A false result skips EndProcess, so the cursor is reset here and no success message
            // is shown.
            if (!PersistenceTools.CreateDataStructures(false)) //No changes -> "upgrade" abandoned
            {
                this.Cursor = Cursors.Default;
                return;
            }
            EndProcess(Message: Info, TableOperation: false);
        }

        private void btnCreateDatabase_Click(object sender, EventArgs e)
        {
            string Info = "create new database"; //Use as process message
            if (StartProcess(Info: Info, TableOperation: false)) return;
            PersistenceTools.CreateDatabase();
            EndProcess(Message: Info, TableOperation: false);
        }

        /// <summary>
        /// Creates the parameter forms first, then the report definitions, then shows one combined
        /// message.
        /// </summary>
        private void btnReportDefn_Click(object sender, EventArgs e)
        {
            CodeMaintenance.Create_ReportParameterForms();
            CodeMaintenance.Create_ReportDefinitions();
            DevExpress.XtraEditors.XtraMessageBox.Show("Default parameter forms and reports created");
        }

        private void btnMapThematics_Click(object sender, EventArgs e)
        {
            // Runs at once with argument false, with no confirmation and no message.
            CodeMaintenance.Create_Map_Thematics(false);
        }
    }
    #endregion
}
