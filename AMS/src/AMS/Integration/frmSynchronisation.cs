/*
 * A WinForms screen that drives data synchronisation for REST servers, their services and each
 * service's database mappings, shown as a three-level tree with record and processing counters. On
 * show, and after most actions, ShowRecordCountsAndStatus reloads the servers, runs one SQL batch
 * that counts rows and flag columns in each service's staging table, and rebinds the tree.
 * Focusing a node resolves it to _Server, _Service and _Mapping, which then decide the scope of
 * every header button action: a mapping alone, one service, or all services of a server in
 * CallOrder. Actions poll SplashScreenCounter.CancelProcess between steps and commit through the
 * shared unit of work.
 */
using AMS.DAL;
using AMS.Installer;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Customization;
using DevExpress.XtraPrinting.Holders;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AMS.Integration.Cysalix;
using AMS.Integration.ArcGIS;
using AMS.Mapping;
using AMS.Utilities;
using System.Timers;
using DevExpress.XtraEditors.Filtering;

namespace AMS.Integration
{
    public partial class frmSynchronisation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only when the "500" button is visible (subset mode). Cysalix gets one page and
        /// ArcGIS gets one page of at most 500 records.
        /// </summary>
        private const int TEST_PAGE_SIZE = 1;
        /// <summary>
        /// In full mode Cysalix still receives this value with a page size of 0, while ArcGIS is
        /// called without any limits.
        /// </summary>
        private const int TEST_RECORD_SIZE = 500;


        //===========================   MEMBERS   ===========================
        #region Private

        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        /// <summary>
        /// Not set to true anywhere in this form, so a commit only happens when CommitChanges is
        /// called with ForceUpdate.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Becomes true after the first commit and stays true, so a caller can tell after closing
        /// the form whether anything was committed.
        /// </summary>
        private bool _DataChanged = false;

        /// <summary>
        /// Created on first use by GetServicesList and bound to _UnitOfWork, so objects found
        /// through it are saved by CommitChanges.
        /// </summary>
        private XPCollection _ServerCollection = null;

        /// <summary>
        /// Set by treeList_FocusedNodeChanged: a server node sets only this, a service node also
        /// sets _Service, and a mapping node sets all three. The actions therefore test _Mapping
        /// first, then _Service, then _Server to find the narrowest scope.
        /// </summary>
        private RESTServer _Server = null;
        private RESTService _Service = null;
        private ServiceDatabaseMapping _Mapping = null;
        /// <summary>
        /// Assigned when a mapping is focused and in SubmitData, alongside _Mapping.
        /// </summary>
        private IntegrationMappingData _MappingData = null;
        /// <summary>
        /// Filled by GetRecordCounts with one row from the ##Counter table per service or mapping,
        /// keyed by the ID string in its first column.
        /// </summary>
        private Dictionary<string, DataRow> _CountersList = null;
        private TreeListNode _SelectedNode = null;

        #region  ********** Properties **********
        #endregion ********** Properties **********

        #endregion Private

        //===========================   EVENTS   ===========================
        #region Events
        public event EventHandler DataChangedEvent;
        /// <summary>
        /// Read-only view of _DataChanged.
        /// </summary>
        public bool DataChanged { get { return _DataChanged; } }
        #endregion Events
        #region Event Methods
        #endregion Event Methods

        //===========================   CODE   ===========================

        #region Public Methods

