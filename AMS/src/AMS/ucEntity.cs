/*
 * Shows one asset or facility as a tabbed editor backed by an XPO unit of work that the control
 * creates and disposes. Setting EntityID loads the asset, fills the header labels and the map-link
 * label, then ArrangeTabs removes the previous asset's custom-table pages and rebuilds the core
 * form plus one page per custom table. All embedded forms share that unit of work, so a commit
 * saves all their pending edits together. A facility tag dropped on an asset panel links the asset
 * to that facility and commits. The map label can be dragged out to link the asset to a system map
 * layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;
using AMS.Utilities;
using AMS.Installer;
using AMS.Mapping;

namespace AMS
{
    /// <summary>
    /// Panel for one asset or facility, holding one XPO unit of work for its lifetime. Set
    /// EntityGroup before EntityID, because the EntityGroup setter replaces the tab title that
    /// EntityID builds.
    /// </summary>
    internal class ucEntity : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Raised from ctrlFormDesign_FieldValueChanged when the core form reports a field whose
        /// name lowercases to "name", carrying the entity group and the new value.
        /// </summary>
        public event EventHandler<EntityNameChangedEventArgs> EntityNameChanged;
        /// <summary>
        /// Raised after a link or unlink commit succeeds; it is not raised when CommitChanges
        /// throws.
        /// </summary>
        public event EventHandler<EventArgs> FacilityLinked;

        /// <summary>
        /// Permission key read once in the constructor; when it is denied, no unit of work is
        /// created for this panel.
        /// </summary>
        const string _PermissionToken = "data_AssetCore";
        /// <summary>
        /// Assigned only in the constructor; true means the panel shows the refusal message in the
        /// location label.
        /// </summary>
        bool _PermissionCheckFailed = false;

        /// <summary>
        /// Key of the last accepted EntityID; 0 until EntityID is first set while a unit of work
        /// exists.
        /// </summary>
        int _ID;
        /// <summary>
        /// Facility of the loaded asset, or -1 when the asset is unlinked or no asset exists for
        /// the key; 0 until first set.
        /// </summary>
        int _Facility_ID;

        /// <summary>
        /// Controls the tab title, whether the location label shows, and whether DragOver accepts a
        /// facility drop.
        /// </summary>
        EntityGroups _EntityGroup;

        /// <summary>
        /// Set by EntityID: -1 when the definition has no layer or uses a base layer, otherwise
        /// that layer's ID.
        /// </summary>
        public int MapLayer_ID { get; set; }
        /// <summary>
        /// True only for layers whose source type is System; lblMap_MouseDown refuses to start a
        /// drag otherwise.
        /// </summary>
        public bool isAMSLayer { get; set; }

        bool _IsReadOnly;
        /// <summary>
        /// Setter only. Repeating the current value does nothing, so the child editors and the
        /// repaint run only on a real change.
        /// </summary>
        public bool isReadOnly { set
                                {
                                    if (_IsReadOnly != value)
                                    {
                                        _IsReadOnly = value;
                                        // Reaches only the three designer editors; custom-table
                                        // forms copy _IsReadOnly when GenerateDataEntryForms
                                        // creates them.
                                        SetReadOnlyFlag();
                                        Invalidate();
                                    }
                                } }

        /// <summary>
        /// Asset loaded by EntityID, or null when the key matched nothing; the drag, link and popup
        /// handlers read it.
        /// </summary>
        Asset _CurrentEntity;
        [Browsable(false)]
        public int EntityID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Ignored while there is no unit of work (design time) and for negative IDs; _ID
                // then keeps its previous value.
                if (_UnitOfWork == null) return;
                if (value < 0) return;

                // Stored before the lookup, so the getter returns the requested key even when no
                // asset is found.
                _ID = value;

                // Passing true makes XPO read the row from the data store again instead of
                // returning a cached copy.
                _CurrentEntity = _UnitOfWork.GetObjectByKey<Asset>(_ID, true);

                // Only the facility ID is reset when no asset exists for the key; ArrangeTabs
                // returns early, so the tabs stay as they were.
                if (_CurrentEntity == null)
                {
                    _Facility_ID = -1;
                }
                else
                {
                    // For example, group Asset and ID 42 give "Asset #42".
                    tabPageMain.Text = string.Format("{0} #{1}", _EntityGroup, _ID);

                    // In a single-level hierarchy the location label is hidden and _Facility_ID is
                    // not refreshed here.
                    if (!RegistrySettings.UserLicence.SingleEntityHierarchy)
                        SetLinkText();
                    // Name of the asset's definition, shown right-aligned in the header.
                    lblAssetDefinitionType.Text = _CurrentEntity.AssetDefinition_ID.Name;
                    // IconIndex on the definition's type selects the button image from the shared
                    // 32x32 image collection.
                    btnOpenDetail.Image = ResourceHandler.imageCollection_32x32.Images[_CurrentEntity.AssetDefinition_ID.AssetDefinitionType_ID.IconIndex];
                    // The button starts hidden in the designer and appears once an asset has
                    // loaded.
                    btnOpenDetail.Visible = true;

                    // Without a layer, or on a base layer, there is nothing to link, and
                    // MapLayer_ID -1 marks that.
                    if (_CurrentEntity.AssetDefinition_ID.MapLayer_ID == null || MappingTool.isBaseLayer(_CurrentEntity.AssetDefinition_ID.MapLayer_ID.SourceTypeID))
                    {
                        lblMapLink.Visible = false;
                        MapLayer_ID = -1;
                        isAMSLayer = false;
                    }
                    else
                    {
                        lblMapLink.Visible = true;
                        MapLayer_ID = _CurrentEntity.AssetDefinition_ID.MapLayer_ID.ID;
                        // System layers are linked by dragging this label onto the map form, which
                        // lblMap_MouseDown allows only when isAMSLayer is set. External layers are
                        // linked from the menu, and the colour shows the state: Navy when linked,
                        // Green when not yet.
                        if (_CurrentEntity.AssetDefinition_ID.MapLayer_ID.SourceTypeID == MapSourceTypes.System)
                        {
                            // lblMapLink uses the Wingdings font set in InitializeComponent, so
                            // these characters render as symbols.
                            lblMapLink.Text = " Oð° ";
                            lblMapLink.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
                            lblMapLink.ToolTip = string.Format("AMS map layer: {0}. Drag the asset definition and drop on map form", _CurrentEntity.AssetDefinition_ID.MapLayer_ID.ShortName);
                            // Uses the location label's colour; the Navy/Green state applies only
                            // to external layers.
                            lblMapLink.ForeColor = lblLocation.ForeColor;
                            isAMSLayer = true;
                            lblMapLink.Visible = true;
                        }
                        else
                        {
                            lblMapLink.Text = " °ðO ";
                            lblMapLink.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                            lblMapLink.ToolTip = string.Format("External map layer: {0}. Select a spatial object from map and use Map Link button located on menu items", _CurrentEntity.AssetDefinition_ID.MapLayer_ID.ShortName);
                            // A non-null SpatialObject_ID means the asset already points at a
                            // spatial object.
                            if (_CurrentEntity.SpatialObject_ID != null)
                            {
                                lblMapLink.ForeColor = Color.Navy;
                            }
                            else
                                lblMapLink.ForeColor = Color.Green;
                            isAMSLayer = false;
                            lblMapLink.Visible = true;
                        }
                    }
                }
                // Errors while building the tabs are shown rather than thrown, so setting EntityID
                // does not fail.
                try
                {
                    // Runs for a null asset too; ArrangeTabs then returns without touching the
                    // pages.
                    ArrangeTabs();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }
        [Browsable(false)]
        public int FacilityID { get { return _Facility_ID; } }

        /// <summary>
        /// Setting the group overwrites tabPageMain.Text with the bare group name, discarding any
        /// "#ID" suffix that EntityID added.
        /// </summary>
        public EntityGroups EntityGroup
        {
            get { return _EntityGroup; }
            set
            {
                _EntityGroup = value;
                tabPageMain.Text = _EntityGroup.ToString();
                // Facilities and single-level hierarchies have no parent facility to show.
                if (RegistrySettings.UserLicence.SingleEntityHierarchy || _EntityGroup == EntityGroups.Facility)
                {
                    lblLocation.Visible = false; // Hide the panel for facilities
                }
                else
                {
                    lblLocation.Visible = true;
                }
            }
        }

        /// <summary>
        /// Null at design time or when the permission check fails; it is also passed to each
        /// custom-table form.
        /// </summary>
        DevExpress.Xpo.UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set by a left press on the map label that passes every check in lblMap_MouseDown, and
        /// cleared once a drag has started.
        /// </summary>
        bool _CanEnterDragMode;
        /// <summary>
        /// True after a drag has run, so further moves in the same press start nothing.
        /// </summary>
        bool _IsInDragMode;

        public ucEntity()
        {
            InitializeComponent();

            // In the designer no data access happens; _UnitOfWork stays null, which turns the
            // EntityID setter into a no-op.
            if (AMS.DAL.UsageMode.DesignTime) return;

            // Looks up this user's entry for _PermissionToken; Denied decides whether the panel
            // loads any data.
            _PermissionCheckFailed = SystemConfiguration.CurrentUser.Permission[_PermissionToken].Denied;

            StringBuilder strFailedToken = new StringBuilder();

            if (_PermissionCheckFailed)
            {
                lblLocation.Text = "You're not allowed to see this information. Please call your administrator";
                // Leaves before the unit of work exists, so a later EntityID assignment changes
                // nothing.
                return;
            }


            // This control owns the unit of work, and Dispose releases it. Every form on the panel
            // works in it.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Binds the core form to the base asset table before any asset is assigned.
            InitialiseInternalData();

            // Only wired when the permission check passes, so a denied panel never reacts to
            // valuations.
            ctrlAssetValuation.AssetFinancialCalculationComplete += ctrlAssetValuation_AssetFinancialCalculationComplete;
        }

        /// <summary>
        /// The unit of work is released only on the disposing path, and only when components is
        /// non-null, which InitializeComponent ensures.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the unit of work shared by the core form and every custom-table form.
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pushes _IsReadOnly to the core form, the inspection control and the treatment control.
        /// </summary>
        internal void SetReadOnlyFlag()
        {
            ctrlFormDesign.isReadOnly = _IsReadOnly;
            ctrlAssetConditionSurvey.ReadOnly = _IsReadOnly;
            ctrlAssetTreatment.isReadOnly = _IsReadOnly;
        }

        /// <summary>
        /// A spatial object may belong to only one asset per layer, so any other asset holding it
        /// is cleared first. The MapLayer_ID parameter hides the property of the same name, and the
        /// queries use the argument. Needs a loaded asset; returns false after showing the error.
        /// </summary>
        public bool SetSpatialObjectID(int MapLayer_ID, int SpatialObject_ID)
        {
            // Stays false unless every step completes; any exception is shown and reported as
            // false.
            bool isSuccess = false;
            try
            {
                // Counts other assets on the given layer that point at the same spatial object,
                // leaving this asset out. For example, layer 5, object 17 and asset 42 count
                // assets on layer 5 with object 17 and an ID other than 42.
                var _Count = (int)_UnitOfWork.ExecuteScalar(string.Format("SELECT COUNT(*) FROM Asset WHERE MapLayer_ID={0} AND SpatialObject_ID={1} AND ID<>{2}", MapLayer_ID, SpatialObject_ID, _CurrentEntity.ID));
                if (_Count > 0)
                {
                    // Runs as SQL through the unit of work, so these rows change in the database
                    // without passing through loaded Asset objects.
                    _UnitOfWork.ExecuteNonQuery(string.Format("UPDATE Asset SET SpatialObject_ID=NULL WHERE MapLayer_ID={0} AND SpatialObject_ID={1} AND ID<>{2}", MapLayer_ID, SpatialObject_ID, _CurrentEntity.ID));
                }
                // The new object ID goes to the core form; this method does not write it onto
                // _CurrentEntity itself.
                ctrlFormDesign.ExternalSpatialObjectID = SpatialObject_ID;
                // Navy is also the colour EntityID uses for an external layer that is already
                // linked.
                lblMapLink.ForeColor = Color.Navy;
                isSuccess = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            return isSuccess;
        }

        /// <summary>
        /// Passes the valuation to the core form; an exception is shown and false is returned.
        /// </summary>
        public bool SetAssetCondition(AssetValuation CurrentValuation)
        {
            bool isSuccess = false;
            try
            {
                ctrlFormDesign.SetAssetCondition(CurrentValuation);
                isSuccess = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            return isSuccess;
        }

        /// <summary>
        /// Prefers the facility's LongName and falls back to Name. An unlinked asset shows "Not
        /// linked" and sets _Facility_ID to -1. Needs _CurrentEntity to be set.
        /// </summary>
        void SetLinkText()
        {
            // An unlinked asset also leaves the Unlink menu item disabled, because
            // lblLocation_MouseDown checks the same field.
            if (_CurrentEntity.Facility_ID == null)
            {
                this.lblLocation.Text = "Not linked";
                _Facility_ID = -1;
                return;
            }
            // For example, a facility with Name "F1" and an empty LongName shows "F1".
            if (string.IsNullOrEmpty(_CurrentEntity.Facility_ID.LongName))
                this.lblLocation.Text = _CurrentEntity.Facility_ID.Name;
            else
                this.lblLocation.Text = _CurrentEntity.Facility_ID.LongName;
            // Stores the linked facility's key for the FacilityID property.
            _Facility_ID = _CurrentEntity.Facility_ID.ID;
        }

        void DeletePreviousTabs()
        {
            List<DevExpress.XtraTab.XtraTabPage> listPageToDelete = new List<DevExpress.XtraTab.XtraTabPage>();
            // Pages are collected first and removed afterwards because TabPages cannot change
            // while it is being enumerated. Only pages without the CORE tag are removed, which are
            // the custom-table pages added in GenerateDataEntryForms; the four designer pages all
            // carry CORE.
            foreach (DevExpress.XtraTab.XtraTabPage tabPage in this.tabAssetDataMain.TabPages)
            {
                // A page with a null Tag counts as non-core and is removed.
                if (tabPage.Tag == null || tabPage.Tag.ToString() != "CORE")
                {
                    listPageToDelete.Add(tabPage);
                }
            }
            // This SuspendLayout is paired with the ResumeLayout(true) at the end of
            // GenerateDataEntryForms; ArrangeTabs calls the two back to back, so keep them
            // together.
            this.tabAssetDataMain.SuspendLayout();
            foreach (var tabPage in listPageToDelete)
                this.tabAssetDataMain.TabPages.Remove(tabPage);
        }

        void GenerateDataEntryForms()
        {
            // The asset ID is set first, then the definition ID, then the form is shown for that
            // pair.
            ctrlFormDesign.AssetID = _CurrentEntity.ID;
            // A value of -1 tells the form there is no core-data definition.
            if (_CurrentEntity.AssetDefinition_ID.CoreData_AssetDefinition_ID == null)
                ctrlFormDesign.AssetDefinitionID = -1;
            else
                ctrlFormDesign.AssetDefinitionID = _CurrentEntity.AssetDefinition_ID.CoreData_AssetDefinition_ID.ID;
            ctrlFormDesign.Show(false);

            // The inspection page shows only when the definition has an underlying condition type;
            // the survey control gets the asset ID either way.
            if (_CurrentEntity.AssetDefinition_ID.UnderlyingConditionType_ID != null)
                tabPageInspection.PageVisible = true;
            else
                tabPageInspection.PageVisible = false;
            ctrlAssetConditionSurvey.Asset_ID = _CurrentEntity.ID;

            ctrlAssetTreatment.Asset_ID = _CurrentEntity.ID;
            // The treatment page appears only when the definition names a treatment type.
            if (_CurrentEntity.AssetDefinition_ID.TreatmentType_ID != null)
                tabPageTreatment.PageVisible = true;
            else
                tabPageTreatment.PageVisible = false;

            ctrlAssetValuation.Asset_ID = _CurrentEntity.ID;
            // The financial page appears only when the definition has financial info.
            if (_CurrentEntity.AssetDefinition_ID.FinancialInfo_ID != null)
                tabPageFinancial.PageVisible = true;
            else
                tabPageFinancial.PageVisible = false;

            // Custom-table pages are built only when the definition names an additional-data
            // definition.
            if (_CurrentEntity.AssetDefinition_ID.AdditionalData_AssetDefinition_ID != null)
            {
                AssetDefinition currentAssetDefinition = null;
                // When the entity's definition is its own additional-data definition it is used
                // directly; otherwise it is taken from the objects already loaded in this session.
                if (_CurrentEntity.AssetDefinition_ID.ID == _CurrentEntity.AssetDefinition_ID.AdditionalData_AssetDefinition_ID.ID)
                    currentAssetDefinition = _CurrentEntity.AssetDefinition_ID;
                else
                    currentAssetDefinition = _UnitOfWork.GetLoadedObjectByKey<AssetDefinition>(_CurrentEntity.AssetDefinition_ID.AdditionalData_AssetDefinition_ID.ID);
                foreach (AMS.DAL.TableDefinition tableDef in currentAssetDefinition.CustomTables)
                {
                    // Skips the Asset table, which the core form already shows, and any table
                    // whose DateCreated is still DateTime.MinValue.
                    if (tableDef.KnownTable_ID != KnownTables.Asset && tableDef.DateCreated != DateTime.MinValue)
                    {
                        // Each custom table gets its own page and form sharing this unit of work.
                        // The page has no CORE tag, so the next DeletePreviousTabs removes it.
                        DevExpress.XtraTab.XtraTabPage newTab = tabAssetDataMain.TabPages.Add(tableDef.ShortName);
                        newTab.Tooltip = tableDef.Description;
                        // Each form receives the shared unit of work, its table definition and the
                        // asset's ID.
                        ucFormDesign newCtrlFormDesign = new ucFormDesign(_UnitOfWork, tableDef, _CurrentEntity.ID);
                        newCtrlFormDesign.isReadOnly = _IsReadOnly;
                        newTab.Controls.Add(newCtrlFormDesign);
                        newCtrlFormDesign.Show();
                    }
                }
            }

            // Ends the SuspendLayout begun in DeletePreviousTabs and lays the tab control out
            // again.
            this.tabAssetDataMain.ResumeLayout(true);
        }

        /// <summary>
        /// Removal must come before generation, or pages from the previous asset would sit beside
        /// the new ones.
        /// </summary>
        void ArrangeTabs()
        {
            // Without an asset or a definition, the existing tabs are left untouched.
            if (_CurrentEntity == null || _CurrentEntity.AssetDefinition_ID == null) return;
            // Suspends layout on the tab control; GenerateDataEntryForms resumes it.
            DeletePreviousTabs();
            GenerateDataEntryForms();
        }
        
        /// <summary>
        /// The definition popup is one cached form. It is shown modeless, restored if minimized,
        /// then focused, so this panel is re-enabled straight away.
        /// </summary>
        private void btnOpenDetail_Click(object sender, EventArgs e)
        {
            // Panel is disabled with a wait cursor while the popup is prepared, then restored at
            // the end of this method.
            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;

            frmEntityDefinitionPopup_v2 frmAssetPopup = FormCache.EntityDefinitionFormPopup;
            // The definition ID is assigned before Show so the popup opens on this asset's
            // definition.
            frmAssetPopup.ID = _CurrentEntity.AssetDefinition_ID.ID;
            frmAssetPopup.Show();
            if (frmAssetPopup.WindowState == FormWindowState.Minimized)
                frmAssetPopup.WindowState = FormWindowState.Normal;
            frmAssetPopup.Focus();

            this.Cursor = Cursors.Default;
            this.Enabled = true;
        }

        /// <summary>
        /// ToLower makes the match case-insensitive, so "Name" and "NAME" both raise
        /// EntityNameChanged.
        /// </summary>
        private void ctrlFormDesign_FieldValueChanged(object sender, FieldValueChangedEventArgs e)
        {
            // if the field being changed is name, pass it back
            if(e.FieldName.ToLower() == "name")
                if(EntityNameChanged != null)
                    EntityNameChanged(this, new EntityNameChangedEventArgs(_EntityGroup, e.Value));
        }

        /// <summary>
        /// Accepts only a facility tag over an asset panel, and only when the source allows Link;
        /// otherwise the effect stays None and no drop follows.
        /// </summary>
        private void ucEntity_DragOver(object sender, DragEventArgs e)
        {
            // With a single-level hierarchy the effect stays None, so dropping is refused.
            if (RegistrySettings.UserLicence.SingleEntityHierarchy) return;

            // GetData gives null when the dragged data holds no EntityTag, and the effect then
            // stays None.
            EntityTag entityTag = (EntityTag)e.Data.GetData(typeof(EntityTag));
            if (entityTag != null && _EntityGroup == EntityGroups.Asset && entityTag.EntityGroup == EntityGroups.Facility)
            {
                // Entity is Facility
                if (e.AllowedEffect.HasFlag(DragDropEffects.Link))
                {
                    e.Effect = DragDropEffects.Link;
                }
            }
        }

        /// <summary>
        /// Commits every pending change in this unit of work, not only the facility link, so edits
        /// made in the forms that share it are saved too. If the commit throws, the label refresh
        /// and FacilityLinked are skipped and the caller shows the error.
        /// </summary>
        internal void SetFacilityLinkAndSave()
        {
            // Commits first; SetLinkText then reads the committed Facility_ID, and _Facility_ID
            // follows it.
            _UnitOfWork.CommitChanges();
            SetLinkText();
            if (FacilityLinked != null)
                FacilityLinked(this, new EventArgs());
        }

        /// <summary>
        /// There is no group check here because WinForms raises DragDrop only when DragOver set an
        /// effect other than None, and DragOver sets Link only for a facility dropped on an asset
        /// panel.
        /// </summary>
        private void ucEntity_DragDrop(object sender, DragEventArgs e)
        {
            // Repeats DragOver's licence check before anything is changed.
            if (RegistrySettings.UserLicence.SingleEntityHierarchy) return;

            EntityTag entityTag = (EntityTag)e.Data.GetData(typeof(EntityTag));
            if (entityTag != null)
            {
                // The facility is loaded as an Asset by the tag's ID through this panel's unit of
                // work, so it can be assigned to Facility_ID.
                Asset targetFacility = _UnitOfWork.GetObjectByKey<Asset>(entityTag.EntityID);
                // Changes only the in-memory object; nothing reaches the database until
                // SetFacilityLinkAndSave commits.
                _CurrentEntity.Facility_ID = targetFacility;
                try
                {
                    SetFacilityLinkAndSave();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);
                }
            }
        }

        /// <summary>
        /// Unlinks the asset from its facility and commits, using the same save path as a drop.
        /// </summary>
        private void btnUnlinkAsset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (RegistrySettings.UserLicence.SingleEntityHierarchy) return;

            // Does nothing when no asset is loaded or the asset is already unlinked.
            if (_CurrentEntity != null && _CurrentEntity.Facility_ID != null)
            {
                _CurrentEntity.Facility_ID = null;
                try
                {
                    SetFacilityLinkAndSave();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);
                }
            }
        }

        /// <summary>
        /// Right-click on the location label opens the link menu.
        /// </summary>
        private void lblLocation_MouseDown(object sender, MouseEventArgs e)
        {
            if (RegistrySettings.UserLicence.SingleEntityHierarchy) return;

            // The Unlink item is enabled only while the asset has a facility.
            if (e.Button == MouseButtons.Right)
            {
                if (_CurrentEntity != null && _CurrentEntity.Facility_ID != null)
                    btnUnlinkAsset.Enabled = true;
                else
                    btnUnlinkAsset.Enabled = false;
                // Control.MousePosition is in screen coordinates, which ShowPopup takes here.
                popupMenu.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Arms a drag only for a left press on an editable panel whose definition has a system map
        /// layer.
        /// </summary>
        private void lblMap_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (_IsReadOnly) return;
            // Reads _CurrentEntity, which EntityID sets before it shows this label.
            if (_CurrentEntity.AssetDefinition_ID.MapLayer_ID == null) return;
            if (!isAMSLayer) return;
            _CanEnterDragMode = true;
            _IsInDragMode = false;
        }

        /// <summary>
        /// DoDragDrop blocks until the drop ends. A drag starts only once per press: MouseDown sets
        /// _CanEnterDragMode, and _IsInDragMode stops later moves from starting another drag until
        /// the next MouseDown clears it.
        /// </summary>
        private void lblMap_MouseMove(object sender, MouseEventArgs e)
        {
            if (_IsInDragMode) return;
            if (e.Button != MouseButtons.Left) return;
            if (_IsReadOnly) return;
            if (_CanEnterDragMode)
            {
                // Identifiers and names are copied into the drag payload so the map form receives
                // them with the drop.
                int _AssetID = _CurrentEntity.ID;
                string _AssetName = _CurrentEntity.Name;
                int _MapLayerID = _CurrentEntity.AssetDefinition_ID.MapLayer_ID.ID;
                string _MapLayerName = _CurrentEntity.AssetDefinition_ID.MapLayer_ID.ShortName;
                // Offers Link as the only effect to the drop target.
                lblMapLink.DoDragDrop(new DragObject_MapLinkFromAsset(_AssetID, _AssetName, _MapLayerID, _MapLayerName), DragDropEffects.Link);
                // Set once DoDragDrop returns, whatever the drop outcome.
                _IsInDragMode = true;
                _CanEnterDragMode = false;
            }
        }

        /// <summary>
        /// A finished valuation updates the condition shown on the core form.
        /// </summary>
        private void ctrlAssetValuation_AssetFinancialCalculationComplete(object sender, AssetFinancialCalculationCompleteEventArgs e)
        {
            // Same core-form call as SetAssetCondition, but without its error handling.
            ctrlFormDesign.SetAssetCondition(e.CurrentValuationRecord);
        }

        /// <summary>
        /// Binds the core form to the base asset table; the constructor runs this before any asset
        /// is loaded.
        /// </summary>
        internal void InitialiseInternalData()
        {
            // The table definition comes from DataCache rather than from this panel's unit of
            // work.
            ctrlFormDesign.TableDefinitionID = DataCache.BaseAssetTableDefinition.ID;
        }

        string[] _PermissionTokens = new string[]{
            "EntityCoreData",
            "EntityInspectionData",
            "EntityTreatmentData",
            "EntityFinancialData",
            "FinancialModelling",
        };

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: the four fixed pages carry Tag "CORE", lblMapLink uses Wingdings, the
        /// panel allows drops through DragOver and DragDrop, and the popup menu holds only the
        /// Unlink item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEntity));
            this.tabAssetDataMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageMain = new DevExpress.XtraTab.XtraTabPage();
            this.lblMapLink = new DevExpress.XtraEditors.LabelControl();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblAssetDefinitionType = new DevExpress.XtraEditors.LabelControl();
            this.btnOpenDetail = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlFormDesign = new ucFormDesign();
            this.tabPageInspection = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlAssetConditionSurvey = new ucAssetInspection();
            this.tabPageTreatment = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlAssetTreatment = new ucAssetTreatment();
            this.tabPageFinancial = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlAssetValuation = new ucAssetValuation_Vertical();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barAddNew = new DevExpress.XtraBars.BarSubItem();
            this.barButtonRename = new DevExpress.XtraBars.BarButtonItem();
            this.btnExpandAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnlinkAsset = new DevExpress.XtraBars.BarButtonItem();
            this.collAsset = new DevExpress.Xpo.XPCollection(this.components);
            this.collMainAsset = new DevExpress.Xpo.XPCollection(this.components);
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabAssetDataMain)).BeginInit();
            this.tabAssetDataMain.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.tabPageInspection.SuspendLayout();
            this.tabPageTreatment.SuspendLayout();
            this.tabPageFinancial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collMainAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // tabAssetDataMain
            // 
            this.tabAssetDataMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAssetDataMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabAssetDataMain.Location = new System.Drawing.Point(0, 0);
            this.tabAssetDataMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabAssetDataMain.MinimumSize = new System.Drawing.Size(100, 100);
            this.tabAssetDataMain.Name = "tabAssetDataMain";
            this.tabAssetDataMain.SelectedTabPage = this.tabPageMain;
            this.tabAssetDataMain.Size = new System.Drawing.Size(629, 477);
            this.tabAssetDataMain.TabIndex = 2;
            this.tabAssetDataMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageMain,
            this.tabPageInspection,
            this.tabPageTreatment,
            this.tabPageFinancial});
            this.tabAssetDataMain.Tag = "";
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.lblMapLink);
            this.tabPageMain.Controls.Add(this.lblLocation);
            this.tabPageMain.Controls.Add(this.lblAssetDefinitionType);
            this.tabPageMain.Controls.Add(this.btnOpenDetail);
            this.tabPageMain.Controls.Add(this.ctrlFormDesign);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Size = new System.Drawing.Size(600, 471);
            this.tabPageMain.Tag = "CORE";
            this.tabPageMain.Text = "Core";
            this.tabPageMain.Tooltip = "Common attributes";
            // 
            // lblMapLink
            // 
            this.lblMapLink.Appearance.Font = new System.Drawing.Font("Wingdings", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.lblMapLink.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblMapLink.Location = new System.Drawing.Point(15, 13);
            this.lblMapLink.Name = "lblMapLink";
            this.lblMapLink.Size = new System.Drawing.Size(21, 25);
            this.lblMapLink.TabIndex = 7;
            this.lblMapLink.Text = "¥";
            this.lblMapLink.Visible = false;
            this.lblMapLink.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMap_MouseDown);
            this.lblMapLink.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblMap_MouseMove);
            // 
            // lblLocation
            // 
            this.lblLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLocation.AutoEllipsis = true;
            this.lblLocation.Cursor = System.Windows.Forms.Cursors.Help;
            this.lblLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocation.Location = new System.Drawing.Point(48, 46);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(492, 29);
            this.lblLocation.TabIndex = 6;
            this.lblLocation.Text = "-";
            this.lblLocation.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblLocation_MouseDown);
            // 
            // lblAssetDefinitionType
            // 
            this.lblAssetDefinitionType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAssetDefinitionType.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblAssetDefinitionType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAssetDefinitionType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAssetDefinitionType.Location = new System.Drawing.Point(103, 23);
            this.lblAssetDefinitionType.Name = "lblAssetDefinitionType";
            this.lblAssetDefinitionType.Size = new System.Drawing.Size(426, 19);
            this.lblAssetDefinitionType.TabIndex = 4;
            this.lblAssetDefinitionType.Text = "-";
            // 
            // btnOpenDetail
            // 
            this.btnOpenDetail.AllowFocus = false;
            this.btnOpenDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpenDetail.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenDetail.Image")));
            this.btnOpenDetail.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOpenDetail.Location = new System.Drawing.Point(543, 13);
            this.btnOpenDetail.Name = "btnOpenDetail";
            this.btnOpenDetail.Size = new System.Drawing.Size(47, 38);
            this.btnOpenDetail.TabIndex = 3;
            this.btnOpenDetail.ToolTip = "Definition";
            this.btnOpenDetail.Visible = false;
            this.btnOpenDetail.Click += new System.EventHandler(this.btnOpenDetail_Click);
            // 
            // ctrlFormDesign
            // 
            this.ctrlFormDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctrlFormDesign.ExternalSpatialObjectID = null;
            this.ctrlFormDesign.isCustomisationAllowed = false;
            this.ctrlFormDesign.isDisplayOnly = false;
            this.ctrlFormDesign.isReadOnly = false;
            this.ctrlFormDesign.Location = new System.Drawing.Point(0, 78);
            this.ctrlFormDesign.Name = "ctrlFormDesign";
            this.ctrlFormDesign.Size = new System.Drawing.Size(601, 393);
            this.ctrlFormDesign.TabIndex = 0;
            this.ctrlFormDesign.TableDefinitionFilter = AMS.DAL.TableDefinitionFilters.GenericAssetTable;
            this.ctrlFormDesign.FieldValueChanged += new System.EventHandler<AMS.DAL.FieldValueChangedEventArgs>(this.ctrlFormDesign_FieldValueChanged);
            // 
            // tabPageInspection
            // 
            this.tabPageInspection.Controls.Add(this.ctrlAssetConditionSurvey);
            this.tabPageInspection.Name = "tabPageInspection";
            this.tabPageInspection.PageVisible = false;
            this.tabPageInspection.Size = new System.Drawing.Size(600, 471);
            this.tabPageInspection.Tag = "CORE";
            this.tabPageInspection.Text = "Inspections";
            // 
            // ctrlAssetConditionSurvey
            // 
            this.ctrlAssetConditionSurvey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetConditionSurvey.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetConditionSurvey.Name = "ctrlAssetConditionSurvey";
            this.ctrlAssetConditionSurvey.Size = new System.Drawing.Size(600, 471);
            this.ctrlAssetConditionSurvey.TabIndex = 0;
            // 
            // tabPageTreatment
            // 
            this.tabPageTreatment.Controls.Add(this.ctrlAssetTreatment);
            this.tabPageTreatment.Name = "tabPageTreatment";
            this.tabPageTreatment.PageVisible = false;
            this.tabPageTreatment.Size = new System.Drawing.Size(600, 471);
            this.tabPageTreatment.Tag = "CORE";
            this.tabPageTreatment.Text = "Treatments";
            // 
            // ctrlAssetTreatment
            // 
            this.ctrlAssetTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetTreatment.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetTreatment.Name = "ctrlAssetTreatment";
            this.ctrlAssetTreatment.Size = new System.Drawing.Size(600, 471);
            this.ctrlAssetTreatment.TabIndex = 0;
            // 
            // tabPageFinancial
            // 
            this.tabPageFinancial.Controls.Add(this.ctrlAssetValuation);
            this.tabPageFinancial.Name = "tabPageFinancial";
            this.tabPageFinancial.PageVisible = false;
            this.tabPageFinancial.Size = new System.Drawing.Size(600, 471);
            this.tabPageFinancial.Tag = "CORE";
            this.tabPageFinancial.Text = "Financial";
            // 
            // ctrlAssetValuation
            // 
            this.ctrlAssetValuation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetValuation.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetValuation.Name = "ctrlAssetValuation";
            this.ctrlAssetValuation.Size = new System.Drawing.Size(600, 471);
            this.ctrlAssetValuation.TabIndex = 0;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem2,
            this.barStaticItem1,
            this.barSubItem1,
            this.btnDelete,
            this.barLargeButtonItem1,
            this.barAddNew,
            this.barButtonRename,
            this.btnExpandAll,
            this.btnUnlinkAsset});
            this.barManager.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(629, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 477);
            this.barDockControlBottom.Size = new System.Drawing.Size(629, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 477);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(629, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 477);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Another test";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Options for ";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 2;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "Delete";
            this.btnDelete.Id = 3;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Tag = "DEL";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Large Button";
            this.barLargeButtonItem1.Id = 4;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barAddNew
            // 
            this.barAddNew.Caption = "Add New";
            this.barAddNew.Id = 5;
            this.barAddNew.Name = "barAddNew";
            // 
            // barButtonRename
            // 
            this.barButtonRename.Caption = "Rename";
            this.barButtonRename.Id = 6;
            this.barButtonRename.Name = "barButtonRename";
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.Caption = "Expand All";
            this.btnExpandAll.Id = 7;
            this.btnExpandAll.Name = "btnExpandAll";
            // 
            // btnUnlinkAsset
            // 
            this.btnUnlinkAsset.Caption = "Unlink";
            this.btnUnlinkAsset.Id = 8;
            this.btnUnlinkAsset.Name = "btnUnlinkAsset";
            this.btnUnlinkAsset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnlinkAsset_ItemClick);
            // 
            // collAsset
            // 
            this.collAsset.DeleteObjectOnRemove = true;
            this.collAsset.ObjectType = typeof(AMS.DAL.Asset);
            // 
            // collMainAsset
            // 
            this.collMainAsset.CriteriaString = "[TableName] = 'asset' And [IsInternal] = 'Y'c";
            this.collMainAsset.ObjectType = typeof(AMS.DAL.TableDefinition);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUnlinkAsset)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // ucEntity
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabAssetDataMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucEntity";
            this.Size = new System.Drawing.Size(629, 477);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.ucEntity_DragDrop);
            this.DragOver += new System.Windows.Forms.DragEventHandler(this.ucEntity_DragOver);
            ((System.ComponentModel.ISupportInitialize)(this.tabAssetDataMain)).EndInit();
            this.tabAssetDataMain.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tabPageMain.PerformLayout();
            this.tabPageInspection.ResumeLayout(false);
            this.tabPageTreatment.ResumeLayout(false);
            this.tabPageFinancial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collMainAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent; Dispose releases the unit of work only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the four CORE pages plus the custom-table pages that ArrangeTabs rebuilds for each
        /// asset.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabAssetDataMain;
        private DevExpress.Xpo.XPCollection collAsset;
        private DevExpress.XtraTab.XtraTabPage tabPageMain;
        private DevExpress.XtraEditors.LabelControl lblAssetDefinitionType;
        private DevExpress.XtraEditors.SimpleButton btnOpenDetail;
        /// <summary>
        /// Core form for the base asset table; its FieldValueChanged feeds EntityNameChanged.
        /// </summary>
        private ucFormDesign ctrlFormDesign;
        private DevExpress.Xpo.XPCollection collMainAsset;
        private DevExpress.XtraTab.XtraTabPage tabPageInspection;
        private DevExpress.XtraTab.XtraTabPage tabPageTreatment;
        private ucAssetInspection ctrlAssetConditionSurvey;
        /// <summary>
        /// Shows the parent facility, or the refusal text when the permission check fails;
        /// right-click opens the link menu.
        /// </summary>
        private System.Windows.Forms.Label lblLocation;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarSubItem barAddNew;
        private DevExpress.XtraBars.BarButtonItem barButtonRename;
        private DevExpress.XtraBars.BarButtonItem btnExpandAll;
        /// <summary>
        /// Only item in popupMenu; lblLocation_MouseDown enables it only while the asset has a
        /// facility.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnUnlinkAsset;
        private ucAssetTreatment ctrlAssetTreatment;
        private DevExpress.XtraTab.XtraTabPage tabPageFinancial;
        private ucAssetValuation_Vertical ctrlAssetValuation;
        /// <summary>
        /// Drag source for system-layer linking and link-state indicator for external layers; its
        /// text is drawn in Wingdings.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblMapLink;
    }
}
