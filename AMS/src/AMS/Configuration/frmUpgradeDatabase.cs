/*
 * Drives a Windows Forms tool that checks the AMS and PMS SQL Server databases against the running
 * application's version and upgrades them. On Shown, the form reads licence and version state,
 * validates both databases and hides the operation button when upgrading is not allowed. Picking a
 * drop-down menu item arms an operation by copying that item's Tag to btnOperation, and
 * btnOperation_Click dispatches on the tag to upgrade, validate, reset permissions, generate
 * scripts or close. The two upgrade-required flags set by CheckDatabaseVersions are the shared
 * state that decides menu visibility, the default operation and the DialogResult returned on
 * close.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AMS.Mapping;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using AMS.DAL;
using AMS.Installer;
using AMS.Utilities;
using System.Collections.Generic;
using AMS.Integration;
using System.IO;

namespace AMS.Configuration
{
    /// <summary>
    /// Sets DialogResult before closing, so a caller that shows it as a dialog learns whether both
    /// databases were left current.
    /// </summary>
    internal class frmUpgradeDatabase: XtraForm
	{
		/// <summary>
		/// True when the AMS database is behind the application or its schema differs from the
		/// mapping. CheckDatabaseVersions recomputes it.
		/// </summary>
		private bool _DatabaseUpgradeRequired_AMS;
		/// <summary>
		/// True when the stored PMS version is below the application version. CheckDatabaseVersions
		/// recomputes it.
		/// </summary>
		private bool _DatabaseUpgradeRequired_PMS;
		private AMS_User _AMS_User;
		private UnitOfWork _UnitOfWork;
		private bool _EmptyAMS_UserCode;

		/// <summary>
		/// Selects which template CreateUserScripts fills in and writes.
		/// </summary>
		private enum ScriptTypes { Disable, CreateUser, EnableCLR };
		private ScriptTypes _ScriptType;

		private bool _SettingsChanged;
		private bool _SettingsValidated;
		private bool _SettingsSaved;

		/// <summary>
		/// Set by CheckIfAzureDatabase when the form is shown. It makes CreateUserScripts use the
		/// Azure templates.
		/// </summary>
		private bool _IsAzureDatabase;


		/// <summary>
		/// Set when the Force Upgrade menu item is armed. It makes UpgradeAMSDatabase start its
		/// migration steps from the version chosen in lstVersions.
		/// </summary>
		private bool _ForceUpgrade;

		/// <summary>
		/// When true, RunFileContent writes each script's full text to the debug output before
		/// executing it.
		/// </summary>
		private bool _ShowStatements;

		private XPCollection collGroups;
		private ToolTip toolTip;

		private System.ComponentModel.IContainer components;
		private LabelControl lblAMS;
		private LabelControl lblAdministrator;
		private LabelControl labelControl5;
		private LabelControl lblLicencee;
		private LabelControl lblServer;
		private ucPMSMigration ctrlPMSMigration;
		private LabelControl lblApplicationVersion;
		private LabelControl labelControl9;
		private LabelControl lblPMSDatabaseVersion;
		private LabelControl lblAMSDatabaseVersion;
		private LabelControl lblUserMessage;
		private SaveFileDialog saveFileDialog;
		private DropDownButton btnOperation;
		private PopupMenu menuCodeOperations;
		private BarButtonItem btnThematicMapping;
		private BarManager barManager;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private ComboBoxEdit lstVersions;
		private BarButtonItem btnResetSystemCodes;
		private CheckBox chkAzure;
		private BarButtonItem btnMapCodes;
		private LabelControl lblPMS;
		private SimpleButton btnDetails;
		private SimpleButton chkMap;
		private LabelControl lblAMS_Server;
		private LabelControl lblPMS_Database;
		private LabelControl lblAMS_Database;
		private BarButtonItem btnValidateDatabases;
		private BarButtonItem btnResetPermission;
		private BarButtonItem btnCreatePermissionScript;
		private BarButtonItem btnUpgradeDatabases;
		private BarButtonItem btnReapplyUpgradeScripts;
		private BarButtonItem btnForceUpgrade;
		private SplitContainerControl splitContainerControl;
		private BarButtonItem btnCloseForm;
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
		private LabelControl lblNotLicenced;

		/// <summary>
		/// Returns true when the configured AMS server string starts with tcp: and contains
		/// database.windows.net, and caches that result in _IsAzureDatabase for later script
		/// generation.
		/// </summary>
		private bool CheckIfAzureDatabase()
		{
			_IsAzureDatabase = false;
			string Server = SystemConfiguration.AMS_Server;
			
			// Both tests are case-sensitive, and both must hold for the server to count as Azure.
			if (Server.StartsWith(@"tcp:") && Server.Contains(@"database.windows.net"))
				_IsAzureDatabase = true;

			return _IsAzureDatabase;

		}

		/// <summary>
		/// Recomputes, from the two upgrade flags alone, which menu items show and which operation
		/// btnOperation defaults to. It is called after every validation and around each operation.
		/// </summary>
		private void SetButtonVisibility(bool CanUpgrade=false, bool CanApply = false)
		{
			// Either database being behind puts the form into upgrade mode. Upgrade mode hides the
			// code and permission resets and makes "upgrade" the default operation; otherwise
			// "close" is the default.
			bool UpgradeRequired = _DatabaseUpgradeRequired_AMS || _DatabaseUpgradeRequired_PMS;

			btnUpgradeDatabases.Visibility = UpgradeRequired ? BarItemVisibility.Always : BarItemVisibility.Never;
			// Reapply and force upgrade stay listed in both modes, so migration scripts can be
			// rerun even on a database that reports as current.
			btnReapplyUpgradeScripts.Visibility = BarItemVisibility.Always;
			btnForceUpgrade.Visibility = BarItemVisibility.Always;
			btnResetSystemCodes.Visibility = UpgradeRequired ? BarItemVisibility.Never : BarItemVisibility.Always;
			btnResetPermission.Visibility = UpgradeRequired ? BarItemVisibility.Never : BarItemVisibility.Always;
			btnThematicMapping.Visibility = UpgradeRequired ? BarItemVisibility.Never : BarItemVisibility.Always;
			String tag = "";
			BarItem DefaultButtonTag = null;

			if (UpgradeRequired)
			{
				tag = "upgrade";
                // The migration panel opens only when the licence allows upgrading. Otherwise it
                // stays collapsed, even though an upgrade is needed.
                splitContainerControl.Collapsed = !RegistrySettings.UserLicence.CanUpgrade;
                if (!splitContainerControl.Collapsed)
                    CenterToScreen();
            }
			else
			{
				tag = "close";
				// The version list belongs only to force upgrade, so it is hidden whenever nothing
				// needs upgrading.
				lstVersions.Visible = false;
			}

			// The default operation is the first menu item whose Tag equals the tag string
			// exactly. If no item matches, the button keeps its current text and tag.
			foreach (BarItemLink itemLink in menuCodeOperations.ItemLinks)
			{
				// Tags are compared as strings, and every menu item built in InitializeComponent
				// has a string Tag.
				if((String)itemLink.Item.Tag == tag)
				{
					DefaultButtonTag = itemLink.Item;
					break;
				}
			}


			if (DefaultButtonTag != null)
			{
				btnOperation.Text = DefaultButtonTag.Caption;
				// Setting Tag is what arms btnOperation_Click, for example "upgrade" when either
				// database is behind.
				btnOperation.Tag = tag;
			}

			
		}

		/// <summary>
		/// Opens a connection to the PMS_Main store with the admin account only to read the
		/// server's version banner. It returns false, and sets ErrorType, on any failure.
		/// </summary>
		private bool GetDatabaseServerVersion()
		{
			bool success = false;
			try
			{
				// The using block disposes the connection even when the query throws.
				using (SqlConnection SqlConnection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password)))
				{
					SqlConnection.Open();
                    // Keeps only the first line of @@VERSION, which holds the product and build.
                    SystemConfiguration.DatabaseServerVersion = new SqlCommand("SELECT @@VERSION", SqlConnection).ExecuteScalar().ToString().Split('\n')[0];
					SqlConnection.Close();
					success = true;
				}
			}
			catch (Exception)
			{ 
				// Any connection failure is recorded as an unreachable backend. The server version
				// is cleared so ShowCurrentConfiguration shows an empty version.
				SystemConfiguration.ErrorType = ApplicationErrorTypes.UnableToLocateBackendDatabase;
				SystemConfiguration.DatabaseServerVersion = "";
			}
			return success;
		}

		/// <summary>
		/// Clears both flags and re-derives them from the stored versions, colouring each version
		/// label dark red when behind and dark green otherwise. For example, a stored AMS
		/// Comparable of 100 against an application Comparable of 101 sets the AMS flag and turns
		/// its label red.
		/// </summary>
		private void CheckDatabaseVersions()
		{
			_DatabaseUpgradeRequired_AMS = false;
			_DatabaseUpgradeRequired_PMS = false;

			lblAMSDatabaseVersion.Text = SystemConfiguration.AMS_DatabaseVersion.Display;
			// The AMS database also needs upgrading when its schema differs from the mapping, even
			// at the current version. The PMS database is judged by version alone.
			if (SystemConfiguration.AMS_DatabaseVersion.Comparable < SystemConfiguration.ApplicationVersion.Comparable || PersistenceTools.SchemaUpdateRequired)
			{
				_DatabaseUpgradeRequired_AMS = true;
				lblAMSDatabaseVersion.ForeColor = Color.DarkRed;
			}
			else
				lblAMSDatabaseVersion.ForeColor = Color.DarkGreen;

			lblPMSDatabaseVersion.Text = SystemConfiguration.PMS_DatabaseVersion.Display;
			// Mirrors the AMS test without the schema check. A PMS database at the application's
			// version is always shown green.
			if (SystemConfiguration.PMS_DatabaseVersion.Comparable < SystemConfiguration.ApplicationVersion.Comparable)
			{
				_DatabaseUpgradeRequired_PMS = true;
				lblPMSDatabaseVersion.ForeColor = Color.DarkRed;
			}
			else
				lblPMSDatabaseVersion.ForeColor = Color.DarkGreen;
		}

		#region ValidateDatabases Operations
		/// <summary>
		/// Returns true only when no application error remains after reconnecting with the admin
		/// account. Refreshing the upgrade flags and the menu visibility are side effects the rest
		/// of the form relies on.
		/// </summary>
		private bool ValidateAll()
		{
			bool buttonsEnabled = false, isAssetRegisterValidated = false, isApplicationValidated = false;

			WinFormTools.ShowProgressPanel(this);
			try
			{
				// Clears any earlier error first, so ApplicationInError reflects only this run.
				SystemConfiguration.ResetErrorStatus();

				// Switches the persistence connection to the admin account before any check reads
				// the databases.
				DataConnector.SetPersistanceConnectionString(SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);

				if (GetDatabaseServerVersion())
				{
					// get version last as it sometimes gets overwritten by connection in other functions
					CheckDatabaseVersions();
					buttonsEnabled = true;
				}
				else
				{ 
					// With the server unreachable, CheckDatabaseVersions is skipped, so both
					// upgrade flags keep the values from the previous validation.
					lblAMSDatabaseVersion.Text = "Server N/A";
					lblPMSDatabaseVersion.Text = "Server N/A";
				}

				// Validation passes whenever no application error is set, even when an upgrade is
				// still required. ValidateDatabases separates those two cases.
				if (!SystemConfiguration.ApplicationInError)
                {
					isAssetRegisterValidated = true;
					isApplicationValidated = true;
                }

				SetButtonVisibility(buttonsEnabled, isAssetRegisterValidated);
			}
			catch (Exception Exception)
			{
				MessageBox.Show(Exception.ToString());
			}

			// The panel is closed after the catch, so an exception in the checks still removes it.
			WinFormTools.CloseProgressPanel();

			return isApplicationValidated;
		}

		/// <summary>
		/// Turns ValidateAll's result into the status message. Only a database pair that validated
		/// and needs no upgrade sets _SettingsValidated to true. A failure shows the description of
		/// the current error type.
		/// </summary>
		private bool ValidateDatabases()
		{
			string Message;

			_SettingsValidated = false;

			if (ValidateAll())
			{
				if (_DatabaseUpgradeRequired_AMS || _DatabaseUpgradeRequired_PMS)
					Message = "User codes successfully validated however database upgrade is required.";
				else
				{
					Message = "Entries successfully validated.";
					_SettingsValidated = true;
				}
			}
			else
				Message = EnumHelper.GetDescription(SystemConfiguration.ErrorType);

			lblUserMessage.Text = Message;
			return _SettingsValidated;
		}

		#endregion

		private void CloseForm()
        {
			// Closing while either database is behind needs explicit consent. It then returns
			// Abort with SchemaCorrectionNeeded so the caller can block normal use.
			if (_DatabaseUpgradeRequired_AMS || _DatabaseUpgradeRequired_PMS)
            {
				// Answering No leaves the form open, with both DialogResult and ErrorType
				// unchanged.
				if (DialogResult.Yes != XtraMessageBox.Show("Users will not able to use the application unless all databases are upgraded.\n\nDo you want to continue?", "Database upgrade is required", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					return;
			}

			if (_DatabaseUpgradeRequired_AMS || _DatabaseUpgradeRequired_PMS)
			{
				SystemConfiguration.ErrorType = ApplicationErrorTypes.SchemaCorrectionNeeded;
				DialogResult = DialogResult.Abort;
			}
			else
			{
				SystemConfiguration.ErrorType = ApplicationErrorTypes.NoErrorsDetected;
				DialogResult = DialogResult.OK;
			}

			Close();

		}

		/// <summary>
		/// Fills the server, database and version labels from SystemConfiguration. The server label
		/// appends the banner read by GetDatabaseServerVersion in parentheses, which are empty when
		/// that read failed.
		/// </summary>
		private void ShowCurrentConfiguration()
		{
			lblAMS_Server.Text = SystemConfiguration.AMS_Server + " (" + SystemConfiguration.DatabaseServerVersion + ")";
			lblAMS_Database.Text = SystemConfiguration.AMS_Database;
			lblAMSDatabaseVersion.Text = SystemConfiguration.AMS_DatabaseVersion.Display;
			lblPMS_Database.Text = SystemConfiguration.PMS_Database;
			lblPMSDatabaseVersion.Text = SystemConfiguration.PMS_DatabaseVersion.Display;
		}


		#region Database-Backup/Restore Operations
		/// <summary>
		/// Returns true when the user declines, so callers return on true. On Yes the wait cursor
		/// is set, and the caller must restore it.
		/// </summary>
		private bool ConfirmProcess(string Operation, string DatabaseName, string ExplanatoryMessage=null)
		{
			// For example, Operation "upgrade databases" and DatabaseName "A and B" without an
			// explanation give "This operation will upgrade databases A and B", followed by the
			// continue question.
			String message;
			if (!String.IsNullOrEmpty(ExplanatoryMessage))
				message = ExplanatoryMessage + "\n\nThis operation will " + Operation + " " + DatabaseName + " database.";
			else
				message = "This operation will " + Operation + " " + DatabaseName;

			if (XtraMessageBox.Show(message + "\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return true;

			Cursor = Cursors.WaitCursor;
			return false;
		}

		/// <summary>
		/// Same inverted result as the overload above: true means the user declined.
		/// </summary>
		private bool ConfirmProcess(string Operation)
		{			
			if (XtraMessageBox.Show(Operation, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				Cursor = Cursors.Default;
				return true;
			}

			Cursor = Cursors.WaitCursor;
			return false;
		}
		#endregion

		/// <summary>
		/// Runs against AMS_Core with the admin account after a successful upgrade. Any SQL error
		/// is shown as an internal error and returns false, and UpgradeAMSDatabase passes that on
		/// as its own result.
		/// </summary>
		private bool InitialiseDatabaseRecordsAMS()
        {
			bool success = true;
			try
			{
				SqlConnection SqlConnection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password));
				SqlConnection.Open();
				// Replaces NULLs left by the upgrade with 0. Running it again changes nothing.
				new SqlCommand("UPDATE ScheduleDefinitionInspection SET RiskPriorityNumber = 0 WHERE RiskPriorityNumber is NULL", SqlConnection).ExecuteNonQuery();
				new SqlCommand("UPDATE ScheduleDefinitionMaintenance SET RiskPriorityNumber = 0 WHERE RiskPriorityNumber is NULL", SqlConnection).ExecuteNonQuery();
				new SqlCommand("UPDATE Asset SET RiskPriorityNumber = 0 WHERE RiskPriorityNumber is NULL", SqlConnection).ExecuteNonQuery();
				new SqlCommand("UPDATE EntityType SET Rank = 0 WHERE Rank is NULL", SqlConnection).ExecuteNonQuery();
				SqlConnection.Close();
			}
			catch (Exception Exception)
			{
				WinFormTools.ShowInternalError(Exception);
				success = false;
            }
			return success;
		}

		/// <summary>
		/// Executes one script file against AMS_Core with the admin credentials. A read or SQL
		/// error is shown to the user and returns false instead of throwing, so callers decide
		/// whether to stop.
		/// </summary>
		private bool RunFileContent(String FileName)
		{
			bool success = true;
			try
			{
				SqlConnection SqlConnection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password));
				SqlConnection.Open();
				String QueryList = File.ReadAllText(FileName);
				if (_ShowStatements)
					System.Diagnostics.Debug.WriteLine(QueryList);
				// The whole file goes to the server as one batch, so a script cannot rely on
				// client-side batch separators such as GO.
				new SqlCommand(QueryList, SqlConnection).ExecuteNonQuery();
				SqlConnection.Close();
			}
			catch (Exception Exception)
			{
				WinFormTools.ShowInternalError(Exception);
				success = false;
			}
			return success;

		}
		private void ShowMessage(String Message)
        {
			lblUserMessage.Text = Message;
			// Pumps messages so the label repaints between long synchronous steps on the UI
			// thread.
			Application.DoEvents();
		}

		/// <summary>
		/// Runs the AMS half of an upgrade in a fixed order: before-upgrade scripts, database and
		/// structures, codes, permissions, ID counters, after-upgrade scripts with their special
		/// operations, the version save, then NULL clean-up. Any step that fails returns false, and
		/// exceptions are shown and also give false.
		/// </summary>
		private bool UpgradeAMSDatabase()
		{
			bool success = false;

			try
			{
				// Migrator supplies the ordered migration versions between two versions, and the
				// same list drives both the before and after script loops.
				Migrator Migrator = new Migrator();
				string upgradeFromVersion = null;
				if (_ForceUpgrade)
				{
					// Force upgrade replays migrations from the version picked in the list instead
					// of the stored one.
					upgradeFromVersion = lstVersions.Text;
				}
				else
				{
					upgradeFromVersion = SystemConfiguration.AMS_DatabaseVersion.Migration;
				}

				bool migrate = false;
				// Each migration step "x.y" maps to
				// "<WorkingDirectory>SQL\Setup<Upgrade>\Migration\BeforeUpgradeTox_y.sql". A step
				// without a file is skipped, but a file that fails stops the upgrade before any
				// structural change.
				foreach (string migrationVersion in Migrator.GetMigrationSteps(upgradeFromVersion, SystemConfiguration.ApplicationVersion.Migration))
				{
					// For migration step "5.10", the file name ends in
					// Migration\BeforeUpgradeTo5_10.sql under the SQL setup folder for the
					// application's Upgrade value.
					string filename = string.Format("{0}SQL\\Setup{1}\\Migration\\BeforeUpgradeTo{2}.sql", SystemConfiguration.WorkingDirectory, SystemConfiguration.ApplicationVersion.Upgrade, migrationVersion.Replace(".", "_"));
					if (File.Exists(filename))
					{
						// Before-upgrade progress goes to the migration control's log, while the
						// later steps report through lblUserMessage.
						ctrlPMSMigration.ShowMessage("Execute Before Upgrade script for Version " + migrationVersion + "\n");
						if (!RunFileContent(filename))
							return false;
					}
				}

				if (migrate)
					ctrlPMSMigration.ShowMessage("\n");

				// From here the persistence layer targets the AMS server and database. The
				// before-upgrade scripts above open their own AMS_Core connections instead.
				DataConnector.SetPersistanceConnectionString(SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password, SystemConfiguration.AMS_Server, SystemConfiguration.AMS_Database);
				
				// A stored Comparable of 0 is treated as a brand-new database. This changes only
				// the progress text, not the steps run.
				bool NewDatabase = SystemConfiguration.AMS_DatabaseVersion.Comparable == 0;
				if (NewDatabase)
					ShowMessage("Create database");
				else
					ShowMessage("Upgrade database");
				// Each step depends on the one before it: database, then structures, codes,
				// permissions, then ID counters. The first step that returns false ends the
				// upgrade with the version still unsaved.
				if (!PersistenceTools.CreateDatabase())
					return false;
				if (NewDatabase)
					ShowMessage("Create data structures");
				else
					ShowMessage("Upgrade data structures");
				if (!PersistenceTools.CreateDataStructures(true))
					return false;
				if (NewDatabase)
					ShowMessage("Create codes");
				else
					ShowMessage("Insert missing codes");
				if (!CodeMaintenance.Create_AllCode())
					return false;
				if (NewDatabase)
					ShowMessage("Populate permission records");
				else
					ShowMessage("Check permission records");
				if (!ModuleHelper.PopulatePermissionRecords(false))
					return false;
				if (NewDatabase)
					ShowMessage("Reset record ID counters (Safe)");
				else
					ShowMessage("Verify record ID counters (Safe)");
				if (!CodeMaintenance.Reset_RecordIDCountersSafe())
					return false;

                ShowMessage("Apply after upgrade scripts");
				// GetMigrationSteps is called again with the same versions, so the after scripts
				// cover exactly the steps the before scripts did.
				foreach (string migrationVersion in Migrator.GetMigrationSteps(upgradeFromVersion, SystemConfiguration.ApplicationVersion.Migration))
				{
					string filename = string.Format("{0}SQL\\Setup{1}\\Migration\\AfterUpgradeTo{2}.sql", SystemConfiguration.WorkingDirectory, SystemConfiguration.ApplicationVersion.Upgrade, migrationVersion.Replace(".", "_"));
					if (File.Exists(filename))
					{
						if (!RunFileContent(filename))
							return false;
						// The script is re-read after it has run, only to look for trailing
						// special-operation markers.
						string[] Lines = File.ReadAllLines(filename);

						// Scans the script from its last line upwards, skipping blank lines and
						// stopping at the first line that is not a "--- specialop" marker, so only
						// a trailing block of markers is honoured. A marker reads "---
						// specialop|<version>|<operation>". A marker with fewer than two '|'
						// separators throws, and the outer catch reports the whole upgrade as
						// failed.
						for (int lineNumber = Lines.Length - 1; lineNumber > 0 ; lineNumber--)
						{
							// performa any special db ops
							if (!string.IsNullOrEmpty(Lines[lineNumber]))
							{
								if (!Lines[lineNumber].ToLower().StartsWith("--- specialop"))
									break;
								string[] commands = Lines[lineNumber].Split('|');
								int tmp = 0;
								// An unparsable version leaves tmp at 0, so that operation is
								// skipped unless the application Comparable is 0 or less.
								int.TryParse(commands[1], out tmp);
								// The operation runs only when the marker's version is at or above
								// the running application's Comparable version.
								if (tmp >= SystemConfiguration.ApplicationVersion.Comparable)
								{
									// Operation names are matched in lower case, and names not
									// listed fall through the switch and do nothing. For example,
									// "--- specialop|200|UpdateProjections" with an application
									// Comparable of 150 recreates both map source types and
									// coordinate systems.
									switch (commands[2].ToLower())
									{
										case "createmapthematics":
											CodeMaintenance.Create_Map_Thematics(true);
											break;
										case "updateprojections":
											CodeMaintenance.Create_Map_SourceType();
											CodeMaintenance.Create_Map_CoordinateSystem();
											break;
										case "convertguidtoid_querydefinition":
											{
												// The tool script is named after the operation text
												// as written in the marker, with its case kept,
												// under the Tools folder. Its success or failure is
												// not checked.
												filename = SystemConfiguration.WorkingDirectory + "SQL\\Setup" + SystemConfiguration.ApplicationVersion.Upgrade + "\\Tools\\" + commands[2] + ".sql";
												if (File.Exists(filename))
													RunFileContent(filename);
											}
											break;
									}
								}
							}
						}
					}
				}

				// The version is written only after every step and script has succeeded. A failed
				// run therefore still shows as needing an upgrade on the next validation.
				ShowMessage("Update system version");
				SystemConfiguration.AMS_DatabaseVersion.Comparable = SystemConfiguration.ApplicationVersion.Comparable;
				// The version is saved with the admin account. An exception here lands in the
				// outer catch and reports the upgrade as failed.
				SystemConfiguration.AMS_DatabaseVersion.Save(SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);

				ShowMessage("");

				// Recomputes the upgrade flags from the version just saved, so SetButtonVisibility
				// and CloseForm see the new state.
				CheckDatabaseVersions();
				// The overall result is the clean-up result, so a failed NULL update reports
				// failure even though the new version is already saved.
				success = InitialiseDatabaseRecordsAMS();
			}
			catch (Exception Exception)
			{
				WinFormTools.ShowInternalError(Exception);
				success = false;
            }
			return success;
		}
		/// <summary>
		/// Load Default Integration Packages.
		/// </summary>
        private void LoadDefaultPackages()
        {
			ReferenceObjectDefinition.Create();
        }

		/// <summary>
		/// Shared path for the upgrade, reapply and force-upgrade operations: validate, prepare the
		/// workspace folder, confirm, run the AMS stage and then the PMS stage, rebuild the data
		/// dictionary, revalidate and offer to close.
		/// </summary>
		private void UpgradeDatabases()
		{
			// Re-reads versions and server state first, so the upgrade starts from the live
			// database state, not from whatever the form showed earlier.
			if (!ValidateAll())
				return;

			SystemConfiguration.ErrorType = ApplicationErrorTypes.NoErrorsDetected;
			// A workspace folder that cannot be created stops the upgrade, but only a permission
			// failure gets its own message.
			if (!FileTools.CreateWorkspaceDirectory(true))
			{
				if (FileTools.PermissionError)
				{
					MessageBox.Show("FileTools.CreateWorkspaceDirectory: Permission error");
				}
				return;
			}

			String MessageBox1, MessageBox2;
			// Uses the label texts, so the prompt names the databases the form currently shows,
			// for example "upgrade databases X and Y".
			MessageBox1 = lblAMS_Database.Text + " and " + lblPMS_Database.Text;
			// Pluralises "database" in both the confirmation and result messages, since both
			// databases are upgraded together.
			MessageBox2 = "s";
			if (ConfirmProcess("upgrade database" + MessageBox2, MessageBox1))
				return;

			// Called with default arguments, so visibility still follows the flags from the
			// validation just done.
			SetButtonVisibility();
			string processResult = "failed";

			bool succeeded = false;
			
			WinFormTools.ShowProgressPanel(this);
			// The PMS migration runs only if the AMS stage returned true.
			if (UpgradeAMSDatabase())
			{
				Application.DoEvents();
				// A false result from Process is counted as success. This matches ConfirmProcess,
				// where true means stop.
				if (!ctrlPMSMigration.Process())
				{
					processResult = "upgraded successfully";
					succeeded = true;
				}
			}

			if (succeeded)
			{
				// Default packages are loaded only after both the AMS and PMS stages succeed.
				LoadDefaultPackages();
			}

			WinFormTools.CloseProgressPanel();
			// Runs whether or not the upgrade succeeded, so the data dictionary and version labels
			// match whatever state the databases were left in.
			PersistenceTools.ConstructAndVerifyDataDictionary(true);
			ValidateAll();

			var Result = WinFormTools.ShowInformation(this, "Database" + MessageBox2 + " '" + MessageBox1 + "' " + processResult + ".\n\nDo you want to close database upgrade tool?", MessageBoxButtons.OKCancel);
			// Restores the cursor that ConfirmProcess switched to the wait cursor.
			Cursor = Cursors.Default;
			// OK goes through CloseForm, which asks again and returns Abort if a database is still
			// behind.
			if (Result == DialogResult.OK)
				CloseForm();
		}

		#region CreateUserScripts
		/// <summary>
		/// Replaces the template placeholders. &lt;DatabaseName&gt; resolves to the AMS or PMS
		/// database depending on isAMS, while &lt;AMSDatabase&gt; and &lt;PMSDatabase&gt; always
		/// resolve to their own names.
		/// </summary>
		private string ConvertTemplateContent(string SourceText, bool isAMS)
		{
			string convertedText = SourceText;
			// String.Replace is ordinal and case-sensitive, so a placeholder must match exactly:
			// <DatabaseName> is replaced, <databasename> is not.
			convertedText = SourceText.Replace("<CompanyName>", RegistrySettings.UserLicence.CustomerName);
			// The stamp uses a fixed dd/MM/yyyy HH:mm format, whatever the machine culture.
			convertedText = convertedText.Replace("<CurrentDate>", DateTime.Now.ToString("dd/MM/yyyy HH:mm"));
			convertedText = convertedText.Replace("<Version>", SystemConfiguration.ApplicationVersion.Display);
			if (isAMS)
				convertedText = convertedText.Replace("<DatabaseName>", SystemConfiguration.AMS_Database);
			else
				convertedText = convertedText.Replace("<DatabaseName>", SystemConfiguration.PMS_Database);
			convertedText = convertedText.Replace("<AMSDatabase>", SystemConfiguration.AMS_Database);
			convertedText = convertedText.Replace("<PMSDatabase>", SystemConfiguration.PMS_Database);
			return convertedText;

		}

		/// <summary>
		/// Fills SQL templates and writes each into the folder the user picks, under the template's
		/// own name. For Azure it writes the logins script plus separate AMS and PMS user scripts.
		/// </summary>
		private void CreateUserScripts()
		{
			string templateFileName = "";
			// Disable has no template, so the name stays empty and the existence check below
			// reports a missing template.
			switch (_ScriptType)
			{
				case ScriptTypes.CreateUser:
					if (_IsAzureDatabase)
						templateFileName = "CreateLogins_Azure.sql";
					else
						templateFileName = "CreateUsers_AMS.sql";
					break;
				case ScriptTypes.EnableCLR:
					templateFileName = "EnableSQLCLR.sql";
					break;
			}

			string fileDirectory = SystemConfiguration.WorkingDirectory + "SQL\\Setup" + SystemConfiguration.ApplicationVersion.Upgrade + "\\Template";
			string fileName = string.Format(fileDirectory + "\\" + templateFileName);

			if (!File.Exists(fileName))
			{
				WinFormTools.ShowIntegrityError(this, "Unable to locate template file: " + fileName);
				return;
			}
			saveFileDialog.FileName = templateFileName;
			saveFileDialog.Filter = "SQL script (*.sql)|*.sql";
			// Cancelling the dialog writes nothing.
			if (saveFileDialog.ShowDialog() != DialogResult.OK)
				return;

			// Only the folder chosen in the dialog is used; each script is written under its
			// template name.
			string saveDirectory = Path.GetDirectoryName(saveFileDialog.FileName);

			// The first script is filled with isAMS false, so any <DatabaseName> in it becomes the
			// PMS database name.
			string convertedText = ConvertTemplateContent(File.ReadAllText(fileName), false);
			File.WriteAllText(string.Format(saveDirectory + "\\" + templateFileName), convertedText);

			// Azure needs separate per-database user scripts besides the logins script. The AMS
			// one is filled with isAMS true and the PMS one with false.
			if (_IsAzureDatabase)
			{
				templateFileName = "CreateUsers_AzureAMS.sql";
				fileName = string.Format(fileDirectory + "\\" + templateFileName);
				convertedText = ConvertTemplateContent(File.ReadAllText(fileName), true);
				File.WriteAllText(string.Format(saveDirectory + "\\" + templateFileName), convertedText);

				templateFileName = "CreateUsers_AzurePMS.sql";
				fileName = string.Format(fileDirectory + "\\" + templateFileName);
				convertedText = ConvertTemplateContent(File.ReadAllText(fileName), false);
				File.WriteAllText(string.Format(saveDirectory + "\\" + templateFileName), convertedText);
			}
			else
			{
				try
				{
					// Opens the path picked in the dialog with its associated program. A failure
					// is shown but not rethrown.
					System.Diagnostics.Process.Start(saveFileDialog.FileName);
				}
				catch (Exception Exception)
				{
					WinFormTools.ShowInternalError(Exception);
				}
			}
		}

		#endregion

		/// <summary>
		/// Resets every permission record in the AMS database to its default after two
		/// confirmations, then re-checks the ID counters and reports the outcome.
		/// </summary>
		private void ResetPermissionRecords()
		{
			String Message;
			Message = lblAMS_Database.Text;
			if (ConfirmProcess("reset permissions to default values in", Message))
				return;

			// A second, explicit confirmation, because resetting permissions overwrites every
			// permission record.
			if (ConfirmProcess("Are you sure you want to RESET all permissions to default values?"))
				return;

			try
			{
				// Points persistence at the AMS server and database, then calls
				// PopulatePermissionRecords with true, where the upgrade path passes false.
				DataConnector.SetPersistanceConnectionString(SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password, SystemConfiguration.AMS_Server, SystemConfiguration.AMS_Database);
				bool success = ModuleHelper.PopulatePermissionRecords(true);
				// Record ID counters are re-checked whether or not the permission reset succeeded.
				CodeMaintenance.Reset_RecordIDCountersSafe();
				if (success)
					WinFormTools.ShowInformation(this, String.Format("Permissions for '{0}' reset successfully.", lblAMS_Database.Text), MessageBoxButtons.OK);
				else
					WinFormTools.ShowInformation(this, String.Format("Permissions for '{0}' reset failed.", lblAMS_Database.Text), MessageBoxButtons.OK);
			}
			catch (Exception Exception)
			{
				WinFormTools.ShowInternalError(Exception);
			}
			SetButtonVisibility();
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Fills the licence, version and administrator labels. Every path shown returns true, so
		/// the Shown handler always goes on to validate.
		/// </summary>
		private bool Initialise()
		{
			bool success = true;

			lblAdministrator.Visible = AMS_User.LocalAdministrator;
			lblLicencee.Text = RegistrySettings.UserLicence.CustomerName;
			lblApplicationVersion.Text = SystemConfiguration.ApplicationVersion.Display;

			if (SystemConfiguration.ErrorType == ApplicationErrorTypes.SchemaCorrectionNeeded)
			{
				CheckDatabaseVersions();
				// The schema-correction notice appears only when both databases report the same
				// version, so a plain version gap is not mislabelled.
				if (SystemConfiguration.AMS_DatabaseVersion.Comparable == SystemConfiguration.PMS_DatabaseVersion.Comparable)
					lblUserMessage.Text = "Schema correction required";
			}

			return success;
		}

		#region Event handlers 
		private void btnOperation_ItemClick(object sender, ItemClickEventArgs e)
		{

			if (e.Item is BarButtonItem)
			{
				BarButtonItem itemLink = (BarButtonItem)e.Item;
				btnOperation.Text = itemLink.Caption;
				btnOperation.Tag = itemLink.Tag;
				// Choosing a menu item only arms the operation; btnOperation_Click runs it. Force
				// upgrade also shows the version list and passes its selection to the migration
				// control.
				_ForceUpgrade = (itemLink.Tag as String == "forceupgrade");
				lstVersions.Visible = _ForceUpgrade;
				if (_ForceUpgrade)
				{
					// The migration control receives the list index, while MigrationToolSettings
					// receives the version text.
					ctrlPMSMigration.UpgradeFromIndex = lstVersions.SelectedIndex;
					MigrationToolSettings.ForceFromVersion = lstVersions.Text;
				}
			}

		}
		private void btnOperation_Click(object sender, EventArgs e)
		{
			// The designer sets Tag to "-", and only menu items or SetButtonVisibility change it
			// afterwards.
			String operation = btnOperation.Tag.ToString();

			// "-" is the designer's initial tag, meaning no operation has been chosen yet.
			if (String.IsNullOrEmpty(operation) || operation == "-")
			{
				WinFormTools.ShowInformation(this, "Please select an operation to continue");
				return;
			}

			switch (operation)
			{
				case "thematic": // Create MAP_Thematic codes
					{
						// A false answer from AskProcessConfirmation cancels the operation without
						// changing anything.
						if (!WinFormTools.AskProcessConfirmation("reset " + btnOperation.Text + " codes"))
							break;
						
						CodeMaintenance.Create_Map_Thematics(true);
						WinFormTools.ShowInformation(this, btnOperation.Text + " codes updated.");
					}
					break;

				case "resetsystemcodes": //Reset System Codes
					{
						if (!WinFormTools.AskProcessConfirmation("reset " + btnOperation.Text))
							break;

						// Reset System Codes opens the database maintenance form instead of
						// resetting codes here.
						WinFormTools.ActivateForm(this, typeof(frmDatabaseMaintenance), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
					}
					break;
				case "resetpermission":
					ResetPermissionRecords();
					break;
				case "validatedb":
					ValidateDatabases();
					break;
				case "createlogin":
					CreateUserScripts();
					break;
				case "upgrade":
				case "reapplyupgrade":
				case "forceupgrade":
					// Expands the progress panel before the upgrade starts, so the migration log
					// is visible while it runs.
					splitContainerControl.Collapsed = false;

					CenterToScreen();
					UpgradeDatabases();
					break;
				case "close":
					CloseForm();
					break;
				// Also reached by tags outside this list, such as "*ignore".
				default:
					WinFormTools.ShowInformation(this, "Invalid operation tag");
					break;
			}


		}

		private void lstVersions_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only syncs while the list is visible, which is only in force-upgrade mode.
			if (lstVersions.Visible)
				ctrlPMSMigration.UpgradeFromIndex = lstVersions.SelectedIndex;
		}
		#endregion

		private void btnDetails_Click(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// Opens the proxy check form through the shared ActivateForm helper, with the same
		/// arguments used for the maintenance form.
		/// </summary>
		private void chkMap_Click(object sender, EventArgs e)
		{
			WinFormTools.ActivateForm(this, typeof(frmProxyCheck_Main), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
		}

        private void splitContainerControl1_SplitGroupPanelCollapsing(object sender, SplitGroupPanelCollapsingEventArgs e)
        {
			// 250 matches the form's minimum height; 700 leaves room for the migration panel.
			if (e.Collapsing)
				this.Height = 250;
			else
				this.Height = 700;

        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// Startup order: scale, initialise, detect Azure, validate, then show the configuration.
		/// ShowCurrentConfiguration runs after validation so the server label includes the banner
		/// just read.
		/// </summary>
		private void frmConfiguration_Shown(object sender, EventArgs e)
		{
            WinFormTools.ScaleObjects(this);
			if (!Initialise())
				return;

			// chkAzure is built hidden and disabled, so this records the detection without
			// offering a choice.
			chkAzure.Checked = CheckIfAzureDatabase();
			ValidateDatabases();

			ShowCurrentConfiguration();

            bool isUnsupportedVersion = false;
            // PMS databases below this Comparable value are refused outright.
            if (SystemConfiguration.PMS_DatabaseVersion.Comparable < 5080105) //this is 2019year.
            {
                lblUserMessage.Text = "Application cannot upgrade versions released on or before 2019. Please use BELREDEXAsset/PMS to upgrade 5.9.x and above.";
                isUnsupportedVersion = true;
            }
            // Both conditions are always evaluated. The licence label shows only when the licence
            // is the reason, so the unsupported-version message is not replaced.
            if (!RegistrySettings.UserLicence.CanUpgrade | isUnsupportedVersion)
            {
                lblNotLicenced.Visible = !isUnsupportedVersion;
                // Hiding the button removes every operation, including close, so the form is left
                // through its window frame.
                btnOperation.Visible = false;
                chkMap.Visible = false;
            }
        }

        /// <summary>
        /// Fills the version list before Shown. Without a version list the combo stays empty and
        /// its SelectedIndex is left unchanged.
        /// </summary>
        private void frmConfiguration_Load(object sender, EventArgs e)
		{
			//Request to user the datasource from upgrade script/data access layer
			using (Migrator Migrator = new Migrator())
			{
				if (null != Migrator.VersionList)
				{
					foreach (string version in Migrator.VersionList)
					{
						lstVersions.Properties.Items.Add(version);
					}
					// The first listed version is the default starting point for a forced upgrade.
					lstVersions.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// A caller's message is shown as is. The early return only skips the error lookup, since
		/// the controls are already built.
		/// </summary>
		public frmUpgradeDatabase(String Message = null, Boolean DisableValidateButton = false)
		{
			InitializeComponent();
			this.IconOptions.Icon = CommonResources.Application_Icon;

            // A caller-supplied message takes precedence over any stored application error.
            if (!String.IsNullOrEmpty(Message))
            {
                lblUserMessage.Text = Message;
                return;
            }

            if (SystemConfiguration.ApplicationInError)
            {
				lblUserMessage.Text = EnumHelper.GetDescription(SystemConfiguration.ErrorType);
            }

        }

		/// <summary>
		/// Disposes the designer container, which owns the tooltip, popup menu, bar manager and
		/// behaviour manager, before the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds a vertical split whose top panel holds the labels, version list and operation
		/// button, and whose collapsible bottom panel hosts the migration control. Each menu item
		/// sends its ItemClick to btnOperation_ItemClick, and its Tag is the key btnOperation_Click
		/// dispatches on. The Map Types item carries "*ignore" and is not linked into the menu.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.lblPMS_Database = new DevExpress.XtraEditors.LabelControl();
			this.lblAMS_Database = new DevExpress.XtraEditors.LabelControl();
			this.lblAMS_Server = new DevExpress.XtraEditors.LabelControl();
			this.lstVersions = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnOperation = new DevExpress.XtraEditors.DropDownButton();
			this.menuCodeOperations = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnCloseForm = new DevExpress.XtraBars.BarButtonItem();
			this.btnUpgradeDatabases = new DevExpress.XtraBars.BarButtonItem();
			this.btnReapplyUpgradeScripts = new DevExpress.XtraBars.BarButtonItem();
			this.btnForceUpgrade = new DevExpress.XtraBars.BarButtonItem();
			this.btnValidateDatabases = new DevExpress.XtraBars.BarButtonItem();
			this.btnCreatePermissionScript = new DevExpress.XtraBars.BarButtonItem();
			this.btnResetPermission = new DevExpress.XtraBars.BarButtonItem();
			this.btnResetSystemCodes = new DevExpress.XtraBars.BarButtonItem();
			this.btnThematicMapping = new DevExpress.XtraBars.BarButtonItem();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnMapCodes = new DevExpress.XtraBars.BarButtonItem();
			this.lblPMSDatabaseVersion = new DevExpress.XtraEditors.LabelControl();
			this.lblPMS = new DevExpress.XtraEditors.LabelControl();
			this.chkMap = new DevExpress.XtraEditors.SimpleButton();
			this.lblAMSDatabaseVersion = new DevExpress.XtraEditors.LabelControl();
			this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
			this.chkAzure = new System.Windows.Forms.CheckBox();
			this.lblAMS = new DevExpress.XtraEditors.LabelControl();
			this.lblServer = new DevExpress.XtraEditors.LabelControl();
			this.lblUserMessage = new DevExpress.XtraEditors.LabelControl();
			this.lblApplicationVersion = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.lblLicencee = new DevExpress.XtraEditors.LabelControl();
			this.lblAdministrator = new DevExpress.XtraEditors.LabelControl();
			this.ctrlPMSMigration = new ucPMSMigration();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
			this.lblNotLicenced = new DevExpress.XtraEditors.LabelControl();
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.lstVersions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.menuCodeOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
			this.splitContainerControl.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
			this.splitContainerControl.Panel2.SuspendLayout();
			this.splitContainerControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// toolTip
			// 
			this.toolTip.AutoPopDelay = 10000;
			this.toolTip.InitialDelay = 500;
			this.toolTip.ReshowDelay = 100;
			this.toolTip.ShowAlways = true;
			// 
			// lblPMS_Database
			// 
			this.lblPMS_Database.Location = new System.Drawing.Point(269, 153);
			this.lblPMS_Database.Name = "lblPMS_Database";
			this.lblPMS_Database.Size = new System.Drawing.Size(68, 13);
			this.lblPMS_Database.TabIndex = 75;
			this.lblPMS_Database.Text = "PMS database";
			// 
			// lblAMS_Database
			// 
			this.lblAMS_Database.Location = new System.Drawing.Point(269, 127);
			this.lblAMS_Database.Name = "lblAMS_Database";
			this.lblAMS_Database.Size = new System.Drawing.Size(69, 13);
			this.lblAMS_Database.TabIndex = 73;
			this.lblAMS_Database.Text = "AMS database";
			// 
			// lblAMS_Server
			// 
			this.lblAMS_Server.Location = new System.Drawing.Point(269, 99);
			this.lblAMS_Server.Name = "lblAMS_Server";
			this.lblAMS_Server.Size = new System.Drawing.Size(60, 13);
			this.lblAMS_Server.TabIndex = 72;
			this.lblAMS_Server.Text = "server name";
			// 
			// lstVersions
			// 
			this.lstVersions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lstVersions.Location = new System.Drawing.Point(747, 135);
			this.lstVersions.Name = "lstVersions";
			this.lstVersions.Properties.AllowFocused = false;
			this.lstVersions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lstVersions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.lstVersions.Size = new System.Drawing.Size(78, 20);
			this.lstVersions.TabIndex = 43;
			this.lstVersions.Visible = false;
			this.lstVersions.SelectedIndexChanged += new System.EventHandler(this.lstVersions_SelectedIndexChanged);
			// 
			// btnOperation
			// 
			this.btnOperation.AllowFocus = false;
			this.btnOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOperation.AutoSize = true;
			this.btnOperation.DropDownControl = this.menuCodeOperations;
			this.btnOperation.Location = new System.Drawing.Point(617, 135);
			this.btnOperation.MinimumSize = new System.Drawing.Size(100, 0);
			this.btnOperation.Name = "btnOperation";
			this.btnOperation.Size = new System.Drawing.Size(100, 22);
			this.btnOperation.TabIndex = 42;
			this.btnOperation.Tag = "-";
			this.btnOperation.Text = "Operation";
			this.btnOperation.Click += new System.EventHandler(this.btnOperation_Click);
			// 
			// menuCodeOperations
			// 
			this.menuCodeOperations.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnCloseForm),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnUpgradeDatabases),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnReapplyUpgradeScripts),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnForceUpgrade),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnValidateDatabases),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnCreatePermissionScript),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnResetPermission),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnResetSystemCodes),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnThematicMapping)});
			this.menuCodeOperations.Manager = this.barManager;
			this.menuCodeOperations.Name = "menuCodeOperations";
			// 
			// btnCloseForm
			// 
			this.btnCloseForm.Caption = "Close";
			this.btnCloseForm.Id = 9;
			this.btnCloseForm.Name = "btnCloseForm";
			this.btnCloseForm.Tag = "close";
			this.btnCloseForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnUpgradeDatabases
			// 
			this.btnUpgradeDatabases.Caption = "Upgrade Databases";
			this.btnUpgradeDatabases.Id = 6;
			this.btnUpgradeDatabases.Name = "btnUpgradeDatabases";
			this.btnUpgradeDatabases.Tag = "upgrade";
			this.btnUpgradeDatabases.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnReapplyUpgradeScripts
			// 
			this.btnReapplyUpgradeScripts.Caption = "Reapply Upgrade Scripts";
			this.btnReapplyUpgradeScripts.Id = 7;
			this.btnReapplyUpgradeScripts.Name = "btnReapplyUpgradeScripts";
			this.btnReapplyUpgradeScripts.Tag = "reapplyupgrade";
			this.btnReapplyUpgradeScripts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnForceUpgrade
			// 
			this.btnForceUpgrade.Caption = "Force Upgrade";
			this.btnForceUpgrade.Id = 8;
			this.btnForceUpgrade.Name = "btnForceUpgrade";
			this.btnForceUpgrade.Tag = "forceupgrade";
			this.btnForceUpgrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnValidateDatabases
			// 
			this.btnValidateDatabases.Caption = "Validate Databases";
			this.btnValidateDatabases.Id = 3;
			this.btnValidateDatabases.Name = "btnValidateDatabases";
			this.btnValidateDatabases.Tag = "validatedb";
			this.btnValidateDatabases.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnCreatePermissionScript
			// 
			this.btnCreatePermissionScript.Caption = "Generate Login/User Scripts";
			this.btnCreatePermissionScript.Id = 5;
			this.btnCreatePermissionScript.Name = "btnCreatePermissionScript";
			this.btnCreatePermissionScript.Tag = "createlogin";
			this.btnCreatePermissionScript.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnResetPermission
			// 
			this.btnResetPermission.Caption = "Reset Permission Records";
			this.btnResetPermission.Id = 4;
			this.btnResetPermission.Name = "btnResetPermission";
			this.btnResetPermission.Tag = "resetpermission";
			this.btnResetPermission.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnResetSystemCodes
			// 
			this.btnResetSystemCodes.Caption = "Reset System Codes";
			this.btnResetSystemCodes.Id = 1;
			this.btnResetSystemCodes.Name = "btnResetSystemCodes";
			this.btnResetSystemCodes.Tag = "resetsystemcodes";
			this.btnResetSystemCodes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// btnThematicMapping
			// 
			this.btnThematicMapping.Caption = "Thematic Mapping Definitions";
			this.btnThematicMapping.Id = 0;
			this.btnThematicMapping.Name = "btnThematicMapping";
			this.btnThematicMapping.Tag = "thematic";
			this.btnThematicMapping.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_ItemClick);
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnThematicMapping,
			this.btnResetSystemCodes,
			this.btnMapCodes,
			this.btnValidateDatabases,
			this.btnResetPermission,
			this.btnCreatePermissionScript,
			this.btnUpgradeDatabases,
			this.btnReapplyUpgradeScripts,
			this.btnForceUpgrade,
			this.btnCloseForm});
			this.barManager.MaxItemId = 10;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(898, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 218);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(898, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 218);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(898, 0);
			this.barDockControlRight.Manager = this.barManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 218);
			// 
			// btnMapCodes
			// 
			this.btnMapCodes.Caption = "Map Types && Projections";
			this.btnMapCodes.Id = 2;
			this.btnMapCodes.Name = "btnMapCodes";
			this.btnMapCodes.Tag = "*ignore";
			// 
			// lblPMSDatabaseVersion
			// 
			this.lblPMSDatabaseVersion.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPMSDatabaseVersion.Appearance.Options.UseFont = true;
			this.lblPMSDatabaseVersion.Location = new System.Drawing.Point(417, 153);
			this.lblPMSDatabaseVersion.Name = "lblPMSDatabaseVersion";
			this.lblPMSDatabaseVersion.Size = new System.Drawing.Size(5, 13);
			this.lblPMSDatabaseVersion.TabIndex = 56;
			this.lblPMSDatabaseVersion.Text = "-";
			// 
			// lblPMS
			// 
			this.lblPMS.Appearance.Options.UseTextOptions = true;
			this.lblPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblPMS.Location = new System.Drawing.Point(170, 153);
			this.lblPMS.Name = "lblPMS";
			this.lblPMS.Size = new System.Drawing.Size(76, 13);
			this.lblPMS.TabIndex = 60;
			this.lblPMS.Text = "PMS Database :";
			// 
			// chkMap
			// 
			this.chkMap.AllowFocus = false;
			this.chkMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkMap.AutoSize = true;
			this.chkMap.Location = new System.Drawing.Point(814, 54);
			this.chkMap.Name = "chkMap";
			this.chkMap.Size = new System.Drawing.Size(58, 22);
			this.chkMap.TabIndex = 70;
			this.chkMap.Text = "Map Proxy";
			this.chkMap.Click += new System.EventHandler(this.chkMap_Click);
			// 
			// lblAMSDatabaseVersion
			// 
			this.lblAMSDatabaseVersion.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAMSDatabaseVersion.Appearance.Options.UseFont = true;
			this.lblAMSDatabaseVersion.Location = new System.Drawing.Point(417, 127);
			this.lblAMSDatabaseVersion.Name = "lblAMSDatabaseVersion";
			this.lblAMSDatabaseVersion.Size = new System.Drawing.Size(5, 13);
			this.lblAMSDatabaseVersion.TabIndex = 57;
			this.lblAMSDatabaseVersion.Text = "-";
			// 
			// btnDetails
			// 
			this.btnDetails.AllowFocus = false;
			this.btnDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDetails.AutoSize = true;
			this.btnDetails.Location = new System.Drawing.Point(764, 54);
			this.btnDetails.Name = "btnDetails";
			this.btnDetails.Size = new System.Drawing.Size(39, 22);
			this.btnDetails.TabIndex = 11;
			this.btnDetails.Text = "Details";
			this.btnDetails.Visible = false;
			this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
			// 
			// chkAzure
			// 
			this.chkAzure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkAzure.AutoSize = true;
			this.chkAzure.Enabled = false;
			this.chkAzure.Location = new System.Drawing.Point(739, 112);
			this.chkAzure.Name = "chkAzure";
			this.chkAzure.Size = new System.Drawing.Size(153, 17);
			this.chkAzure.TabIndex = 69;
			this.chkAzure.Text = "Hosted on Microsoft Azure";
			this.chkAzure.UseVisualStyleBackColor = true;
			this.chkAzure.Visible = false;
			// 
			// lblAMS
			// 
			this.lblAMS.Appearance.Options.UseTextOptions = true;
			this.lblAMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAMS.Location = new System.Drawing.Point(169, 127);
			this.lblAMS.Name = "lblAMS";
			this.lblAMS.Size = new System.Drawing.Size(77, 13);
			this.lblAMS.TabIndex = 3;
			this.lblAMS.Text = "AMS Database :";
			// 
			// lblServer
			// 
			this.lblServer.Appearance.Options.UseTextOptions = true;
			this.lblServer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblServer.Location = new System.Drawing.Point(177, 99);
			this.lblServer.Name = "lblServer";
			this.lblServer.Size = new System.Drawing.Size(69, 13);
			this.lblServer.TabIndex = 52;
			this.lblServer.Text = "Server Name :";
			// 
			// lblUserMessage
			// 
			this.lblUserMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblUserMessage.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblUserMessage.Appearance.ForeColor = System.Drawing.Color.DarkRed;
			this.lblUserMessage.Appearance.Options.UseFont = true;
			this.lblUserMessage.Appearance.Options.UseForeColor = true;
			this.lblUserMessage.Appearance.Options.UseTextOptions = true;
			this.lblUserMessage.Location = new System.Drawing.Point(190, 183);
			this.lblUserMessage.Name = "lblUserMessage";
			this.lblUserMessage.Size = new System.Drawing.Size(5, 13);
			this.lblUserMessage.TabIndex = 61;
			this.lblUserMessage.Text = "-";
			// 
			// lblApplicationVersion
			// 
			this.lblApplicationVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblApplicationVersion.Appearance.Options.UseFont = true;
			this.lblApplicationVersion.Appearance.Options.UseTextOptions = true;
			this.lblApplicationVersion.Location = new System.Drawing.Point(269, 66);
			this.lblApplicationVersion.Name = "lblApplicationVersion";
			this.lblApplicationVersion.Size = new System.Drawing.Size(5, 13);
			this.lblApplicationVersion.TabIndex = 54;
			this.lblApplicationVersion.Text = "-";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl9.Location = new System.Drawing.Point(149, 66);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(97, 13);
			this.labelControl9.TabIndex = 53;
			this.labelControl9.Text = "Application Version :";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl5.Location = new System.Drawing.Point(198, 44);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 13);
			this.labelControl5.TabIndex = 45;
			this.labelControl5.Text = "Licensee :";
			// 
			// lblLicencee
			// 
			this.lblLicencee.Location = new System.Drawing.Point(269, 44);
			this.lblLicencee.Name = "lblLicencee";
			this.lblLicencee.Size = new System.Drawing.Size(4, 13);
			this.lblLicencee.TabIndex = 44;
			this.lblLicencee.Text = "-";
			// 
			// lblAdministrator
			// 
			this.lblAdministrator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblAdministrator.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdministrator.Appearance.ForeColor = System.Drawing.Color.DarkRed;
			this.lblAdministrator.Appearance.Options.UseFont = true;
			this.lblAdministrator.Appearance.Options.UseForeColor = true;
			this.lblAdministrator.Location = new System.Drawing.Point(699, 6);
			this.lblAdministrator.Name = "lblAdministrator";
			this.lblAdministrator.Size = new System.Drawing.Size(85, 14);
			this.lblAdministrator.TabIndex = 43;
			this.lblAdministrator.Text = "Administrator";
			// 
			// ctrlPMSMigration
			// 
			this.ctrlPMSMigration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlPMSMigration.Location = new System.Drawing.Point(0, 0);
			this.ctrlPMSMigration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ctrlPMSMigration.Name = "ctrlPMSMigration";
			this.ctrlPMSMigration.Size = new System.Drawing.Size(0, 0);
			this.ctrlPMSMigration.TabIndex = 0;
			// 
			// splitContainerControl
			// 
			this.splitContainerControl.Collapsed = true;
			this.splitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
			this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl.Horizontal = false;
			this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl.Name = "splitContainerControl";
			// 
			// splitContainerControl.Panel1
			// 
			this.splitContainerControl.Panel1.Controls.Add(this.lblNotLicenced);
			this.splitContainerControl.Panel1.Controls.Add(this.labelControl5);
			this.splitContainerControl.Panel1.Controls.Add(this.chkAzure);
			this.splitContainerControl.Panel1.Controls.Add(this.lblUserMessage);
			this.splitContainerControl.Panel1.Controls.Add(this.lblAMS);
			this.splitContainerControl.Panel1.Controls.Add(this.lblPMS_Database);
			this.splitContainerControl.Panel1.Controls.Add(this.btnDetails);
			this.splitContainerControl.Panel1.Controls.Add(this.lblAMSDatabaseVersion);
			this.splitContainerControl.Panel1.Controls.Add(this.lblAMS_Database);
			this.splitContainerControl.Panel1.Controls.Add(this.lblServer);
			this.splitContainerControl.Panel1.Controls.Add(this.lblAMS_Server);
			this.splitContainerControl.Panel1.Controls.Add(this.chkMap);
			this.splitContainerControl.Panel1.Controls.Add(this.lblApplicationVersion);
			this.splitContainerControl.Panel1.Controls.Add(this.lstVersions);
			this.splitContainerControl.Panel1.Controls.Add(this.lblPMS);
			this.splitContainerControl.Panel1.Controls.Add(this.lblAdministrator);
			this.splitContainerControl.Panel1.Controls.Add(this.labelControl9);
			this.splitContainerControl.Panel1.Controls.Add(this.btnOperation);
			this.splitContainerControl.Panel1.Controls.Add(this.lblPMSDatabaseVersion);
			this.splitContainerControl.Panel1.Controls.Add(this.lblLicencee);
			this.splitContainerControl.Panel1.Text = "Panel1";
			// 
			// splitContainerControl.Panel2
			// 
			this.splitContainerControl.Panel2.Controls.Add(this.ctrlPMSMigration);
			this.splitContainerControl.Panel2.Text = "Panel2";
			this.splitContainerControl.Size = new System.Drawing.Size(898, 218);
			this.splitContainerControl.SplitterPosition = 215;
			this.splitContainerControl.TabIndex = 80;
			this.splitContainerControl.SplitGroupPanelCollapsing += new DevExpress.XtraEditors.SplitGroupPanelCollapsingEventHandler(this.splitContainerControl1_SplitGroupPanelCollapsing);
			// 
			// lblNotLicenced
			// 
			this.lblNotLicenced.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblNotLicenced.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNotLicenced.Appearance.ForeColor = System.Drawing.Color.DarkRed;
			this.lblNotLicenced.Appearance.Options.UseFont = true;
			this.lblNotLicenced.Appearance.Options.UseForeColor = true;
			this.lblNotLicenced.Appearance.Options.UseTextOptions = true;
			this.lblNotLicenced.Location = new System.Drawing.Point(269, 21);
			this.lblNotLicenced.Name = "lblNotLicenced";
			this.lblNotLicenced.Size = new System.Drawing.Size(228, 13);
			this.lblNotLicenced.TabIndex = 76;
			this.lblNotLicenced.Text = "Upgrade is not permitted due to licence.";
			this.lblNotLicenced.Visible = false;
			// 
			// frmUpgradeDatabase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(898, 218);
			this.Controls.Add(this.splitContainerControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(900, 250);
			this.Name = "frmUpgradeDatabase";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Database Upgrade Tool";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
			this.Load += new System.EventHandler(this.frmConfiguration_Load);
			this.Shown += new System.EventHandler(this.frmConfiguration_Shown);
			((System.ComponentModel.ISupportInitialize)(this.lstVersions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.menuCodeOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
			this.splitContainerControl.Panel1.ResumeLayout(false);
			this.splitContainerControl.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
			this.splitContainerControl.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
			this.splitContainerControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
}
