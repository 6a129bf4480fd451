/*
 * A WinForms user control that shows and edits one Asset record through an XPO collection and a
 * unit of work shared with the other controls on its tab page. Assigning Entity_ID drives
 * everything else. It loads the record, restores a data-entry layout taken from the asset's core
 * definition, enables the map button, and shows or hides the road segment, inspection, treatment
 * and financial tabs. It also fills up to two extension pages with custom-table forms.
 * LayoutDefinition converts the layout control to and from a string, and CommitChanges and
 * ParentEntity_ID write through the shared unit of work. _UnitOfWork, _PageGroups, _EditForms and
 * _EditFormDisplayed must hold instances before Entity_ID is assigned, because the setter uses
 * them without null checks.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraDataLayout;
using DevExpress.XtraTab;
using AMS.DAL;
using DevExpress.XtraBars;

namespace AMS
{
    public partial class ucEntity_v2 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Key last passed to Entity_ID. It is kept even when no record matched, and it is still
        /// used for the documents parent and the tab caption.
        /// </summary>
        private int _Entity_ID = 0;
        /// <summary>
        /// First object of collEntity after a successful load. When a later load finds nothing,
        /// this field is not cleared and keeps the previous asset.
        /// </summary>
        private Asset _Asset;
        private AssetDefinition _AssetDefinition;
        /// <summary>
        /// Used for definition lookups, handed to the extension forms, and committed as a whole by
        /// CommitChanges.
        /// </summary>
        private UnitOfWork _UnitOfWork = null;   // This is the unit of work shared by all controls on this tab page
        private bool _IsReadOnly = false;         // Default is readwrite mode
        /// <summary>
        /// Set by a confirmed grid deletion and cleared by a commit or an entity load.
        /// CommitChanges does nothing while this is false, unless the commit is forced.
        /// </summary>
        private bool _HasChangesToSave = false;   // Are there unsaved changes?
        /// <summary>
        /// Becomes true after each successful commit and is reset to false whenever a new entity is
        /// loaded.
        /// </summary>
        private bool _DataChanged = false;        // Has the underlining data changed?
        /// <summary>
        /// Held false for the whole of the Entity_ID setter and set true only at its end, so code
        /// that checks it can ignore edits raised while fields are being reloaded.
        /// </summary>
        private bool _CalculationsEnabled = false; // Suppress calculation event until initialisation is complete
        /// <summary>
        /// Layout string last passed to LayoutDefinition by the Entity_ID setter, where null means
        /// the default layout. Comparing against it avoids restoring the same layout again for
        /// consecutive assets.
        /// </summary>
        internal String _LastRestoredLayout = null;	// Last specific layout restored
        /// <summary>
        /// Records whether the handler is currently attached to the static publisher event, so the
        /// property setter adds or removes it exactly once.
        /// </summary>
        private bool _HandleMapRequest = false;
        /// <summary>
        /// Upper bound for numGroup in the Entity_ID setter. _PageGroups, _EditForms and
        /// _EditFormDisplayed must each have at least this many elements.
        /// </summary>
        private const int _MAX_EXTENTION_NUMBER = 2;	// Maximum number of extensions

        // Layout groups and forms assigned to implement the additional data
        private LayoutControlGroup[] _PageGroups = null;
        /// <summary>
        /// Parallel to _PageGroups by slot index. Slot 0 belongs to the tab page named
        /// "extensionGroup" and slot 1 to "extensionGroup2".
        /// </summary>
        private ucFormDesign[] _EditForms = null;
        /// <summary>
        /// True only when the slot's form was shown during the last load. False marks a slot whose
        /// form has not been shown, or an unused slot.
        /// </summary>
        private Boolean[] _EditFormDisplayed = null;

        /// <summary>
        /// When true, loading an asset whose map button is enabled immediately raises a request to
        /// display that asset on the map.
        /// </summary>
        private bool _AutoMapRequest = false;
        private AMS.DAL.IDandNameChangedEventArgs _SelectedIDandName = null;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filtered by ID in the Entity_ID setter. Only its first element is ever used.
        /// </summary>
        private XPCollection collEntity;
        private DataLayoutControl dataLayoutControl;
        private TextEdit NameTextEdit;
        private TextEdit ExternalSystem_IDTextEdit;
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlItem itemName;
        private LayoutControlItem itemExternalSystem_ID;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem itemHierarchy;
        private LayoutControlItem itemFacilityControl;
        private LayoutControlItem itemFunctionCode;
        private XPView viewAssetFunctionCode;
        private XPView viewAssetHierarchyCode;
        private XPView viewAssetTypeCode;
        private GridControl gridControl_Dates;
        private GridView gridView_Dates;
        private GridLookUpEdit listFacilityCategory;
        private GridView gridLookUpEdit1View;
        private XPView viewFacilityCategory;
        private GridColumn colDate_ID;
        private GridColumn colDate_Type;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_DateType;
        private XPView viewDateType;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colDate_Value;
        private GridColumn colDate_Remarks;
        private GridControl gridControl_Attributes;
        private GridView gridView_Attributes;
        private GridColumn colAttributes_ID;
        private GridColumn colAttributes_Type;
        private GridColumn colAttributes_Value;
        private GridColumn colAttributes_Remarks;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_AttributeType;
        private XPView viewAssetAttribute;
        private GridView gridView_AttributeType;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_AttributeValue;
        private XPView viewAttributeValue;
        private GridView gridLookupEditView_AttributeValue;
        private GridControl gridControl_Measurements;
        private GridView gridView_Measurement;
        private GridColumn colMeasurement_ID;
        private GridColumn colMeasurement_Type;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_Measurement;
        private XPView viewAssetMeasurement;
        private GridView gridView3;
        private GridColumn colCode;
        private GridColumn colName;
        private GridColumn colRemarks;
        private GridColumn colMeasurement_Value;
        private GridColumn colMeasurement_Remarks;
        private GridColumn colCode1;
        private GridColumn colName1;
        private GridColumn colRemarks1;
        private GridColumn colMeasurement_isEstimated;
        private RepositoryItemCheckEdit checkEdit_Estimated;
        private GridControl gridControl_AssetSelection;
        private GridView gridView_AssetSelection;
        private GridColumn colSelection_ID;
        private GridColumn colSelection_Code;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_SelectionCode;
        private XPView viewAssetSelectionCode;
        private GridView gridView4;
        private CheckEdit IsActiveCheckEdit;
        private TextEdit LongNameTextEdit;
        private TextEdit textReplacementCost;
        private LayoutControlItem itemLongName;
        private LayoutControlItem ItemForIsActive;
        private LayoutControlItem itemStatus;
        private LayoutControlItem itemPurchaseValue;
        private LayoutControlItem itemReplacementCost;
        private LayoutControlItem itemOwner;
        private LayoutControlItem itemOperator;
        private LayoutControlItem itemMethodOfAcquisition;
        private LayoutControlItem layoutControlItem8;
        private GridLookUpEdit lstAssetStatus;
        private GridView gridView5;
        private GridLookUpEdit lstMethodOfAcquisition;
        private GridView gridView6;
        private GridColumn colAttributeType_Code;
        private GridColumn colAttributeType_Name;
        private GridColumn colAttributeType_Remarks;
        private GridColumn colCode3;
        private GridColumn colName3;
        private GridColumn colRemarks3;
        private LayoutControlItem itemAssetType;
        private LayoutControlItem itemNotes;
        private GridColumn colMeasurement_UoM;
        private XPView viewContactAddress;
        private GridLookUpEdit listManufacturer;
        private GridView gridView7;
        private GridColumn colName4;
        private GridColumn colNotes;
        private GridLookUpEdit listOwner;
        private GridView gridView8;
        private GridLookUpEdit listOperator;
        private GridView gridView9;
        private GridColumn colName5;
        private GridColumn colNotes1;
        private GridColumn colName6;
        private GridColumn colNotes2;
        private XPView viewSystemUser;
        private GridLookUpEdit listLastChangedBy;
        private GridView gridView10;
        private GridColumn colCode4;
        private GridColumn colName7;
        private GridColumn colDescription;
        private GridColumn colFacilityCategory_GroupName;
        private GridColumn colFacilityCategory_Code;
        private GridColumn colFacilityCategory_Name;
        private GridColumn colFacilityCategory_Remarks;
        private GridLookUpEdit listAssetType;
        private GridView gridView11;
        private GridColumn colAssetType_GroupName;
        private GridColumn colAssetType_Code;
        private GridColumn colAssetType_Name;
        private GridColumn colAssetType_Remarks;
        private GridLookUpEdit listHierarchy;
        private GridView gridView12;
        private GridColumn colHierarchy_Name;
        private GridColumn colHierarchy_Remarks;
        private GridLookUpEdit listFunctionCode;
        private GridView gridView13;
        private GridColumn colFunctionCode_Code;
        private GridColumn colFunctionCode_Name;
        private GridColumn colFunctionCode_Remarks;
        private PopupContainerEdit popupAssetDefinition;
        private LayoutControlItem itemAssetDefinition;
        private PopupContainerControl popupContainerControl;
        private ucEntityDefinitionSelect ctrlEntityDefinitionHierarchy;
        private PopupMenu popupMenu1;
        private LayoutControlItem itemImage;
        private PictureEdit ImagePictureEdit;
        private TextEdit LocationFactorTextEdit;
        private DateEdit DateManufacturedDateEdit;
        private DateEdit DatePurchasedDateEdit;
        private DateEdit AccountingStartDateDateEdit;
        private DateEdit DateInstalledDateEdit;
        private DateEdit DateDecommissionedDateEdit;
        private TextEdit StartChainageTextEdit;
        private TextEdit EndChainageTextEdit;
        private TextEdit LengthTextEdit;
        private TextEdit WidthTextEdit;
        private TextEdit AreaTextEdit;
        private TextEdit HeightTextEdit;
        private TextEdit VolumeTextEdit;
        private DateEdit LastInspectionDateEdit;
        private TextEdit CurrentConditionTextEdit;
        private TextEdit RiskPriorityNumberTextEdit;
        private DateEdit WarrantyExpiryDateDateEdit;
        private TextEdit IntegerField1TextEdit;
        private TextEdit IntegerField2TextEdit;
        private TextEdit MoneyField1TextEdit;
        private TextEdit MoneyField2TextEdit;
        private DateEdit DateField1DateEdit;
        private DateEdit DateField2DateEdit;
        private TextEdit StringField1TextEdit;
        private TextEdit StringField2TextEdit;
        private LayoutControlItem ItemForLocationFactor;
        private LayoutControlItem ItemForDateManufactured;
        private LayoutControlItem ItemForDatePurchased;
        private LayoutControlItem ItemForAccountingStartDate;
        private LayoutControlItem ItemForDateInstalled;
        private LayoutControlItem ItemForDateDecommissioned;
        private LayoutControlItem ItemForStartChainage;
        private LayoutControlItem ItemForEndChainage;
        private LayoutControlItem ItemForLength;
        private LayoutControlItem ItemForWidth;
        private LayoutControlItem ItemForArea;
        private LayoutControlItem ItemForHeight;
        private LayoutControlItem ItemForVolume;
        private LayoutControlItem ItemForLastInspection;
        private LayoutControlItem ItemForCurrentCondition;
        private LayoutControlItem ItemForRiskPriorityNumber;
        private LayoutControlItem ItemForWarrantyExpiryDate;
        private LayoutControlItem ItemForIntegerField1;
        private LayoutControlItem ItemForIntegerField2;
        private LayoutControlItem ItemForMoneyField1;
        private LayoutControlItem ItemForMoneyField2;
        private LayoutControlItem ItemForDateField1;
        private LayoutControlItem ItemForDateField2;
        private LayoutControlItem ItemForStringField1;
        private LayoutControlItem ItemForStringField2;
        private MemoEdit DescriptionTextEdit;
        private TextEdit textPurchaseValue;
        private SplitterItem splitterItem1;
        private SplitterItem splitterItem2;
        private SplitterItem splitterItem3;
        private EmptySpaceItem emptySpaceItem6;
        private SplitterItem splitterItem4;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup groupDates;
        private LayoutControlItem itemDates;
        private LayoutControlGroup groupAttributes;
        private LayoutControlItem itemAttribues;
        private LayoutControlGroup groupMeasurements;
        private LayoutControlItem itemMeasurements;
        private LayoutControlGroup groupSelectionCodes;
        private LayoutControlItem itemSelectionCodes;
        private XtraTabControl tabControlMain;
        private XtraTabPage tabPageCore;
        private XtraTabPage tabPageInspections;
        private XtraTabPage tabPageTreatments;
        private XtraTabPage tabPageFinancial;
        private ucAssetInspection ctrlAssetInspection;
        private ucAssetTreatment ctrlAssetTreatment;
        private ucAssetValuation_Vertical ctrlAssetValuation;
        private ucDocument ctrlDocuments;
        private LayoutControlGroup groupDocuments;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colAttributeValue_Code;
        private GridColumn colAttributeValue_Name;
        private GridColumn colAttributeValue_Remarks;
        private LayoutControlGroup groupLifeCycle;
        private EmptySpaceItem emptySpaceItem8;
        private XPView viewAttributeFiltered;
        private LayoutControlGroup extensionGroup;
        private LayoutControlGroup extensionGroup2;
        private ucFormDesign ctrlFormDesignExtension2;
        private ucFormDesign ctrlFormDesignExtension1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Enabled by the Entity_ID setter only for definitions whose map layer has the System
        /// source type, and disabled by AllowCustomisation.
        /// </summary>
        private SimpleButton btnMap;
        private LayoutControlItem LayoutControlMap;
        private SimpleButton btnDefinition;
        private LayoutControlItem layoutControlItem3;
        private SimpleButton btnReport;
        private LayoutControlItem layoutControlItem6;
        private CheckEdit isModellingEnabled;
        private LayoutControlItem ItemForModelRecordedTreatments;
        private TextEdit UnitTextEdit;
        private LayoutControlItem ItemForUnit;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem7;
        private XtraTabPage tabPageSegment;
        private PMS.ucSectionData_AMS ctrlSectionData;
        private SplitContainerControl splitPavementSegment;
        private ucRoadSegment ctrlRoadSegment;
        private EmptySpaceItem emptySpaceItem2;
        private SplitterItem splitterItem6;
        private EmptySpaceItem emptySpaceItem4;
        private SplitterItem splitterItem7;
        private SplitterItem splitterItem8;
        private EmptySpaceItem emptySpaceItem7;
        private SplitterItem splitterItem9;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem3;
        private SplitterItem splitterItem5;
        private EmptySpaceItem emptySpaceItem5;
        private SplitterItem splitterItem10;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem10;

        /// <summary>
        /// Hidden from the designer and from serialization, so the subscription is only ever made
        /// at run time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HandleMapRequest
        {
            get { return _HandleMapRequest; }
            set
            {
                // Only a real change of value touches the subscription. Setting true twice
                // therefore never attaches a second handler, which would make each map request be
                // handled twice.
                if (_HandleMapRequest != value)     //if new value different from old value
                {
                    if (_HandleMapRequest)	//detach event handler if already attached
                    {
                        // Removal works with a new delegate because delegates compare equal by
                        // target and method. Since the event is static, it keeps this control
                        // reachable until the property is set back to false.
                        AMS.DAL.EventPublisher.MapAssetRequest -= new EventHandler<MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);
                    }
                    else			//attach event handler if not already done
                    {
                        AMS.DAL.EventPublisher.MapAssetRequest += new EventHandler<MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);
                    }
                    _HandleMapRequest = value;
                }
            }
        }

        /// <summary>
        /// Raised with a null sender and ID 0 each time the name editor's value changes.
        /// </summary>
        internal event System.EventHandler<AMS.DAL.IDandNameChangedEventArgs> NameChangedEvent;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Entity_ID
        {
            get { return _Entity_ID; }
            set
            {
                // Calculations stay suppressed from here until the end of the setter, while data,
                // layout and tabs are being replaced.
                _CalculationsEnabled = false;
                _Entity_ID = value;
                // Each assignment replaces the previous criteria, so the collection reloads with
                // at most the single asset having this key.
                collEntity.Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", _Entity_ID);
                collEntity.Load();

                if (collEntity.Count == 0)
                {
                    // When no asset is found, the inspection, treatment and financial tabs are
                    // hidden, documents are detached with -1, and the whole control is disabled.
                    // The segment tab and the extension pages keep their previous state.
                    tabPageInspections.PageVisible = false;
                    tabPageTreatments.PageVisible = false;
                    tabPageFinancial.PageVisible = false;
                    ctrlDocuments.ParentRecord_ID = -1;
                    this.Enabled = false;
                }
                else
                {
                    _Asset = (Asset)collEntity[0];
                    _AssetDefinition = _Asset.AssetDefinition_ID;

                    // Check if there is "core data" for this asset type
                    var coreDefinition = _AssetDefinition;
                    if (_AssetDefinition != null)
                    {
                        // The flag chooses where the layout comes from. '\0' uses the definition
                        // with key 0, 'P' uses the referenced core definition, and any other flag
                        // keeps the asset's own definition. For example, flag 'P' with
                        // CoreData_AssetDefinition_ID.ID = 7 restores definition 7's
                        // DataEntryFormLayout.
                        if (_AssetDefinition.CoreDataTypeFlag == '\0')
                        {
                            // No CoreData, so as if we are a core
                            coreDefinition = _UnitOfWork.GetObjectByKey<AMS.DAL.AssetDefinition>(0); 
                        }
                        else if (_AssetDefinition.CoreDataTypeFlag == 'P')
                            coreDefinition = _UnitOfWork.GetObjectByKey<AMS.DAL.AssetDefinition>(_AssetDefinition.CoreData_AssetDefinition_ID.ID);
                    }

                    // Is there anything to be done?
                    if (coreDefinition == null)
                    {
                        // Nope - just restore the default layout if we did anything
                        if (_LastRestoredLayout != null)
                        {
                            // The field is cleared first, so the null passed on makes
                            // LayoutDefinition restore the default layout.
                            _LastRestoredLayout = null;
                            LayoutDefinition = _LastRestoredLayout;
                        }
                    }
                    else
                    {
                        // Save the restored layout
                        // Restore if required
                        if (_LastRestoredLayout != coreDefinition.DataEntryFormLayout)
                        {
                            _LastRestoredLayout = coreDefinition.DataEntryFormLayout;
                            LayoutDefinition = _LastRestoredLayout;
                        }
                    }

                    // Set up for spatial editing
                    if (_AssetDefinition == null || _AssetDefinition.MapLayer_ID == null || _AssetDefinition.MapLayer_ID.SourceTypeID != AMS.Mapping.MapSourceTypes.System)
                        btnMap.Enabled = false;
                    else
                    {
                        btnMap.Enabled = true;
                        if (_AutoMapRequest)
                        {
                            // Identifies the feature by layer ID, the facility asset system table
                            // and the asset ID converted to a string.
                            AMS.DAL.AssetMapFeatureInfo map = new AMS.DAL.AssetMapFeatureInfo
                            {
                                LayerID = _AssetDefinition.MapLayer_ID.ID,
                                SystemTableID = AMS.Mapping.MapSystemTables.FacilityAsset,
                                AssetID = _Asset.ID.ToString()
                            };
                            EventPublisher.RaiseAssetMapRequestEvent(AMS.DAL.MapOperation.DisplayAssetOnMap, map);
                        }
                    }

                    // Supress custom Tree for Roads
                    if (_AssetDefinition != null && _AssetDefinition.ID == 3)
                    {
                        ctrlRoadSegment.ShowSegment(_Asset.ExternalSystem_ID);
                        ctrlSectionData.PopulateData(_Asset.ExternalSystem_ID);

                        tabPageSegment.PageVisible = true;
                    }
                    else tabPageSegment.PageVisible = false;

                    // Inspections tab
                    if (_AssetDefinition == null || _AssetDefinition.InspectionType_ID == null)
                        tabPageInspections.PageVisible = false;
                    else
                    {
                        ctrlAssetInspection.Asset_ID = _Asset.ID;
                        tabPageInspections.PageVisible = true;
                    }

                    // Treatments tab
                    if (_AssetDefinition == null || _AssetDefinition.TreatmentType_ID == null)
                        tabPageTreatments.PageVisible = false;
                    else
                    {
                        ctrlAssetTreatment.Asset_ID = _Asset.ID;
                        tabPageTreatments.PageVisible = true;
                    }

                    // Financial tab
                    if (_AssetDefinition == null || _AssetDefinition.FinancialInfo_ID == null)
                        tabPageFinancial.PageVisible = false;
                    else
                    {
                        ctrlAssetValuation.Asset_ID = _Asset.ID;
                        tabPageFinancial.PageVisible = true;
                    }

                    // Documents
                    ctrlDocuments.ParentRecord_ID = _Entity_ID;

                    // Extension fields
                    int numGroup = 0;

                    // Locate field extensions
                    if (_AssetDefinition != null)
                    {
                        if (_AssetDefinition.AdditionalData_AssetDefinition_ID != null)
                        {
                            AssetDefinition definitionForMetadata;
                            // A definition that names itself for additional data is used directly.
                            // Otherwise the named definition is fetched from the shared unit of
                            // work.
                            if (_AssetDefinition.ID == _AssetDefinition.AdditionalData_AssetDefinition_ID.ID)
                                definitionForMetadata = _AssetDefinition;
                            else
                                definitionForMetadata = _UnitOfWork.GetObjectByKey<AssetDefinition>(_AssetDefinition.AdditionalData_AssetDefinition_ID.ID);

                            // Tables come from the additional data definition. The built-in Asset
                            // table is skipped, and so is any table whose DateCreated is
                            // DateTime.MinValue.
                            foreach (TableDefinition tableDef in definitionForMetadata.CustomTables)
                            {
                                // Show custom table entries. Hide entries "Built-in" table ie Asset table.
                                if (tableDef.KnownTable_ID != KnownTables.Asset && tableDef.DateCreated != DateTime.MinValue)
                                {
                                    // The slot's page takes the table's short name as its caption
                                    // and is made visible.
                                    _PageGroups[numGroup].Text = tableDef.ShortName;
                                    _PageGroups[numGroup].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                                    // The form receives the unit of work, the table and the asset
                                    // before it is shown, so it reads and writes through the same
                                    // unit of work as this control.
                                    _EditForms[numGroup].UnitOfWork = _UnitOfWork;
                                    _EditForms[numGroup].TableDefinition = tableDef;
                                    _EditForms[numGroup].AssetID = _Asset.ID;

                                    // If initialising on the correct tab, we must display immediately, otherwise delay
                                    if ((numGroup == 0 && tabbedControlGroup.SelectedTabPageName == "extensionGroup") ||
                                        (numGroup == 1 && tabbedControlGroup.SelectedTabPageName == "extensionGroup2"))
                                    {
                                        _EditForms[numGroup].Show(true);
                                        _EditFormDisplayed[numGroup] = true;

                                    }
                                    else
                                    {
                                        _EditFormDisplayed[numGroup] = false;
                                    }
                                    numGroup += 1;  // Track for number of extension pages displayed

                                    // Stops after two matching tables. Any further custom tables
                                    // on the definition get no page.
                                    if (numGroup == _MAX_EXTENTION_NUMBER)
                                        break;	// No more than _MAX_EXTENTION_NUMBER table extensions allowed for one Definition
                                }
                            }
                        }
                    }

                    // Clear unused extension pages
                    for (int i = numGroup; i < _MAX_EXTENTION_NUMBER; i++)
                    {
                        _PageGroups[i].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        _EditForms[i].AssetID = -1;
                        _EditFormDisplayed[i] = false;
                    }

                    // If not already, enable form
                    if (Enabled == false)
                        Enabled = true;
                }

                // Loading discards the pending-change flag without committing. Unsaved edits from
                // the previous asset therefore stay in the unit of work until a later commit.
                _HasChangesToSave = false;
                _DataChanged = false;

                // The caption shows the requested key even when no asset was found.
                tabPageCore.Text = string.Format("Asset #{0}", _Entity_ID);  // Change the TabPage description
                this.Invalidate();
                _CalculationsEnabled = true;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ParentEntity_ID
        {
            // Write-only. It acts on collEntity[0], so an asset must already be loaded through
            // Entity_ID.
            set
            {
                int ParentAssetID = value;
                Asset CurrentAsset = (Asset)collEntity[0];
                // A negative ID removes the parent. Any other value is looked up as an Asset key
                // in the shared unit of work.
                if (ParentAssetID < 0)
                    CurrentAsset.ParentID = null;	// Wipe the parent if not specified
                else
                {
                    Asset ParentEntity = _UnitOfWork.GetObjectByKey<Asset>(ParentAssetID);
                    CurrentAsset.ParentID = ParentEntity;
                }
                // A forced commit writes the whole shared unit of work, including pending edits
                // made by other controls on it, whether or not _HasChangesToSave is set.
                CommitChanges(true);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string LayoutDefinition
        {
            get
            {
                // The layout is serialized into memory and then read back as text.
                Stream layoutStream = new MemoryStream();
                dataLayoutControl.SaveLayoutToStream(layoutStream);
                // Saving leaves the stream position at the end. Without rewinding, ReadToEnd would
                // return an empty string.
                layoutStream.Seek(0, SeekOrigin.Begin);
                StreamReader reader = new StreamReader(layoutStream);
                string layout = reader.ReadToEnd();
                reader.Close();
                layoutStream.Close();
                return layout;
            }
            set
            {
                // Null or empty restores the built-in default layout. This is how the Entity_ID
                // setter resets the layout when there is no core definition.
                if (string.IsNullOrEmpty(value))
                    dataLayoutControl.RestoreDefaultLayout();
                else
                {
                    Stream layoutStream = new MemoryStream();
                    StreamWriter writer = new StreamWriter(layoutStream);
                    writer.Write(value);
                    // Flush pushes the buffered text into the stream before rewinding. Otherwise
                    // the restore could read an incomplete or empty stream.
                    writer.Flush();
                    layoutStream.Seek(0, SeekOrigin.Begin);
                    dataLayoutControl.RestoreLayoutFromStream(layoutStream);
                }
                // Refresh runs on both paths, so the control is redrawn whichever layout was
                // applied.
                dataLayoutControl.Refresh();
            }
        }

        /// <summary>
        /// Commits only when changes are flagged or ForceCommit is true, and the commit covers
        /// everything pending in the shared unit of work. On success _DataChanged becomes true.
        /// </summary>
        public void CommitChanges(Boolean ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave || ForceCommit == true)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is shown and not rethrown. Both flags stay as they were, so a
                // later call can try again.
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void gridControl_EmbeddedNavigator_ButtonClick(Object sender, NavigatorButtonClickEventArgs e)
        {
            // Only when the helper reports a confirmed deletion does the grid change count as
            // unsaved, and the control is redrawn.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0))
            {
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        private void NameTextEdit_EditValueChanged(Object sender, EventArgs e)
        {
            // The handler is invoked only when a subscriber exists. It gets ID 0 and the current
            // editor text, not the stored asset's ID.
            if(NameChangedEvent!=null)
            {
                NameChangedEvent.Invoke(null, new AMS.DAL.IDandNameChangedEventArgs(0, NameTextEdit.Text));
            }
        }

        internal void AllowCustomisation()
        {
            // Turns on layout customization and disables the definition, map and report buttons. A
            // later Entity_ID assignment recalculates btnMap.Enabled from the definition, so the
            // map button can be enabled again.
            dataLayoutControl.AllowCustomization = true;
            btnDefinition.Enabled = false;
            btnMap.Enabled = false;
            btnReport.Enabled = false;
        }

        internal Boolean EnterDesignMode()
        {
            // Opens the layout customization form and always reports success.
            dataLayoutControl.ShowCustomizationForm();
            return true;
        }
    }
}
