/*
 * Manages query groups, which are persisted QueryDefinition records, and the SQL queries inside
 * them through one shared SqlDataSource. Focusing a group restores its queries into sqlDataSource
 * and a StandardQueryMapper. The mapper's query list feeds the query grid, the parameter grid and
 * the note editors through one BindingSource, and each StandardQuery GUID is the name of its
 * matching SqlQuery, which links the two. Edits raise a pending-changes flag, and
 * SaveSqlDataSourceLOB writes the data source back into the focused definition and commits when a
 * row is left or validated, on save, on copy and on closing. SetFormContext enables buttons for
 * each state, and the lower pane fills one query with user-supplied parameter values for viewing
 * or export.
 */
#region Using Directives

using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.UI.Sql;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.Printing.Core.Native;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.CriteriaEditor;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

#endregion Using Directives

namespace AMS
{
    internal partial class frmQueryDefinition
        : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// UI states applied by SetFormContext; the state is not stored, each caller passes the one
        /// matching what just happened.
        /// </summary>
        enum FormContext
        {
            /// <summary>
            /// No group focused or a new row being added: the result grid is cleared, the mapper's
            /// queries are dropped and every group and query action is disabled.
            /// </summary>
            NewQueryGroup,
            /// <summary>
            /// A group is focused but holds no queries: group delete, copy and export and adding a
            /// query are enabled; query edit, delete, copy and execute stay disabled.
            /// </summary>
            QueryGroupPresent,
            /// <summary>
            /// A query is available: the QueryGroupPresent actions plus query edit, delete, copy
            /// and execute are enabled; result export stays disabled.
            /// </summary>
            QueryAvailable,
            /// <summary>
            /// A query has just run: same as QueryAvailable, but the result grid keeps its data and
            /// the export buttons are enabled.
            /// </summary>
            QueryExecuted
        }



        /// <summary>
        /// One session shared by the definition collection, the module view and the table
        /// definition collection; CommitChanges commits it and Dispose releases it through
        /// PersistenceTools.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// GUID of the query last shown by ShowFocusedQueryDetails, which is also the name of its
        /// SqlQuery in sqlDataSource.
        /// </summary>
        private string _CurrentQueryName;
        /// <summary>
        /// Pending-changes flag, set through HasChangesToSave so the save button follows it;
        /// SaveSqlDataSourceLOB and CommitChanges do nothing while it is false.
        /// </summary>
        internal bool _HasChangesToSave;
        /// <summary>
        /// Set to true after a successful commit; this form only ever sets it to true and exposes
        /// it through DataChanged.
        /// </summary>
        internal bool _DataChanged;


        /// <summary>
        /// Assigned to the static SqlDataSource.DisableCustomQueryValidation before and after query
        /// builder and Fill calls; because that setting is static it applies to every SqlDataSource
        /// in the process.
        /// </summary>
        private static bool disableCustomQueryValidation = true;
        private static bool enableCustomQueryValidation = true;
        internal static bool _CreateStandardQueryDefinition = true;

        /// <summary>
        /// Holds the StandardQuery list of the focused group and the persistence store the data
        /// source is connected to; RestoreDataSource fills it from a definition and
        /// QueryDefinition.Save reads it back.
        /// </summary>
        private StandardQueryMapper _QueryMapper;
        /// <summary>
        /// Single binding source over _QueryMapper.Queries; the query grid, its notes, the
        /// parameter grid and the parameter notes all follow its current item, so focusing another
        /// query also switches the parameter list.
        /// </summary>
        private BindingSource _QueryBindingSource;

        /// <summary>
        /// Raised with null event args after each successful commit, before the pending flag is
        /// cleared.
        /// </summary>
        public event EventHandler DataChangedEvent;
        /// <summary>
        /// Selects which QueryBuilderEditQueryContext AddQuery and EditQuery hand to the query
        /// builder; Initialise sets it to EnableEdit.
        /// </summary>
        private QueryContextTypes _QueryContextType;
        /// <summary>
        /// Query Group header buttons keyed by Tag, rebuilt in Initialise, so buttons are enabled
        /// and disabled by tag name rather than by position.
        /// </summary>
        private Dictionary<string, GroupBoxButton> _QueryGroupButtons = new Dictionary<string, GroupBoxButton>();

        /// <summary>
        /// Queries header buttons keyed by Tag; SetFormContext expects the keys add, delete, copy
        /// and edit to exist.
        /// </summary>
        private Dictionary<string, GroupBoxButton> _QueryButtons = new Dictionary<string, GroupBoxButton>();
        /// <summary>
        /// GUID of the definition or query last right-clicked; the tooltip's copy link puts it on
        /// the clipboard.
        /// </summary>
        private string _CurrentGUID;

        /// <summary>
        /// The design-time check returns before any session or mapper exists, so the designer can
        /// create the form without a database. Each data component gets the unit of work before
        /// Initialise runs. The module view is reloaded at once so the module lookup can show
        /// names, while the definition collection stays unloaded until the Shown handler enables
        /// loading.
        /// </summary>
        public frmQueryDefinition()
        {
            InitializeComponent();
            if (DAL.UsageMode.DesignTime)
            {
                return;
            }

            IconOptions.Icon = CommonResources.Application_Icon;

            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(false);
            collQueryDefinition.Session = _UnitOfWork;
            viewSystemModule.Session = _UnitOfWork;
            viewSystemModule.Reload();
            collTableDefinition.Session = _UnitOfWork;

            // Fills the function lookup from the values of the ReportFunctions enum.
            Extension.SetEnumDataSource(gridLookUpEdit_Function, typeof(DAL.ReportFunctions), false, null, null);

            Initialise();

            // Hide navigator buttons that are not supported
            foreach (NavigatorCustomButton customButton in gridQueryDefinition.EmbeddedNavigator.Buttons.CustomButtons)
            {
                // Tag is converted with ToString, so any custom navigator button must carry a
                // non-null Tag or construction throws.
                string tag = customButton.Tag.ToString();
                if (tag == "copy" || tag == "reset")
                {
                    customButton.Visible = false;
                }
            }
        }

        /// <summary>
        /// True once any commit made by this form has succeeded.
        /// </summary>
        public bool DataChanged
        {
            get
            {
                return (_DataChanged);
            }
        }