        public void CommitChanges(bool ForceUpdate = false)
        {
            // Errors from the commit are shown to the user and not rethrown, so callers carry on
            // as if the commit had worked.
            try
            {
                // Every call in this form passes true, so the commit always runs.
                if (this._HasChangesToSave || ForceUpdate)
                {
                    _UnitOfWork.CommitChanges();
                    // The event is raised with null event arguments, and before _DataChanged is
                    // set, so a handler that reads DataChanged on the first commit still sees
                    // false.
                    if (DataChangedEvent != null) { DataChangedEvent(this, null); }

                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }
        #endregion Public Methods


        //===========================   CODE   ===========================

        #region Private Methods

        private bool ExecuteMappingQuery(IntegrationMappingData MappingData, IntegrationQueryType QueryType)
        {
            // Takes the first query of the requested type; when the mapping data has none, nothing
            // is run and false is returned.
            IntegrationQuery Query = MappingData.Queries.Find(q => q.QueryType == QueryType);
            if (Query == null) { return false; }
            // The statement runs against IntegrationTools.CurrentPersistanceStore, while
            // GetRecordCounts uses the PMS_Main store.
            DataConnector.ExecuteQuery(IntegrationTools.CurrentPersistanceStore, Query.Statement);

            return true;
        }

        /// <summary>
        /// Rebuilds a service's generated fields and default scripts, then marks the service
        /// validated and called if RecreateFlags succeeds, or clears the validated mark if it
        /// fails, and saves the service.
        /// </summary>
        private void CreateServiceFlags(RESTService Service)
        {
            MetadataTools MetaTools = new MetadataTools(Service);
            MetaTools.GenerateSystemFields();
            MetaTools.CreateDefaultScripts();
            if (Service.RecreateFlags()) { Service.SetValidated(); Service.SetCalled(); }
            else { Service.ResetValidated(); }

            Service.Save();
        }

        /// <summary>
        /// Handles the "flags" button. For a focused mapping nothing is regenerated, but the commit
        /// and splash close below still run.
        /// </summary>
        private void CreateAllflags()
        {
            // Only a service or server scope regenerates flags; a mapping scope falls straight
            // through to the commit.
            if (_Mapping == null)
            {
                if (_Service != null)
                {
                    try
                    {
                        SplashScreenCounter.Show(this, "Creating flags for service: " + _Service.Name + ".");
                        // A single service passes false to RegenerateFlags, while the server loop
                        // below passes true.
                        _Service.RegenerateFlags(false);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex);
                    }
                }
                else if (_Server != null)
                {
                    // The server is marked validated before its services are processed, so it
                    // keeps that mark even when some services fail.
                    _Server.SetValidated();
                    foreach (RESTService Service in this._Server.RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        try
                        {
                            SplashScreenCounter.Show(this, "Creating flags for service: " + Service.Name + ".");
                            // A false result only shows a failure message; the loop goes on with
                            // the next service in CallOrder.
                            if (!Service.RegenerateFlags(true))
                            {
                                SplashScreenCounter.Show(this, "FAILED Creating flags for service: " + Service.Name + ".", false, 3);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Exceptions are caught per service, so one failing service does not
                            // stop the others.
                            WinFormTools.ShowInternalError(ex);
                        }
                    }
                }
            }

            // Forced commit, so the flag changes made above are saved even when nothing else set
            // _HasChangesToSave.
            CommitChanges(true);
            SplashScreenCounter.Close();
        }

        /// <summary>
        /// Subscribed to a server's or service's MessageEvent only while a long action runs, so
        /// their progress text reaches the splash screen; it is unsubscribed again afterwards.
        /// </summary>
        private void GenericMessageEvent(object sender, GenericEventArgs e)
        {
            SplashScreenCounter.ShowMessage(e.Message + ".");

            return;
        }

        /// <summary>
        /// Handles the "clean" button. It returns true once the staging tables of the focused
        /// service, or of every service of the focused server, have been created without an
        /// exception.
        /// </summary>
        private bool RecreateStagingTable()
        {
            bool IsValidated = false;

            try
            {
                if (this._Mapping != null)
                {
                    WinFormTools.ShowIntegrityError("RecreateStagingTable: Shouldn't be here for mapping", true);
                }
                else if (this._Service != null)
                {
                    _Service.CreateStagingTable();
                }
                else
                {
                    // Services are handled in CallOrder. An exception from any service ends the
                    // loop and leaves later services untouched.
                    foreach (RESTService Service in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        Service.CreateStagingTable();
                    }
                }
                IsValidated = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowIntegrityError(ex);
            }
            return IsValidated;
        }

        /// <summary>
        /// Builds one SQL batch and runs it in a single call. The batch creates an empty global
        /// temp table ##Counter, adds one row per called service and per executed mapping, then
        /// selects all rows. Each row is added to _CountersList under the ID in its first column,
        /// so a repeated ID makes Add throw, which shows the error and returns false.
        /// </summary>
        private bool GetRecordCounts()
        {
            bool Result = false;
            var sb = new StringBuilder();
            // SELECT INTO with WHERE 1 = 0 creates ##Counter with these seven typed columns and no
            // rows. The drop before it clears any table left over from an earlier run in the
            // session.
            var sql = @"if object_id('tempdb..##Counter') is not null drop table ##Counter;
SELECT CAST('' as nvarchar(50)) 'MappingID', CAST(0 as int) 'NumberOfRecords', 
       CAST(0 as int) 'InError', CAST(0 as int) 'Rejected', CAST(0 as int) 'New', CAST(0 as int) 'HasChange', CAST(0 as int) 'NoChange'
  INTO ##Counter
  WHERE 1 = 0;";

            sb.AppendLine(sql);

            foreach (RESTServer Server in _ServerCollection)
            {
                foreach (RESTService Service in Server.RESTServiceList.OrderBy(s => s.CallOrder))
                {
                    // Services that were never called have no counter row, so their tree rows keep
                    // zero counts.
                    if (Service.CalledOn != null)
                    {
                        // Counts all rows of the staging table named "_" followed by the service
                        // ID. The INSERT is wrapped in EXEC so that the table name is not resolved
                        // until the existence check has passed.
                        sql = @"
IF EXISTS(SELECT 1 FROM sys.tables WHERE name = '_" + TextTools.ToString(Service.ID) + @"' AND type = 'U')
  EXEC('INSERT INTO ##Counter 
    SELECT ''" + TextTools.ToString(Service.ID) + @"'', COUNT(*), 0, 0, 0, 0, 0 
    FROM [_" + TextTools.ToString(Service.ID) + "]');";
                        sb.AppendLine(sql);

                        foreach (ServiceDatabaseMapping Mapping in Service.DatabaseMappingList.OrderBy(s => s.Rank))
                        {
                            if (Mapping.ExecutedOn != null)
                            {
                                // For a mapping with DataGroupNumber 2, this checks that the
                                // staging table has a Process2_$InError column, then inserts the
                                // mapping ID, the row count and the sums of Process2_$InError,
                                // $Rejected, $IsNew, $HasChange and $NoChange, treating null as 0.
                                // The column order matches the reads in ShowRecordCountsAndStatus.
                                sql = string.Format(@"
IF EXISTS(SELECT 1 FROM sys.columns WHERE OBJECT_ID = OBJECT_ID('_{0}', 'U') AND Name = 'Process{1}_$InError')
  EXEC('INSERT INTO ##Counter 
    SELECT ''{2}'', COUNT(*), 
      SUM(CAST(ISNULL(Process{3}_$InError, 0) as int)), SUM(CAST(ISNULL(Process{4}_$Rejected, 0) as int)), 
      SUM(CAST(ISNULL(Process{5}_$IsNew, 0) as int)), SUM(CAST(ISNULL(Process{6}_$HasChange, 0) as int)), SUM(CAST(ISNULL(Process{7}_$NoChange, 0) as int)) 
    FROM [_{8}]');", TextTools.ToString(Service.ID), Mapping.DataGroupNumber, TextTools.ToString(Mapping.ID), Mapping.DataGroupNumber, Mapping.DataGroupNumber, Mapping.DataGroupNumber, Mapping.DataGroupNumber, Mapping.DataGroupNumber, TextTools.ToString(Service.ID));
                                sb.AppendLine(sql);
                            }
                        }
                    }
                }
            }
            sql = @"SELECT * FROM ##Counter;";
            sb.AppendLine(sql);

            _CountersList = new Dictionary<string, DataRow>();
            var CodeFragment = sb.ToString();

            try
            {
                // The rows come back as MappingID first, then the six counters in the order of the
                // ##Counter columns.
                foreach (DataRow Row in DataConnector.GetTable(SystemPersistenceStores.PMS_Main, CodeFragment,true).Rows)
                {
                    string MappingID = Convert.ToString(Row[0]);
                    _CountersList.Add(MappingID, Row);
                }
                Result = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError("Data structures are not compatible with current metadata. Load up-to-date metadata and validate services", ex);
            }

            return Result;
        }

        /// <summary>
        /// Reloads the server list on every call so that the tree reflects changes committed by the
        /// last action.
        /// </summary>
        private void GetServicesList()
        {
            if (_ServerCollection == null)
            {
                _ServerCollection = new XPCollection(_UnitOfWork, typeof(RESTServer));
                _ServerCollection.LoadingEnabled = true;
            }

            // Servers are shown sorted by Name; services and mappings are sorted later by
            // CallOrder and Rank.
            _ServerCollection.Sorting = new SortingCollection(new SortProperty("Name", DevExpress.Xpo.DB.SortingDirection.Ascending));
            _ServerCollection.Load();
        }

        /// <summary>
        /// Rebuilds the tree from the current database state. It returns false only when
        /// GetRecordCounts fails; errors while building the tree are shown and still return true,
        /// so the Shown handler closes the form only in the first case.
        /// </summary>
        private bool ShowRecordCountsAndStatus()
        {
            // Get record counts for each of the services
            try
            {
                // A flat list in which ParentID links each row to its parent; the TreeList builds
                // the hierarchy from ID and ParentID.
                var data = new List<SynchronisationData>();
                GetServicesList();
                if (!GetRecordCounts()) { return false; }

                WinFormTools.ShowProgressPanel(this);
                this.treeList.BeginUpdate();
                try
                {
                foreach (RESTServer Server in _ServerCollection)
                {
                    // Servers without services get no row at all.
                    if (Server.RESTServiceList.Count > 0)
                    {
                        var ServerRow = new SynchronisationData()
                        {
                            ID = Server.ID,
                            ImageIndex = 0,
                            ObjectID = Server.ID,
                            Name = Server.Name,
                            ValidatedOn = Server.ValidatedOn
                        };
                        data.Add(ServerRow);

                        foreach (RESTService Service in Server.RESTServiceList.OrderBy(s => s.CallOrder))
                        {
                            var ServiceRow = new SynchronisationData()
                            {
                                ID = Service.ID,
                                ParentID = Server.ID,
                                ImageIndex = 1,
                                Order = Service.CallOrder,
                                ObjectID = Service.ID,
                                Name = Service.Name,
                                ValidatedOn = Service.ValidatedOn,
                                LastCalledOn = Service.CalledOn,
                                PostProcessedOn = Service.PostProcessOn
                            };
                            var key = TextTools.ToString(Service.ID);
                            if (_CountersList.ContainsKey(key))
                            {
                                DataRow row = _CountersList[key];
                                int index = 1;
                                // A service row only shows the total row count of its staging
                                // table, which is column 1 of its counter row.
                                ServiceRow.NumberOfRecords = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                            }
                            data.Add(ServiceRow);

                            // Mapping rows show the service's validated and called dates, but
                            // their own ExecutedOn as the processed date.
                            foreach (ServiceDatabaseMapping Mapping in Service.DatabaseMappingList.OrderBy(s => s.Rank))
                            {
                                var MappingRow = new SynchronisationData()
                                {
                                    ID = Mapping.ID,
                                    ParentID = Service.ID,
                                    ImageIndex = 2,
                                    Order = Mapping.Rank,
                                    ObjectID = Mapping.ID,
                                    Name = Mapping.Name,
                                    ValidatedOn = Service.ValidatedOn,
                                    LastCalledOn = Service.CalledOn,
                                    PostProcessedOn = Mapping.ExecutedOn
                                };
                                key = TextTools.ToString(Mapping.ID);
                                if (_CountersList.ContainsKey(key))
                                {
                                    var row = _CountersList[key];
                                    int index = 1;
                                    // Columns 1 to 6 are read in order: row count, in error,
                                    // rejected, new, has change and no change.
                                    MappingRow.NumberOfRecords = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                    MappingRow.NumberOfErrors = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                    MappingRow.NumberOfRejected = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                    MappingRow.NewRecords = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                    MappingRow.Changed = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                    MappingRow.NotChanged = row.IsNull(index) ? 0 : Convert.ToInt32(row[index++]);
                                }
                                data.Add(MappingRow);
                            }
                        }
                    }
                }
                // Assigning a new list replaces the tree contents, and the focused node is lost;
                // groupControl_CustomButtonClick restores it afterwards by GUID.
                treeList.DataSource = data;
                treeList.RefreshDataSource();
                treeList.ExpandAll();
                }
                finally
                {
                    // EndUpdate runs even when building the tree fails, so the control is never
                    // left in update mode.
                    this.treeList.EndUpdate();
                }
            }
            catch (Exception)
            {
                WinFormTools.ShowIntegrityError("Data structures are not compatible with current metadata. Load uptodate metadata and validate services", true);
            }
            WinFormTools.CloseProgressPanel();

            return true;
        }


        /// <summary>
        /// The message goes to the splash screen and also to the Messages tab, which keeps a log
        /// after the splash has closed.
        /// </summary>
        private void ShowMessage(string Message)
        {
            SplashScreenCounter.ShowMessage(Message);
            this.lstMessages.Items.Add(Message);
            return;
        }

        /// <summary>
        /// Runs the whole pipeline for one service: validate, call the data service into the
        /// staging table, post-process the service, then post-process and submit each mapping in
        /// Rank order. Each stage is committed, and cancellation is checked between stages. It
        /// returns false when cancelled or failing before the mapping stage, and true once the
        /// mapping loop has been entered, even if mappings fail or are cancelled.
        /// </summary>
        private bool SynchService(RESTService Service)
        {
            bool Result = false;
            ShowMessage($"Validating service #{Service.CallOrder} [{Service.Name}].");
            Service.Validate(true);
            if (SplashScreenCounter.CancelProcess)
            {
                ShowMessage("Cancelled after validation.");
                return Result;
            }

            CommitChanges(true);
            ShowMessage($"Calling service #{Service.CallOrder} [{Service.Name}].");
            try
            {
                // Post-processing is turned off here because it is done as separate steps below.
                // QuietMode keeps its default of true, so errors are rethrown and caught just
                // below.
                PopulateStagingTableFromDataService(Service, false, false);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowIntegrityError(ex);
                return Result;
            }

            if (SplashScreenCounter.CancelProcess)
            {
                ShowMessage("Cancelled after service call.");
                return Result;
            }

            CommitChanges(true);

            ShowMessage($"Processing data for service #{Service.CallOrder} [{Service.Name}].");
            try
            {
                Service.PostProcess(false);
                CommitChanges(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                return false;
            }
            if (SplashScreenCounter.CancelProcess)
            {
                ShowMessage("Cancelled after service data processing.");
                return Result;
            }

            // Mappings are handled in Rank order; a failed post-process skips only that mapping's
            // submit.
            foreach (ServiceDatabaseMapping Mapping in Service.DatabaseMappingList.OrderBy(s => s.Rank))
            {
                ShowMessage($"Processing data for mapping #{Mapping.Rank}: {Mapping.Name}.");
                bool PostProcessOK = false;
                try
                {
                    Mapping.PostProcess();
                    CommitChanges(true);
                    PostProcessOK = true;
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
                if (SplashScreenCounter.CancelProcess)
                {
                    ShowMessage("Cancelled after mapping data processing.");
                    break;
                }

                // Changes are submitted only when the post-process for the same mapping has
                // succeeded.
                if (PostProcessOK)
                {
                    ShowMessage($"Submitting changes for mapping #{Mapping.Rank} [{Mapping.Name}].");
                    try
                    {
                        Mapping.SubmitChanges(IntegrationSubmitType.All);
                        CommitChanges(true);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex);
                    }
                    if (SplashScreenCounter.CancelProcess)
                    {
                        ShowMessage("Cancelled after mapping data submit.");
                        break;
                    }
                }
            }
            Result = true;
            return Result;
        }

        /// <summary>
        /// Handles the "sync" button for a focused service or server. For a server, the tree is
        /// refreshed after each service so that progress can be seen while the run continues. The
        /// return value is set only by the server's own validation.
        /// </summary>
        private bool Synchronisation()
        {
            bool Result = false;
            SplashScreenCounter.Show(this, true);
            try
            {
                if (_Service != null)
                {
                    // A mapping node also sets _Service, so syncing from a mapping runs the whole
                    // parent service.
                    SynchService(_Service);
                    CommitChanges(true);
                    ShowRecordCountsAndStatus();
                }
                else if (_Server != null)
                {
                    SplashScreenCounter.Show(this, true);
                    // Subscribed before validation and removed in the finally block, so the
                    // handler never stays attached to the server.
                    _Server.MessageEvent += GenericMessageEvent;
                    try
                    {
                        ShowMessage($"Validating server: {_Server.Name}");
                        Result = _Server.Validate(false);
                        CommitChanges(true);

                        foreach (RESTService Service in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                        {
                            // The result of each service is ignored; only a cancellation stops the
                            // remaining services.
                            SynchService(Service);
                            CommitChanges(true);
                            ShowRecordCountsAndStatus();
                            if (SplashScreenCounter.CancelProcess) { break; }
                        }
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex);
                    }
                    finally
                    {
                        _Server.MessageEvent -= GenericMessageEvent;
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            SplashScreenCounter.Close();

            return Result;
        }

        /// <summary>
        /// Handles the "verify" button. Result is true only if the server and every service
        /// validated; the &amp;= lets one false result make the whole result false.
        /// </summary>
        private bool VerifyServerAndService()
        {
            bool Result = false;
            SplashScreenCounter.Show(this, true);

            try
            {
                if (_Service != null)
                {
                    ShowMessage($"Validate service: {_Service.Name}.");
                    Result = _Service.Validate();
                }
                else if (_Server != null)
                {
                    _Server.MessageEvent += GenericMessageEvent;
                    try
                    {
                        ShowMessage($"Validating server: {_Server.Name}");
                        Result = _Server.Validate();

                        foreach (RESTService rs in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                        {
                            try
                            {
                                ShowMessage($"Validating service #{rs.CallOrder} [{rs.Name}].");
                                Result &= rs.Validate();
                                if (SplashScreenCounter.CancelProcess) { break; }
                            }
                            catch (Exception ex)
                            {
                                WinFormTools.ShowInternalError(ex);
                                // An exception while validating a service stops the remaining
                                // services and leaves Result as it was.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex);
                    }
                    finally
                    {
                        _Server.MessageEvent -= GenericMessageEvent;
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

            SplashScreenCounter.Close();

            return Result;
        }

        /// <summary>
        /// Handles the "process" button at the narrowest focused scope. For a server, errors are
        /// shown per service and the loop carries on with the next service.
        /// </summary>
        private void PostProcessData()
        {
            SplashScreenCounter.Show(this, true);

            try
            {
                if (_Mapping != null)
                {
                    ShowMessage($"Processing data for mapping #{_Mapping.Rank} [{_Mapping.Name}].");
                    _Mapping.PostProcess();
                }
                else if (_Service != null)
                {
                    ShowMessage($"Processing data for service #{_Service.CallOrder} [{_Service.Name}].");
                    _Service.MessageEvent += GenericMessageEvent;
                    // The message handler is removed only if PostProcess returns normally.
                    _Service.PostProcess();
                    _Service.MessageEvent -= GenericMessageEvent;
                }
                else if (_Server != null)
                {
                    foreach (RESTService rs in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        try
                        {
                            rs.MessageEvent += GenericMessageEvent;
                            ShowMessage($"Processing data for service #{rs.CallOrder} [{rs.Name}].");
                            rs.PostProcess();
                            if (SplashScreenCounter.CancelProcess) { break; }
                        }
                        catch (Exception ex)
                        {
                            WinFormTools.ShowInternalError(ex);
                        }
                        finally
                        {
                            rs.MessageEvent -= GenericMessageEvent;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

            SplashScreenCounter.Close();
        }

        /// <summary>
        /// Submits all changes for the focused mapping, for every mapping of the focused service,
        /// or for every mapping of every service of the focused server. At service scope
        /// cancellation is checked after each mapping, at server scope after each service.
        /// </summary>
        private void SubmitMappingData()
        {
            SplashScreenCounter.Show(this, true);

            try
            {
                if (_Mapping != null)
                {
                    ShowMessage($"Submitting changes for mapping #{_Mapping.Rank} [{_Mapping.Name}].");
                    _Mapping.SubmitChanges(IntegrationSubmitType.All);

                }
                else if (_Service != null)
                {
                    foreach (ServiceDatabaseMapping Mapping in _Service.DatabaseMappingList.OrderBy(s => s.Rank))
                    {
                        ShowMessage($"Submitting changes for mapping #{Mapping.Rank} [{Mapping.Name}].");
                        Mapping.SubmitChanges(IntegrationSubmitType.All);
                        if (SplashScreenCounter.CancelProcess) { break; }
                    }
                }
                else if (_Server != null)
                {
                    foreach (RESTService rs in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        try
                        {
                            foreach (ServiceDatabaseMapping Mapping in rs.DatabaseMappingList.OrderBy(s => s.Rank))
                            {
                                ShowMessage($"Submitting changes for mapping #{Mapping.Rank} [{Mapping.Name}].");
                                Mapping.SubmitChanges(IntegrationSubmitType.All);
                            }
                            if (SplashScreenCounter.CancelProcess) { break; }
                        }
                        catch (Exception ex)
                        {
                            WinFormTools.ShowInternalError(ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

            SplashScreenCounter.Close();
        }
        /// <summary>
        /// Handles the "submit" button. When no mapping is focused, it sets _Mapping to each
        /// mapping of the service in Rank order, so that SubmitMappingData takes its single-mapping
        /// branch. _Mapping then still holds the last mapping until the next focus change resets
        /// it.
        /// </summary>
        private void SubmitData()
        {
            if (_Mapping != null)
            {
                SubmitMappingData();
                return;
            }

            foreach (ServiceDatabaseMapping Mapping in _Service.DatabaseMappingList.OrderBy(s => s.Rank))
            {
                _Mapping = Mapping;
                _MappingData = Mapping.GetMappingData();
                SubmitMappingData();
            }
        }

        /// <summary>
        /// Recreates the service's staging table, then fills it by the server type. On success the
        /// service is marked called and, if asked, post-processed; otherwise the called mark is
        /// cleared. When QuietMode is true, exceptions are rethrown to the caller; otherwise they
        /// are shown and the current HasCalled is returned.
        /// </summary>
        private bool PopulateStagingTableFromDataService(RESTService Service, bool PostProcessServiceData = true, bool PostProcessMappingData = true, bool QuietMode = true)
        {
            bool HasCalled = false;

            try
            {
                ShowMessage("Create staging table for " + Service.Name);
                Service.CreateStagingTable();

                ShowMessage("Calling data service " + Service.Name);

                switch (Service.RESTServer_ID.ServerType)
                {
                    case RESTServerType.Cysalix:
                        CysalixTools at = new CysalixTools(Service);
                        // A visible "500" button means subset mode. For example, Cysalix then gets
                        // page size TEST_PAGE_SIZE (1) and TEST_RECORD_SIZE (500), while full mode
                        // passes 0 and 500.
                        if (Extension.FindButton(groupControl, "500").Visible)
                        { HasCalled = at.PopulateStagingTable(TEST_PAGE_SIZE, TEST_RECORD_SIZE); }
                        else
                        { HasCalled = at.PopulateStagingTable(0, TEST_RECORD_SIZE); }
                        break;

                    case RESTServerType.ArcGIS:
                        LayerBase lb = new LayerBase(Service);
                        if (Extension.FindButton(groupControl, "500").Visible)
                        { HasCalled = lb.PopulateStagingTable(Service, TEST_PAGE_SIZE, TEST_RECORD_SIZE); }
                        else
                        { HasCalled = lb.PopulateStagingTable(Service); }
                        break;

                    case RESTServerType.XLSX:
                        FileTools Tools = new FileTools();
                        // File-based servers take their data from an input file, and the subset
                        // mode has no effect on them.
                        HasCalled = Tools.PopulateStagingTableFromInputFile(Service);
                        break;

                    default:
                        // For an unknown server type the called mark is neither set nor cleared,
                        // and nothing is saved.
                        WinFormTools.ShowMessage(string.Format("Populating server type {0} is not implemented.", Service.RESTServer_ID.ServerType));
                        return false;
                }

                if (HasCalled) { Service.SetCalled(); if (PostProcessServiceData) { Service.PostProcess(PostProcessMappingData); } }
                else { Service.ResetCalled(); }
                // The service is saved and committed on its own, and then through the form's unit
                // of work.
                Service.Save(); Service.CommitChanges(); CommitChanges(true);
            }
            catch (Exception ex)
            {
                if (QuietMode) { throw; }
                WinFormTools.ShowInternalError(ex);
            }

            return HasCalled;
        }

        /// <summary>
        /// Handles the "populate" button. It calls with QuietMode false, so a failing service shows
        /// its error and the server loop goes on with the next service. With a mapping focused,
        /// only the splash screen opens and closes.
        /// </summary>
        private void PopulateStagingTable()
        {
            SplashScreenCounter.Show(this, true);

            if (_Mapping == null)
            {
                if (_Service != null)
                {
                    PopulateStagingTableFromDataService(_Service, true, true, false);
                }
                else if (_Server != null)
                {
                    foreach (RESTService Service in _Server.RESTServiceList.OrderBy(s => s.CallOrder))
                    {
                        PopulateStagingTableFromDataService(Service, true, true, false);
                        if (SplashScreenCounter.CancelProcess) { break; }
                    }
                }
            }
            SplashScreenCounter.Close();
        }

        private void ShowStagingTable()
        {
            try
            {
                // The form is obtained through WinFormTools.ActivateForm and is given the focused
                // service.
                frmShowStagingTable Editor = (frmShowStagingTable)WinFormTools.ActivateForm(this, typeof(frmShowStagingTable));
                Editor.Service = _Service;
                WinFormTools.Show(this, Editor);
            }
            catch (Exception ex)
            {
                // Closes any progress panel left open when opening the form fails.
                WinFormTools.CloseProgressPanel();
                WinFormTools.ShowInternalError(ex);
            }

        }

        /// <summary>
        /// Opens the manual synchronisation form for the focused mapping.
        /// </summary>
        private void ShowSynchronisationForm()
        {
            try
            {
                frmManualSync Editor = (frmManualSync)WinFormTools.ActivateForm(this, typeof(frmManualSync));
                Editor.MappingRecord = _Mapping;
                WinFormTools.Show(this, Editor);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion Private Methods

        private void treeList_SelectionChanged(object sender, EventArgs e)
        {
            foreach (TreeListNode node in treeList.Selection)
            { int Order = (int)node.GetValue(colOrder); }
        }

        /// <summary>
        /// Resolves the focused node to its server, service or mapping by searching
        /// _ServerCollection for the GUID in colGUID, then enables only the buttons that make sense
        /// for that level and state. A node counts as called when its Last Called value is not
        /// null. The break only leaves the innermost loop, so the search goes on through the rest
        /// of the collection.
        /// </summary>
        private void treeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            TreeListNode Selected = e.Node;
            int ImageIndex = (int)Selected.GetValue(colImageIndex);
            Guid ObjectID = (Guid)Selected.GetValue(colGUID);
            DateTime? LastCalledOn = (DateTime?)Selected.GetValue(colLastCalled);
            bool IsCalled = false;
            if (LastCalledOn != null) { IsCalled = true; }

            // All three are cleared first, so a stale selection never widens the scope of the next
            // action.
            _Server = null; _Service = null; _Mapping = null;
            bool IsVerifyActive = false, IsValidateActive = false, IsViewInformationActive = false, IsSubmitActive = false, IsProcessActive = false;
            bool IsFlagsActive = true;

            switch (ImageIndex)
            {
                case 0: // Node is a Server.
                    foreach (RESTServer Server in _ServerCollection)
                    {
                        if (Server.ID.Equals(ObjectID)) { _Server = Server; break; }
                    }
                    // Server nodes: validate, retrieve, sync and process are on; show and submit
                    // stay off.
                    IsValidateActive = true;
                    IsVerifyActive = true;
                    IsProcessActive = true;
                    break;

                case 1: // Node is a Service.
                    foreach (RESTServer Server in _ServerCollection)
                    {
                        foreach (RESTService Service in Server.RESTServiceList)
                        {
                            if (Service.ID.Equals(ObjectID))
                            {
                                _Server = Server;
                                _Service = Service;
                                break;
                            }
                        }
                    }

                    IsValidateActive = true;
                    IsVerifyActive = true;
                    // Service nodes allow processing only once the service has been called, and
                    // showing or submitting only once the row's Last Called value is set.
                    IsProcessActive = _Service.CalledOn != null;
                    IsViewInformationActive = IsCalled;
                    IsSubmitActive = IsCalled;
                    break;

                case 2: // Node is a Mapping.
                    foreach (RESTServer Server in _ServerCollection)
                    {
                        foreach (RESTService Service in Server.RESTServiceList)
                        {
                            foreach (ServiceDatabaseMapping Mapping in Service.DatabaseMappingList)
                            {
                                if (Mapping.ID.Equals(ObjectID))
                                {
                                    _Server = Server; _Service = Service;
                                    _Mapping = Mapping;
                                    _MappingData = _Mapping.GetMappingData();
                                    break;
                                }
                            }
                        }
                    }
                    IsViewInformationActive = IsCalled;
                    // Mapping nodes cannot populate, sync or verify; processing needs the parent
                    // service to have been post-processed.
                    IsProcessActive = _Service.PostProcessOn != null;
                    IsSubmitActive = IsCalled;
                    IsFlagsActive = false;
                    break;
            }
            Extension.FindButton(groupControl, "populate").Enabled = IsVerifyActive;
            Extension.FindButton(groupControl, "500").Enabled = IsVerifyActive;
            Extension.FindButton(groupControl, "all").Enabled = IsVerifyActive;
            Extension.FindButton(groupControl, "sync").Enabled = IsVerifyActive;
            Extension.FindButton(groupControl, "verify").Enabled = IsValidateActive;
            Extension.FindButton(groupControl, "process").Enabled = IsProcessActive;
            Extension.FindButton(groupControl, "show").Enabled = IsViewInformationActive;
            Extension.FindButton(groupControl, "submit").Enabled = IsSubmitActive;

            // The flags and clean buttons are only enabled or disabled here in extended view,
            // whatever their visibility set in the constructor.
            if (IntegrationTools.ExtendedView)
            {
                Extension.FindButton(groupControl, "flags").Enabled = IsFlagsActive;
                Extension.FindButton(groupControl, "clean").Enabled = IsFlagsActive;
            }
        }
        /// <summary>
        /// Draws server names in bold and mapping names in italic, using the same ImageIndex
        /// levels.
        /// </summary>
        private void treeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            if (e.Column.FieldName != "Name") { return; }
            int ImageIndex = (int)e.Node.GetValue(colImageIndex);
            if (ImageIndex == 0)
            {
                e.Appearance.FontStyleDelta = FontStyle.Bold;
            }
            else if (ImageIndex == 2)
            {
                e.Appearance.FontStyleDelta = FontStyle.Italic;
            }
        }

        /// <summary>
        /// Indents names by level: PadLeft(5) on a single space gives 5 spaces for a service
        /// (ImageIndex 1) and PadLeft(10) gives 10 for a mapping (ImageIndex 2), while servers are
        /// left as they are.
        /// </summary>
        private void treeList_CustomColumnDisplayText(object sender, DevExpress.XtraTreeList.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName != "Name") { return; }
            int ImageIndex = (int)e.Node.GetValue(colImageIndex);
            string Name = (string)e.Node.GetValue(colName);

            if (ImageIndex > 0)
            {
                e.DisplayText = " ".PadLeft(ImageIndex * 5) + Name;
            }
        }

        /// <summary>
        /// Focuses the first node whose GUID matches; if none matches, the focus is left unchanged.
        /// Setting FocusedNode raises FocusedNodeChanged, which resolves the scope fields again
        /// from the reloaded collection.
        /// </summary>
        private void SetFocusedNode(Guid ObjectID)
        {
            foreach (TreeListNode Node in treeList.GetNodeList())
            {
                if (((Guid)Node.GetValue(colGUID)).Equals(ObjectID)) { treeList.FocusedNode = Node; break; }
            }
        }

        /// <summary>
        /// Dispatches a header button by its Tag. The focused GUID is read before the action
        /// because ShowRecordCountsAndStatus rebinds the tree, and SetFocusedNode at the end
        /// focuses that object again.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            Guid ObjectID = (Guid)treeList.FocusedNode.GetValue(colGUID);
            var button = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;
            switch (button.Tag.ToString())
            {
                case "sync":
                    Synchronisation();
                    break;
                case "verify":
                    VerifyServerAndService();
                    ShowRecordCountsAndStatus();
                    break;
                case "populate":
                    PopulateStagingTable();
                    ShowRecordCountsAndStatus();
                    break;
                case "process":
                    PostProcessData();
                    ShowRecordCountsAndStatus();
                    break;
                case "submit":
                    SubmitData();
                    ShowRecordCountsAndStatus();
                    break;
                case "show":
                    if (_Mapping != null) { ShowSynchronisationForm(); }
                    else { ShowStagingTable(); }
                    break;
                case "flags":
                    CreateAllflags();
                    ShowRecordCountsAndStatus();
                    break;
                case "clean":
                    var res = WinFormTools.AskProcessConfirmation("remove and recreate staging table(s) and all current staging data will be lost.");
                    // Declining the prompt returns before SetFocusedNode, which is harmless
                    // because the tree was not reloaded.
                    if (!res) return;
                    if (RecreateStagingTable())
                        ShowRecordCountsAndStatus();
                    break;
                // "500" and "all" are shown one at a time; clicking the visible one swaps them,
                // and the visible "500" is what PopulateStagingTableFromDataService treats as
                // subset mode.
                case "500":
                    Extension.FindButton(groupControl, "500").Visible = false;
                    Extension.FindButton(groupControl, "all").Visible = true;
                    break;
                case "all":
                    Extension.FindButton(groupControl, "all").Visible = false;
                    Extension.FindButton(groupControl, "500").Visible = true;
                    break;
                case "test":
                    break;
                default:
                    WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString());
                    break;
            }

            SetFocusedNode(ObjectID);
        }

        private void frmSynchronisation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Passes this form's Name to WinFormTools.DeactivateForm when the form closes.
            WinFormTools.DeactivateForm(this.Name);
        }

        private void frmSynchronisation_Shown(object sender, EventArgs e)
        {
            // The first load happens on Shown, once the form is visible, so the progress panel and
            // any error have a visible owner; the form closes if the counts cannot be read.
            var result = ShowRecordCountsAndStatus();
            if (!result) this.Close();
        }

        //===========================   INITIALISATION,DISPOSE  ===========================

        #region  ********** Constructor **********

        public frmSynchronisation()
        {
            InitializeComponent();
            // In the designer the constructor stops here, so no unit of work is created and no
            // settings are read.
            if (UsageMode.DesignTime) { return; }

            _UnitOfWork = PersistenceTools.GetUnitOfWork();

            Extension.ReplaceSVGsWithRasterImages(groupControl);
            Extension.ReplaceSVGsWithRasterImages(groupControl);

            // The architect starts in subset mode, with "500" visible; other users see neither
            // button, which PopulateStagingTableFromDataService treats as full mode.
            if (RegistrySettings.UserIsTheArchitect)
            {
                Extension.FindButton(groupControl, "500").Visible = true;
                Extension.FindButton(groupControl, "all").Visible = false;
            }
            else
            {
                Extension.FindButton(groupControl, "500").Visible = false;
                Extension.FindButton(groupControl, "all").Visible = false;
            }

            Extension.FindButton(groupControl, "test").Visible = RegistrySettings.UserIsTheArchitect;
            // The flags and clean buttons are visible only in the designer view.
            Extension.FindButton(groupControl, "flags").Visible = IntegrationTools.DesignerView;
            Extension.FindButton(groupControl, "clean").Visible = IntegrationTools.DesignerView;
        }

        #endregion ********** Constructor **********


    }
}
