/*
 * Shows the stored server definitions in an editable grid, with each server's services as a
 * read-only detail level, and runs header-button actions on them. Everything is read and written
 * through one XPO unit of work. Row edits are checked in ValidateRow, which then commits. A
 * confirmed delete sets a flag, and the RowDeleted handler then commits. Header buttons are
 * dispatched by tag, and SetButtons enables them again from the selection count whenever the
 * selection changes. Every commit of the unit of work goes through CommitChanges, which raises
 * DataChangedEvent after each success. Script loading parses a text file and writes statements
 * into query objects of the focused server.
 */
using AMS.DAL;
using AMS.Integration;
using AMS.Utilities;
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace AMS

{
	/// <summary>
	/// Most actions work on the focused row, not on the selection. Only export reads the selected
	/// rows, and the delete confirmation is given the selected-row count.
	/// </summary>
	public class frmServerDefinition : XtraForm
	{
		#region Class Members

		/// <summary>
		/// All edits, deletes, clones and imports on this form go through this unit of work. The
		/// grid collection is bound to it in the constructor.
		/// </summary>
		private DevExpress.Xpo.UnitOfWork _UnitOfWork;

		// used to prevent/cancel datachange events while form is loaded
		private bool _HasChangesToSave;
		/// <summary>
		/// Becomes true after the first successful commit and is not reset anywhere in this class.
		/// It is exposed read-only through DataChanged.
		/// </summary>
		private bool _DataChanged;

		/// <summary>
		/// Set in ServiceInfo_FormClosing when the info dialog reports a change, and read in
		/// ServiceInfo_FormClosed to decide whether to reload the grid.
		/// </summary>
		bool _ServiceInfoChanged;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Data source of the main grid, holding RESTServer objects. Its session is assigned in the
		/// constructor after InitializeComponent has created it.
		/// </summary>
		private DevExpress.Xpo.XPCollection collRESTServer;
		private DevExpress.XtraGrid.GridControl gridRESTServer;
		private DevExpress.XtraGrid.Views.Grid.GridView gridRESTServer_View;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colServerType;
		private DevExpress.XtraGrid.Columns.GridColumn colURI;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		/// <summary>
		/// Editor for the ServerType column. The constructor fills it from the RESTServerType enum,
		/// and its EditValueChanging handler guards changes of type.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ServerType;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn colIsVerified;
		private DevExpress.XtraGrid.Columns.GridColumn colUserCode;
		private DevExpress.XtraGrid.Columns.GridColumn colAccessToken;
		/// <summary>
		/// Detail view for the RESTServiceList relation of each server. Editing is turned off, so
		/// services are only shown here.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
		private DevExpress.XtraGrid.Columns.GridColumn colName1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
		private DevExpress.XtraGrid.Columns.GridColumn colIsVerified1;
		private DevExpress.XtraGrid.Columns.GridColumn colUUID;
		/// <summary>
		/// Hosts the header buttons. Their Tag strings are looked up by FindButton and dispatched
		/// in groupControl_CustomButtonClick.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl groupControl;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoDescription;
		/// <summary>
		/// Editor for the URI column. The same repository item serves every row, so ShowingEditor
		/// sets its button visibility again each time an editor opens.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Location;
		/// <summary>
		/// These three columns are added to the view but are not made visible in
		/// InitializeComponent. CanUseDataExtractFile is also written by field name through
		/// SetFocusedRowCellValue.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colCanUseDataExtractFile;
		private DevExpress.XtraGrid.Columns.GridColumn colValidatedBy;
		private DevExpress.XtraGrid.Columns.GridColumn colValidatedOn;

		#endregion Class Members

		/// <summary>
		/// Raised with null event args after each successful commit in CommitChanges.
		/// </summary>
		public event EventHandler DataChangedEvent;

		public bool DataChanged
		{
			get { return _DataChanged; }
		}

		/// <summary>
		/// InitializeComponent must run first, because it creates collRESTServer and groupControl,
		/// which the later steps use.
		/// </summary>
		public frmServerDefinition()
		{
			InitializeComponent();

			// At design time there is no database session, so nothing after InitializeComponent
			// runs.
			if (UsageMode.DesignTime)
			{
				return;
			}

			// Assigned once here. From then on, the grid's loads, deletes, added clones and all
			// commits use this same unit of work.
			_UnitOfWork = PersistenceTools.GetUnitOfWork(false);
			collRESTServer.Session = _UnitOfWork;

			gridLookUpEdit_ServerType.SetEnumDataSource(typeof(RESTServerType), false);

			groupControl.ReplaceSVGsWithRasterImages();

			// Visibility follows the two view flags and is fixed for the form's lifetime. Enabled
			// state is set per selection in SetButtons.
			groupControl.FindButton("import").Visible = IntegrationTools.ExtendedView;
			groupControl.FindButton("export").Visible = IntegrationTools.ExtendedView;
			groupControl.FindButton("clone").Visible = IntegrationTools.DesignerView;
			groupControl.FindButton("clear").Visible = IntegrationTools.DesignerView;
			// Clear does not depend on the selection, and SetButtons never changes it, so it is
			// enabled once here.
			if (IntegrationTools.DesignerView)
			{
				groupControl.FindButton("clear").Enabled = true;
			}
			groupControl.FindButton("savescripts").Visible = IntegrationTools.DesignerView;
			groupControl.FindButton("loadscripts").Visible = IntegrationTools.DesignerView;
		}

		#region Form Event Handlers

		/// <summary>
		/// Save changes
		/// </summary>
		public void CommitChanges(bool ForceUpdate = false)
		{
			// Exceptions from the commit are shown and swallowed, so a caller cannot tell whether
			// it succeeded. On failure the event is not raised and DataChanged is not changed.
			try
			{
				// Deletes set _HasChangesToSave. Other callers pass ForceUpdate because editing a
				// row never sets it.
				if (_HasChangesToSave | ForceUpdate)
				{
					_UnitOfWork.CommitChanges();
                    if (this.DataChangedEvent != null)
                    {
                        // Listeners are told only after a successful commit, and DataChanged then
                        // stays true for the rest of the form's life.
                        DataChangedEvent.Invoke(this, null);
                    }
                    this._DataChanged = true;
                }
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
		}

		/// <summary>
		/// Runs when a navigator button is clicked. The deletion itself is carried out by the grid
		/// and then reported through RowDeleted.
		/// </summary>
		private void gridRESTServer_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			// collRESTServer has DeleteObjectOnRemove set, so a confirmed delete removes the
			// object from the unit of work. The flag lets the commit in RowDeleted go through.
			if (Extension.ConfirmDeleteRecordFromGrid(e, this.gridRESTServer_View.SelectedRowsCount))
            {
                this._HasChangesToSave = true;
                // Lets pending window messages be processed before the handler returns.
                Application.DoEvents();
            }         
        }

        /// <summary>
        /// Commits without forcing, so it relies on the flag that the navigator handler set after
        /// the confirmation.
        /// </summary>
        private void gridRESTServer_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            this.CommitChanges();
        }

		/// <summary>
		/// Cancels leaving the row while any mandatory field is missing. When all fields are
		/// present it saves the row at once through a forced commit.
		/// </summary>
		private void gridRESTServer_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			try
			{
				var view = (GridView)sender;
				// Rows of this view are always RESTServer objects, because collRESTServer has that
				// ObjectType.
				var s = (RESTServer)e.Row;
                // All three checks always run, so every missing field shows its own column error
                // at once.
                if (s.ServerType == RESTServerType.Undefined)
                {
                    e.Valid = false;
                    view.SetColumnError(colServerType, "Server type is mandatory");
                }
                else
                {
                    view.SetColumnError(colServerType, null);
                }

                if (string.IsNullOrEmpty(s.URI))
                {
                    e.Valid = false;
                    view.SetColumnError(colURI, "Server address/URI is mandatory");
                }
                else
				{
					view.SetColumnError(colURI, null);
				}

				if (string.IsNullOrEmpty(s.Name))
				{
					e.Valid = false;
					view.SetColumnError(colName, "Server names is mandatory");
				}
				else
				{
					view.SetColumnError(colName, null);
				}

				// e.Valid is true unless one of the three checks above set it to false, so this
				// branch runs only when type, URI and name are all present.
				if (e.Valid)
				{
					// File entries always allow data extract files. The flag is also set on each
					// service of the server, and each service is saved.
					if (IntegrationTools.IsFileEntry(s))
					{
						s.CanUseDataExtractFile = true;

						foreach (RESTService service in s.RESTServiceList)
						{
							service.CanUseDataExtractFile = true;
                            service.Modified(false);
							service.Save();
                        }
					}
					s.Modified();
					// Forced, because row edits do not set _HasChangesToSave.
					CommitChanges(true);
				}
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
		}

        /// <summary>
        /// Relays one progress message from the server object to the splash screen, adding a
        /// trailing period.
        /// </summary>
        private void GenericMessageEvent(object sender, GenericEventArgs e)
		{
			SplashScreenCounter.ShowMessage($"{e.Message}.");
        }

        /// <summary>
        /// Validates the focused server with a splash screen shown. Returns the result of the
        /// server's own Validate, or false if that call threw. The header button is enabled only
        /// when exactly one row is selected.
        /// </summary>
        internal bool Validate()
		{
			var result = false;

			// The splash screen is opened before the try block and closed after the finally block,
			// so it is also closed when validation throws.
			SplashScreenCounter.Show(this, true);

			var serverDefinition = (RESTServer)this.gridRESTServer_View.GetFocusedRow();
			// Relays progress messages from the server validation to the splash screen. The
			// handler is removed in finally so the server object keeps no reference to this form.
			serverDefinition.MessageEvent += GenericMessageEvent;

			try
			{
				SplashScreenCounter.ShowMessage($"Validating server [{serverDefinition.Name}]");
				result = serverDefinition.Validate(true);
            }
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex);
			}
			finally
			{
				serverDefinition.MessageEvent -= GenericMessageEvent;
            }

			SplashScreenCounter.Close();

            // Forced so that whatever validation recorded on the server is stored, whether it
            // passed or failed.
            CommitChanges(ForceUpdate: true);

			return result;
        }

		/// <summary>
		/// Packages every selected server into one file. A multi-row export is refused unless all
		/// selected rows share one server type.
		/// </summary>
		internal void ExportServerDefinitions()
		{
			var rows = this.gridRESTServer_View.GetSelectedRows();
            if (rows.Length == 0)
            {
                WinFormTools.ShowMessage("No server definition is selected to export", "Invalid Selection", MessageBoxIcon.Error);
                return;
            }

            string fileName;

            RESTServer s;

            // A single row gives a name built from the server name and a time stamp in
            // yyyyMMdd_HHmm form. Several rows must share one server type and give
            // Server_{type}_[count], so three CSV servers make Server_CSV_[3].
            if (rows.Length == 1)
			{
                s = (RESTServer)this.gridRESTServer_View.GetRow(rows[0]);
                fileName = string.Format("Server_{0}_{1:yyyyMMdd_HHmm}", s.Name, DateTime.Now);
			}
			else
			{
				RESTServerType rt = RESTServerType.Undefined;
				// The first row fixes the reference type, and any later row with a different type
				// stops the export before a file name is asked for.
				for (int i = 0; i < rows.Length; i++)
				{
                    s = (RESTServer)this.gridRESTServer_View.GetRow(rows[i]);
                    if (i == 0)
					{
						rt = s.ServerType;
					}
					else if (rt != s.ServerType)
					{
						WinFormTools.ShowMessage("Same server group can be exported in a package", "Invalid Selection", MessageBoxIcon.Error);
						return;
					}
				}
				fileName = string.Format("Server_{0}_[{1}]", rt, rows.Length);
			}

			// The base name is passed to FileTools.GetOutputFileName, and its return value is the
			// path the package is written to.
			fileName = FileTools.GetOutputFileName(fileName);

			// An empty name ends the export without writing anything.
			if (string.IsNullOrEmpty(fileName))
			{
				return;
			}

            WinFormTools.ShowProgressPanel(this);

            // Each selected server is added to the package together with the session it belongs
            // to.
            var data = new IntegrationPackage();

			foreach (var r in rows)
			{
                s = (RESTServer)this.gridRESTServer_View.GetRow(r);
				data.Add(s, s.Session);
			}

			// The progress panel covers only the building of the package. It is closed before the
			// file is saved.
			WinFormTools.CloseProgressPanel();
			FileTools.SaveSystemObject(data, fileName, false);
        }

		/// <summary>
		/// Import server data source definitions from a file
		/// </summary>
		internal void ImportServerDefinitions()
		{
			// Asks for a package file, loads its server definitions through the unit of work,
			// commits, and reloads the grid.
			var fileName = FileTools.GetInputPackageName("Server");
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

			// Yes imports with system definitions, No imports without them, and Cancel stops.
			var dr = XtraMessageBox.Show(this, "Do you want to load system definitions?\n\nChoose cancel to return", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			if (dr == DialogResult.Cancel)
			{
				return;
			}

			// True only for Yes. Cancel has already returned above.
			bool includeSystemDefinitions = dr == DialogResult.Yes;

			WinFormTools.ShowProgressPanel(this);

			var package = FileTools.ReadSystemObjectDefinition(fileName);

            // When the package cannot be read, the progress panel is closed and nothing is
            // imported or reloaded.
            if (package == null)
            {
                WinFormTools.CloseProgressPanel();
                return;
            }

            try
            {                
                package.LoadServerDefinition(includeSystemDefinitions);

                CommitChanges(ForceUpdate: true);
            }
			catch (Exception ex)
			{
				WinFormTools.ShowIntegrityError(this, ex);
			}

			// Reloaded even after a failed import, so the grid shows what the database holds.
			collRESTServer.Reload();

            WinFormTools.CloseProgressPanel();
        }

		/// <summary>
		/// After confirmation, removes generated fields and indexes through IntegrationDBTools and
		/// then reloads the grid. Any failure is shown as an integrity error.
		/// </summary>
		internal void ClearDefinitions()
		{
			try
			{
				// Nothing is cleared without confirmation. The reload afterwards shows the cleared
				// state.
				if (!WinFormTools.AskProcessConfirmation("delete all system generated fields and indexes from staging tables")) return;

				var idbt = new IntegrationDBTools();
				idbt.ClearFields();

                collRESTServer.Reload();
            }
			catch (Exception ex)
			{
				WinFormTools.ShowIntegrityError(this, ex);
			}
		}

		/// <summary>
		/// Writes every script of the focused server into one .sql file chosen by the user.
		/// LoadScripts reads files of this layout back in.
		/// </summary>
		private void SaveScripts()
		{
			//Initializing the new instance of SaveFileDialog class
			SaveFileDialog sfdSave = new SaveFileDialog();

			//Setting dialog box title
			sfdSave.Filter = "SQL file|*.sql";
			sfdSave.Title = "Save an script File";
			// The suggested name uses a yyyyMMddHHmm time stamp. LoadScripts offers the matching
			// SystemScripts_*.sql pattern.
			sfdSave.FileName = $"SystemScripts_{DateTime.Now:yyyyMMddHHmm}.sql";
			//Using SaveFileDialog.ShowDialog method to display the dialog box.
			if (DialogResult.OK != sfdSave.ShowDialog())
			{
				return;
			}

			// Only the focused server's scripts are written, whatever the selection.
			var text = ((RESTServer)gridRESTServer_View.GetFocusedRow()).GetAllScripts();

			File.WriteAllText(sfdSave.FileName, text);
		}

		private void LoadScripts()
		{
			//Initializing the new instance of openFileDialog class
			OpenFileDialog dlgOpen = new OpenFileDialog();

			//Setting dialog filter so that user could load desired type of files
			dlgOpen.Filter = "SQL file|*.sql";
			dlgOpen.Title = "Open script File";
			dlgOpen.FileName = $"SystemScripts_*.sql";
			if (DialogResult.OK != dlgOpen.ShowDialog())
			{
				return;
			}

			var view = gridRESTServer_View;
			var rs = (RESTServer)view.GetFocusedRow();

			// The file is read one line at a time. The flags below form a small state machine over
			// header blocks, statement bodies and the gaps between them.
			StreamReader sr = new StreamReader(dlgOpen.FileName);
			string line;
			var sb = new StringBuilder();

			// readingSource is true between statements, where blank lines are skipped and a line
			// starting with five dashes opens a header block. readingCommentSource is true inside
			// a header block. When both are false, lines belong to a statement body.
			bool readingSource = true;
			bool readingCommentSource = false;
			bool emptyLineFound = false;
			bool invalidScript = false; // service/column mapping ID not found

			// These hold the target resolved from the current header block. They are all cleared
			// when a statement ends.
			RESTService service = null;
			ServiceDatabaseMapping mapping = null;
			IntegrationMappingData mappingdata=null; //  data view
			Metadata metadata = null; //dataset

			List<IntegrationQuery> queries = null;
			IntegrationQuery q=null;

			while ((line = sr.ReadLine()) != null)
			{
				if (readingSource && string.IsNullOrEmpty(line))
				{
					continue;
				}

				// The line that opens the header block is consumed and is not parsed for bracketed
				// values.
				if (readingSource && line.StartsWith("-----"))
				{
					readingCommentSource = true;
					readingSource = false;
					continue;
				}
				// A line starting with six dashes closes the header block. Header lines starting
				// with only three dashes, such as "---  Service", do not close it.
				if (readingCommentSource && line.StartsWith("------"))
				{
					readingCommentSource = false;
					continue;
				}

				if (readingCommentSource)
				{
					//-- Column mapping script: ---------------------------------

					string[] nodes = new string[3];
					int p1 = 0;
					int p2 = 0;
					int i = 0;
					// Takes the first three bracketed values of the header line into nodes. For
					// "[12]" with '[' at index 10, p1 is 11 and ']' is at 13, so p2 is 12 and
					// Substring(11, 2) gives "12". nodes[0] holds the display order and nodes[2]
					// holds the ID or query type used below.
					for (int n = 0; n < 3; n++)
					{
						p1= line.IndexOf("[", p2) + 1;

						if (p1 < 0)
						{
							WinFormTools.ShowInternalError($@"Invalid input line [pos1 = 0].");
							continue;
                        }

						p2= line.IndexOf(']', p1) - 1;
						if (p2 < 0)
						{
							WinFormTools.ShowInternalError($@"Invalid input line [pos2 = 0].");
							continue;
						}
						nodes[i] = line.Substring(p1, p2 - p1+1);
						i++;
                    }

					// Service and mapping stay set across header lines until a statement is
					// stored, so a Query header applies to the service or mapping named by the
					// headers before it.
					if (line.Contains("---  Service"))
					{
						// IDs are compared as text with nodes[2]. If no service of the focused
						// server matches, the block is marked invalid.
						var coll = rs.RESTServiceList.Where(s => s.ID.ToString() == nodes[2]);

						if (coll == null || coll.Count() == 0)
						{
							// navigation script was found before service script
							invalidScript = true;
						}
						else
						{
                            service = coll.First();
                        }

					}
					else if (line.Contains(@"---  Map"))
					{
						// A Map header read before any service has been resolved changes nothing.
						// mapping keeps its value and the block is not marked invalid.
						if (service != null)
						{
                            var coll = service.DatabaseMappingList.Where(m => m.ID.ToString() == nodes[2]);

                            if (coll == null || coll.Count() == 0)
                            {
                                // navigation script was found before data column mapping
                                invalidScript = true;
                            }
                            else
                            {
                                mapping = coll.First();
                            }
                        }


					}
					else if (line.Contains(@"---  Query"))
					{
						// If the bracketed value is not a number, displayOrder stays 0. If the
						// type text does not parse, TryParse leaves queryType at the enum's
						// default value.
						int displayOrder = 0;
						IntegrationQueryType queryType;

						//DisplayOrder
						int.TryParse(nodes[0], out displayOrder);

						//QueryType
						Enum.TryParse(nodes[2], out queryType);

						// A matched mapping takes precedence, so the query is looked up in the
						// mapping data. Otherwise it is looked up in the service metadata.
						if (mapping != null)
						{
							// The mapping data object is kept in mappingdata, so the same object
							// can be written back to the mapping once the statement is stored.
							mappingdata = mapping.GetMappingData();
							queries = mappingdata.Queries;
						}
						else if (service != null)
						{
							metadata = service.GetMetadata();
                            queries = metadata.Queries;
						}
						else
						{
							invalidScript = true;
							continue;
						}

						// q stays null when no query has that type and display order, and the
						// statement that follows is then not stored.
						q = queries.Find(x=>x.QueryType == queryType && x.DisplayOrder==displayOrder);
					}
					// Every header line ends here, whether or not it matched one of the three
					// kinds, so header text never reaches the statement body.
					continue;
				}

				// The marker line itself is not added to the statement.
				if (line.StartsWith("/*#*/"))
				{
					// Trim drops the newline left by the last AppendLine, as well as any leading
					// or trailing spaces.
					var script = sb.ToString().Trim();

					// The statement goes into a query inside mappingdata or metadata. That object
					// is then set back on its owner and saved.
					if (q != null)
					{
						q.Statement = script;

						if (mapping != null)
						{
							mapping.SetMappingData(mappingdata, true);
							mapping.Save();
                        }
						else if (service != null)
						{
							service.SetMetadata(metadata, true);
                            service.Save();
						}
						else
						{
							invalidScript = true;
							continue;
						}
                    }

					// Resets all parsing state so the next header is resolved from scratch; a statement
					// without a matching query is dropped.
					sb.Clear();
					emptyLineFound = false;
					invalidScript = false;
					readingSource = true;
					service = null;
					metadata = null;
					mapping = null;
					mappingdata = null;
					queries = null;
					q = null;

                    continue;
				}

				// Body lines are skipped while invalidScript is set. It is cleared at the end of the
				// next statement.
				if (invalidScript) continue;

				// Runs of blank lines inside a statement collapse to one, and blank lines before
				// the first text line or after the last are dropped. For text, blank, blank, text,
				// the result is text, one empty line, text.
				if (string.IsNullOrEmpty(line))
				{
					// A blank line seen before any text has been collected is dropped, because sb
					// is still empty.
					if (sb.Length > 0)
					{
						emptyLineFound = true;
					}
					continue;
				}

				// The pending blank line is written only when more text follows, so trailing blank
				// lines never reach the statement.
				if (emptyLineFound) sb.AppendLine();
						
				sb.AppendLine(line);
				emptyLineFound = false;
			}

			// Forced, so the commit happens even when no statement matched a query.
			CommitChanges(ForceUpdate: true);
		}

		/// <summary>
		/// Opens the info dialog for the focused server as a modal dialog. Does nothing when no row
		/// is focused.
		/// </summary>
		internal void ShowServerInfo()
		{
			var view = gridRESTServer_View;
			var serverDefinition = (RESTServer)view.GetFocusedRow();
            if (serverDefinition == null)
            {
                return;
            }

            var frm = new frmInfoServer(serverDefinition);
			// Both handlers are attached before ShowDialog, because the dialog's closing events
			// fire before ShowDialog returns.
			frm.FormClosing += ServiceInfo_FormClosing;
			frm.FormClosed += ServiceInfo_FormClosed;
			frm.ShowDialog();
		}

		/// <summary>
		/// Reloading refreshes the rows from the database, and SetButtons then recomputes button
		/// state for the current selection.
		/// </summary>
		private void ServiceInfo_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (_ServiceInfoChanged)
			{
				collRESTServer.Reload();
                SetButtons();
            }
		}

		private void ServiceInfo_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Read while the dialog still exists. FormClosed reloads the grid only when the dialog
			// reported a change.
			if (((frmInfoServer)sender).DataChanged)
			{
				_ServiceInfoChanged = true;
			}
		}

		/// <summary>
		/// Clones the focused server, adds the copy to the collection and commits it. The progress
		/// panel is closed after the catch block, so it is also closed when cloning fails.
		/// </summary>
		private void CloneServerDefinition()
		{
			WinFormTools.ShowProgressPanel(this);

			try
			{

				var view = gridRESTServer_View;
				var serverDefinition = (RESTServer)view.GetFocusedRow();
                var cloned = serverDefinition.Clone();

                // The clone is added to the collection so that it joins this unit of work. It is
                // then committed and reloaded so the grid shows the stored state.
                collRESTServer.Add(cloned);
                CommitChanges(ForceUpdate: true);
                collRESTServer.Reload();
            }
			catch(Exception ex)
			{
				WinFormTools.ShowIntegrityError(this, ex);
			}

			WinFormTools.CloseProgressPanel();
        }

		#endregion Form Event Handlers

		#region Helper Methods

		/// <summary>
		/// Routes a header-button click by the button's Tag. An unknown tag is reported as an
		/// integrity error.
		/// </summary>
		private void groupControl_CustomButtonClick(object sender, BaseButtonEventArgs e)
		{
			var groupBoxButton = (GroupBoxButton)e.Button;

			// Tags must match the strings given to the header buttons in InitializeComponent.
			switch (groupBoxButton.Tag.ToString())
			{
				case "info":
					ShowServerInfo();
					break;

				case "clone":
					CloneServerDefinition();
					break;
				
				case "validate":
					// Calls the Validate method declared in this class, which hides the one
					// inherited from the form. Its result is not used here.
					this.Validate();
					break;
				
				case "export":
					ExportServerDefinitions();
					break;

				case "import":
					ImportServerDefinitions();
					break;

				case "clear":
					ClearDefinitions();
					break;

				case "savescripts":
					SaveScripts();
					break;

				case "loadscripts":
					LoadScripts();
					break;

				default:
					WinFormTools.ShowIntegrityError(this, $@"Undefined request received: {groupBoxButton.Tag}", true);
					break;
			}
		}
		
		/// <summary>
		/// Sets the text and enabled state of the selection-dependent header buttons. Runs on each
		/// selection change and after the info dialog reloads the grid.
		/// </summary>
		internal void SetButtons()
		{
			// hasValue means exactly one row is selected. Only export also accepts several rows.
			bool hasValue = this.gridRESTServer_View.SelectedRowsCount == 1;
			// Together these mean at least one selected row. With 3 rows selected, hasValue is
			// false and multiSelect is true, so export is enabled while validate, info, clone and
			// the script buttons are disabled.
			bool multiSelect = this.gridRESTServer_View.SelectedRowsCount >1;

            var view = gridRESTServer_View;
			// Dereferenced below only when hasValue is true.
			var serverDefinition = (RESTServer)view.GetFocusedRow();

            var b = groupControl.FindButton("validate");
            if (hasValue)
            {
                // CSV, Other and Database sources are validated by their directory structure, and
                // all other types by a server connection.
                switch (serverDefinition.ServerType)
                {
                    case RESTServerType.CSV:
                    case RESTServerType.Other:
                    case RESTServerType.Database:
                        {
                            b.SetText("Validate directory structure");
                            break;
                        }

                    default:
                        {
                            b.SetText("Validate server connection");
                            break;
                        }
                }
            }
            groupControl.FindButton("validate").Enabled = hasValue;

			groupControl.FindButton("info").Enabled = hasValue;

			if (IntegrationTools.ExtendedView)
            {
                // The single bar is a logical OR of two bools, so export is enabled when one or
                // more rows are selected.
                groupControl.FindButton("export").Enabled = hasValue| multiSelect;
                groupControl.FindButton("clone").Enabled = hasValue;
            }
            if (IntegrationTools.DesignerView)
			{
				groupControl.FindButton("savescripts").Enabled = hasValue;
				groupControl.FindButton("loadscripts").Enabled = hasValue;
			}
        }

        #endregion Helper Methods

        /// <summary>
        /// Keeps button state in step with the grid selection.
        /// </summary>
        private void gridRESTServer_View_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
			SetButtons();
        }

        /// <summary>
        /// Decides, for the focused cell, whether an editor may open and how the URI editor
        /// behaves, based on whether the row is a file entry.
        /// </summary>
        private void gridRESTServer_View_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
			var field = ((GridView)sender).FocusedColumn.FieldName;

			// When no object is focused, the editor opens with no change.
			var rs = (RESTServer)this.gridRESTServer_View.GetFocusedRow();
			if (rs == null)
            {
				return;
            }

			var isFileEntry = IntegrationTools.IsFileEntry(rs);

            // For file entries, UserCode and AccessToken are not editable. For URI, the browse
            // button shows and typed text is blocked only for file entries, so their folder is
            // picked through the dialog.
            switch (field)
            {
				case "UserCode":
				case "AccessToken":
					if (isFileEntry)
					{
						e.Cancel = true;
                    }
					return;
                case "URI":                    
                 break;

                default:
                    return;
            }

			this.buttonEdit_Location.Buttons[0].Visible = isFileEntry;
            // Set on the column each time, so the read-only state follows the row being edited
            // rather than staying from an earlier row.
            this.gridRESTServer_View.Columns[field].OptionsColumn.ReadOnly = isFileEntry;
        }

		/// <summary>
		/// For file-entry rows, hides the stored UserCode and AccessToken values by painting their
		/// cells with a placeholder. All other cells are drawn unchanged.
		/// </summary>
		private void gridRESTServer_View_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Invalid and auto-filter row handles have no server object behind them.
			if (e.RowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle || e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
				return;
            }

			RESTServer rs;

			// The new item row has no data row yet, so the focused row is used instead.
			if (e.RowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
			{
				 rs = (RESTServer)this.gridRESTServer_View.GetFocusedRow();
			}
			else
			{
                 rs = (RESTServer)this.gridRESTServer_View.GetRow(e.RowHandle);
            }

            if (!IntegrationTools.IsFileEntry(rs))
            {
                return;
            }

            var field = e.Column.FieldName;
			if (field != "UserCode" && field != "AccessToken")
			{
				return;
			}

			// Matching fore and back colors hide any stored value, and "-" is shown in its place.
			e.Appearance.BackColor = DXSystemColors.ControlLight;
			e.Appearance.ForeColor = e.Appearance.BackColor;
			e.DisplayText = "-";
        }

        /// <summary>
        /// Lets the user pick a folder for the URI of a file entry. It then marks the server as
        /// validated or not, depending on whether its input directory could be created, and
        /// commits.
        /// </summary>
        private void buttonEdit_Location_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
			// Read from the grid cell, so an edited but unsaved value is used as the dialog's
			// start folder.
			string rootFoldeerName = (string)this.gridRESTServer_View.GetFocusedRowCellValue("URI");
			var rs = (RESTServer)this.gridRESTServer_View.GetFocusedRow();

			FolderBrowserDialog fd = new FolderBrowserDialog();
			if (!string.IsNullOrEmpty(rootFoldeerName))
			{
                // A stored folder that no longer exists is cleared and its validated state reset
                // before the dialog opens.
                if (Directory.Exists(rootFoldeerName))
                {
                    fd.SelectedPath = rootFoldeerName;
                }
                else
                {
					// This runs before the dialog opens, so the URI stays cleared and the
					// validated state stays reset even if the user then cancels.
					this.gridRESTServer_View.SetFocusedRowCellValue("URI", null);
					rs.ResetValidated(false);
                }
            }

            if (DialogResult.OK != fd.ShowDialog())
			{
				return;
			}

			// set on grid
			this.gridRESTServer_View.SetFocusedRowCellValue("URI", fd.SelectedPath);

            // The entry counts as validated only when the input directory for its URI and name
            // could be created.
            if (FileTools.CreateIntegrationInputDirectory(rs.URI, rs.Name))
            {
				 rs.SetValidated();
            }
			else
			{
				rs.ResetValidated(true);
			}
			// Forced, because setting a cell value does not set _HasChangesToSave. The data source
			// is then refreshed so the grid shows the new validated state.
			CommitChanges(true);
            gridRESTServer.RefreshDataSource();
        }

        /// <summary>
        /// Guards changes to the server type of an existing row: first assignment is free, a return
        /// to Undefined is refused, and other changes need confirmation.
        /// </summary>
        private void gridLookUpEdit_ServerType_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
			// New rows take any type without confirmation.
			if (this.gridRESTServer_View.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
			{
				return;
			}

			// Both values are cast straight to the enum, so the editor's values must be
			// RESTServerType members, as SetEnumDataSource supplies.
			var oldValue = (RESTServerType)e.OldValue;
			var newValue = (RESTServerType)e.NewValue;

			int rowId = gridRESTServer_View.FocusedRowHandle;

            if (newValue == oldValue)
            {
                return;
            }

            // Setting a type for the first time needs no confirmation. File types also turn on
            // CanUseDataExtractFile.
            if (oldValue == RESTServerType.Undefined)
            {
                if (IntegrationTools.IsFileEntry(newValue))
                {
                    this.gridRESTServer_View.SetFocusedRowCellValue("CanUseDataExtractFile", true);
                }

                return;
            }

            // A defined type can never go back to Undefined.
            if (newValue == RESTServerType.Undefined)
			{
				e.Cancel = true;
				return;
			}

            // Changing from one defined type to another asks for confirmation, and declining
            // cancels the change.
            if (!WinFormTools.AskProcessConfirmation("change the data source type."))
            {
                e.Cancel = true;
            }

			if (IntegrationTools.IsFileEntry(newValue))
			{
                this.gridRESTServer_View.SetFocusedRowCellValue("CanUseDataExtractFile", true);
            }
        }

		/// <summary>
		/// Reports the form's Name to WinFormTools.DeactivateForm when the form closes.
		/// </summary>
		private void frmServerDefinition_FormClosed(object sender, FormClosedEventArgs e)
		{
            WinFormTools.DeactivateForm(this.Name);
		}

		/// <summary>
		/// Disposes the designer components container, which holds collRESTServer, and then lets
		/// the base form dispose its controls.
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
		/// Builds the grid, the columns, the editors and the header buttons, and wires every event
		/// handler used above. The header button tags here ("clear", "clone", "loadscripts",
		/// "savescripts", "import", "export", "info", "validate") are the strings that FindButton
		/// and the click switch depend on, and the three buttons with a null tag act as spacers.
		/// The main view allows multi-select and sorts by server type and then by name. The detail
		/// level is bound through the RESTServiceList relation.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServerDefinition));
			this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsVerified1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridRESTServer = new DevExpress.XtraGrid.GridControl();
			this.collRESTServer = new DevExpress.Xpo.XPCollection(this.components);
			this.gridRESTServer_View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServerType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_ServerType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colURI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.buttonEdit_Location = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccessToken = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsVerified = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.memoDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colCanUseDataExtractFile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.groupControl = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRESTServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collRESTServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRESTServer_View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ServerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Location)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
			this.groupControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridViewServices
			// 
			this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName1,
			this.colDescription1,
			this.colUUID,
			this.colIsVerified1});
			this.gridViewServices.GridControl = this.gridRESTServer;
			this.gridViewServices.Name = "gridViewServices";
			this.gridViewServices.OptionsBehavior.Editable = false;
			this.gridViewServices.OptionsView.ShowDetailButtons = false;
			this.gridViewServices.OptionsView.ShowGroupPanel = false;
			this.gridViewServices.ViewCaption = "Services";
			// 
			// colName1
			// 
			this.colName1.FieldName = "Name";
			this.colName1.Name = "colName1";
			this.colName1.OptionsColumn.AllowEdit = false;
			this.colName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colName1.OptionsFilter.AllowAutoFilter = false;
			this.colName1.OptionsFilter.AllowFilter = false;
			this.colName1.Visible = true;
			this.colName1.VisibleIndex = 0;
			// 
			// colDescription1
			// 
			this.colDescription1.FieldName = "Description";
			this.colDescription1.Name = "colDescription1";
			this.colDescription1.OptionsColumn.AllowEdit = false;
			this.colDescription1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colDescription1.OptionsFilter.AllowAutoFilter = false;
			this.colDescription1.OptionsFilter.AllowFilter = false;
			this.colDescription1.Visible = true;
			this.colDescription1.VisibleIndex = 1;
			// 
			// colUUID
			// 
			this.colUUID.Caption = "Unique ID";
			this.colUUID.FieldName = "UUID";
			this.colUUID.Name = "colUUID";
			this.colUUID.OptionsColumn.AllowEdit = false;
			this.colUUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colUUID.OptionsFilter.AllowAutoFilter = false;
			this.colUUID.OptionsFilter.AllowFilter = false;
			this.colUUID.Visible = true;
			this.colUUID.VisibleIndex = 2;
			// 
			// colIsVerified1
			// 
			this.colIsVerified1.AppearanceHeader.Options.UseTextOptions = true;
			this.colIsVerified1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colIsVerified1.Caption = "Validated";
			this.colIsVerified1.FieldName = "IsVerified";
			this.colIsVerified1.MaxWidth = 75;
			this.colIsVerified1.MinWidth = 75;
			this.colIsVerified1.Name = "colIsVerified1";
			this.colIsVerified1.OptionsColumn.AllowEdit = false;
			this.colIsVerified1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colIsVerified1.OptionsFilter.AllowAutoFilter = false;
			this.colIsVerified1.OptionsFilter.AllowFilter = false;
			this.colIsVerified1.Visible = true;
			this.colIsVerified1.VisibleIndex = 3;
			// 
			// gridRESTServer
			// 
			this.gridRESTServer.DataSource = this.collRESTServer;
			this.gridRESTServer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridRESTServer.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridRESTServer.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gridRESTServer.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gridRESTServer.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gridRESTServer.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gridRESTServer.EmbeddedNavigator.TextStringFormat = "Server {0} of {1}";
			this.gridRESTServer.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridRESTServer_EmbeddedNavigator_ButtonClick);
			gridLevelNode1.LevelTemplate = this.gridViewServices;
			gridLevelNode1.RelationName = "RESTServiceList";
			this.gridRESTServer.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1});
			this.gridRESTServer.Location = new System.Drawing.Point(2, 37);
			this.gridRESTServer.MainView = this.gridRESTServer_View;
			this.gridRESTServer.Name = "gridRESTServer";
			this.gridRESTServer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.gridLookUpEdit_ServerType,
			this.memoDescription,
			this.buttonEdit_Location});
			this.gridRESTServer.Size = new System.Drawing.Size(1503, 475);
			this.gridRESTServer.TabIndex = 0;
			this.gridRESTServer.UseEmbeddedNavigator = true;
			this.gridRESTServer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridRESTServer_View,
			this.gridViewServices});
			// 
			// collRESTServer
			// 
			this.collRESTServer.DeleteObjectOnRemove = true;
			this.collRESTServer.ObjectType = typeof(AMS.DAL.RESTServer);
			// 
			// gridRESTServer_View
			// 
			this.gridRESTServer_View.ChildGridLevelName = "gridViewServices";
			this.gridRESTServer_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colID,
			this.colServerType,
			this.colName,
			this.colURI,
			this.colUserCode,
			this.colAccessToken,
			this.colIsVerified,
			this.colDescription,
			this.colCanUseDataExtractFile,
			this.colValidatedBy,
			this.colValidatedOn});
			this.gridRESTServer_View.GridControl = this.gridRESTServer;
			this.gridRESTServer_View.Name = "gridRESTServer_View";
			this.gridRESTServer_View.OptionsDetail.SmartDetailExpand = false;
			this.gridRESTServer_View.OptionsSelection.MultiSelect = true;
			this.gridRESTServer_View.OptionsView.RowAutoHeight = true;
			this.gridRESTServer_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colServerType, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridRESTServer_View.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridRESTServer_View_CustomDrawCell);
			this.gridRESTServer_View.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridRESTServer_View_SelectionChanged);
			this.gridRESTServer_View.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridRESTServer_View_ShowingEditor);
			this.gridRESTServer_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridRESTServer_View_RowDeleted);
			this.gridRESTServer_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridRESTServer_View_ValidateRow);
			// 
			// colID
			// 
			this.colID.AppearanceCell.Options.UseTextOptions = true;
			this.colID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colID.FieldName = "ID";
			this.colID.MinWidth = 50;
			this.colID.Name = "colID";
			this.colID.Width = 50;
			// 
			// colServerType
			// 
			this.colServerType.AppearanceCell.Options.UseTextOptions = true;
			this.colServerType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colServerType.Caption = "Source";
			this.colServerType.ColumnEdit = this.gridLookUpEdit_ServerType;
			this.colServerType.FieldName = "ServerType";
			this.colServerType.MaxWidth = 90;
			this.colServerType.MinWidth = 90;
			this.colServerType.Name = "colServerType";
			this.colServerType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colServerType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colServerType.OptionsColumn.FixedWidth = true;
			this.colServerType.OptionsFilter.AllowAutoFilter = false;
			this.colServerType.OptionsFilter.AllowFilter = false;
			this.colServerType.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colServerType.ToolTip = "Data source (CSV file, Database, Cysalix REST server, ESRI ArcGIS REST server)";
			this.colServerType.Visible = true;
			this.colServerType.VisibleIndex = 0;
			this.colServerType.Width = 90;
			// 
			// gridLookUpEdit_ServerType
			// 
			this.gridLookUpEdit_ServerType.AutoHeight = false;
			this.gridLookUpEdit_ServerType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_ServerType.Name = "gridLookUpEdit_ServerType";
			this.gridLookUpEdit_ServerType.PopupView = this.repositoryItemGridLookUpEdit1View;
			this.gridLookUpEdit_ServerType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_ServerType_EditValueChanging);
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colName
			// 
			this.colName.AppearanceCell.Options.UseTextOptions = true;
			this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 100;
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colName.OptionsColumn.FixedWidth = true;
			this.colName.OptionsFilter.AllowAutoFilter = false;
			this.colName.OptionsFilter.AllowFilter = false;
			this.colName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 250;
			// 
			// colURI
			// 
			this.colURI.AppearanceCell.Options.UseTextOptions = true;
			this.colURI.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colURI.Caption = "Location";
			this.colURI.ColumnEdit = this.buttonEdit_Location;
			this.colURI.FieldName = "URI";
			this.colURI.MinWidth = 100;
			this.colURI.Name = "colURI";
			this.colURI.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colURI.OptionsColumn.FixedWidth = true;
			this.colURI.OptionsFilter.AllowAutoFilter = false;
			this.colURI.OptionsFilter.AllowFilter = false;
			this.colURI.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colURI.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			this.colURI.ToolTip = "Input file directory, REST Server URI, ...";
			this.colURI.Visible = true;
			this.colURI.VisibleIndex = 2;
			this.colURI.Width = 250;
			// 
			// buttonEdit_Location
			// 
			this.buttonEdit_Location.AutoHeight = false;
			this.buttonEdit_Location.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEdit_Location.Name = "buttonEdit_Location";
			this.buttonEdit_Location.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Location_ButtonClick);
			// 
			// colUserCode
			// 
			this.colUserCode.AppearanceCell.Options.UseTextOptions = true;
			this.colUserCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colUserCode.Caption = "User Code";
			this.colUserCode.FieldName = "UserCode";
			this.colUserCode.MinWidth = 160;
			this.colUserCode.Name = "colUserCode";
			this.colUserCode.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colUserCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colUserCode.OptionsFilter.AllowFilter = false;
			this.colUserCode.Visible = true;
			this.colUserCode.VisibleIndex = 3;
			this.colUserCode.Width = 160;
			// 
			// colAccessToken
			// 
			this.colAccessToken.AppearanceCell.Options.UseTextOptions = true;
			this.colAccessToken.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colAccessToken.Caption = "Access Token";
			this.colAccessToken.FieldName = "AccessToken";
			this.colAccessToken.MinWidth = 100;
			this.colAccessToken.Name = "colAccessToken";
			this.colAccessToken.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAccessToken.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAccessToken.OptionsFilter.AllowFilter = false;
			this.colAccessToken.Visible = true;
			this.colAccessToken.VisibleIndex = 4;
			this.colAccessToken.Width = 200;
			// 
			// colIsVerified
			// 
			this.colIsVerified.AppearanceCell.Options.UseTextOptions = true;
			this.colIsVerified.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colIsVerified.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colIsVerified.AppearanceHeader.Options.UseTextOptions = true;
			this.colIsVerified.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colIsVerified.Caption = "Validated";
			this.colIsVerified.FieldName = "IsVerified";
			this.colIsVerified.MaxWidth = 55;
			this.colIsVerified.MinWidth = 55;
			this.colIsVerified.Name = "colIsVerified";
			this.colIsVerified.OptionsColumn.AllowEdit = false;
			this.colIsVerified.OptionsColumn.AllowFocus = false;
			this.colIsVerified.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colIsVerified.OptionsColumn.AllowShowHide = false;
			this.colIsVerified.OptionsColumn.AllowSize = false;
			this.colIsVerified.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colIsVerified.OptionsColumn.FixedWidth = true;
			this.colIsVerified.OptionsFilter.AllowAutoFilter = false;
			this.colIsVerified.OptionsFilter.AllowFilter = false;
			this.colIsVerified.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colIsVerified.Visible = true;
			this.colIsVerified.VisibleIndex = 5;
			this.colIsVerified.Width = 55;
			// 
			// colDescription
			// 
			this.colDescription.AppearanceCell.Options.UseTextOptions = true;
			this.colDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colDescription.ColumnEdit = this.memoDescription;
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.OptionsFilter.AllowAutoFilter = false;
			this.colDescription.OptionsFilter.AllowFilter = false;
			this.colDescription.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 6;
			this.colDescription.Width = 452;
			// 
			// memoDescription
			// 
			this.memoDescription.Name = "memoDescription";
			this.memoDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
			// 
			// colCanUseDataExtractFile
			// 
			this.colCanUseDataExtractFile.FieldName = "CanUseDataExtractFile";
			this.colCanUseDataExtractFile.Name = "colCanUseDataExtractFile";
			// 
			// colValidatedBy
			// 
			this.colValidatedBy.FieldName = "ValidatedBy";
			this.colValidatedBy.Name = "colValidatedBy";
			// 
			// colValidatedOn
			// 
			this.colValidatedOn.FieldName = "ValidatedOn";
			this.colValidatedOn.Name = "colValidatedOn";
			// 
			// groupControl
			// 
			this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl.AppearanceCaption.Options.UseFont = true;
			this.groupControl.Controls.Add(this.gridRESTServer);
			buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
			buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
			toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
			toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			toolTipTitleItem1.Text = "Clear";
			toolTipItem1.Text = "Remove system generated fields and indexes from staging tables.\r\n\r\nScript will remove objects based on their naming pattern regardless of their current definition in the system.\r\n";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.Clone_server;
			buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem2.Text = "Clone";
			toolTipItem2.Text = "Clone server definition, services, and mapping information.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			buttonImageOptions3.SvgImage = global::AMS.Properties.Resources.BulkLoad_forklift;
			buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem3.Text = "Load Scripts";
			toolTipItem3.Text = "Load all scripts from SQL text file";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			buttonImageOptions4.SvgImage = global::AMS.Properties.Resources.BulkSave_heavy_vehicle;
			buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem4.Text = "Save Scripts";
			toolTipItem4.Text = "Save all defined scripts into SQL text file";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			buttonImageOptions6.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
			buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
			toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			toolTipTitleItem5.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
			toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			toolTipTitleItem5.Text = "Import";
			toolTipItem5.Text = "Import integration server-data source definitions";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			buttonImageOptions7.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
			buttonImageOptions7.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
			toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			toolTipTitleItem6.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
			toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			toolTipTitleItem6.Text = "Export";
			toolTipItem6.Text = "Export integration server-data source definitions";
			superToolTip6.Items.Add(toolTipTitleItem6);
			superToolTip6.Items.Add(toolTipItem6);
			buttonImageOptions9.SvgImage = global::AMS.Properties.Resources.ObjectInfo_info;
			buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem7.Text = "Server Information";
			toolTipItem7.Text = "Show server information";
			superToolTip7.Items.Add(toolTipTitleItem7);
			superToolTip7.Items.Add(toolTipItem7);
			buttonImageOptions11.SvgImage = global::AMS.Properties.Resources.Validate_accuracy;
			buttonImageOptions11.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem8.Appearance.Options.UseTextOptions = true;
			toolTipTitleItem8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			toolTipTitleItem8.ImageOptions.SvgImage = global::AMS.Properties.Resources.Validate_accuracy;
			toolTipTitleItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			toolTipTitleItem8.Text = "Validate";
			toolTipItem8.Text = "Validate server connection";
			superToolTip8.Items.Add(toolTipTitleItem8);
			superToolTip8.Items.Add(toolTipItem8);
			this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip1, true, false, true, "clear", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip2, true, false, true, "clone", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip3, true, false, true, "loadscripts", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "savescripts", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, "import", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip6, true, false, true, "export", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip7, true, false, true, "info", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip8, true, false, true, "validate", -1)});
			this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl.Location = new System.Drawing.Point(0, 0);
			this.groupControl.Name = "groupControl";
			this.groupControl.Size = new System.Drawing.Size(1507, 514);
			this.groupControl.TabIndex = 3;
			this.groupControl.Text = "Integration Server - Data Source Definition";
			this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
			// 
			// frmServerDefinition
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1507, 514);
			this.Controls.Add(this.groupControl);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmServerDefinition.IconOptions.SvgImage")));
			this.Name = "frmServerDefinition";
			this.Tag = "Integration Server Definition";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmServerDefinition_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRESTServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collRESTServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRESTServer_View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ServerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Location)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
			this.groupControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
    }
}