        /// <summary>
        /// Keeps the save button and the pending flag in step; it indexes the save key, so
        /// Initialise must have built _QueryGroupButtons first.
        /// </summary>
        public void HasChangesToSave(bool Flag)
        {
            _QueryGroupButtons["save"].Enabled = Flag;
            _HasChangesToSave = Flag;
        }

        /// <summary>
        /// Commits the shared unit of work only while changes are pending. Listeners are notified
        /// before the flag is cleared. If the commit throws, the error is shown and the flag stays
        /// true, so the save button remains enabled and a later save tries again.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                if (_HasChangesToSave)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                    {
                        DataChangedEvent(this, null);
                    }
                    HasChangesToSave(false);
                    _DataChanged = true;
                }
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
        }

        private void Initialise()
        {
            // The main store is the starting connection; ValidateRow switches both the connection
            // and the mapper's store when a definition belongs to another module.
            AMS.Reports.ReportingTools.SetConnection(sqlDataSource, DAL.SystemPersistenceStores.PMS_Main);

            _QueryMapper = new StandardQueryMapper();
            _QueryBindingSource = new BindingSource();
            _QueryBindingSource.DataSource = _QueryMapper.Queries;

            gridQuery.DataSource = _QueryBindingSource;
            rtfQueryNotes.DataBindings.Add(new Binding("HtmlText", _QueryBindingSource, "Description", true));

            // The parameter grid binds to the same binding source with DataMember Parameters, so
            // it lists the parameters of whichever query is current in the query grid.
            gridParameter.DataSource = _QueryBindingSource;
            gridParameter.DataMember = "Parameters";
            // The path Parameters.Description binds the notes to the current parameter of the
            // current query.
            rtfParameterNotes.DataBindings.Add(new Binding("HtmlText", _QueryBindingSource, "Parameters.Description", true));

            gridQueryView.ClearSorting();
            gridQueryView.OptionsCustomization.AllowFilter = false;

            // Map header buttons by their tags
            _QueryGroupButtons = new Dictionary<string, GroupBoxButton>();
            // Dictionary.Add throws on a repeated key, so tags must be unique within each of the
            // two header panels; buttons with an empty tag are skipped.
            foreach (GroupBoxButton gbb in groupQueryGroup.CustomHeaderButtons)
            {
                string button = (string)gbb.Tag;
                if (!string.IsNullOrEmpty(button))
                {
                    _QueryGroupButtons.Add(button, gbb);
                }
            }

            _QueryButtons = new Dictionary<string, GroupBoxButton>();
            foreach (GroupBoxButton gbb in groupQuery.CustomHeaderButtons)
            {
                string button = (string)gbb.Tag;
                if (!string.IsNullOrEmpty(button))
                {
                    _QueryButtons.Add(button, gbb);
                }
            }

            _QueryContextType = QueryContextTypes.EnableEdit;
        }

        /// <summary>
        /// Performs the following actions :
        /// 
        /// 1. Check if changes had been made that may require the LOB to be saved.
        /// 2. Checks if any standard query definition was selected, if so then perform save
        /// </summary>
        private void SaveSqlDataSourceLOB()
        {
            // Check if changes had been made that requires the LOB to be saved
            if (!_HasChangesToSave)
            {
                return;
            }

            // Get reference to currently focused query definition record
            DAL.QueryDefinition currentQueryDefinition = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();

            // Without a focused definition there is nothing to write the queries into, and the
            // pending flag stays set.
            if (currentQueryDefinition == null)
            {
                return;
            }

            WinFormTools.ShowProgressPanel(this);
            try
            {
                // Writes the current sqlDataSource and mapper state into the focused definition
                // and then commits; CommitChanges handles its own errors, so this catch sees
                // failures from Save.
                currentQueryDefinition.Save(sqlDataSource, _QueryMapper);
                CommitChanges();
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }

            // Reached after both success and a caught failure, so the progress panel is closed
            // either way.
            WinFormTools.CloseProgressPanel();
        }

        private void SetFormContext(FormContext context)
        {
            // Flags derived from the context; for example, QueryGroupPresent leaves only
            // queryGroupButtonEnabled and queryDefinitionAvailable true, enabling group actions
            // and adding a query and clearing the result grid.
            bool resetColumns = false;
            bool queryDefinitionAvailable = true;

            bool queryGroupButtonEnabled = false;
            bool queryButtonEnabled = false;
            bool queryForExecution = false;

            switch (context)
            {
                case FormContext.NewQueryGroup:
                    resetColumns = true;

                    break;

                case FormContext.QueryExecuted:
                    queryForExecution = true;
                    queryDefinitionAvailable = false;
                    queryButtonEnabled = true;
                    queryGroupButtonEnabled = true;

                    break;

                case FormContext.QueryAvailable:
                    queryButtonEnabled = true;
                    queryGroupButtonEnabled = true;

                    break;

                case FormContext.QueryGroupPresent:
                    queryGroupButtonEnabled = true;

                    break;
            }

            // Every context except QueryExecuted unbinds the result grid and removes its columns,
            // so results of an earlier query do not stay beside a different selection.
            if (queryDefinitionAvailable)
            {
                gridControl.DataSource = null;
                gridControl.RefreshDataSource();
                gridView1.Columns.Clear();
            }

            // Only NewQueryGroup drops the mapper's queries, because a new group starts with none.
            if (resetColumns)
            {
                _QueryMapper.ClearQueries();
                gridQuery.RefreshDataSource();
            }

            _QueryGroupButtons["delete"].Enabled = queryGroupButtonEnabled;
            _QueryGroupButtons["export"].Enabled = queryGroupButtonEnabled;
            _QueryGroupButtons["copy"].Enabled = queryGroupButtonEnabled;
            // This always disables save, so a caller that needs save enabled must call
            // HasChangesToSave(true) after this method.
            _QueryGroupButtons["save"].Enabled = false;

            rtfQueryDefinitionNotes.ReadOnly = !queryGroupButtonEnabled;

            _QueryButtons["add"].Enabled = queryGroupButtonEnabled;
            _QueryButtons["delete"].Enabled = queryButtonEnabled;
            _QueryButtons["copy"].Enabled = queryButtonEnabled;
            _QueryButtons["edit"].Enabled = queryButtonEnabled;
            rtfQueryNotes.ReadOnly = !queryButtonEnabled;

            // Empty and ignore tags mark spacer buttons and are left alone; execute follows query
            // availability, and every other result button (the exports) is enabled only in
            // QueryExecuted.
            foreach (GroupBoxButton gbb in groupQueryResults.CustomHeaderButtons)
            {
                // Assumes that all buttons will have a tag name
                string button = (string)gbb.Tag;
                if (string.IsNullOrEmpty(button))
                {
                    continue;
                }

                if (button == "ignore")
                {
                    continue;
                }

                if (button == "execute")
                {
                    gbb.Enabled = queryButtonEnabled;
                    continue;
                }

                gbb.Enabled = queryForExecution;
            }
        }

        /// <summary>
        /// Should be called only after Query Mapper had been refreshed.
        /// Performs the following actions
        /// 
        /// 1. Presents queries associated to a query definition
        /// 2. Identifies if any query within the query group has changed (i.e. custom query)
        /// that has to be reflected in the query list.
        /// </summary>
        private void ShowCurrentQueries()
        {
            // Both views stay in update mode while their sources refresh and the context is
            // applied, so they repaint once at the end.
            gridQueryView.BeginUpdate();
            gridParameterView.BeginUpdate();

            gridQuery.RefreshDataSource();
            gridParameter.RefreshDataSource();

            if (_QueryMapper.hasQueries)
            {
                SetFormContext(FormContext.QueryAvailable);
                // Focuses the first query so the parameter pane and notes show it straight away.
                gridQueryView.FocusedRowHandle = 0;
            }
            else
            {
                SetFormContext(FormContext.QueryGroupPresent);
            }

            gridParameterView.EndUpdate();
            gridQueryView.EndUpdate();
        }

        /// <summary>
        /// Returns file name in the format PersistenceStore_Function_Name
        /// </summary>
        private string GetFileName(string Extension, bool IncludeVersion = false)
        {
            // For example, store PMS_Main, function Generic, name " Assets ", revision 3 and
            // extension sqz give PMS_Main_Generic_Assets_yyyyMMdd_rev3.sqz with today's date, or
            // PMS_Main_Generic_Assets.sqz without the version. A focused definition is required,
            // since its members are read without a null check.
            string fileName = "Undefined";

            DAL.QueryDefinition currentQueryDefinition;
            currentQueryDefinition = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();
            if (IncludeVersion)
            {
                fileName = string.Format("{0}_{1}_{2}_{3}_rev{4}.{5}"
                                         , _QueryMapper.PersistenceStore
                                         , currentQueryDefinition.Function.ToString()
                                         , currentQueryDefinition.Name.Trim()
                                         , DateTime.Today.ToString("yyyyMMdd"), currentQueryDefinition.Revision
                                         , Extension);
            }
            else
            {
                fileName = string.Format("{0}_{1}_{2}.{3}", _QueryMapper.PersistenceStore
                                         , currentQueryDefinition.Function.ToString()
                                         , currentQueryDefinition.Name.Trim()
                                         , Extension);
            }
            return (fileName);
        }

        private void RestoreDataSource()
        {
            gridQueryView.BeginUpdate();
            gridQueryView.BeginDataUpdate();

            bool changesMade;

            DAL.QueryDefinition currentQueryDefinition = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();

            // The mapper rebuilds the data source queries from the focused definition; changesMade
            // reports that the restored queries differ from what is stored, which is then marked
            // as pending.
            if (_QueryMapper.RestoreDataSource(sqlDataSource, currentQueryDefinition, out changesMade))
            {
                ShowCurrentQueries();
                if (changesMade)
                {
                    HasChangesToSave(true);
                }
            }
            else
            {
                // When the restore fails, the data source is emptied so queries of the previously
                // focused group are not left attached.
                sqlDataSource.Queries.Clear();
            }

            gridQueryView.EndDataUpdate();
            gridQueryView.EndUpdate();
        }

        private void SetQueryDefinition(int FocusedRowHandle)
        {
            // Negative handles mean no data row is focused, such as the new-item row or an empty
            // grid.
            if (FocusedRowHandle < 0)
            {
                SetFormContext(FormContext.NewQueryGroup);
                return;
            }

            // The final context is chosen from the restored query count and replaces whatever
            // context ShowCurrentQueries set during the restore.
            RestoreDataSource();
            if (sqlDataSource.Queries.Count > 0)
            {
                SetFormContext(FormContext.QueryAvailable);
                return;
            }

            SetFormContext(FormContext.QueryGroupPresent);
        }

        /// <summary>
        /// Sync. parameter grid against focused query row
        /// </summary>
        internal void ShowFocusedQueryDetails()
        {
            StandardQuery focusedQuery = (StandardQuery)gridQueryView.GetFocusedRow();
            if (focusedQuery == null)
            {
                ctrlParameterGrid.Clear();
                return;
            }
            // The StandardQuery GUID doubles as the SqlQuery name, so the two lists must agree; a
            // missing name is reported as an integrity error and the context is left unchanged.
            _CurrentQueryName = focusedQuery.GUID;
            if (!sqlDataSource.Queries.ContainsName(_CurrentQueryName))
            {
                WinFormTools.ShowIntegrityError(this, string.Format("Unable to locate query : {0}.\n\nPlease contact your vendor.", _CurrentQueryName), true);
                return;
            }

            SqlQuery actual = sqlDataSource.Queries[_CurrentQueryName];

            // Hands both the executable SqlQuery and its StandardQuery description to the
            // parameter editor used by RunQuery.
            ctrlParameterGrid.ShowParameters(actual, focusedQuery);
            SetFormContext(FormContext.QueryAvailable);
        }

        private void FocusOnQueryName(string QueryName)
        {
            // Linear scan over data rows comparing the GUID column with the given name; when
            // nothing matches, focus stays where it was.
            for (int i = 0; i < gridQueryView.DataRowCount; i++)
            {
                if (gridQueryView.GetRowCellValue(i, colQueryGUID).ToString() == QueryName)
                {
                    gridQueryView.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private QueryBuilderEditQueryContext GetQueryBuilderEditQueryContext(QueryContextTypes ContextType)
        {
            QueryBuilderEditQueryContext qbContext = null;

            // Basic gives schema browsing only, EnableEdit also allows custom SQL, and
            // CustomValidation adds a validator and result schema provider bound to the current
            // store; any other value returns null.
            switch (ContextType)
            {
                case QueryContextTypes.Basic:
                    qbContext = new QueryBuilderEditQueryContext
                    {
                        DBSchemaProvider = new CustomDBSchemaProvider(_QueryMapper.PersistenceStore)
                    };
                    break;

                case QueryContextTypes.EnableEdit:
                    qbContext = new QueryBuilderEditQueryContext
                    {
                        DBSchemaProvider = new CustomDBSchemaProvider(_QueryMapper.PersistenceStore),
                        EnableCustomSql = true
                    };
                    break;

                case QueryContextTypes.CustomValidation:

                    qbContext = new QueryBuilderEditQueryContext
                    {
                        DBSchemaProvider = new CustomDBSchemaProvider(_QueryMapper.PersistenceStore),
                        EnableCustomSql = true,
                        CustomQueryValidator = new MyQueryValidator(_QueryMapper.PersistenceStore),
                        ResultSchemaProvider = new MyResultSchemaProvider(_QueryMapper.PersistenceStore)
                    };
                    break;
            }

            return (qbContext);
        }

        private void ImportQueryDefinition()
        {
            openFileDialog.Filter = "Standard Query Definition (*.sqz)|*.sqz";
            openFileDialog.InitialDirectory = AnalysisTools.GetDocumentDirectory(DocumentDirectoryTypes.StandardQueryDefinition);
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string fileName = openFileDialog.FileName;
            bool deprecatedDefinition = false;

            // A name ending in .sqd is read as plain XML text; any other name is treated as zipped
            // text and unzipped.
            if (fileName.ToLower().EndsWith(".sqd"))
            {
                // Old query definition
                deprecatedDefinition = true;
            }

            // Load file and unzip (if required)
            string data = null;
            try
            {
                if (deprecatedDefinition)
                {
                    data = System.IO.File.ReadAllText(fileName);
                }
                else
                {
                    data = TextTools.UnzipText(System.IO.File.ReadAllBytes(fileName));
                }
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(this, "Invalid Query Definition Structure", E);
                return;
            }

            StandardQueryDefinitionDescription newDefinition = null;
            // Convert to standard query definition object
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(StandardQueryDefinitionDescription));
                StringReader reader = new StringReader(data);
                // DTD processing is prohibited and no resolver is set, so the XML cannot pull in
                // DTDs or external entities while being deserialized.
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null };
                newDefinition = (StandardQueryDefinitionDescription)serializer.Deserialize(System.Xml.XmlReader.Create(reader, settings));
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(this, "Invalid Query Definition Structure", E);
                return;
            }
      

            DAL.QueryDefinition existing = null;
            // Matches the file's GUID against the ID text of each loaded definition with an exact,
            // case-sensitive comparison.
            foreach (DAL.QueryDefinition def in collQueryDefinition)
            {
                if (def.ID.ToString().Equals(newDefinition.GUID))
                {
                    existing = def;
                    break;
                }
            }

            if (existing == null)
            {
                existing = new DAL.QueryDefinition(_UnitOfWork, newDefinition);
                collQueryDefinition.Add(existing);
            }
            else
            {
                // An existing definition is overwritten only after an explicit Yes; No is the
                // default button, so pressing Enter keeps the current definition.
                if (DialogResult.Yes != XtraMessageBox.Show($"Do you want to override the current definition created by\r\n\r\n   {existing.CreatedBy} on {existing.CreatedOn} revision {existing.Revision}\r\n\r\nwith definition created by\r\n\r\n   {newDefinition.CreatedBy} on {newDefinition.CreatedOn} revision {newDefinition.Revision}\r\n", 
                    "Duplicate", 
                    MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    return;
                }

                existing.CopyFrom(newDefinition);
            }

            // The imported or updated definition is committed at once rather than left pending.
            HasChangesToSave(true);
            CommitChanges();

        }

        private void ExportQueryDefinition()
        {
            saveFileDialog.Filter = "Standard Query Definition (*.sqz)|*.sqz";
            // Proposes a versioned file name such as PMS_Main_Generic_Assets_yyyyMMdd_rev3.sqz for
            // the focused definition.
            saveFileDialog.FileName =  GetFileName("sqz", true);
            saveFileDialog.InitialDirectory = AnalysisTools.GetDocumentDirectory(DocumentDirectoryTypes.StandardQueryDefinition);

            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            bool deprecatedDefinition = false;

            // Mirrors ImportQueryDefinition: a .sqd name is written as plain XML and any other
            // name is zipped.
            if (saveFileDialog.FileName.ToLower().EndsWith(".sqd"))
            {
                deprecatedDefinition = true;
            }

            // The connection is switched to the main store and its parameters are cleared before
            // SaveToXml, so the exported data source XML carries no explicit connection
            // parameters; the last line reconnects to the mapper's store.
            AMS.Reports.ReportingTools.SetConnection(sqlDataSource, DAL.SystemPersistenceStores.PMS_Main);
            sqlDataSource.ConnectionParameters = null;
            
            DAL.QueryDefinition qd = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();

            // Serialize data source
            string dataSource = sqlDataSource.SaveToXml().ToString();

            // Serialize queries corrsponding to query datasource
            string queries = "";
            // The query list is serialized separately and stored in Properties, while the data
            // source XML goes into DataSource.
            using (StringWriter writer = new StringWriter()) {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(List<StandardQuery>));
                serializer.Serialize(writer, _QueryMapper.Queries);
                queries = writer.ToString();
            }

            // Create definition
            StandardQueryDefinitionDescription qdd = new StandardQueryDefinitionDescription();
            // The definition's ID becomes the file's GUID, which ImportQueryDefinition later uses
            // to detect a duplicate.
            qdd.GUID = qd.ID.ToString();
            qdd.SQDFormatVersion = 101;
            qdd.Platform = "DevXpress";
            qdd.SchemaDefinition = "AMS";

            qdd.Name = qd.Name;
            qdd.CreatedBy = qd.CreatedBy;
            qdd.CreatedOn = qd.CreatedOn;
            qdd.Revision = qd.Revision;
            qdd.Description = qd.Description;
            qdd.Module = qd.SystemModule_ID.ID;
            qdd.Function = (byte)qd.Function;
            qdd.DashboardSource = qd.DashboardSource;
            qdd.GridSource = qd.GridSource;
            qdd.SubnetworkSource = qd.SubnetworkSource;
       

            qdd.DataSource = dataSource;
            qdd.Properties = queries;
            qdd.ModifiedBy = qd.ModifiedBy;
            qdd.ModifiedOn = qd.LastChangeDate;

      

            // Convert to XML
            string xmlDefinition = "";
            using (StringWriter writer = new StringWriter())
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(StandardQueryDefinitionDescription));
                serializer.Serialize(writer, qdd);
                xmlDefinition = writer.ToString();
            }

            if (deprecatedDefinition)
            {
                File.WriteAllText(saveFileDialog.FileName, xmlDefinition);
            } 
            else
            {
                File.WriteAllBytes(saveFileDialog.FileName, TextTools.ZipText(xmlDefinition));
            }
            AMS.Reports.ReportingTools.SetConnection(sqlDataSource, _QueryMapper.PersistenceStore);
        }


        private void groupQueryGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string action = (string)e.Button.Properties.Tag;
            switch (action)
            {
                case "add":
                    {
                        // Adding a row raises InitNewRow, which fills the defaults and switches
                        // the form to NewQueryGroup.
                        gridQueryDefinitionView.AddNewRow();
                        gridQueryDefinitionView.Focus();
                    }
                    break;
                case "delete":
                    {
                        if (!WinFormTools.AskProcessConfirmation("delete selected definition")) { return; }

                        // The mapper's queries are dropped before the row goes, since they belong
                        // to the definition being deleted.
                        _QueryMapper.ClearQueries();
                        // The collection has DeleteObjectOnRemove set, so removing the row also
                        // deletes the object in the unit of work, which the following commit
                        // persists.
                        gridQueryDefinitionView.DeleteSelectedRows();
                        HasChangesToSave(true);
                        CommitChanges();
                    }
                    break;

                case "save":
                    {
                        SaveSqlDataSourceLOB();
                    }
                    break;

                case "copy":
                    {
                        System.Windows.Forms.MessageBox.Show("Copy standard query");
                    }
                    break;

                case "import":   // Load standard query definition form file
                    {
                        ImportQueryDefinition();
                    }
                    break;

                case "export":
                    {
                        ExportQueryDefinition();
                    }
                    break;
                case "reset":
                    {
                        System.Windows.Forms.MessageBox.Show("Reassign query GUID, assign current user as creator, reset ");
                        DAL.QueryDefinition qd = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();
                        if (qd == null)
                        {
                            return;
                        }
                        _QueryMapper.Reset(qd);
                        HasChangesToSave(true);
                        CommitChanges();
                    }
                    break;
            }

        }

        /// <summary>
        /// Right-click shows an HTML tooltip with the definition's identity and audit fields; the
        /// defID link in it copies the ID stored in _CurrentGUID.
        /// </summary>
        private void gridQueryDefinitionView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DAL.QueryDefinition qd = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();
                if (qd == null)
                {
                    return;
                }

                _CurrentGUID = qd.ID.ToString();

                string resetLink = "";
                // Dates use the dd/MM/yyyy HH:mm format; {6} receives resetLink, which is empty
                // here.
                string toolTpString = string.Format(@"
ID : {0}
Rev: {1}

Created by: {2}
Created on: {3:dd/MM/yyyy HH:mm}

Modified by: {4}
Modified on: {5:dd/MM/yyyy HH:mm}

<a href=defID>Copy Unique ID to clipboard</a>
{6}"
                        , qd.ID, qd.Revision, qd.CreatedBy, qd.CreatedOn, qd.ModifiedBy, qd.LastChangeDate, resetLink);
                toolTipController.ShowHint(toolTpString, qd.Name);
            }
        }

        private void gridQueryDefinitionView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            // Defaults for a new definition: module set from the main persistence store value,
            // Generic function, a fresh GUID, current user and time as creator, revision 0.
            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colQuery_Module, DAL.SystemPersistenceStores.PMS_Main);
            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colQuery_Function, DAL.ReportFunctions.Generic);

            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colGUID, Guid.NewGuid().ToString());
            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colCreatedBy, DAL.SystemConfiguration.CurrentUserName);
            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colCreatedOn, DateTime.Now);
            gridQueryDefinitionView.SetRowCellValue(e.RowHandle, colRevision, 0);

            // The new group starts with no queries, so the shared data source is emptied and
            // NewQueryGroup also clears the mapper.
            sqlDataSource.Queries.Clear();
            SetFormContext(FormContext.NewQueryGroup);
        }

        private void gridQueryDefinitionView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any cell edit marks the group as changed and enables the save button.
            HasChangesToSave(true);
        }

        /// <summary>
        /// A definition needs a module and a non-empty name; each check sets or clears its own
        /// column error, so fixing one field removes only that message.
        /// </summary>
        private void gridQueryDefinitionView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;

                DAL.QueryDefinition queryDefinition = (DAL.QueryDefinition)e.Row;

                // Validate module
                if (queryDefinition.SystemModule_ID == null)
                {
                    e.Valid = false;
                    view.SetColumnError(colQuery_Module, "Please select a system module");
                }
                else
                {
                    view.SetColumnError(colQuery_Module, null);
                }

                if (string.IsNullOrEmpty(queryDefinition.Name))
                {
                    e.Valid = false;
                    view.SetColumnError(colQuery_Name, "Standard Query name is mandatory");
                }
                else
                {
                    view.SetColumnError(colQuery_Name, null);
                }

                if (e.Valid)
                {
                    HasChangesToSave(true);
                    // The save runs before the store switch below, so the queries are written
                    // using the mapper's previous store.
                    SaveSqlDataSourceLOB();

                    // The module ID is cast straight to SystemPersistenceStores, so module IDs and
                    // store values must line up; a change reconnects the data source to the new
                    // store.
                    DAL.SystemPersistenceStores persistenceStore = (DAL.SystemPersistenceStores)queryDefinition.SystemModule_ID.ID;
                    if (persistenceStore != _QueryMapper.PersistenceStore)
                    {
                        _QueryMapper.PersistenceStore = persistenceStore;
                        AMS.Reports.ReportingTools.SetConnection(sqlDataSource, persistenceStore);
                    }
                }
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
        }

        /// <summary>
        /// Commits the deletion, then reloads whichever definition is now focused if any are left.
        /// </summary>
        private void gridQueryDefinitionView_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // Save changes to parties involved in the having standardquery LOB deleted
            CommitChanges();

            // Reset current definition only if any remains.
            if (collQueryDefinition.Count > 0)
            {
                SetQueryDefinition(gridQueryDefinitionView.FocusedRowHandle);
                ShowCurrentQueries();
            }
        }

        /// <summary>
        /// Writes pending queries before focus moves, because FocusedRowChanged then restores the
        /// next definition's queries into the same shared sqlDataSource.
        /// </summary>
        private void gridQueryDefinitionView_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            // Check if changes had been made that requires the LOB to be saved
            if (_HasChangesToSave)
            {
                SaveSqlDataSourceLOB();
            }
        }

        /// <summary>
        /// Exceptions from restoring a definition are shown rather than allowed to escape the grid
        /// event.
        /// </summary>
        private void gridQueryDefinitionView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                SetQueryDefinition(e.FocusedRowHandle);
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
        }

        private void AddQuery()
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                SqlDataSource.DisableCustomQueryValidation = disableCustomQueryValidation;
                // The query builder appends the new query to sqlDataSource.Queries and returns
                // true only when the user confirms.
                if (SqlDataSourceUIHelper.AddQueryWithQueryBuilder(sqlDataSource, GetQueryBuilderEditQueryContext(_QueryContextType)))
                {

                    // Taken as the last entry because the builder appends; the name is replaced
                    // with a new GUID, which becomes the link to the mapper's StandardQuery.
                    SqlQuery newQuery = sqlDataSource.Queries[sqlDataSource.Queries.Count - 1];
                    newQuery.Name = Guid.NewGuid().ToString();
                    _QueryMapper.AddQuery(newQuery);

                    gridQuery.RefreshDataSource();
                    gridParameter.RefreshDataSource();

                    HasChangesToSave(true);
                    // Focus is found by searching the GUID column for the new query name, so the
                    // mapper's entry is expected to carry that name as its GUID.
                    FocusOnQueryName(newQuery.Name);
                }

                SqlDataSource.DisableCustomQueryValidation = enableCustomQueryValidation;
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
            Cursor = Cursors.Default;
        }

        private void EditQuery()
        {
            // A focused query is required; its GUID is used to find the matching SqlQuery by name.
            StandardQuery focusedQuery = (StandardQuery)gridQueryView.GetFocusedRow();
            int FocusedRowHandle = gridQueryView.FocusedRowHandle;
            SqlQuery actual = sqlDataSource.Queries[focusedQuery.GUID];

            Cursor = Cursors.WaitCursor;

            SqlDataSource.DisableCustomQueryValidation = disableCustomQueryValidation;
            try
            {
                if (SqlDataSourceUIHelper.EditQueryWithQueryBuilder(actual, GetQueryBuilderEditQueryContext(_QueryContextType)))
                {
                    // The query is looked up again by name after editing, and that instance is
                    // what the mapper and parameter editor receive.
                    actual = sqlDataSource.Queries[focusedQuery.GUID];
                    _QueryMapper.EditQuery(actual);

                    HasChangesToSave(true);
                    gridParameter.RefreshDataSource();

                    ctrlParameterGrid.ShowParameters(actual, focusedQuery);

                    // The saved handle is restored because refreshing the parameter source can
                    // move focus in the query grid.
                    gridQueryView.FocusedRowHandle = FocusedRowHandle;
                }
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
            Cursor = Cursors.Default;
        }

        private void CopyQuery()
        {
            StandardQuery query = (StandardQuery)gridQueryView.GetFocusedRow();
            // The StandardQuery clone supplies the GUID that names the copied SqlQuery.
            StandardQuery newQuery = query.Clone();

            string focusedQueryName = query.GUID;
            SqlQuery focusedQuery = sqlDataSource.Queries[focusedQueryName];
            SqlQuery newSqlQuery = null;

            // create a copy of query
            string queryType = focusedQuery.GetType().Name;
            // Chooses the copy strategy by the runtime type name of the query; only select, custom
            // SQL and stored procedure queries are handled.
            switch (queryType)
            {
                case "SelectQuery":
                    // clone select query
                    SelectQuery selectQuery = (SelectQuery)focusedQuery;
                    SelectQuery newSelectQuery = new SelectQuery();
                    newSelectQuery.Name = newQuery.GUID;

                    // clone tables
                    Dictionary<string, Table> newTableDictionary = new Dictionary<string, Table>();
                    if (selectQuery.Tables != null)
                    {
                        foreach (Table table in selectQuery.Tables)
                        {
                            Table newTable = new Table { Name = table.Name, Alias = table.Alias };
                            newSelectQuery.Tables.Add(newTable);

                            // Tables are keyed by alias, or by name when there is no alias; for
                            // example, Assets aliased a and Sites without an alias give the keys a
                            // and Sites. A repeated key is reported and the first table is kept.
                            var newTableName = string.IsNullOrEmpty(newTable.Alias) ? newTable.Name : newTable.Alias;
                            if (newTableDictionary.ContainsKey(newTableName))
                            {
                                WinFormTools.ShowMessage("New table name: " + newTable.Name + " alias " + newTable.Alias);
                            }
                            else
                            {
                                newTableDictionary.Add(newTableName, newTable);
                            }
                        }
                    }

                    // clone columns 
                    if (selectQuery.Columns != null)
                    {
                        foreach (Column column in selectQuery.Columns)
                        {
                            newSelectQuery.Columns.Add(new Column { Alias = column.Alias, Expression = column.Expression });
                        }
                    }

                    // clone relations
                    if (selectQuery.Relations != null)
                    {
                        foreach (Join join in selectQuery.Relations)
                        {
                            List<RelationColumnInfo> newRelationColumnInfos = new List<RelationColumnInfo>();
                            foreach (RelationColumnInfo keyColumn in join.KeyColumns)
                            {
                                newRelationColumnInfos.Add(new RelationColumnInfo(keyColumn.ParentKeyColumn, keyColumn.NestedKeyColumn, keyColumn.ConditionOperator));
                            }

                            var parentName = string.IsNullOrEmpty(join.Parent.Alias) ? join.Parent.Name : join.Parent.Alias;
                            var nestName = string.IsNullOrEmpty(join.Nested.Alias) ? join.Nested.Name : join.Nested.Alias;
                            // Each join is rebuilt against the copied tables found by the same
                            // alias-or-name key, so the copy does not point at the source query's
                            // tables.
                            newSelectQuery.Relations.Add(new Join(
                                newTableDictionary[parentName],
                                newTableDictionary[nestName],
                                join.Type,
                                newRelationColumnInfos
                                ));
                        }
                    }

                    // clone parameters
                    if (selectQuery.Parameters != null)
                    {
                        foreach (QueryParameter parameter in selectQuery.Parameters)
                        {
                            // Parameters are recreated with the same name, type and value.
                            newSelectQuery.Parameters.Add(new QueryParameter(parameter.Name, parameter.Type, parameter.Value));
                        }
                    }

                    newSelectQuery.Distinct = selectQuery.Distinct;
                    newSelectQuery.FilterString = selectQuery.FilterString;
                    newSelectQuery.GroupFilterString = selectQuery.GroupFilterString;

                    newSqlQuery = newSelectQuery;
                    break;
                case "CustomSqlQuery":
                    // clone custom sql query
                    CustomSqlQuery customSqlQuery = (CustomSqlQuery)focusedQuery;
                    CustomSqlQuery newCustomSqlQuery = new CustomSqlQuery { Name = newQuery.GUID, Sql = customSqlQuery.Sql };
                    // clone parameters
                    if (customSqlQuery.Parameters != null)
                    {
                        foreach (QueryParameter parameter in customSqlQuery.Parameters)
                        {
                            newCustomSqlQuery.Parameters.Add(new QueryParameter(parameter.Name, parameter.Type, parameter.Value));
                        }
                    }
                    newSqlQuery = newCustomSqlQuery;
                    break;
                case "StoredProcQuery":
                    // clone stored proc query
                    StoredProcQuery storedProcQuery = (StoredProcQuery)focusedQuery;
                    StoredProcQuery newStoredProcQuery = new StoredProcQuery { Name = newQuery.GUID, StoredProcName = storedProcQuery.StoredProcName };
                    // clone parameters
                    if (storedProcQuery.Parameters != null)
                    {
                        foreach (QueryParameter parameter in storedProcQuery.Parameters)
                        {
                            newStoredProcQuery.Parameters.Add(new QueryParameter(parameter.Name, parameter.Type, parameter.Value));
                        }
                    }
                    newSqlQuery = newStoredProcQuery;
                    break;
                default:
                    break;
            }

            // The copy is added to both lists and saved and committed at once, unlike AddQuery,
            // which only marks changes as pending.
            sqlDataSource.Queries.Add(newSqlQuery);
            _QueryMapper.AddQuery(newQuery);
            HasChangesToSave(true);
            SaveSqlDataSourceLOB();
            gridQueryView.RefreshData();
            FocusOnQueryName(newQuery.GUID);
        }

        private void DeleteQuery()
        {
            StandardQuery focusedQuery = (StandardQuery)gridQueryView.GetFocusedRow();
            int FocusedRowHandle = gridQueryView.FocusedRowHandle;
            SqlQuery actual = sqlDataSource.Queries[focusedQuery.GUID];
            // The query is looked up before confirmation, so a focused query whose SqlQuery exists
            // is required even if the user then cancels.
            if (!WinFormTools.AskProcessConfirmation("delete " + focusedQuery.Name))
            {
                return;
            }

            sqlDataSource.Queries.Remove(actual);
            // Removal affects both the data source and the mapper; it stays pending until the next
            // save.
            _QueryMapper.DeleteQuery(focusedQuery);

            HasChangesToSave(true);
            gridQuery.RefreshDataSource();

            // Focus moves to the previous row, for example from handle 3 to 2, while handle 0
            // stays at 0.
            if (FocusedRowHandle > 0)
            {
                FocusedRowHandle--;
            }
            gridQueryView.FocusedRowHandle = FocusedRowHandle;
        }

        /// <summary>
        /// Routes Queries header buttons by their Tag to the matching query action.
        /// </summary>
        private void groupQuery_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string action = (string)e.Button.Properties.Tag;
            switch (action)
            {
                case "add":
                    {
                        AddQuery();
                    }
                    break;
                case "delete":
                    {
                        DeleteQuery();
                    }
                    break;
                case "edit":
                    {
                        EditQuery();
                    }
                    break;
                case "copy":
                    {
                        CopyQuery();
                    }
                    break;
            }
        }

        /// <summary>
        /// Keeps the parameter editor in step with whichever query object becomes focused.
        /// </summary>
        private void gridQueryView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            StandardQuery focusedQuery = (StandardQuery)gridQueryView.GetFocusedRow();
            ShowFocusedQueryDetails();
        }

        private void gridQueryView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void gridQueryView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }

        /// <summary>
        /// A query row needs a name; a valid row marks the group as changed.
        /// </summary>
        private void gridQueryView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = sender as GridView;

            StandardQuery query = (StandardQuery)e.Row;

            if (string.IsNullOrEmpty(query.Name))
            {
                view.SetColumnError(colQueryName, "Empty query names are not allowed");
                e.Valid = false;
            }

            if (e.Valid)
            {
                HasChangesToSave(true);
            }
        }

        private void gridQueryView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                StandardQuery query = (StandardQuery)gridQueryView.GetFocusedRow();
                if (query == null)
                {
                    return;
                }

                _CurrentGUID = query.GUID;
                string resetLink = "";
                string toolTpString = string.Format(@"
ID : {0}
Rev: {1}

Created by: {2}
Created on: {3:dd/MM/yyyy HH:mm}

Modified by: {4}
Modified on: {5:dd/MM/yyyy HH:mm}

<a href=queryID>Copy Unique ID to clipboard</a>
{6}"
                        , query.GUID, query.Revision, query.CreatedBy, query.CreatedOn, query.ModifiedBy, query.LastChangeDate, resetLink);

                toolTipController.ShowHint(toolTpString, query.Name);
            }
        }

        /// <summary>
        /// A parameter row needs a display name; a valid row marks the group as changed.
        /// </summary>
        private void gridParameterView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = sender as GridView;

            StandardParameter param = (StandardParameter)e.Row;

            if (string.IsNullOrEmpty(param.DisplayName))
            {
                view.SetColumnError(colParamDisplayName, "Empty parameter names are not allowed");
                e.Valid = false;
            }

            if (e.Valid)
            {
                HasChangesToSave(true);
            }
        }

        private void RunQuery()
        {
            try
            {
                WinFormTools.ShowProgressPanel(this);

                // A value of -1 lets best-fit column sizing consider all rows.
                gridView1.BestFitMaxRowCount = -1;
                // Pushes edited parameter values into ParameterList before they are read below.
                ctrlParameterGrid.SaveParameterData();

                StandardQuery focusedQuery = (StandardQuery)gridQueryView.GetFocusedRow();
                if (focusedQuery == null)
                {
                    // Returning here still closes the progress panel through finally but skips
                    // switching to QueryExecuted.
                    return;
                }

                gridControl.DataSource = null;
                gridControl.RefreshDataSource();

                SqlDataSource.DisableCustomQueryValidation = disableCustomQueryValidation;

                var queryParameterList = ctrlParameterGrid.ParameterList;

                SqlQuery actual = sqlDataSource.Queries[focusedQuery.GUID];
                // Update local parameter values with current values
                if (queryParameterList != null)
                {
                    foreach (QueryParameter parameter in actual.Parameters)
                    {
                        // Names are lowered before lookup, so a parameter @StartDate matches the
                        // key @startdate; the parameter list keys are expected in lower case.
                        string key = parameter.Name.ToLower();
                        if (queryParameterList.ContainsKey(key))
                        {
                            QueryParameterEntry entry = queryParameterList[key];
                            // Expression entries are wrapped in a DataAccess Expression with the
                            // entry's result type, and a null value becomes an empty expression
                            // string; other entries are assigned as plain values.
                            if (entry.IsExpression)
                            {
                                DevExpress.DataAccess.Expression expression = new DevExpress.DataAccess.Expression();
                                expression.ResultType = entry.ParameterType;
                                expression.ExpressionString = entry.CurrentValue == null ? "" : entry.CurrentValue.ToString();
                                parameter.Value = expression;
                            }
                            else
                            {
                                parameter.Value = entry.CurrentValue;
                            }
                        }
                    }
                }
                

                // Fills only the focused query, then the grid binds to the data source using that
                // query name as DataMember.
                sqlDataSource.Fill(actual.Name);

                SqlDataSource.DisableCustomQueryValidation = enableCustomQueryValidation;

                gridControl.DataSource = sqlDataSource;
                gridControl.DataMember = actual.Name;
                gridControl.RefreshDataSource();
                Extension.AdjustColumns(gridControl, false, false, true);
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E);
            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }
            // Runs after both success and a shown error, so the export buttons become enabled even
            // when the fill failed.
            SetFormContext(FormContext.QueryExecuted);
        }

        /// <summary>
        /// Exports go to a file named without version, for example PMS_Main_Generic_Assets.csv;
        /// execute runs the focused query.
        /// </summary>
        private void groupQueryResults_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string action = (string)e.Button.Properties.Tag;
            switch (action)
            {
                case "txt":
                    Extension.Export(gridControl, DAL.RecordType.AssetMart, -1, "txt", GetFileName("txt"));
                    break;
                case "csv":
                    Extension.Export(gridControl, DAL.RecordType.AssetMart, -1, "csv", GetFileName("csv"));
                    break;
                case "pdf":
                    Extension.Export(gridControl, DAL.RecordType.AssetMart, -1, "pdf", GetFileName("pdf"));
                    break;
                case "xlsx":
                    Extension.Export(gridControl, DAL.RecordType.AssetMart, -1, "xlsx", GetFileName("xlsx"));
                    break;
                case "execute":
                    RunQuery();
                    break;
            }
        }

        /// <summary>
        /// Shared by all three notes editors: any validation of them marks changes as pending,
        /// whether or not the text changed.
        /// </summary>
        private void rtfQueryDefinitionNotes_Validating(object sender, CancelEventArgs e)
        {
            HasChangesToSave(true);
        }

        private void toolTipController_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            // The reset links clear flags on the focused definition or query and mark changes as
            // pending; unknown links are reported.
            switch (e.Link)
            {
                case "defReset":
                    {
                        DAL.QueryDefinition qd = (DAL.QueryDefinition)gridQueryDefinitionView.GetFocusedRow();
                        qd.ResetFlags();
                        HasChangesToSave(true);
                    }
                    break;

                case "queryReset":
                    {
                        StandardQuery query = (StandardQuery)gridQueryView.GetFocusedRow();
                        query.ResetFlags();
                        HasChangesToSave(true);
                    }
                    break;

                // Both copy links place the GUID recorded by the last right-click on the
                // clipboard.
                case "defID":
                case "queryID":
                    {
                        Clipboard.SetText(_CurrentGUID);
                    }
                    break;
                default:
                    WinFormTools.ShowMessage("Invalid link: " + e.Link);
                    break;
            }
        }

        private void frmQueryDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves pending query changes before the form closes.
            SaveSqlDataSourceLOB();
        }

        private void frmQueryDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deregisters the form by its Name after it closes.
            WinFormTools.DeactivateForm(Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }

        private void frmQueryDefinition_Shown(object sender, EventArgs e)
        {
            SqlDataSource.DisableCustomQueryValidation = disableCustomQueryValidation;
            // The definition collection loads only now, after the session was assigned in the
            // constructor and the form is on screen.
            collQueryDefinition.LoadingEnabled = true;
        }
    }
}
