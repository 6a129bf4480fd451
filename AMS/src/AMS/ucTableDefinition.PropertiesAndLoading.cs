/*
 * Keeps the table definition editor's list, focus and edit mode in step with what the caller sets.
 * Setting Filter or AssetDefinition_ID builds an XPO criteria, reloads the table collection and
 * re-reads the focused table and field. LoadTableDefinitions does nothing until _UnitOfWork is
 * assigned, so filters set before that are only stored. isReadOnly switches the grids and property
 * grids between editable and read-only, then reruns ShowCurrentTableData. Commits go through
 * CommitChanges, which posts open property-grid editors before committing the shared unit of work.
 */
using System.ComponentModel;

using AMS.DAL;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace AMS
{
    /// <summary>
    /// State, filter and saving of the table definition editor: which kind of tables it lists
    /// (set through Filter), the table and field in focus, and the unit of work behind them.
    /// </summary>
    internal partial class ucTableDefinition
    {
        private UnitOfWork _UnitOfWork;
        private TableDefinition _CurrentTableDefinition;
        private TableFieldDefinition _CurrentTableFieldDefinition;
        /// <summary>
        /// Undefined until set; with Undefined, LoadTableDefinitions uses no criteria and lists
        /// every table.
        /// </summary>
        private TableDefinitionFilters _Filter = TableDefinitionFilters.Undefined;
        private bool _FilterDefault_isBaseTable;
        private bool _FilterDefault_isCodeTable;
        private bool _FilterDefault_isReport;
        private bool _FilterDefault_isConcrete;
        private bool _FilterDefault_isAssetExtension;
        private bool _IsReadOnly;
        private bool _IsDirty;
        private bool _EnableNavigators;
        /// <summary>
        /// With -1, the asset-bound filters match only rows whose AssetDefinition_ID is -1.
        /// </summary>
        private int _AssetDefinition_ID = -1;
        private bool _TableDefinitionsLoaded;

        /// <summary>
        /// The kind of tables listed; a new table takes the matching defaults.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TableDefinitionFilters Filter
        {
            get { return _Filter; }
            set
            {
                _Filter = value;
                // Core, Generic and GenericAsset tables all count as base tables. For example,
                // Filter = CodeTable gives isCodeTable and isConcrete true and the rest false.
                // isConcrete is true for every filter but ReportParameter and Undefined.
                _FilterDefault_isBaseTable = value == TableDefinitionFilters.CoreTable || value == TableDefinitionFilters.GenericTable || value == TableDefinitionFilters.GenericAssetTable;
                _FilterDefault_isCodeTable = value == TableDefinitionFilters.CodeTable;
                _FilterDefault_isReport = value == TableDefinitionFilters.ReportParameter;
                _FilterDefault_isConcrete = value != TableDefinitionFilters.ReportParameter && value != TableDefinitionFilters.Undefined;
                _FilterDefault_isAssetExtension = value == TableDefinitionFilters.AssetExtension;
                // Each set reloads at once, so setting Filter and then AssetDefinition_ID loads
                // twice, and only the second load has both values.
                LoadTableDefinitions();
            }
        }

        /// <summary>
        /// Limits asset extension and asset sub-tables to one asset definition.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AssetDefinition_ID
        {
            get { return _AssetDefinition_ID; }
            set
            {
                _AssetDefinition_ID = value;
                LoadTableDefinitions();
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                _IsReadOnly = value;
                // _EnableNavigators controls the field grid's navigator in ShowCurrentTableData,
                // which is rerun below so the field grid follows the new mode.
                _EnableNavigators = !value;
                gridView_TableDefinition.OptionsBehavior.Editable = !value;
                grid_TableDefinition.UseEmbeddedNavigator = !value;
                propertyGridTable.OptionsBehavior.Editable = !value;
                propertyGridField.OptionsBehavior.Editable = !value;
                ShowCurrentTableData();
            }
        }

        [Browsable(false)]
        public bool HasChangesToSave
        {
            // True when the flag is set or the unit of work holds any object to save. It is false
            // while no unit of work exists and the flag is clear.
            get { return _IsDirty || (_UnitOfWork != null && _UnitOfWork.GetObjectsToSave().Count > 0); }
        }

        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (ForceCommit || HasChangesToSave)
                {
                    // Posting the open editors first pushes a value still being typed into its
                    // object, so that value is part of this commit.
                    propertyGridTable.PostEditor();
                    propertyGridField.PostEditor();
                    _UnitOfWork.CommitChanges();
                    // Cleared only after a successful commit; if the commit throws, the flag stays
                    // set and the error is shown.
                    _IsDirty = false;
                }
            }
            catch (System.Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        public void SaveLayout(string LayoutName)
        {
            // Each layout name uses two registry keys under Layouts\User, with the suffixes
            // _Tables and _Fields; LoadLayout reads the same two keys.
            gridView_TableDefinition.SaveLayoutToRegistry(SystemSettings.RegistrySettingsRoot + @"\Layouts\User\" + LayoutName + "_Tables");
            viewTableField.SaveLayoutToRegistry(SystemSettings.RegistrySettingsRoot + @"\Layouts\User\" + LayoutName + "_Fields");
        }

        public void LoadLayout(string LayoutName)
        {
            gridView_TableDefinition.RestoreLayoutFromRegistry(SystemSettings.RegistrySettingsRoot + @"\Layouts\User\" + LayoutName + "_Tables");
            viewTableField.RestoreLayoutFromRegistry(SystemSettings.RegistrySettingsRoot + @"\Layouts\User\" + LayoutName + "_Fields");
        }

        /// <summary>
        /// Forgets edits left in the unit of work by an earlier session.
        /// </summary>
        private void DropDataChanges()
        {
            _UnitOfWork.DropChanges();
            _IsDirty = false;
        }

        private void LoadTableDefinitions()
        {
            // Without a unit of work the collection has no session to load from, so the filter is
            // only stored.
            if (_UnitOfWork == null)
                return;
            CriteriaOperator _Criteria;
            switch (_Filter)
            {
                // CoreTable and GenericTable share one criteria: base tables that are not asset
                // extensions. GenericAssetTable limits base tables to the current asset
                // definition. Undefined and any other value fall to null, which lists every table.
                case TableDefinitionFilters.CodeTable: _Criteria = new BinaryOperator("isCodeTable", true); break;
                case TableDefinitionFilters.ReportParameter: _Criteria = new BinaryOperator("isReport", true); break;
                case TableDefinitionFilters.AssetExtension:
                    _Criteria = CriteriaOperator.And(new BinaryOperator("isAssetExtension", true), new BinaryOperator("AssetDefinition_ID", _AssetDefinition_ID));
                    break;
                case TableDefinitionFilters.GenericAssetTable:
                    _Criteria = CriteriaOperator.And(new BinaryOperator("isBaseTable", true), new BinaryOperator("AssetDefinition_ID", _AssetDefinition_ID));
                    break;
                case TableDefinitionFilters.CoreTable:
                case TableDefinitionFilters.GenericTable:
                    _Criteria = CriteriaOperator.And(new BinaryOperator("isBaseTable", true), new BinaryOperator("isAssetExtension", false));
                    break;
                default: _Criteria = null; break;
            }
            collTableDefinition.Criteria = _Criteria;
            // Loading is enabled here, so the collection fetches nothing before the first filtered
            // load.
            collTableDefinition.LoadingEnabled = true;
            collTableDefinition.Reload();
            _TableDefinitionsLoaded = true;
            // The reload can move focus, so the focused table is read again and the field focus is
            // rebuilt after it.
            GetTableDataAndShow();
            GetCurrentTableFieldDefinitionAndShow();
        }

        private bool GetCurrentTableDefinition()
        {
            // Null when no row has focus or the focused row is not a TableDefinition.
            _CurrentTableDefinition = gridView_TableDefinition.GetFocusedRow() as TableDefinition;
            return _CurrentTableDefinition != null;
        }

        /// <summary>
        /// The table grid is bound to the same collection, so it follows the focused table; this
        /// sets which of its rows can be seen and edited.
        /// </summary>
        private void ShowCurrentTableData()
        {
            bool _HasTable = _CurrentTableDefinition != null;
            propertyGridTable.Enabled = _HasTable;
            if (!_HasTable)
                return;
            bool _Created = _CurrentTableDefinition.HasCreated;
            // The BaseTable property row is hidden when the filter already makes every table a
            // base table.
            propTable_BaseTable.Visible = !_FilterDefault_isBaseTable;
            // Create Table is offered only for a base table not yet created, in editable mode.
            // Once the table is created its name is locked.
            propTable_CreateTable.Visible = _CurrentTableDefinition.isBaseTable && !_Created && !_IsReadOnly;
            propTable_TableName.Properties.ReadOnly = _Created || _IsReadOnly;
            // For example, a report table gets the field navigator whether created or not, while a
            // created base table gets none. Read-only mode or disabled navigators turn it off in
            // every case.
            gridTableField.UseEmbeddedNavigator = _EnableNavigators && !_IsReadOnly &&
                ((_CurrentTableDefinition.isBaseTable && !_Created) || _CurrentTableDefinition.isReport);
            propertyGridTable.Refresh();
        }

        private void GetTableDataAndShow()
        {
            GetCurrentTableDefinition();
            // The focused field belonged to the previous table, so it is dropped before the new
            // table is shown.
            _CurrentTableFieldDefinition = null;
            ShowCurrentTableData();
        }
    }
}
