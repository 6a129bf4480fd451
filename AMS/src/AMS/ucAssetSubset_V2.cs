/*
 * Shows assets in a grid, loaded either from the criteria in the filter panel or from saved subset
 * definitions picked in a drop-down list, and runs functions through a main button that remembers
 * the last one chosen. Picking a subset row puts its stored criteria into ctrlAssetFilter, loads
 * collAsset through LoadAssets and applies the stored grid layout. Later layout or filter changes
 * switch the main button to Save, which writes both back through the single UnitOfWork created in
 * the constructor. _IgnoreLayoutOrCriteriaChangedEvent turns off that change tracking while the
 * code itself applies filters or layouts. The control can also follow map selections, send its
 * rows to the map and recalculate financials for the listed asset IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using AMS.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using AMS.Mapping;


namespace AMS
{
    internal partial class ucAssetSubset_V2 : DevExpress.XtraEditors.XtraUserControl
    {
        // on form
        private string _DefaultLayout;
        /// <summary>
        /// Set by the grid Layout handler. Cleared by RestoreLayout and SaveCriteriaAndLayout.
        /// </summary>
        private bool _LayoutChanged;
        /// <summary>
        /// Set when ctrlAssetFilter reports a change that did not come from this code. Cleared only
        /// by RestoreLayout.
        /// </summary>
        private bool _CriteriaChanged;
        /// <summary>
        /// While true, layout and filter change events are ignored, so filters and layouts that the
        /// code applies are not marked as user edits and do not switch the main button to Save.
        /// </summary>
        private bool _IgnoreLayoutOrCriteriaChangedEvent;
        /// <summary>
        /// Only written by the IsFilterVisible setter.
        /// </summary>
        private bool _IsFilterVisible;
        /// <summary>
        /// Mirrors whether EventPublisher_MapAssetRequest is subscribed. Kept in step by
        /// ListenMapEvents.
        /// </summary>
        private bool _ListenMapEvents;
        /// <summary>
        /// Raised with the focused asset's facility ID, or -1 when it has no facility, and the
        /// asset ID.
        /// </summary>
        public event System.EventHandler<FacilityAssetSelectionChangedEventArgs> FacilityAssetSelectionChanged;

        // data
        private UnitOfWork _UnitOfWork;

        // track picking
        private int _HotTrackRow;

        // subset
        private AssetSubset _CurrentAssetSubset;
        /// <summary>
        /// Exists only for the length of one RecalculateFinancials call. The calculation callbacks
        /// use it to report progress.
        /// </summary>
        private frmAssetInitiationProgress _ProgressForm;
        /// <summary>
        /// Held in a field so the progress form's cancel request can reach the running calculation.
        /// </summary>
        private FinancialTools _FinancialTool;

        // visibility
        public bool IsFilterVisible
        {
            set
            {
                // Only a real change of value clears the grid. Setting the same value again keeps
                // the loaded rows.
                if (value != _IsFilterVisible)
                {
                    _IsFilterVisible = value;
                    ClearGrid();
                }
            }
        }

        /// <summary>
        /// Reads the asset ID cell of each row handle from 0 to RowCount - 1. The list therefore
        /// follows the rows the view currently holds, in the view's order, not the full collection.
        /// </summary>
        public List<int> AssetIdList
        {
            get
            {
                int count = 0;

                List<int> intList = new List<int>();

                for (int i = 0; i < this.gridView_Asset.RowCount; i++)
                {
                    int AssetId = (int)this.gridView_Asset.GetRowCellValue(i, this.colAssetID);
                    intList.Add(AssetId);
                    count++;
                }

                return intList;
            }
        }

        /// <summary>
        /// Builds one map feature per grid row, in row order. The asset ID is sent as a string and
        /// the layer comes from the MapLayer_ID key column, so each row needs a layer key for the
        /// int cast.
        /// </summary>
        public List<AssetMapFeatureInfo> AssetFeatureList
        {
            get
            {
                int count = 0;

                List<AssetMapFeatureInfo> mapFeatureList = new List<AssetMapFeatureInfo>();

                for (int i = 0; i < this.gridView_Asset.RowCount; i++)
                {
                    string AssetId = this.gridView_Asset.GetRowCellValue(i, this.colAssetID).ToString();
                    int LayerId = (int)this.gridView_Asset.GetRowCellValue(i, this.colMaplayer_ID);

                    mapFeatureList.Add(new AssetMapFeatureInfo { SystemTableID = MapSystemTables.FacilityAsset, LayerID = LayerId, AssetID = AssetId });
                    count++;
                }

                return mapFeatureList;
            }
        }

        /// <summary>
        /// Detaching the data source empties the grid without unloading collAsset. The view filter
        /// is also switched off and blanked, so the next load does not start out narrowed by an old
        /// grid filter.
        /// </summary>
        public void ClearGrid()
        {
            this.grid_Asset.DataSource = null;
            this.gridView_Asset.ActiveFilterEnabled = false;
            this.gridView_Asset.ActiveFilterString = "";
        }

        /// <summary>
        /// The grid filter is switched off first, so the rows shown match the new collection
        /// criteria alone. The data source is reattached only when ClearGrid has detached it.
        /// </summary>
        public void PopulateGridWithFacilityID(int FacilityID)
        {
            this.gridView_Asset.ActiveFilterEnabled = false;

            this.collAsset.Criteria = new BinaryOperator("Facility_ID", FacilityID);
            this.collAsset.Reload();

            if (this.grid_Asset.DataSource == null)
                this.grid_Asset.DataSource = this.collAsset;
        }

        /// <summary>
        /// Same flow as PopulateGridWithFacilityID, but the filter is on the asset's definition
        /// reference.
        /// </summary>
        public void PopulateGridWithAssetDefinitionID(int AssetDefinitionID)
        {
            this.gridView_Asset.ActiveFilterEnabled = false;

            this.collAsset.Criteria = new BinaryOperator("AssetDefinition_ID", AssetDefinitionID);
            this.collAsset.Reload();

            if (this.grid_Asset.DataSource == null)
                this.grid_Asset.DataSource = this.collAsset;
        }

        /// <summary>
        /// Filters through the facility reference path, so only assets whose facility has the given
        /// facility definition are loaded.
        /// </summary>
        public void PopulateGridWithFacilityAssetDefinitionID(int FacilityDefinitionID)
        {
            this.gridView_Asset.ActiveFilterEnabled =false;

            this.collAsset.Criteria = new BinaryOperator("Facility_ID.FacilityDefinition_ID", FacilityDefinitionID);
            this.collAsset.Reload();

            if (this.grid_Asset.DataSource == null)
                this.grid_Asset.DataSource = this.collAsset;
        }

        /// <summary>
        /// With no subset selected there is nothing to save to, so the main button keeps its
        /// current function. The lower-cased item name stored in Tag is the key that
        /// ExecuteFunction switches on.
        /// </summary>
        internal void SetSaveFunction()
        {
            if (_CurrentAssetSubset == null)
                return;
            this.btnFunctionMain.Text = this.FunctionItem_Save.Caption;
            this.btnFunctionMain.SuperTip = this.FunctionItem_Save.SuperTip;
            this.btnFunctionMain.Tag = this.FunctionItem_Save.Name.ToLower();
        }

        #region Asset Grid Events

        private void grid_FacilityAsset_Click(object sender, EventArgs e)
        {
        }

        private void grid_FacilityAsset_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only on clicks that land on a data cell, not on headers, group rows or empty
            // space.
            GridHitInfo hInfo = this.grid_Asset.GetViewAt(e.Location).CalcHitInfo(e.Location) as GridHitInfo;
            if (hInfo != null && hInfo.HitTest == GridHitTest.RowCell)
            {
                ViewRecord obj = (ViewRecord)this.gridView_Asset.GetFocusedRow();

                if (obj == null)
                    return;

                Asset asset = (Asset)obj.GetObject();

                FacilityAssetSelectionChanged.Invoke(this,
                   new FacilityAssetSelectionChangedEventArgs(asset.Facility_ID == null ? -1 : asset.Facility_ID.ID, asset.ID));
            }
        }

        private void gridView_FacilityAsset_DoubleClick(object sender, EventArgs e)
        {
            ViewRecord row = (ViewRecord)this.gridView_Asset.GetFocusedRow();
            if (row == null) return;

            Asset asset = (Asset)row.GetObject();
            if (asset == null)
                return;

            // 1 opens the entity definition popup, 2 opens the entity form for EditEntityGroup,
            // and 3 opens the contact address popup. EditID stays -1 when no case matches or the
            // referenced object is null, so nothing opens.
            int EditDialog = 0;
            EntityGroups EditEntityGroup = EntityGroups.Undefined;
            int EditID = -1; ;

            // The dialog is chosen by the focused column's name. For example, on the owner column
            // with Owner_ID.ID 42, the code sets EditDialog 3 and opens Popup_ContactAddress(this,
            // 42).
            switch (this.gridView_Asset.FocusedColumn.Name.ToLower())
            {
                case "colasset_assetdefinitionname":
                    if (asset.AssetDefinition_ID == null)
                        break;
                    EditID = asset.AssetDefinition_ID.ID;
                    EditDialog = 1;
                    EditEntityGroup = EntityGroups.Undefined;
                    break;

                case "colasset_name":
                case "colasset_longname":
                    if (asset.ID < 0) break;
                    EditID = asset.ID;
                    EditDialog = 2;
                    EditEntityGroup = EntityGroups.Asset;
                    break;

                case "colasset_facility":
                    if (asset.Facility_ID == null)
                        break;
                    EditID = asset.Facility_ID.ID;
                    EditDialog = 2;
                    EditEntityGroup = EntityGroups.Facility;
                    break;

                case "colasset_owner":
                    if (asset.Owner_ID == null)
                        break;
                    EditID = asset.Owner_ID.ID;
                    EditDialog = 3;
                    EditEntityGroup = EntityGroups.Address;
                    break;
            }

            if (EditID >= 0)
            {
                if (EditDialog == 1)
                {
                    FormCache.Popup_EntityDefinition(this, EditID);
                }
                else if (EditDialog == 2)
                {
                    FormCache.Popup_EntityForm(this, EditID, EditEntityGroup);
                }
                else if (EditDialog == 3)
                {
                    FormCache.Popup_ContactAddress(this, EditID);
                }
            }

        }

        private void gridView_FacilityAsset_Click(object sender, EventArgs e)
        {

        }

        private void gridView_FacilityAsset_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as group rows or no focused row, and having no subscribers
            // both end the handler before the row is read.
            if (e.FocusedRowHandle < 0 || FacilityAssetSelectionChanged == null)
                return;

            Asset asset = (Asset)((ViewRecord)this.gridView_Asset.GetRow(e.FocusedRowHandle)).GetObject();

            FacilityAssetSelectionChanged.Invoke(this,
                new FacilityAssetSelectionChangedEventArgs(asset.Facility_ID == null ? -1 : asset.Facility_ID.ID, asset.ID));

            
        }

        private void gridView_FacilityAsset_Layout(object sender, EventArgs e)
        {
            // Layout events raised while the code itself restores or loads a layout must not count
            // as user changes.
            if (_IgnoreLayoutOrCriteriaChangedEvent)
                return;
            _LayoutChanged = true;
            SetSaveFunction();
        }

        // load
        internal bool LoadAssets(string ModuleName = "-")
        {
            // Returns true only when parsing and loading succeed. On failure the error is shown
            // and the grid stays detached.
            bool loaded = false;

            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;
            // Lets the wait cursor and the disabled state paint before the load blocks the UI
            // thread.
            Application.DoEvents();

            // The caller's suppression state is saved and put back afterwards, so a caller such as
            // the subset RowClick handler keeps suppression on while it applies the layout after
            // this returns.
            bool igEvent = _IgnoreLayoutOrCriteriaChangedEvent;
            _IgnoreLayoutOrCriteriaChangedEvent = true;

            // Detaching the grid before reloading keeps it from reacting to the collection while
            // the collection is replaced.
            this.grid_Asset.DataSource = null;

            try
            {
                collAsset.Criteria = CriteriaOperator.Parse(ctrlAssetFilter.ExtendedFilter);
                // The designer creates collAsset with loading turned off, so it fetches nothing
                // until this explicit load.
                this.collAsset.LoadingEnabled = true;
                this.collAsset.Load();
                this.grid_Asset.DataSource = collAsset;

                loaded = true;
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }

            _IgnoreLayoutOrCriteriaChangedEvent = igEvent;

            this.Cursor = Cursors.Default;
            this.Enabled = true;

            return loaded;
        }

        private void RestoreLayout()
        {
            _IgnoreLayoutOrCriteriaChangedEvent = true;
            // The default layout string contains the designer's filter state. Saving and
            // reapplying ActiveFilterCriteria keeps the user's current grid filter across the
            // reset.
            CriteriaOperator savedCriteria = gridView_Asset.ActiveFilterCriteria;
            this.gridView_Asset.RestoreLayoutFromString(_DefaultLayout);
            gridView_Asset.ActiveFilterCriteria = savedCriteria;
            _LayoutChanged = false;
            _CriteriaChanged = false;
            _IgnoreLayoutOrCriteriaChangedEvent = false;
        }

        /// <summary>
        /// Replaces the stored items of the current subset with one item per grid row. The old
        /// items are deleted and the new ones created in _UnitOfWork, and nothing is committed
        /// here, so the changes stay pending until the next CommitChanges on that unit of work.
        /// </summary>
        private void SaveData()
        {
            int count = 0;

            // store asset items
            XPCollection<AssetSubsetItem> colSet = new XPCollection<AssetSubsetItem>(_UnitOfWork);
            colSet.Criteria = new BinaryOperator("AssetSubset_ID", _CurrentAssetSubset.ID);
            colSet.Load();
            _UnitOfWork.Delete(colSet);

            for (int i = 0; i < gridView_Asset.RowCount; i++)
            {
                Asset asset = (Asset)this.gridView_Asset.GetRow(i);

                AssetSubsetItem item = new AssetSubsetItem(_UnitOfWork);
                // Each new item takes its ID from PersistenceTools rather than from the session.
                item.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.AssetSubsetItem);
                item.AssetSubset_ID = _CurrentAssetSubset;
                // The asset is fetched again by key inside _UnitOfWork, so the new item refers to
                // an object owned by the same session.
                item.Asset_ID = _UnitOfWork.GetObjectByKey<Asset>(asset.ID);

                count++;
            }
        }

        private void SaveCriteriaAndLayout()
        {
            if (_CurrentAssetSubset == null)
                return;

            // The filter panel's criteria and the grid's layout are stored as strings on the
            // subset. RowClick later feeds them back through FilterString and
            // RestoreLayoutFromString.
            _CurrentAssetSubset.Criteria = this.ctrlAssetFilter.FilterCriteria.ToString();
            _CurrentAssetSubset.Layout = this.gridView_Asset.SaveLayoutToString();
            _LayoutChanged = false;
            // Commits everything pending in the shared unit of work, including any subset items
            // SaveData has queued.
            _UnitOfWork.CommitChanges();
        }


        private void _ProgressForm_CancelRequest(object sender, EventArgs e)
        {
            _FinancialTool.CancelProcess();
        }

        /// <summary>
        /// Called for each asset as the calculation reaches it. The DoEvents calls on both sides
        /// let the progress form repaint and let a cancel click be handled while Initialise runs on
        /// the UI thread.
        /// </summary>
        void tool_AssetFinancialCalculationStarting(object sender, AssetFinancialCalculationStartingEventArgs e)
        {
            Application.DoEvents();

            _ProgressForm.ID = e.ID;
            _ProgressForm.Name = e.Name;
            _ProgressForm.PerformStep();

            Application.DoEvents();
        }

        private void RecalculateFinancials()
        {
            List<int> intList = new List<int>();

            // Takes the IDs of the rows shown in the grid, so a grid filter limits which assets
            // are recalculated.
            intList = this.AssetIdList;

            _ProgressForm = new frmAssetInitiationProgress();
            _ProgressForm.CancelRequest += new EventHandler<EventArgs>(_ProgressForm_CancelRequest);

            // The progress form is sized to the number of assets and receives one PerformStep per
            // starting-calculation event.
            _ProgressForm.NumberOfRecords = intList.Count;
            _ProgressForm.Show();

            _FinancialTool = new FinancialTools();
            _FinancialTool.AssetFinancialCalculationStarting += new EventHandler<AssetFinancialCalculationStartingEventArgs>(tool_AssetFinancialCalculationStarting);
            // Runs synchronously, so the progress form is closed only after every asset has been
            // processed or the run was cancelled.
            _FinancialTool.Initialise(intList);

            _ProgressForm.Close();
        }

        #endregion

        #region Home events

        private void ExecuteFunction()
        {
            // Tag holds the lower-cased name of the bar item last chosen, or of FunctionItem_Edit
            // set in the constructor. An empty tag does nothing.
            string funcName = this.btnFunctionMain.Tag as string;
            if (string.IsNullOrEmpty(funcName))
                return;

            switch (funcName)
            {
                case "functionitem_edit":
                    frmAssetSubsetUser editFrm = new frmAssetSubsetUser();
                    editFrm.ShowDialog();
                    break;

                case "functionitem_save":
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    SaveCriteriaAndLayout();
                    this.Cursor = Cursors.Default;
                    break;

                case "functionitem_restore":
                    RestoreLayout();
                    break;

                case "functionitem_recalculate":
                    RecalculateFinancials();
                    break;

                case "functionitem_export":
                    grid_Asset.Export(RecordType.AssetMart, -1, null, null);
                    break;

                case "functionitem_showonmap":
                    EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, this.AssetFeatureList);
                    break;

                // Any tag without a case here is reported as an integrity error instead of being
                // ignored.
                default:
                    WinFormTools.ShowIntegrityError(string.Format("Invalid function : {0}", funcName), false);
                    return;
            }
        }

        private void btnFunctionMain_Click(object sender, EventArgs e)
        {
            ExecuteFunction();
        }

        private void FunctionItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the chosen item onto the main button before running it, so a later plain
            // click on the button repeats the same function.
            this.btnFunctionMain.Text = e.Item.Caption;
            this.btnFunctionMain.SuperTip = e.Item.SuperTip;
            this.btnFunctionMain.Tag = e.Item.Name.ToLower();
            ExecuteFunction();
        }
        #endregion

        #region Drop Down Asset Subset Definition events

        private int HotTrackRow
        {
            get { return _HotTrackRow; }
            set
            {
                // Skipping unchanged values avoids repainting on every mouse move within one row.
                if (_HotTrackRow == value)
                    return;

                int oldRow = _HotTrackRow;
                _HotTrackRow = value;

                // Posts any open editor first, so refreshing the row does not throw away a pending
                // edit.
                if (this.gridView_SubsetList.ActiveEditor != null)
                    this.gridView_SubsetList.PostEditor();

                // Both the old and the new row are refreshed so RowCellStyle can remove the
                // highlight from one and draw it on the other.
                this.gridView_SubsetList.RefreshRow(oldRow);
                this.gridView_SubsetList.RefreshRow(_HotTrackRow);

                // int.MinValue marks "no row". Any negative value restores the default cursor.
                if (_HotTrackRow < 0)
                    this.grid_SubsetList.Cursor = Cursors.Default;
                else this.grid_SubsetList.Cursor = Cursors.Hand;

            }
        }

        private void gridView_SubsetList_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo info = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            // Only data cells are hot-tracked. Moving over headers, group rows or empty space
            // clears the highlight.
            if (info.InRowCell)
                this.HotTrackRow = info.RowHandle;
            else this.HotTrackRow = int.MinValue;
        }

        private void gridView_SubsetList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle == HotTrackRow)
            {
                e.Appearance.BackColor = Color.PaleGoldenrod;
            }
        }

        private void grid_SubsetList_MouseLeave(object sender, EventArgs e)
        {
            this.HotTrackRow = int.MinValue;
        }

        private void gridView_SubsetList_RowClick(object sender, RowClickEventArgs e)
        {
            // Negative handles are group rows, since the subset list is grouped by SubsetGroup,
            // and they do not select a subset.
            if (e.RowHandle < 0)
                return;

            ViewRecord obj = (ViewRecord)this.gridView_SubsetList.GetRow(e.RowHandle);
            _CurrentAssetSubset = (AssetSubset)obj.GetObject();

            // The group name is found by matching the code list IntegerValue against the subset's
            // SubsetGroup, and falls back to "-" when nothing matches. For a group named Roads and
            // a subset named Urban the button reads "Roads : Urban".
            string groupName = "-";
            foreach (ViewRecord rec in viewSubsetGroup)
            {
                CodeList _Group = (CodeList)rec.GetObject();
                if (_Group.IntegerValue == _CurrentAssetSubset.SubsetGroup)
                {
                    groupName = _Group.Name;
                    break;
                }
            }

            this.btnAssetSubset.Text = string.Format("{0} : {1}", groupName, _CurrentAssetSubset.Name);
            this.btnAssetSubset.ToolTip = _CurrentAssetSubset.Description;
            this._popupControlContainer.HidePopup();

            // Applying the subset's criteria and layout must not mark the subset as changed, so
            // change tracking is turned off until both are in place.
            _IgnoreLayoutOrCriteriaChangedEvent = true;
            this.ctrlAssetFilter.FilterString = _CurrentAssetSubset.Criteria;
            // The grid filter is cleared so the subset shows exactly the rows its stored criteria
            // select.
            this.gridView_Asset.ActiveFilterCriteria = null;
            // The stored layout is applied only after a successful load, so a failed load leaves
            // the current layout in place.
            if (LoadAssets("-"))
                this.gridView_Asset.RestoreLayoutFromString(_CurrentAssetSubset.Layout);
            _IgnoreLayoutOrCriteriaChangedEvent = false;
        }

        #endregion

        #region  Toolbar events

        private void btnAssetSubset_Click(object sender, EventArgs e)
        {
            if (_CurrentAssetSubset == null)
            {
                WinFormTools.ShowIntegrityError("Please select a subset from available definitions.", false);
                return;
            }

            // Loading with no subset criteria is refused here, so a subset with an empty filter
            // never loads rows from this button.
            if (string.IsNullOrEmpty(ctrlAssetFilter.FilterString))
            {
                WinFormTools.ShowInformation("No criteria defined for the subset. Please define a filter and save.");
                return;
            }

            LoadAssets("-");
        }

        private void EventPublisher_MapAssetRequest(object sender, MapAssetRequestEventArgs e)
        {
            List<int> facilityIdList = new List<int>();

            XPCollection<Map_LayerInformation> xpc_Map_LayerInfo = new XPCollection<Map_LayerInformation>(_UnitOfWork);
            xpc_Map_LayerInfo.Load();

            // Layers are indexed by ID so each incoming feature's layer can be looked up directly.
            Dictionary<int, Map_LayerInformation> mapID_Map_LayerInfo = new Dictionary<int, Map_LayerInformation>();

            foreach (Map_LayerInformation _Map_LayerInfo in xpc_Map_LayerInfo)
            {
                mapID_Map_LayerInfo.Add(_Map_LayerInfo.ID, _Map_LayerInfo);
            }

            foreach (AssetMapFeatureInfo _FeatureInfo in e.AssetMapFeatureList)
            {
               if(mapID_Map_LayerInfo.ContainsKey(_FeatureInfo.LayerID))
                {
                    Map_LayerInformation _Map_LayerInfo = mapID_Map_LayerInfo[_FeatureInfo.LayerID];

                    int assetId;
                    // A feature is kept only when its layer is known, its asset ID is an integer
                    // and the layer's source type is System. For example, features (layer 5, "17")
                    // and (layer 9, "abc") with layer 5 System give the list [17].
                    if (int.TryParse(_FeatureInfo.AssetID, out assetId)
                        && _Map_LayerInfo.SourceTypeID == MapSourceTypes.System)
                        facilityIdList.Add(assetId);
                }
            }

            // The selected IDs replace the filter panel's criteria, so the grid then shows exactly
            // the assets picked on the map.
            this.ctrlAssetFilter.FilterCriteria = new InOperator("ID", facilityIdList);
            LoadAssets();
        }

        private void EventPublisher_DataChangedEvent(object sender, DataChangedEventArgs e)
        {
            // Only changes to the subset table refresh the drop-down list of subsets.
            if (e.KnownTable == KnownTables.AssetSubset)
                this.viewAssetSubset.Reload();
        }

        #endregion

        /// <summary>
        /// In design mode the constructor returns right after InitializeComponent, so the designer
        /// opens no database session.
        /// </summary>
        public ucAssetSubset_V2()
        {
            InitializeComponent();

            // ignore if in design mode
            if (UsageMode.DesignTime) return;

            // Get global objects
            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // Every view and the asset collection share this single unit of work. Dispose hands it
            // to PersistenceTools.DisposeUnitOfWork.
            this.collAsset.Session = _UnitOfWork;

            // load combo-box data
            this.viewAssetStatus.Criteria = new BinaryOperator("CodeTable_ID", 12);
            this.viewAssetStatus.Session = _UnitOfWork;
            this.viewAssetStatus.Reload();

            this.viewEntityGroup.Criteria = new BinaryOperator("CodeTable_ID", 3);
            this.viewEntityGroup.Session = _UnitOfWork;
            this.viewEntityGroup.Reload();

            this.viewSubsetGroup.Criteria = new BinaryOperator("CodeTable_ID", 17);
            this.viewSubsetGroup.Session = _UnitOfWork;
            this.viewSubsetGroup.Reload();

            this.viewEntityType.Session = _UnitOfWork;
            this.viewEntityType.Reload();

            this.viewCompany.Session = _UnitOfWork;
            this.viewCompany.Reload();

            // The subset list gets its session here but is loaded only by its own binding or by a
            // DataChangedEvent reload.
            this.viewAssetSubset.Session = _UnitOfWork;


            // Captured before any subset layout is applied, so RestoreLayout always returns to the
            // designer's layout.
            _DefaultLayout = this.gridView_Asset.SaveLayoutToString();
            _CurrentAssetSubset = null;

            // subscribe to events
            EventPublisher.DataChangedEvent += new EventHandler<DataChangedEventArgs>(EventPublisher_DataChangedEvent);
            // Dispose unsubscribes DataChangedEvent and MapAssetRequest. MapAssetRequest is
            // subscribed only through ListenMapEvents.
            this.ctrlAssetFilter.FilterChanged += new EventHandler<EventArgs>(this.ctrlAssetFilter_FilterChanged);


            // update toolbutton
            BarButtonItem mi = FunctionItem_Edit;
            // The main button starts on the Edit function, so a first click opens the subset
            // definition form.
            this.btnFunctionMain.Text = mi.Caption;
            this.btnFunctionMain.SuperTip = mi.SuperTip;
            this.btnFunctionMain.Tag = mi.Name.ToLower();

            // subsets
            _HotTrackRow = int.MinValue;
            _CurrentAssetSubset = null;

            // initialise
            _ListenMapEvents = false;
        }

        private void gridView_Asset_ColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {

        }

        private void ListenMapEvents(bool AreWeListening)
        {
            // Subscribing and unsubscribing here keep map-driven loading on only while the check
            // item is on. The listening button becomes visible as an indicator and also works as a
            // way to stop.
            if (AreWeListening)
                EventPublisher.MapAssetRequest += new EventHandler<MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);
            else EventPublisher.MapAssetRequest -= new EventHandler<MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);

            this.btnListening.Visible = AreWeListening;
            _ListenMapEvents = AreWeListening;
        }

        private void FunctionItem_ListenMapEvents_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the check item drives listening, and its Checked state after the click decides
            // whether to subscribe.
            if (!(e.Item is BarCheckItem))
                return;

            BarCheckItem itm = e.Item as BarCheckItem;

            ListenMapEvents(itm.Checked);
        }

        private void btnListening_Click(object sender, EventArgs e)
        {
            // Unchecks the menu item as well, so the menu and the listening state stay in step.
            FunctionItem_ListenMapEvents.Checked = false;
            ListenMapEvents(false);
        }

        private void ctrlAssetFilter_FilterChanged(object sender, EventArgs e)
        {
            // Filter changes made while the code applies a subset or loads assets are ignored.
            // Other changes mark the criteria as changed and offer Save.
            if (_IgnoreLayoutOrCriteriaChangedEvent)
                return;

            _CriteriaChanged = true;
            SetSaveFunction();
        }
    }
}
