/*
 * Implements the asset entity editing control: the constructor binds one XPO unit of work to every
 * collection and lookup view, fills two code lists and places the definition hierarchy picker
 * inside a popup editor. The grid handlers check each detail row and commit the whole unit of work
 * as soon as a row passes. The popup shows the ID chosen in the hierarchy control as a definition
 * name, and buttons open the definition form or locate the asset on the map. If the map form is
 * not open, the request waits for that form's listening event and then unsubscribes. Extension
 * designer pages are shown lazily, once each, the first time their tab is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars;

using AMS.DAL;
using AMS.Mapping;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace AMS
{
    public partial class ucEntity_v2 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Page group data layout visibility and controls

        internal bool ExitDesignMode()
        {
            // Hides the layout customization form and reports success unconditionally.
            dataLayoutControl.HideCustomizationForm();
            return true;
        }

        #endregion

        #region Event handling

        private void ucEntity_v2_Validating(object sender, CancelEventArgs e)
        {
            // Commits pending edits whenever the control validates, for example when focus leaves
            // it.
            CommitChanges(true);
        }

        private void ctrlEntityDefinitionHierarchy_ItemSelected(object sender, IDandNameChangedEventArgs e)
        {
            // The selection is stored before the popup closes because closing raises
            // QueryResultValue, which reads this field.
            _SelectedIDandName = e;
            popupAssetDefinition.ClosePopup();
        }

        #endregion

        #region Data binding events

        /// <summary>
        /// set the data entry control's value from the ID and Name event parameters
        /// </summary>
        private void popupAssetDefinition_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // With no selection yet, e.Value is left as it was, so the editor keeps its previous
            // ID.
            if (_SelectedIDandName != null)
                e.Value = _SelectedIDandName.ID;
        }

        /// <summary>
        /// set the data entry control's display text from the ID value
        /// </summary>
        private void popupAssetDefinition_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // A null or empty edit value shows "Not defined"; a key that finds no AssetDefinition
            // in the session shows "Invalid entry".
            if (e.EditValue == null || string.IsNullOrEmpty(e.EditValue.ToString()))
            {
                e.DisplayText = "Not defined";
                return;
            }

            var definition = _UnitOfWork.GetObjectByKey<AssetDefinition>(e.EditValue);

            if (definition == null)
                e.DisplayText = "Invalid entry";
            else
                e.DisplayText = definition.Name;     
        }

        private void gridView_Attributes_ShownEditor(object sender, EventArgs e)
        {
            ColumnView view = (ColumnView)sender;
            // Only the value lookup column is handled: its list is narrowed to values of the
            // attribute type in the same row.
            if (view.FocusedColumn.FieldName == "AttributeValue!Key")
            {
                GridLookUpEdit editor = (GridLookUpEdit)view.ActiveEditor;
                int idFilter = 0;

                object editValue = gridView_Attributes.GetRowCellValue(gridView_Attributes.FocusedRowHandle, colAttributes_Type);
                // When the type cell is not an int (for example still null), idFilter stays 0 and
                // the filter asks for AssetAttribute_ID equal to 0.
                if (editValue is int) idFilter = (int)editValue;

                viewAttributeFiltered.Filter = new BinaryOperator("AssetAttribute_ID", idFilter);
                // The filter is set on the shared view before it is assigned as the open editor's
                // data source, so each opening reflects the focused row.
                editor.Properties.DataSource = viewAttributeFiltered;
            }
        }

        private void gridView_Attributes_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            AssetInfo_Attributes row = (AssetInfo_Attributes)e.Row;
            // Pushes the active editor's pending value into the row object before the checks read
            // it.
            view.PostEditor();
            if (row.AssetAttribute == null)
            {
                e.Valid = false;
                view.SetColumnError(colAttributes_Type, "Asset attribute cannot be empty");
            }
            else
            {
                view.SetColumnError(colAttributes_Type, null);
            }
            if (row.AttributeValue == null)
            {
                e.Valid = false;
                view.SetColumnError(colAttributes_Value, "Asset attribute value cannot be empty");
            }
            else
            {
                view.SetColumnError(colAttributes_Value, null);
            }
            // CommitChanges saves every pending change in the shared unit of work, not just this
            // row.
            if (e.Valid)
                _UnitOfWork.CommitChanges();
        }

        private void gridView_Dates_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            AssetInfo_Dates row = (AssetInfo_Dates)e.Row;
            view.PostEditor();
            if (row.AssetDateType == null)
            {
                e.Valid = false;
                view.SetColumnError(colDate_Type, "Asset date type cannot be empty.");
            }
            else
            {
                view.SetColumnError(colDate_Type, null);
            }
            // DateTime.MinValue, the default of an unset DateTime, counts as an empty date.
            if (row.DateValue == DateTime.MinValue)
            {
                e.Valid = false;
                view.SetColumnError(colDate_Value, "Date cannot be empty.");
            }
            else
            {
                view.SetColumnError(colDate_Value, null);
            }
            if (e.Valid)
                _UnitOfWork.CommitChanges();
        }

        private void gridView_Measurement_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            AssetInfo_Measurement row = (AssetInfo_Measurement)e.Row;
            view.PostEditor();
            if (row.MeasurementType_ID == null)
            {
                e.Valid = false;
                view.SetColumnError(colMeasurement_Type, "Asset measurement type cannot be empty.");
            }
            else
            {
                view.SetColumnError(colMeasurement_Type, null);
            }
            // The value column is never checked here, so any earlier error on it is cleared.
            view.SetColumnError(colMeasurement_Value, null);
            if (e.Valid)
                _UnitOfWork.CommitChanges();
        }
        private void gridView_AssetSelection_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            AssetInfo_SelectionCode row = (AssetInfo_SelectionCode)e.Row;
            view.PostEditor();
            if (row.AssetSelectionCode_ID == null)
            {
                e.Valid = false;
                view.SetColumnError(colSelection_Code, "Asset selection code cannot be empty.");
            }
            else
            {
                view.SetColumnError(colSelection_Code, null);
            }
            if (e.Valid)
                _UnitOfWork.CommitChanges();
        }

        #endregion

        private void gridLookUpEdit_AttributeType_EditValueChanged(object sender, EventArgs e)
        {
            // clear the XtraEditors.GridLookupEDit selection in the attribute value grid control
            gridView_Attributes.SetFocusedRowCellValue("AttributeValue!Key", null);
        }

        /// <summary>
        /// populate a list with a code type
        /// </summary>
        internal void PopulateList(GridLookUpEdit List, string CodeName)
        {
            // Selects codes whose code table name equals CodeName and projects IntegerValue as ID
            // with the Name; ToList runs the query once, so the list does not refresh later.
            var query = from l in new XPQuery<CodeList>(_UnitOfWork)
                          where l.CodeTable_ID.Name == CodeName
                          select new { ID = l.IntegerValue, l.Name };

            List.Properties.DisplayMember = "Name";
            List.Properties.ValueMember = "ID";
            List.Properties.DataSource = query.ToList();
            // Columns are generated only after DataSource is set, so the "ID" column exists before
            // it is hidden; users see names only while ID is stored as the value.
            List.Properties.PopulateViewColumns();
            List.Properties.View.Columns["ID"].Visible = false;
        }

        public ucEntity_v2()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // In the designer, the code stops here so that no database session is opened.
            if (UsageMode.DesignTime)
                return;

            dataLayoutControl.SetDefaultLayout();

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // Adding the unit of work to components makes Dispose release it together with the
            // control.
            components.Add(_UnitOfWork);
            // Every collection and view shares this one session, so objects picked from lookups
            // belong to the same session as the edited entity.
            collEntity.Session = _UnitOfWork;
            viewAssetAttribute.Session = _UnitOfWork;
            viewAttributeFiltered.Session = _UnitOfWork;
            viewAttributeValue.Session = _UnitOfWork;
            viewAssetFunctionCode.Session = _UnitOfWork;
            viewAssetHierarchyCode.Session = _UnitOfWork;
            viewAssetTypeCode.Session = _UnitOfWork;
            viewDateType.Session = _UnitOfWork;
            viewFacilityCategory.Session = _UnitOfWork;
            viewAssetMeasurement.Session = _UnitOfWork;
            viewContactAddress.Session = _UnitOfWork;

            PopulateList(lstAssetStatus, "AssetStatus");
            PopulateList(lstMethodOfAcquisition, "MethodOfAcquisition");

            popupContainerControl.Controls.Add(ctrlEntityDefinitionHierarchy);
            popupAssetDefinition.Properties.PopupControl = popupContainerControl;
            ctrlEntityDefinitionHierarchy.Dock = DockStyle.Fill;

            // Dispose unsubscribes from MapAssetRequest only when this flag is true.
            _HandleMapRequest = false;

            // Parallel arrays: index 0 is the extensionGroup page and its designer, index 1 is
            // extensionGroup2.
            _PageGroups = new LayoutControlGroup[2];
            _EditForms = new ucFormDesign[2];
            _EditFormDisplayed = new bool[2];

            _PageGroups[0] = extensionGroup;
            _PageGroups[1] = extensionGroup2;
            _EditForms[0] = ctrlFormDesignExtension1;
            _EditForms[1] = ctrlFormDesignExtension2;

            _EditFormDisplayed[0] = false;
            _EditFormDisplayed[1] = false;
        }

        private void btnEntityDefinition_Click(object sender, EventArgs e)
        {
            // Does nothing unless the popup holds an int definition ID.
            if (!(popupAssetDefinition.EditValue is int))
                return;
            // The control is disabled with a wait cursor while the form opens, then re-enabled.
            Cursor = Cursors.WaitCursor;
            Enabled = false;

            // The cached form instance is reused, and its ID is set before it is shown.
            frmEntityDefinitionPopup_v2 entityForm = FormCache.EntityDefinitionFormPopup;
            entityForm.ID = (int)popupAssetDefinition.EditValue;
            entityForm.Show(Parent);

            if (entityForm.WindowState == FormWindowState.Minimized)
                entityForm.WindowState = FormWindowState.Normal;

            entityForm.Focus();

            Cursor = Cursors.Default;
            Enabled = true;
        }

        private void EventPublisher_MapAssetRequest(object sender, MapAssetRequestEventArgs e)
        {
            if (!_HandleMapRequest)
                return;
            List<AssetMapFeatureInfo> list = e.AssetMapFeatureList;
            // Only the first feature is used; its string AssetID is parsed as an int and assigned
            // to Entity_ID.
            Entity_ID = int.Parse(list[0].AssetID);
        }

        private void btnMap_Click(object sender, EventArgs e)
        {
            // Locating needs a loaded asset whose definition has a map layer.
            if (_Asset == null || _AssetDefinition == null || _AssetDefinition.MapLayer_ID == null)
                return;

            if (WinFormTools.IsFormActive(null, typeof(frmMapMain)))
            {
                WinFormTools.ActivateForm(null, typeof(frmMapMain), MapActivationMode: MapActivationModes.Standard);
                AssetMapFeatureInfo feature = new AssetMapFeatureInfo();
                feature.LayerID = _AssetDefinition.MapLayer_ID.ID;
                feature.SystemTableID = MapSystemTables.FacilityAsset;
                feature.AssetID = _Asset.ID.ToString();    // key does not have to be string
                EventPublisher.RaiseAssetMapRequestEvent(MapOperation.LocateAssetOnMap, feature);
            }
            else
            {
                // The subscription is made before the map form is activated, so its listening
                // announcement is not missed.
                EventPublisher.FormIsListeningEvent += new EventHandler<AMS.DAL.FormEventArgs>(EventPublisher_MapFormIsListening);
                WinFormTools.ActivateForm(null, typeof(frmMapMain), MapActivationMode: MapActivationModes.Standard);
            }
        }

        private void EventPublisher_MapFormIsListening(object sender, AMS.DAL.FormEventArgs e)
        {
            AssetMapFeatureInfo feature = new AssetMapFeatureInfo();
            // Builds the same locate request as the case where the map form is already open.
            feature.LayerID = _AssetDefinition.MapLayer_ID.ID;
            feature.SystemTableID = MapSystemTables.FacilityAsset;
            feature.AssetID = _Asset.ID.ToString();    // key does not have to be string
            EventPublisher.RaiseAssetMapRequestEvent(MapOperation.LocateAssetOnMap, feature);
            // Unsubscribing after the first call keeps later listening events from resending the
            // request.
            EventPublisher.FormIsListeningEvent -= EventPublisher_MapFormIsListening;
        }

        private void tabbedControlGroup_SelectedPageChanging(object sender, LayoutTabPageChangingEventArgs e)
        {
            // Maps the two extension page names to array slots; any other page returns without
            // action.
            int index = -1;
            
            if (e.Page.Name == "extensionGroup")
            {
                index = 0;
            }
            else if (e.Page.Name == "extensionGroup2")
            {
                index = 1;
            }
            else
                return;

            // Each designer is shown once; later visits to the tab skip this.
            if (_EditFormDisplayed[index])
                return;

            _EditForms[index].Show(true);
            _EditFormDisplayed[index] = true;
        }

        private void ChainageTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!_CalculationsEnabled)
                return;

            // Both chainages must hold doubles; e.g. start 100.5 and end 250 give a length of
            // 149.5, and the length is negative when end is less than start.
            if (!(StartChainageTextEdit.EditValue is double) || !(EndChainageTextEdit.EditValue is double))
                return;
            double start = (double)StartChainageTextEdit.EditValue;
            double end = (double)EndChainageTextEdit.EditValue;
            double length = end - start;
            LengthTextEdit.EditValue = length;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Mirrors the _HandleMapRequest flag so the handler is removed only in that case.
                if (_HandleMapRequest)
                {
                    EventPublisher.MapAssetRequest -= EventPublisher_MapAssetRequest;
                }

                // Disposing components also releases the unit of work added in the constructor.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
