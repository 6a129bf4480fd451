/*
 * Edits a tree of asset definitions stored through XPO. A docked tree list on the left shows the
 * records of one entity group, and a tabbed editor on the right shows the focused record's fields
 * and its per-feature data. Initialise enables and loads the collection; ID or a focus change
 * picks the current record; DisplayCommonData reads the record's entity type, and
 * DisplayDataInActiveTabPage passes its foreign keys to the embedded child editors. Each
 * three-state checkbox maps to a stored flag character: '\0' not applicable, 'P' inherited from
 * the nearest defining ancestor, 'D' defined here. DisplayAdditionalData both displays a flag and,
 * on a user change, creates, links or deletes the related records. New records are made by
 * dragging an entity type from the combo onto the tree, and one UnitOfWork shared by everything is
 * committed on focus changes, validation, deletes and checkbox edits.
 */
using AMS.DAL;
using AMS.Reports;
using AMS.Utilities;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace AMS
{
    internal partial class ucEntityDefinition : XtraUserControl
    {
        public ucEntityDefinition()
        {
            // The event is written before InitializeComponent, so construction is logged even if
            // designer setup throws.
            Log.WriteEvent("ucEntityDefinition", EventLogEntryType.Information, 0);
            InitializeComponent();
            // In the designer nothing below runs, so no database session is opened and the data
            // sources stay unbound.
            if (UsageMode.DesignTime)
            {
                return;
            }
            // One UnitOfWork per control instance, shared by every collection, view and child
            // record operation here; Dispose releases it through PersistenceTools.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Restricts the shape lookup to a single code table. The lookup's IntegerValue column
            // is what gets stored in the bound AssetShape field.
            viewShape.Criteria = new BinaryOperator("CodeTable_ID", 4);
            viewShape.Session = _UnitOfWork;
            viewShape.Reload();
            // Only layers of these five source types appear in the map layer lookup, whose ID is
            // bound to MapLayer_ID.
            viewMapLayer.Criteria = CriteriaOperator.Or(new CriteriaOperator[]
            {
                new BinaryOperator("SourceTypeID", Mapping.MapSourceTypes.System),
                new BinaryOperator("SourceTypeID", Mapping.MapSourceTypes.SQLServerSpatial),
                new BinaryOperator("SourceTypeID", Mapping.MapSourceTypes.OracleSpatial),
                new BinaryOperator("SourceTypeID", Mapping.MapSourceTypes.MapInfoTAB),
                new BinaryOperator("SourceTypeID", Mapping.MapSourceTypes.ESRIShape)
            });
            viewMapLayer.Session = _UnitOfWork;
            viewMapLayer.Reload();
            // Both collections read through the shared unit of work; the sessions are assigned
            // before Initialise or the EntityGroup setter loads them.
            collAssetDefinition.Session = _UnitOfWork;
            collAssetDefinitionType.Session = _UnitOfWork;
            // Starts editable, so a first IsReadOnly = false is a no-op because that setter acts
            // only on a change.
            _IsReadOnly = false;
            // Edits in the defects or treatment grids reload the defect-treatment factor grid,
            // which is keyed by both defect and treatment types.
            ctrlDefects.DataChangedEvent += new EventHandler(ctrlDefects_DataChanged);
            ctrlTreatment.DataChangedEvent += new EventHandler(ctrlTreatment_DataChanged);
            // The additional-data row and the "Use Parent's" heading are hidden, and the
            // define-column heading is relabelled.
            lblUseParents.Visible = false;
            lblAdditional.Visible = false;
            chkAdditional.Visible = false;
            lblDefineHere.Text = "\nDefined";
        }

        /// <summary>
        /// Loads the record with this ID into the collection and shows it. When found, EntityGroup
        /// is set from the record's entity type; if the tree list is visible and the group differs,
        /// that setter replaces the collection criteria with the group filter. When nothing
        /// matches, _AssetDefinition becomes null and both display methods return early, so only
        /// the ID label changes.
        /// </summary>
        [Browsable(false)]
        public int ID
        {
            set
            {
                _ID = value;
                lblAssetDefinitionID.Text = _ID.ToString();
                // Reload re-queries with the new criteria, so Count is 0 when no record has this
                // ID.
                collAssetDefinition.Criteria = new BinaryOperator("ID", _ID);
                collAssetDefinition.Reload();
                if (collAssetDefinition.Count > 0)
                {
                    _AssetDefinition = (AssetDefinition)collAssetDefinition[0];
                    EntityGroup = (EntityGroups)_AssetDefinition.AssetDefinitionType_ID.EntityGroup;
                }
                else
                {
                    _AssetDefinition = null;
                }
                // Common data goes first because it sets the _Has fields that
                // DisplayDataInActiveTabPage reads.
                DisplayCommonData();
                DisplayDataInActiveTabPage();
            }
        }

        /// <summary>
        /// Write-only. A new value is pushed to every editor, child control and checkbox through
        /// SetReadOnlyFlag; setting the current value again does nothing.
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnly
        {
            set
            {
                if (_IsReadOnly != value)
                {
                    _IsReadOnly = value;
                    SetReadOnlyFlag();
                }
            }
        }

        /// <summary>
        /// Shows or hides the docked hierarchy panel. The EntityGroup setter rebuilds the tree
        /// filter and the type palette only while this is true, so it has to be set before
        /// EntityGroup for those to be built.
        /// </summary>
        public bool IsTreeListVisible
        {
            get
            {
                return _IsTreeListVisible;
            }
            set
            {
                _IsTreeListVisible = value;
                dockPanelEntityTree.Visibility = (_IsTreeListVisible ? DevExpress.XtraBars.Docking.DockVisibility.Visible : DevExpress.XtraBars.Docking.DockVisibility.Hidden);
                Invalidate();
            }
        }

        /// <summary>
        /// A changed group re-filters the tree and fills the entity-type palette and the Add New
        /// submenu, but only while the tree list is visible; otherwise only the field changes.
        /// FacilityAsset is a combined group that matches records whose type belongs to Facility or
        /// Asset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EntityGroups EntityGroup
        {
            get
            {
                return _EntityGroup;
            }
            set
            {
                if (_EntityGroup != value)
                {
                    _EntityGroup = value;
                    if (_IsTreeListVisible)
                    {
                        // The tree's filter goes through the record's type. For example,
                        // FacilityAsset gives AssetDefinitionType_ID.EntityGroup = Facility Or =
                        // Asset, and any other group gives a single equality test.
                        collAssetDefinition.Criteria = ((_EntityGroup == EntityGroups.FacilityAsset) ? CriteriaOperator.Or(new BinaryOperator("AssetDefinitionType_ID.EntityGroup", EntityGroups.Facility), new BinaryOperator("AssetDefinitionType_ID.EntityGroup", EntityGroups.Asset)) : new BinaryOperator("AssetDefinitionType_ID.EntityGroup", _EntityGroup));
                        treeAssetDefinition.ExpandAll();
                        collAssetDefinitionType.Criteria = ((_EntityGroup == EntityGroups.FacilityAsset) ? CriteriaOperator.Or(new BinaryOperator("EntityGroup", EntityGroups.Facility), new BinaryOperator("EntityGroup", EntityGroups.Asset)) : new BinaryOperator("EntityGroup", _EntityGroup));
                        // The designer gives this collection a criteria that matches no rows; it
                        // is loaded here on first use.
                        if (!collAssetDefinitionType.IsLoaded)
                        {
                            collAssetDefinitionType.Load();
                        }
                        lstAssetDefinitionType.Properties.SmallImages = ResourceHandler.imageCollection_16x16;
                        // Types with an ID above zero become palette entries (short name as
                        // caption, the EntityType as value, IconIndex as image) and captions in
                        // the Add New submenu.
                        foreach (object obj in collAssetDefinitionType)
                        {
                            EntityType entityType = (EntityType)obj;
                            if (entityType.ID > 0)
                            {
                                lstAssetDefinitionType.Properties.Items.Add(new ImageComboBoxItem(entityType.ShortName, entityType, entityType.IconIndex));
                                BarItem barItem = new BarButtonItem();
                                barItem.Caption = entityType.ShortName;
                                barAddNew.AddItems(new BarItem[] { barItem });
                            }
                        }
                        // Selects the first palette entry so that a mouse-down has a type to pick
                        // up for dragging.
                        lstAssetDefinitionType.SelectedIndex = 0;
                        treeAssetDefinition.StateImageList = ResourceHandler.imageCollection_16x16;
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Name text of the record currently bound to the editor.
        /// </summary>
        public string EntityName
        {
            get
            {
                return txtName.Text;
            }
        }

        /// <summary>
        /// Flushes the shared unit of work, then the custom table control. Returns false only when
        /// no record is current. When a commit throws, it shows the error, drops every pending
        /// change in the unit of work, refreshes the tree to match the rolled-back state, and still
        /// returns true.
        /// </summary>
        public bool CommitChanges()
        {
            if (_AssetDefinition == null)
            {
                return false;
            }
            try
            {
                // Commits only when objects are pending save or delete, so calls made on every
                // focus change do nothing when nothing was edited.
                if (_UnitOfWork.GetObjectsToSave().Count > 0 || _UnitOfWork.GetObjectsToDelete().Count > 0)
                {
                    _UnitOfWork.CommitChanges();
                }
                // The extension table control keeps its own pending state and is committed
                // separately, after the unit of work.
                if (ctrlCustomTable.HasChangesToSave)
                {
                    ctrlCustomTable.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
                _UnitOfWork.DropChanges();
                treeAssetDefinition.RefreshDataSource();
            }
            return true;
        }

        /// <summary>
        /// Applies _IsReadOnly everywhere. Text editors and the unit-of-account check become
        /// read-only, lookups and the picture editor are disabled, every three-state checkbox and
        /// child control takes the flag, and the type palette and Delete command are hidden.
        /// </summary>
        private void SetReadOnlyFlag()
        {
            txtName.Properties.ReadOnly = _IsReadOnly;
            txtLongName.Properties.ReadOnly = _IsReadOnly;
            txtDescription.Properties.ReadOnly = _IsReadOnly;
            chkUnitOfAccount.Properties.ReadOnly = _IsReadOnly;
            ctrlCustomTable.isReadOnly = _IsReadOnly;
            ctrlDefects.isReadOnly = _IsReadOnly;
            ctrlTreatment.isReadOnly = _IsReadOnly;
            ctrlDefectTreatmentFactor.isReadOnly = _IsReadOnly;
            ctrlInspection.isReadOnly = _IsReadOnly;
            ctrlLifeCycle.isReadOnly = _IsReadOnly;
            ctrlScheduleDefinition.isReadOnly = _IsReadOnly;
            pictureEdit.Enabled = (_IsReadOnly == false);
            chkCore.IsReadOnly = _IsReadOnly;
            chkAdditional.IsReadOnly = _IsReadOnly;
            chkDeterioration.IsReadOnly = _IsReadOnly;
            chkCondition.IsReadOnly = _IsReadOnly;
            chkDefect.IsReadOnly = _IsReadOnly;
            chkDefectsAndTreatment.IsReadOnly = _IsReadOnly;
            chkInspection.IsReadOnly = _IsReadOnly;
            chkTreatment.IsReadOnly = _IsReadOnly;
            chkSchedule.IsReadOnly = _IsReadOnly;
            chkLifeCycle.IsReadOnly = _IsReadOnly;
            lstMapLayer.Enabled = (_IsReadOnly == false);
            lstShape.Enabled = (_IsReadOnly == false);
            lstMeasurementUnit.Enabled = (_IsReadOnly == false);
            lstAssetDefinitionType.Visible = (_IsReadOnly == false);
            // In read-only mode the tree fills its panel, taking the space the hidden palette
            // occupied.
            if (_IsReadOnly)
            {
                treeAssetDefinition.Dock = DockStyle.Fill;
            }
            barButtonDelete.Visibility = ((_IsReadOnly == false) ? BarItemVisibility.Always : BarItemVisibility.Never);
        }

        /// <summary>
        /// Copies the feature switches of the current record's entity type into the _Has fields,
        /// sets the icon and the visibility of the feature rows, then displays each applicable
        /// stored flag through DisplayAdditionalData in display-only mode. Returns false, leaving
        /// _CommonDataDisplayed false, when there is no record or no type, so checkbox events stay
        /// ignored.
        /// </summary>
        private bool DisplayCommonData()
        {
            _CommonDataDisplayed = false;
            if (_AssetDefinition == null)
            {
                return false;
            }
            if (_AssetDefinition.AssetDefinitionType_ID == null)
            {
                return false;
            }
            // Life cycle follows the type's HasFinance switch; defect-treatment needs both defects
            // and treatment.
            _HasLifeCycle = _AssetDefinition.AssetDefinitionType_ID.HasFinance;
            _HasCondition = _AssetDefinition.AssetDefinitionType_ID.HasCondition;
            _HasDefects = _AssetDefinition.AssetDefinitionType_ID.HasDefects;
            _HasInspection = _AssetDefinition.AssetDefinitionType_ID.HasInspection;
            _HasTreatment = _AssetDefinition.AssetDefinitionType_ID.HasTreatment;
            _HasDefectTreatment = (_HasDefects && _HasTreatment);
            _HasSchedule = _AssetDefinition.AssetDefinitionType_ID.HasSchedule;
            try
            {
                // The type's IconIndex indexes the shared 32x32 image collection. Any exception in
                // this block skips the remaining visibility settings and is reported by the catch
                // below.
                pictureBox_AssetDefinitionIcon.Image = ResourceHandler.imageCollection_32x32.Images[_AssetDefinition.AssetDefinitionType_ID.IconIndex];
                // Unit of account is offered only for types that allow it; for other types the
                // record's flag is forced to 'N' when it holds anything else.
                if (_AssetDefinition.AssetDefinitionType_ID.IsUnitOfAccount)
                {
                    chkUnitOfAccount.Visible = true;
                }
                else
                {
                    chkUnitOfAccount.Visible = false;
                    if (_AssetDefinition.UnitOfAccount != 'N')
                    {
                        _AssetDefinition.UnitOfAccount = 'N';
                    }
                }
                lblLifeCycle.Visible = _HasLifeCycle;
                chkLifeCycle.Visible = _HasLifeCycle;
                lblSchedule.Visible = _HasSchedule;
                chkSchedule.Visible = _HasSchedule;
                // The defects-and-treatment row appears when the type has any of condition,
                // inspection, treatment or defects.
                lblDefectsAndTreatment.Visible = (_HasCondition | _HasInspection | _HasTreatment | _HasDefects);
                chkDefectsAndTreatment.Visible = (_HasCondition | _HasInspection | _HasTreatment | _HasDefects);
                // Dependency chain: defects-and-treatment becomes usable only once the life cycle
                // flag is set, and schedules only once the defect flag is set, where a zero flag
                // means not applicable. DisplayAdditionalData keeps these Enabled states in step
                // when the upstream selections change.
                chkDefectsAndTreatment.Enabled = (_AssetDefinition.FinancialInfoFlag != '\0' && _AssetDefinition.FinancialInfoFlag != 0);
                chkSchedule.Enabled = (_AssetDefinition.DefectTypeFlag != '\0' && _AssetDefinition.DefectTypeFlag != 0);
            }
            catch
            {
                // A failure above is shown in a message box, and display continues with the flags
                // below.
                if (_AssetDefinition == null)
                {
                    MessageBox.Show("Error displaying common data.. : AssetDefinition is NULL");
                }
                else if (_AssetDefinition.AdditionalData_AssetDefinition_ID == null)
                {
                    MessageBox.Show("Error displaying common data.. : AssetDefinition.AssetDefinition_ID is NULL");
                }
                else
                {
                    MessageBox.Show("Error displaying common data.. IconIndex: " + _AssetDefinition.AssetDefinitionType_ID.IconIndex.ToString());
                }
            }
            // Each row's checkbox is set from its stored flag without touching data. Rows whose
            // feature the type lacks hide their tab pages instead.
            DisplayAdditionalData("core", _AssetDefinition.CoreDataTypeFlag);
            if (_HasLifeCycle)
            {
                DisplayAdditionalData("lifecycle", _AssetDefinition.FinancialInfoFlag);
            }
            else
            {
                tabPage_LifeCycle.PageVisible = false;
            }
            if (_HasCondition)
            {
                // The defects-and-treatment row takes its state from the underlying-condition
                // flag, and it is shown only when the type has condition.
                DisplayAdditionalData("defectsandtreatment", _AssetDefinition.UnderlyingConditionTypeFlag);
            }
            else
            {
                tabPage_Defects.PageVisible = false;
                tabPage_Treatment.PageVisible = false;
                tabPage_DefectTreatment.PageVisible = false;
            }
            if (_HasSchedule)
            {
                DisplayAdditionalData("schedule", _AssetDefinition.ScheduleTypeFlag);
            }
            else
            {
                tabPage_Inspection.PageVisible = false;
                tabPage_Schedule.PageVisible = false;
            }
            _CommonDataDisplayed = true;
            return true;
        }

        /// <summary>
        /// Points each embedded editor at the current record's foreign keys so the tab pages show
        /// this record, and flags inconsistent defect-treatment settings. Editors for features the
        /// type lacks, or whose key is null, keep their previous keys. The exception is when
        /// defect-treatment is enabled: a missing key then resets the editor to -1.
        /// </summary>
        private void DisplayDataInActiveTabPage()
        {
            if (_AssetDefinition == null)
            {
                return;
            }
            if (_AssetDefinition.AdditionalData_AssetDefinition_ID != null)
            {
                ctrlCustomTable.AssetDefinition_ID = _AssetDefinition.AdditionalData_AssetDefinition_ID.ID;
            }
            // Integrity check over the flag/key pairs of condition, defect, inspection and
            // treatment. Each flag becomes its text, or "?" when it is not '\0', 'P' or 'D'. It
            // gains " X" when flag validity XOR key absence is true, that is, a valid flag with a
            // null key or an unknown flag with a key. Any difference among the four texts shows
            // all four red labels with their texts.
            if (_HasDefectTreatment)
            {
                // The three strings are the legal flag texts; '\0'.ToString() is a one-character
                // string.
                string[] array = new string[] { '\0'.ToString(), 'P'.ToString(), 'D'.ToString() };
                string text = _AssetDefinition.UnderlyingConditionTypeFlag.ToString();
                if (Array.IndexOf<string>(array, text) < 0)
                {
                    text = "?";
                }
                if ((Array.IndexOf<string>(array, text) < 0) ^ (_AssetDefinition.UnderlyingConditionType_ID == null))
                {
                    text = text + " X";
                }
                string text2 = _AssetDefinition.DefectTypeFlag.ToString();
                if (Array.IndexOf<string>(array, text2) < 0)
                {
                    text2 = "?";
                }
                if ((Array.IndexOf<string>(array, text2) < 0) ^ (_AssetDefinition.DefectType_ID == null))
                {
                    text2 = text2 + " X";
                }
                string text3 = _AssetDefinition.InspectionTypeFlag.ToString();
                if (Array.IndexOf<string>(array, text3) < 0)
                {
                    text3 = "?";
                }
                if ((Array.IndexOf<string>(array, text3) < 0) ^ (_AssetDefinition.InspectionType_ID == null))
                {
                    text3 = text3 + " X";
                }
                string text4 = _AssetDefinition.TreatmentTypeFlag.ToString();
                if (Array.IndexOf<string>(array, text4) < 0)
                {
                    text4 = "?";
                }
                if ((Array.IndexOf<string>(array, text4) < 0) ^ (_AssetDefinition.TreatmentType_ID == null))
                {
                    text4 = text4 + " X";
                }
                // Example: condition 'D' with a key gives "D", while defect 'D' without
                // DefectType_ID gives "D X". The texts differ, so every error label is shown with
                // its text.
                bool flag = false;
                if (text != text2 || text2 != text3 || text3 != text4 || text != text4)
                {
                    flag = true;
                }
                lblError_Condition.Visible = flag;
                lblError_Defect.Visible = flag;
                lblError_Inspection.Visible = flag;
                lblError_Treatment.Visible = flag;
                if (flag)
                {
                    lblError_Condition.Text = text;
                    lblError_Defect.Text = text2;
                    lblError_Inspection.Text = text3;
                    lblError_Treatment.Text = text4;
                }
            }
            // An editor receives the record's key only when the type has the feature and the key
            // exists; -1 clears it and is applied here only when defect-treatment is enabled.
            if (_HasDefects && _AssetDefinition.DefectType_ID != null)
            {
                ctrlDefects.DefectType_ID = _AssetDefinition.DefectType_ID.ID;
            }
            else if (_HasDefectTreatment)
            {
                ctrlDefects.DefectType_ID = -1;
            }
            if (_HasInspection && _AssetDefinition.InspectionType_ID != null)
            {
                ctrlInspection.InspectionType_ID = _AssetDefinition.InspectionType_ID.ID;
            }
            else if (_HasDefectTreatment)
            {
                ctrlInspection.InspectionType_ID = -1;
            }
            if (_HasTreatment && _AssetDefinition.TreatmentType_ID != null)
            {
                ctrlTreatment.TreatmentType_ID = _AssetDefinition.TreatmentType_ID.ID;
            }
            else if (_HasDefectTreatment)
            {
                ctrlTreatment.TreatmentType_ID = -1;
            }
            // The factor editor needs the defect, treatment and factor keys together; if any is
            // missing it keeps its previous keys.
            if (_HasDefectTreatment && _AssetDefinition.DefectTreatmentFactorType_ID != null && _AssetDefinition.DefectType_ID != null && _AssetDefinition.TreatmentType_ID != null)
            {
                ctrlDefectTreatmentFactor.DefectType_ID = _AssetDefinition.DefectType_ID.ID;
                ctrlDefectTreatmentFactor.TreatmentType_ID = _AssetDefinition.TreatmentType_ID.ID;
                ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = _AssetDefinition.DefectTreatmentFactorType_ID.ID;
            }
            // The schedule editor is also keyed by inspection and treatment types, with -1 for a
            // missing one, and gets its schedule type ID after them.
            if (_HasSchedule && _AssetDefinition.ScheduleDefinitionType_ID != null)
            {
                if (_AssetDefinition.InspectionType_ID == null)
                {
                    ctrlScheduleDefinition.InspectionType_ID = -1;
                }
                else
                {
                    ctrlScheduleDefinition.InspectionType_ID = _AssetDefinition.InspectionType_ID.ID;
                }
                if (_AssetDefinition.TreatmentType_ID == null)
                {
                    ctrlScheduleDefinition.TreatmentType_ID = -1;
                }
                else
                {
                    ctrlScheduleDefinition.TreatmentType_ID = _AssetDefinition.TreatmentType_ID.ID;
                }
                ctrlScheduleDefinition.ScheduleDefinitionType_ID = _AssetDefinition.ScheduleDefinitionType_ID.ID;
            }
            // Life cycle data is keyed by the financial info record together with the owning
            // definition's ID.
            if (_HasLifeCycle && _AssetDefinition.FinancialInfo_ID != null)
            {
                ctrlLifeCycle.FinancialInfo_ID = _AssetDefinition.FinancialInfo_ID.ID;
                ctrlLifeCycle.AssetDefinition_ID = _AssetDefinition.ID;
            }
            Invalidate();
        }

        /// <summary>
        /// Remembers the palette entry at mouse-down so MouseMove can drag it; ignored in read-only
        /// mode or with nothing selected. The designer stops the palette's drop-down from opening,
        /// so it serves as a drag source rather than a picker.
        /// </summary>
        private void lstAssetDefinitionType_MouseDown(object sender, MouseEventArgs e)
        {
            if (lstAssetDefinitionType.SelectedIndex < 0 || _IsReadOnly)
            {
                return;
            }
            _SelectedAssetDefinitionType = (EntityType)lstAssetDefinitionType.Properties.Items[lstAssetDefinitionType.SelectedIndex].Value;
        }

        /// <summary>
        /// Deletes the focused definition after confirmation, then commits. The designer sets the
        /// bound collection to delete objects removed from it, so the node removal becomes a record
        /// deletion. The tree's context menu enables this command only for nodes without children.
        /// </summary>
        private void barButtonDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeAssetDefinition.FocusedNode == null)
            {
                return;
            }
            if (MessageBox.Show("All information will be deleted.\n\nDo you want to continue?", "Confirm delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
            {
                return;
            }
            treeAssetDefinition.DeleteNode(treeAssetDefinition.FocusedNode);
            CommitChanges();
        }

        /// <summary>
        /// Runs a system report for the focused definition, fetched by a fixed key through the
        /// shared unit of work and given the definition's ID as its single parameter. As elsewhere
        /// in this control, the node's Id indexes the bound collection.
        /// </summary>
        private void barButtonReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeAssetDefinition.FocusedNode == null)
            {
                return;
            }
            AssetDefinition assetDefinition = (AssetDefinition)collAssetDefinition[treeAssetDefinition.FocusedNode.Id];
            ReportingTools.ExecuteSystemReports(_UnitOfWork.GetObjectByKey<ReportDefinition>(8), null, new object[] { assetDefinition.ID });
        }

        /// <summary>
        /// Starts a copy drag of the remembered entity type while the left button is held;
        /// treeAssetDefinition_DragDrop receives it as a DragObject_EntityType.
        /// </summary>
        private void lstAssetDefinitionType_MouseMove(object sender, MouseEventArgs e)
        {
            if (_SelectedAssetDefinitionType == null || e.Button != MouseButtons.Left || _IsReadOnly)
            {
                return;
            }
            lstAssetDefinitionType.DoDragDrop(new DragObject_EntityType(_SelectedAssetDefinitionType), DragDropEffects.Copy);
        }

        private void treeAssetDefinition_BeforeDragNode(object sender, BeforeDragNodeEventArgs e)
        {
            AssetDefinition assetDefinition = (AssetDefinition)collAssetDefinition[e.Node.Id];
        }

        /// <summary>
        /// Records the node under the pointer and allows a copy for any dragged data that is not a
        /// tree node, such as the palette drag; dragging an existing node keeps the effect the tree
        /// list chose.
        /// </summary>
        private void treeAssetDefinition_DragOver(object sender, DragEventArgs e)
        {
            TreeListHitInfo hitInfo = treeAssetDefinition.CalcHitInfo(treeAssetDefinition.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            TreeListNode node = (TreeListNode)e.Data.GetData(typeof(TreeListNode));
            if (hitInfo != null && hitInfo.Node != null)
            {
                prevNode = hitInfo.Node.Id;
            }
            if (node == null)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Creates a definition from a dropped entity type. Dropping on empty space makes a root
        /// record after confirmation; dropping on a node makes a child of that node. Data other
        /// than a DragObject_EntityType is ignored.
        /// </summary>
        private void treeAssetDefinition_DragDrop(object sender, DragEventArgs e)
        {
            TreeListHitInfo hitInfo = treeAssetDefinition.CalcHitInfo(treeAssetDefinition.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            DragObject_EntityType dragObject_EntityType = (DragObject_EntityType)e.Data.GetData(typeof(DragObject_EntityType));
            if (dragObject_EntityType == null)
            {
                return;
            }
            TreeListNode treeListNode = null;
            if (hitInfo.HitInfoType == HitInfoType.Empty)
            {
                if (XtraMessageBox.Show("Do you want to a create root node?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
            }
            else
            {
                treeListNode = hitInfo.Node;
                if (treeListNode == null)
                {
                    return;
                }
            }
            if (hitInfo.HitInfoType != HitInfoType.Empty && treeListNode == null)
            {
                return;
            }
            // Suspends the focus and validation handlers while the node and record are built, so
            // the half-filled record is neither displayed nor validated. The new node's Id indexes
            // the record the tree just appended to the collection.
            _DisableFocusNodeChangedEventHandling = true;
            TreeListNode newNode = treeAssetDefinition.AppendNode(null, treeListNode);
            _AssetDefinition = (AssetDefinition)collAssetDefinition[newNode.Id];
            // The key comes from PersistenceTools' record counter for the AssetDefinition table.
            _AssetDefinition.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition);
            if (treeListNode == null)
            {
                _AssetDefinition.ParentID = null;
            }
            // Defaults for a fresh record: names built from the type's short name (type "Bridge"
            // gives "New Bridge"), unit of account 'N' and shape 1. The feature flags are left as
            // created, and the record is committed immediately.
            _AssetDefinition.Name = "New " + dragObject_EntityType.AssetDefinitionType.ShortName;
            _AssetDefinition.Description = "Description of new " + dragObject_EntityType.AssetDefinitionType.ShortName;
            _AssetDefinition.UnitOfAccount = 'N';
            _AssetDefinition.AssetShape = 1;
            _AssetDefinition.AssetDefinitionType_ID = dragObject_EntityType.AssetDefinitionType;
            CommitChanges();
            // Handlers are re-enabled before focusing, so focusing the new node goes through
            // FocusedNodeChanged, which commits and displays it.
            _DisableFocusNodeChangedEventHandling = false;
            treeAssetDefinition.MakeNodeVisible(newNode);
            treeAssetDefinition.FocusedNode = newNode;
            // When the root level holds exactly one node, its data is also shown directly rather
            // than relying on a focus change event.
            if (treeAssetDefinition.Nodes.Count == 1)
            {
                ShowFocusedNodeData(newNode);
            }
        }

        /// <summary>
        /// Makes the record behind the node current and refreshes the editor. Returns false when
        /// there is no node or node handling is suspended.
        /// </summary>
        private bool ShowFocusedNodeData(TreeListNode CurrentNode)
        {
            if (CurrentNode == null || _DisableFocusNodeChangedEventHandling)
            {
                return false;
            }
            _AssetDefinition = (AssetDefinition)collAssetDefinition[CurrentNode.Id];
            lblAssetDefinitionID.Text = _AssetDefinition.ID.ToString();
            DisplayCommonData();
            DisplayDataInActiveTabPage();
            return true;
        }

        /// <summary>
        /// Commits before switching. _AssetDefinition still holds the previous record here, so
        /// CommitChanges treats it as current and the shared unit of work saves its edits.
        /// </summary>
        private void treeAssetDefinition_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (_DisableFocusNodeChangedEventHandling)
            {
                return;
            }
            if (e.Node == null)
            {
                return;
            }
            CommitChanges();
            ShowFocusedNodeData(e.Node);
        }

        /// <summary>
        /// A right-click on a cell focuses that node, which commits the previous record and shows
        /// this one, then opens the grid menu. Delete is enabled only for leaf nodes.
        /// </summary>
        private void treeAssetDefinition_MouseDown(object sender, MouseEventArgs e)
        {
            TreeListHitInfo treeListHitInfo = ((TreeList)sender).CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right && treeListHitInfo.HitInfoType == HitInfoType.Cell)
            {
                barButtonDelete.Enabled = !treeListHitInfo.Node.HasChildren;
                treeAssetDefinition.FocusedNode = treeListHitInfo.Node;
                popupMenuGrid.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Each node's state icon is its entity type's IconIndex in the image list the EntityGroup
        /// setter assigns; nodes without a type keep the default.
        /// </summary>
        private void treeAssetDefinition_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            AssetDefinition assetDefinition = (AssetDefinition)collAssetDefinition[e.Node.Id];
            if (assetDefinition == null || assetDefinition.AssetDefinitionType_ID == null)
            {
                return;
            }
            e.NodeImageIndex = assetDefinition.AssetDefinitionType_ID.IconIndex;
        }

        /// <summary>
        /// Draws each node in its entity type's font, size, style and colour. ColorCode is taken as
        /// a packed ARGB integer. Bold, italic and underline are OR-ed onto Regular, so IsBold with
        /// IsItalic gives Bold | Italic.
        /// </summary>
        private void treeAssetDefinition_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }
            AssetDefinition assetDefinition = (AssetDefinition)collAssetDefinition[e.Node.Id];
            EntityType assetDefinitionType_ID = assetDefinition.AssetDefinitionType_ID;
            if (assetDefinition.AssetDefinitionType_ID == null)
            {
                return;
            }
            System.Drawing.FontStyle fontStyle = System.Drawing.FontStyle.Regular;
            if (assetDefinition.AssetDefinitionType_ID.IsBold)
            {
                fontStyle |= System.Drawing.FontStyle.Bold;
            }
            if (assetDefinition.AssetDefinitionType_ID.IsItalic)
            {
                fontStyle |= System.Drawing.FontStyle.Italic;
            }
            if (assetDefinition.AssetDefinitionType_ID.IsUnderlined)
            {
                fontStyle |= System.Drawing.FontStyle.Underline;
            }
            e.Appearance.ForeColor = System.Drawing.Color.FromArgb(assetDefinitionType_ID.ColorCode);
            e.Appearance.Font = new System.Drawing.Font(assetDefinitionType_ID.FontName, assetDefinitionType_ID.FontSize, fontStyle);
        }

        /// <summary>
        /// Walks up the ParentID chain, starting at the current record's parent, and returns the
        /// nearest ancestor that defines the data itself ('D'). The "core" tag checks
        /// CoreDataTypeFlag; any other tag checks AdditionalDataTypeFlag. Example: parent 'P' and
        /// grandparent 'D' returns the grandparent; no defining ancestor returns null. The current
        /// record is never returned, and it must not be null.
        /// </summary>
        private AssetDefinition FindParentAssetDefinition(string FieldTypeTag)
        {
            for (AssetDefinition assetDefinition = _AssetDefinition.ParentID; assetDefinition != null; assetDefinition = assetDefinition.ParentID)
            {
                char c = '-';
                if (FieldTypeTag == "core")
                {
                    c = assetDefinition.CoreDataTypeFlag;
                }
                else
                {
                    c = assetDefinition.AdditionalDataTypeFlag;
                }
                if (isDataDefinedHere(c))
                {
                    return assetDefinition;
                }
            }
            return null;
        }

        /// <summary>
        /// Same upward walk for the deterioration method: returns the key of the nearest ancestor
        /// whose deterioration flag is 'D', or null.
        /// </summary>
        private DeteriorationMethod FindParentDeteriorationMethodID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.DeteriorationTypeFlag))
                {
                    return assetDefinition.DeteriorationMethod_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's underlying condition type, or null when no ancestor has a
        /// 'D' condition flag.
        /// </summary>
        private UnderlyingConditionType FindParentConditionID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.UnderlyingConditionTypeFlag))
                {
                    return assetDefinition.UnderlyingConditionType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's inspection type, or null; the schedule inherit branch needs
        /// this.
        /// </summary>
        private InspectionType FindParentInspectionID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.InspectionTypeFlag))
                {
                    return assetDefinition.InspectionType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's defect type, or null; the defects-and-treatment inherit
        /// branch rejects the change on null.
        /// </summary>
        private DefectType FindParentDefectID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.DefectTypeFlag))
                {
                    return assetDefinition.DefectType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's treatment type, or null.
        /// </summary>
        private TreatmentType FindParentTreatmentID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.TreatmentTypeFlag))
                {
                    return assetDefinition.TreatmentType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's defect-treatment factor type, or null; the
        /// defects-and-treatment inherit branch checks it before assigning anything.
        /// </summary>
        private DefectTreatmentFactorType FindParentDefectTreatmentID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.DefectTreatmentFactorTypeFlag))
                {
                    return assetDefinition.DefectTreatmentFactorType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's financial info record, or null; the life cycle inherit
        /// branch shares it.
        /// </summary>
        private FinancialInfo FindParentFinancialInfoID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.FinancialInfoFlag))
                {
                    return assetDefinition.FinancialInfo_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Nearest defining ancestor's schedule definition type, or null; the schedule inherit
        /// branch checks it before assigning the inspection link.
        /// </summary>
        private ScheduleDefinitionType FindParentScheduleDefinitionTypeID()
        {
            AssetDefinition assetDefinition = _AssetDefinition.ParentID;
            while (assetDefinition != null)
            {
                if (isDataDefinedHere(assetDefinition.ScheduleTypeFlag))
                {
                    return assetDefinition.ScheduleDefinitionType_ID;
                }
                assetDefinition = assetDefinition.ParentID;
            }
            return null;
        }

        /// <summary>
        /// Applies one three-state selection for a feature row named by AdditionalDataType. With
        /// SetCheckBoxOnly it only updates the checkbox, design button, tab pages and child
        /// read-only state for display. Otherwise it checks dependencies, confirms and commits
        /// deletions, writes the flag and links, creates or finds records, shows the tab and
        /// commits. Returns false on an early rejection, an unknown tag, or a core/additional-data
        /// inherit with no defining ancestor; other failed lookups restore the checkbox and still
        /// return true.
        /// </summary>
        private bool DisplayAdditionalData(string AdditionalDataType, SelectedCheckBox CheckBoxSelection, bool SetCheckBoxOnly, ucThreeCheckBox ThreeCheckBox)
        {
            // flag marks a handled tag; list and controlExtensions collect the tab pages and child
            // editors the row controls; xtraTabPage is the page selected afterwards.
            bool flag = false;
            List<XtraTabPage> list = new List<XtraTabPage>();
            List<IAssetControlExtension> controlExtensions = new List<IAssetControlExtension>();
            XtraTabPage xtraTabPage = null;
            // enableDependents and the two update flags carry the Enabled state for the downstream
            // checkboxes; they are applied after the switch.
            bool enableDependents = false;
            bool updateDefectsCheckBox = false;
            bool updateScheduleCheckBox = false;
            // Dependency and deletion checks run only for a user change, which passes the checkbox
            // that raised it.
            if (!SetCheckBoxOnly && ThreeCheckBox != null)
            {
                bool confirmDelete = true;
                string additionalDataType = AdditionalDataType;
                if (additionalDataType != null)
                {
                    if (!(additionalDataType == "core"))
                    {
                        if (!(additionalDataType == "lifecycle"))
                        {
                            if (additionalDataType == "defectsandtreatment")
                            {
                                // Defects/treatment can't drop from Define to N/A while a schedule
                                // flag is set, because schedules depend on it. updateScheduleCheckBox with enableDependents
                                // false then disables the schedule checkbox further down.
                                if (ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define && ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable)
                                {
                                    if (_AssetDefinition.ScheduleTypeFlag != 0)
                                    {
                                        WinFormTools.ShowInformation("Schedules are dependent on Defects/Treatment definitions.\n\nPlease remove dependent information to continue...");
                                        chkDefectsAndTreatment.RestoreSelection();
                                        return false;
                                    }
                                    updateScheduleCheckBox = true;
                                    enableDependents = false;
                                }
                                else if (ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.NotApplicable && ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Define)
                                {
                                    updateScheduleCheckBox = true;
                                    enableDependents = true;
                                }
                            }
                        }
                        else if (ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define && ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable)
                        {
                            // Life cycle can't drop from Define to N/A while defect or schedule
                            // flags are set. Otherwise updateDefectsCheckBox and updateScheduleCheckBox disable both downstream
                            // checkboxes.
                            if (_AssetDefinition.DefectTypeFlag != 0 || _AssetDefinition.ScheduleTypeFlag != 0)
                            {
                                WinFormTools.ShowInformation("Defects/Treatments and Schedules are dependent on Life Cycle definitions.\n\nPlease remove dependent information to continue...");
                                chkLifeCycle.RestoreSelection();
                                return false;
                            }
                            updateDefectsCheckBox = (updateScheduleCheckBox = true);
                            enableDependents = false;
                        }
                        else if (ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.NotApplicable && ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Define)
                        {
                            updateDefectsCheckBox = true;
                            enableDependents = true;
                        }
                    }
                    else
                    {
                        // Core never asks for delete confirmation; its own branch below removes
                        // the generic table definition.
                        confirmDelete = false;
                    }
                }
                // Leaving Define for N/A or Inherit deletes this record's own definitions, so the
                // user confirms first. The deletions are committed here, before the flag change
                // below.
                if (confirmDelete && ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define && (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable || ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Inherit))
                {
                    if (XtraMessageBox.Show("Selection will delete current definitions.\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        ThreeCheckBox.RestoreSelection();
                        return false;
                    }
                    // Only lifecycle, defectsandtreatment and schedule have a delete branch. For
                    // any other tag recordsDeleted stays false, so the selection is restored and nothing
                    // changes.
                    bool recordsDeleted = false;
                    string additionalDataType2 = AdditionalDataType;
                    if (additionalDataType2 != null)
                    {
                        if (additionalDataType2 == "lifecycle")
                        {
                            recordsDeleted = _AssetDefinition.DeleteFinancialInfoRecord(_UnitOfWork);
                        }
                        else if (additionalDataType2 == "defectsandtreatment")
                        {
                            // The three deletions run in order and stop at the first failure; each
                            // result is AND-ed in, so recordsDeleted ends true only if all
                            // succeed.
                            recordsDeleted = _AssetDefinition.DeleteUnderyingConditionRecord(_UnitOfWork);
                            if (recordsDeleted)
                            {
                                recordsDeleted &= _AssetDefinition.DeleteDefectTypeRecord(_UnitOfWork);
                            }
                            if (recordsDeleted)
                            {
                                recordsDeleted &= _AssetDefinition.DeleteTreatmentTypeRecord(_UnitOfWork);
                            }
                        }
                        else if (additionalDataType2 == "schedule")
                        {
                            // Schedule removal deletes the inspection type record.
                            recordsDeleted = _AssetDefinition.DeleteInspectionTypeRecord(_UnitOfWork);
                        }
                    }
                    if (recordsDeleted)
                    {
                        // A failed commit drops every pending change in the shared unit of work,
                        // not only these deletions, and the checkbox is restored below.
                        try
                        {
                            _UnitOfWork.CommitChanges();
                        }
                        catch (Exception ex)
                        {
                            _UnitOfWork.DropChanges();
                            recordsDeleted = false;
                            WinFormTools.ShowInternalError(ex, false);
                        }
                    }
                    if (!recordsDeleted)
                    {
                        ThreeCheckBox.RestoreSelection();
                        return false;
                    }
                }
            }
            // Suspends node handlers while the record is changed and committed; the flag is
            // cleared again at the end of the method.
            _DisableFocusNodeChangedEventHandling = true;
            // Flag characters: N/A '\0', Inherit 'P', Define 'D'. '?' remains only for a value
            // outside the three.
            char c = '?';
            switch (CheckBoxSelection)
            {
                case SelectedCheckBox.NotApplicable:
                    c = '\0';
                    break;
                case SelectedCheckBox.Inherit:
                    c = 'P';
                    break;
                case SelectedCheckBox.Define:
                    c = 'D';
                    break;
            }
            bool recordsAssigned = false;
            switch (AdditionalDataType)
            {
                case "core":
                    // Display mode only syncs the checkbox; the design button and the definition
                    // tab follow the selection in both modes.
                    if (SetCheckBoxOnly)
                    {
                        chkCore.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        // When the core flag is 'D', its generic table definition is deleted
                        // first. The exception is an Inherit with no defining ancestor, which is
                        // rejected just below and leaves the record unchanged.
                        if (_AssetDefinition.CoreDataTypeFlag == 'D' && (CheckBoxSelection != SelectedCheckBox.Inherit || FindParentAssetDefinition(AdditionalDataType) != null))
                        {
                            _AssetDefinition.DeleteGenericAssetTableDefinition(_UnitOfWork);
                        }
                        if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            _AssetDefinition.CoreData_AssetDefinition_ID = null;
                        }
                        else if (CheckBoxSelection == SelectedCheckBox.Inherit)
                        {
                            AssetDefinition assetDefinition2 = FindParentAssetDefinition(AdditionalDataType);
                            if (assetDefinition2 == null)
                            {
                                XtraMessageBox.Show("Unable to locate parent Asset Definition Type record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                chkCore.RestoreSelection();
                                // break leaves the switch with flag still false, so no page,
                                // dependent checkbox or commit change follows.
                                break;
                            }
                            _AssetDefinition.CoreData_AssetDefinition_ID = assetDefinition2;
                        }
                        else
                        {
                            // Define creates the table definition only when
                            // GenericAssetTableDefinition() reports none with a negative value,
                            // then points the core link at the record itself.
                            if (_AssetDefinition.GenericAssetTableDefinition() < 0)
                            {
                                _AssetDefinition.CreateGenericAssetTableDefinition(_UnitOfWork);
                            }
                            _AssetDefinition.CoreData_AssetDefinition_ID = _AssetDefinition;
                        }
                        // Reached only on a successful path; a failed Inherit broke out before
                        // writing the flag.
                        _AssetDefinition.CoreDataTypeFlag = c;
                    }
                    if (CheckBoxSelection == SelectedCheckBox.Define)
                    {
                        btnDesign.Visible = true;
                    }
                    else
                    {
                        btnDesign.Visible = false;
                    }
                    list.Add(tabPage_Definition);
                    xtraTabPage = tabPage_Definition;
                    flag = true;
                    break;
                case "additionaldata":
                    if (SetCheckBoxOnly)
                    {
                        chkAdditional.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        // Links work as in core: null for N/A, the nearest defining ancestor for
                        // Inherit, the record itself for Define. The extension table control is
                        // then pointed at the linked record.
                        if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            _AssetDefinition.AdditionalData_AssetDefinition_ID = null;
                        }
                        else if (CheckBoxSelection == SelectedCheckBox.Inherit)
                        {
                            AssetDefinition assetDefinition = FindParentAssetDefinition(AdditionalDataType);
                            if (assetDefinition == null)
                            {
                                XtraMessageBox.Show("Unable to locate parent Asset Definition Type record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                chkAdditional.RestoreSelection();
                                // As in core, this break leaves flag false, so nothing after the
                                // switch runs except clearing the handler suspension.
                                break;
                            }
                            _AssetDefinition.AdditionalData_AssetDefinition_ID = assetDefinition;
                        }
                        else
                        {
                            _AssetDefinition.AdditionalData_AssetDefinition_ID = _AssetDefinition;
                        }
                        _AssetDefinition.AdditionalDataTypeFlag = c;
                        if (_AssetDefinition.AdditionalData_AssetDefinition_ID != null)
                        {
                            ctrlCustomTable.AssetDefinition_ID = _AssetDefinition.AdditionalData_AssetDefinition_ID.ID;
                        }
                    }
                    list.Add(tabPage_Table);
                    controlExtensions.Add(ctrlCustomTable);
                    xtraTabPage = tabPage_Table;
                    flag = true;
                    break;
                case "lifecycle":
                    if (SetCheckBoxOnly)
                    {
                        chkLifeCycle.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        // Inherit links the ancestor's financial info record itself, and Define
                        // creates a new one on this definition.
                        switch (CheckBoxSelection)
                        {
                            case SelectedCheckBox.NotApplicable:
                                _AssetDefinition.FinancialInfo_ID = null;
                                break;
                            case SelectedCheckBox.Inherit:
                                FinancialInfo financialInfo = FindParentFinancialInfoID();
                                if (financialInfo == null)
                                {
                                    XtraMessageBox.Show("No parent record defined financial information found.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    chkLifeCycle.RestoreSelection();
                                }
                                else
                                {
                                    _AssetDefinition.FinancialInfo_ID = financialInfo;
                                    recordsAssigned = true;
                                }
                                break;
                            case SelectedCheckBox.Define:
                                _AssetDefinition.CreateFinancialInfoRecord(_UnitOfWork);
                                recordsAssigned = true;
                                break;
                        }
                        // recordsAssigned guards the dereference below. FinancialInfo_ID is null after N/A
                        // or a failed parent lookup.
                        if (recordsAssigned)
                        {
                            ctrlLifeCycle.FinancialInfo_ID = _AssetDefinition.FinancialInfo_ID.ID;
                            ctrlLifeCycle.AssetDefinition_ID = _AssetDefinition.ID;
                        }
                        // After a failed Inherit the stored flag keeps its old value, matching the
                        // restored checkbox.
                        if (recordsAssigned || CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            _AssetDefinition.FinancialInfoFlag = c;
                        }
                    }
                    list.Add(tabPage_LifeCycle);
                    controlExtensions.Add(ctrlLifeCycle);
                    xtraTabPage = tabPage_LifeCycle;
                    flag = true;
                    break;
                case "defectsandtreatment":
                    if (SetCheckBoxOnly)
                    {
                        chkDefectsAndTreatment.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        switch (CheckBoxSelection)
                        {
                            case SelectedCheckBox.NotApplicable:
                                // N/A only resets the child editors to -1. The record's keys stay
                                // as they are, and the four flags become '\0' below.
                                ctrlDefects.DefectType_ID = -1;
                                ctrlInspection.InspectionType_ID = -1;
                                ctrlTreatment.TreatmentType_ID = -1;
                                ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = -1;
                                break;
                            case SelectedCheckBox.Inherit:
                                // Defect, treatment and defect-treatment factor must all be found
                                // on defining ancestors. The factor is checked before anything is
                                // assigned, and recordsAssigned is set only when all three are found.
                                DefectType defectType = FindParentDefectID();
                                if (defectType == null)
                                {
                                    XtraMessageBox.Show("Unable to locate parent defect record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    chkDefect.RestoreSelection();
                                    chkDefectsAndTreatment.RestoreSelection();
                                }
                                else if (FindParentDefectTreatmentID() == null)
                                {
                                    XtraMessageBox.Show("Unable to locate parent defect-treatment record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    chkDefectsAndTreatment.RestoreSelection();
                                }
                                else
                                {
                                    _AssetDefinition.DefectType_ID = defectType;
                                    _AssetDefinition.DefectTypeFlag = 'P';
                                    TreatmentType treatmentType = FindParentTreatmentID();
                                    if (treatmentType == null)
                                    {
                                        XtraMessageBox.Show("Unable to locate parent treatment record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        chkInspection.RestoreSelection();
                                        chkDefectsAndTreatment.RestoreSelection();
                                    }
                                    else
                                    {
                                        _AssetDefinition.TreatmentType_ID = treatmentType;
                                        _AssetDefinition.TreatmentTypeFlag = 'P';
                                        DefectTreatmentFactorType defectTreatmentFactorType = FindParentDefectTreatmentID();
                                        if (defectTreatmentFactorType == null)
                                        {
                                            XtraMessageBox.Show("Unable to locate parent defect-treatment record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        }
                                        else
                                        {
                                            _AssetDefinition.DefectTreatmentFactorType_ID = defectTreatmentFactorType;
                                            _AssetDefinition.DefectTreatmentFactorTypeFlag = 'P';
                                            recordsAssigned = true;
                                        }
                                    }
                                }
                                break;
                            // Define creates this definition's own defect type, treatment type and
                            // defect-treatment factor records in the unit of work.
                            case SelectedCheckBox.Define:
                                _AssetDefinition.CreateDefectTypeRecord(_UnitOfWork);
                                _AssetDefinition.CreateTreatmentTypeRecord(_UnitOfWork);
                                _AssetDefinition.CreateDefectTreatmentTypeRecord(_UnitOfWork);
                                recordsAssigned = true;
                                break;
                        }
                        if (recordsAssigned)
                        {
                            ctrlDefects.DefectType_ID = _AssetDefinition.DefectType_ID.ID;
                            ctrlTreatment.TreatmentType_ID = _AssetDefinition.TreatmentType_ID.ID;
                            ctrlDefectTreatmentFactor.DefectType_ID = _AssetDefinition.DefectType_ID.ID;
                            ctrlDefectTreatmentFactor.TreatmentType_ID = _AssetDefinition.TreatmentType_ID.ID;
                            ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = _AssetDefinition.DefectTreatmentFactorType_ID.ID;
                        }
                        // Inherit writes its 'P' flags piecewise above. N/A and Define set all
                        // four flags together, including the underlying condition flag that
                        // DisplayCommonData reads for this row.
                        if (CheckBoxSelection != SelectedCheckBox.Inherit)
                        {
                            _AssetDefinition.UnderlyingConditionTypeFlag = c;
                            _AssetDefinition.DefectTypeFlag = c;
                            _AssetDefinition.TreatmentTypeFlag = c;
                            _AssetDefinition.DefectTreatmentFactorTypeFlag = c;
                        }
                    }
                    // The four disabled indicator checkboxes mirror the row's selection in both
                    // modes.
                    chkCondition.ResetCurrentSelection(CheckBoxSelection);
                    chkDefect.ResetCurrentSelection(CheckBoxSelection);
                    chkInspection.ResetCurrentSelection(CheckBoxSelection);
                    chkTreatment.ResetCurrentSelection(CheckBoxSelection);
                    list.Add(tabPage_Defects);
                    list.Add(tabPage_Treatment);
                    controlExtensions.Add(ctrlDefects);
                    controlExtensions.Add(ctrlTreatment);
                    xtraTabPage = tabPage_Defects;
                    flag = true;
                    break;
                case "schedule":
                    if (SetCheckBoxOnly)
                    {
                        chkSchedule.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        switch (CheckBoxSelection)
                        {
                            case SelectedCheckBox.NotApplicable:
                                // N/A clears both links on the record, unlike
                                // defects-and-treatment, which leaves its keys.
                                _AssetDefinition.InspectionType_ID = null;
                                _AssetDefinition.ScheduleDefinitionType_ID = null;
                                break;
                            case SelectedCheckBox.Inherit:
                                InspectionType inspectionType = FindParentInspectionID();
                                if (inspectionType == null)
                                {
                                    XtraMessageBox.Show("Unable to locate parent inspection record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    chkSchedule.RestoreSelection();
                                }
                                else if (FindParentScheduleDefinitionTypeID() == null)
                                {
                                    XtraMessageBox.Show("No parent record defined for schedule information.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    chkSchedule.RestoreSelection();
                                }
                                else
                                {
                                    _AssetDefinition.InspectionType_ID = inspectionType;
                                    ScheduleDefinitionType scheduleDefinitionType = FindParentScheduleDefinitionTypeID();
                                    if (scheduleDefinitionType == null)
                                    {
                                        XtraMessageBox.Show("No parent record defined for schedule information.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        chkSchedule.RestoreSelection();
                                    }
                                    else
                                    {
                                        _AssetDefinition.ScheduleDefinitionType_ID = scheduleDefinitionType;
                                        recordsAssigned = true;
                                    }
                                }
                                break;
                            case SelectedCheckBox.Define:
                                // Define creates new inspection type and schedule definition type
                                // records for this definition.
                                _AssetDefinition.CreateInspectionTypeRecord(_UnitOfWork);
                                _AssetDefinition.CreateScheduleDefinitionTypeRecord(_UnitOfWork);
                                recordsAssigned = true;
                                break;
                        }
                        if (recordsAssigned)
                        {
                            ctrlInspection.InspectionType_ID = _AssetDefinition.InspectionType_ID.ID;
                            ctrlScheduleDefinition.ScheduleDefinitionType_ID = _AssetDefinition.ScheduleDefinitionType_ID.ID;
                        }
                        if (recordsAssigned || CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            _AssetDefinition.InspectionTypeFlag = c;
                            _AssetDefinition.ScheduleTypeFlag = c;
                        }
                    }
                    list.Add(tabPage_Inspection);
                    list.Add(tabPage_Schedule);
                    controlExtensions.Add(ctrlInspection);
                    controlExtensions.Add(ctrlScheduleDefinition);
                    xtraTabPage = tabPage_Schedule;
                    flag = true;
                    break;
                default:
                    MessageBox.Show(string.Format("Invalid page tag: {0}", AdditionalDataType));
                    break;
            }
            // Common tail for a handled tag: tab visibility, child read-only state, dependent
            // checkboxes, then tab selection and commit for user changes.
            if (flag)
            {
                bool pageVisible = true;
                // N/A hides the row's pages, except for core, whose page is the definition tab
                // itself. Otherwise the pages are shown. In editable mode, child editors become
                // read-only for inherited data and editable for data defined here; in read-only
                // mode they keep what SetReadOnlyFlag gave them.
                if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                {
                    if (AdditionalDataType != "core")
                    {
                        pageVisible = false;
                    }
                }
                else if (_IsReadOnly == false)
                {
                    foreach (IAssetControlExtension assetControlExtension in controlExtensions)
                    {
                        assetControlExtension.isReadOnly = (CheckBoxSelection == SelectedCheckBox.Inherit);
                    }
                }
                foreach (XtraTabPage page in list)
                {
                    if (page.PageVisible != pageVisible)
                    {
                        page.PageVisible = pageVisible;
                    }
                }
                // Applies the dependency decisions; for example, life cycle going from N/A to
                // Define enables defects-and-treatment, and the reverse disables both it and
                // schedules.
                if (updateDefectsCheckBox)
                {
                    chkDefectsAndTreatment.Enabled = enableDependents;
                }
                if (updateScheduleCheckBox)
                {
                    chkSchedule.Enabled = enableDependents;
                }
                // For user changes, the affected tab is brought to the front, pending window
                // messages are processed, then everything is committed.
                if (!SetCheckBoxOnly)
                {
                    if (xtraTabPage != null)
                    {
                        tabControl_Main.SelectedTabPage = xtraTabPage;
                    }
                    Application.DoEvents();
                    CommitChanges();
                }
            }
            _DisableFocusNodeChangedEventHandling = false;
            return flag;
        }

        /// <summary>
        /// Display-mode entry from a stored flag: 'P' shows Inherit, 'D' shows Define, and any
        /// other character, '\0' included, shows N/A. No checkbox is passed, so no checks,
        /// deletions or commits happen.
        /// </summary>
        private bool DisplayAdditionalData(string Tag, char Flag)
        {
            SelectedCheckBox selectedCheckBox = SelectedCheckBox.NotApplicable;
            if (Flag == 'P')
            {
                selectedCheckBox = SelectedCheckBox.Inherit;
            }
            else if (Flag == 'D')
            {
                selectedCheckBox = SelectedCheckBox.Define;
            }
            return DisplayAdditionalData(Tag, selectedCheckBox, true, null);
        }

        /// <summary>
        /// Routes every three-state checkbox change to DisplayAdditionalData, using the checkbox's
        /// Tag to pick the row. Changes are ignored until DisplayCommonData has finished for the
        /// current record. Tags such as "condition" or "deterioration" have no branch there and
        /// produce the invalid page tag message; the designer creates those checkboxes disabled.
        /// </summary>
        private void ucThreeCheckBox_SelectionChanged(object sender, EventArgs e)
        {
            if (!_CommonDataDisplayed)
            {
                return;
            }
            ucThreeCheckBox ucThreeCheckBox = (ucThreeCheckBox)sender;
            DisplayAdditionalData(ucThreeCheckBox.Tag, ucThreeCheckBox.CurrentCheckBox, false, ucThreeCheckBox);
        }

        /// <summary>
        /// Opens the data form customiser and hands it the current definition's ID; errors are
        /// shown as internal errors. The button is visible only while core data is set to Define.
        /// </summary>
        private void btnDesign_Click(object sender, EventArgs e)
        {
            try
            {
                frmCustomiseDataForm frmEntityFormDesign = (frmCustomiseDataForm)WinFormTools.ActivateForm(null, typeof(frmCustomiseDataForm), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, Mapping.MapActivationModes.Standard, null, null, -1, null, true);
                frmEntityFormDesign.AssetDefinitionID = _AssetDefinition.ID;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Needed before the tree shows data, because the designer leaves collection loading
        /// disabled. The group is written to the field directly, skipping the EntityGroup setter,
        /// so no filter or palette is built here; the read-only state goes through IsReadOnly so
        /// SetReadOnlyFlag runs on a change.
        /// </summary>
        public void Initialise(bool ReadOnly)
        {
            _EntityGroup = EntityGroups.System;
            IsReadOnly = ReadOnly;
            collAssetDefinition.LoadingEnabled = true;
            collAssetDefinition.Load();
        }

        /// <summary>
        /// An empty name is the only rejected entry; the message appears as the name editor's error
        /// text.
        /// </summary>
        private bool ValidateEntry()
        {
            if (string.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = "Name cannot be empty";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Leaving the control commits valid edits and keeps focus through Cancel when the name is
        /// empty. With no records loaded there is nothing to check.
        /// </summary>
        private void ucEntityDefinition_Validating(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
            if (collAssetDefinition.Count == 0)
            {
                return;
            }
            if (ValidateEntry())
            {
                CommitChanges();
                return;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Blocks focus from moving to another node while the current name is empty, so
        /// FocusedNodeChanged never commits it. Skipped while node handling is suspended during
        /// drops and checkbox edits.
        /// </summary>
        private void treeAssetDefinition_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            if (_DisableFocusNodeChangedEventHandling)
            {
                return;
            }
            if (!ValidateEntry())
            {
                e.CanFocus = false;
            }
        }

        /// <summary>
        /// Right-clicking the type icon opens the save/restore layout menu.
        /// </summary>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMenuForm.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Saves the dock layout under a per-user registry key below the application's settings
        /// root; restore reads the same key.
        /// </summary>
        private void btnStoreLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockManager.SaveLayoutToRegistry(SystemSettings.RegistrySettingsRoot + "\\Layouts\\User\\ucEntityDefinition");
        }

        private void btnRestoreLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockManager.RestoreLayoutFromRegistry(SystemSettings.RegistrySettingsRoot + "\\Layouts\\User\\ucEntityDefinition");
        }

        /// <summary>
        /// Reloads the factor grid after treatment data changes; errors are shown and not rethrown
        /// to the child control.
        /// </summary>
        private void ctrlTreatment_DataChanged(object sender, EventArgs e)
        {
            try
            {
                ctrlDefectTreatmentFactor.ReloadData();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Same reload after defect data changes, because the factor grid depends on both lists.
        /// </summary>
        private void ctrlDefects_DataChanged(object sender, EventArgs e)
        {
            try
            {
                ctrlDefectTreatmentFactor.ReloadData();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Asks for confirmation before the map layer link changes. Null and DBNull both count as
        /// -1, so clearing an already empty value is no change; old 3 and new DBNull compare -1
        /// with 3 and prompt. Declining cancels the edit and the bound value stays. Non-empty
        /// values are unboxed as int.
        /// </summary>
        private void lstMapLayer_EditValueChanging(object sender, ChangingEventArgs e)
        {
            int oldLayerID = -1;
            int newLayerID = -1;
            if (e.OldValue != null && e.OldValue.GetType() != typeof(global::System.DBNull))
            {
                oldLayerID = (int)e.OldValue;
            }
            if (e.NewValue != null && e.NewValue.GetType() != typeof(global::System.DBNull))
            {
                newLayerID = (int)e.NewValue;
            }
            if (newLayerID == oldLayerID)
            {
                return;
            }
            if (!WinFormTools.AskProcessConfirmation("reinitialise current asset definition and all attached asset records' map layer information", false))
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Shared session for every collection, view and child record operation; opened in the
        /// constructor and disposed together with components in Dispose.
        /// </summary>
        private UnitOfWork _UnitOfWork;

        /// <summary>
        /// Last value given to the ID property.
        /// </summary>
        private int _ID;

        /// <summary>
        /// Record currently shown and edited. It is set by ID, node focus and drops, and is null
        /// when ID finds nothing; several members dereference it without a check.
        /// </summary>
        private AssetDefinition _AssetDefinition;

        /// <summary>
        /// Id of the node under the pointer during the last drag-over.
        /// </summary>
        private int prevNode = -1;

        /// <summary>
        /// Feature switches that DisplayCommonData copies from the current record's entity type;
        /// they decide which rows, tabs and child editors are used.
        /// </summary>
        private bool _HasCondition;

        private bool _HasInspection;

        private bool _HasTreatment;

        private bool _HasDefects;

        /// <summary>
        /// True only when the type has both defects and treatment.
        /// </summary>
        private bool _HasDefectTreatment;

        private bool _HasSchedule;

        /// <summary>
        /// Follows the entity type's HasFinance switch.
        /// </summary>
        private bool _HasLifeCycle;

        /// <summary>
        /// Read-only mode; change it through IsReadOnly so SetReadOnlyFlag runs.
        /// </summary>
        private bool _IsReadOnly;

        /// <summary>
        /// A flag counts as defined here only when it is 'D'; every ancestor lookup uses this test.
        /// </summary>
        private Func<char, bool> isDataDefinedHere = delegate (char flag)
        {
            return flag == 'D';
        };

        /// <summary>
        /// Backing field for IsTreeListVisible, which gates the EntityGroup rebuild.
        /// </summary>
        private bool _IsTreeListVisible;

        /// <summary>
        /// False from the start of DisplayCommonData until it completes; checkbox events are
        /// ignored meanwhile.
        /// </summary>
        private bool _CommonDataDisplayed;

        /// <summary>
        /// Entity group the tree is filtered by; Initialise sets System without running the setter.
        /// </summary>
        private EntityGroups _EntityGroup;

        /// <summary>
        /// Entity type picked at palette mouse-down; the payload of the next drag.
        /// </summary>
        private EntityType _SelectedAssetDefinitionType;

        /// <summary>
        /// Suspends the focus, validation and node display handlers while code changes nodes or
        /// records.
        /// </summary>
        private bool _DisableFocusNodeChangedEventHandling;
    }
}
