/*
 * Handles the events of the map-layer editor, which pairs a tree of layers (treeList_MapLayer)
 * with a vertical grid (vGridLayerInfo) that edits the layer held in _CurrentMapLayer, taken from
 * collMapLayers by record index or tree node Id. Source-type and system-table changes reset or
 * fill layer fields under the _IgnoreInterrupts flag, so grid record validation is skipped while
 * they run. SetSQLSpatialTable checks a SQL table and derives the layer's SRID from its rows.
 * Record validation applies mandatory-field rules by source type, gathering failures in _IsValid
 * before committing. Other handlers add and delete layers, inspect a source, clear tile caches and
 * synchronise features; most post the active editor first so the bound record holds its newest
 * value.
 */
using System;
using System.Data;
using System.Security.Principal;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Text;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTab;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;

using AMS.DAL;

using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace AMS.Mapping
{
    partial class ucLayerInfo : DevExpress.XtraEditors.XtraUserControl
    {
        // Change in Source type, impact visibility of other row
        private void gridLookUpEdit_SourceType_EditValueChanged(object sender, EventArgs e)
        {
            // _IgnoreInterrupts is raised first so that vGridLayerInfo_ValidateRecord returns at
            // once while the editor is posted and the source fields are reset; it is lowered again
            // at the end.
            _IgnoreInterrupts = true;
            // Pushes the editor's pending value into the bound record before the layer is changed
            // in code.
            this.vGridLayerInfo.PostEditor();

            GridLookUpEdit gridLookUp = sender as GridLookUpEdit;
            // The edit value is unboxed straight to MapSourceTypes, so the lookup must hold a
            // value of that enum; a null edit value would throw here.
            _CurrentMapLayer.SourceTypeID = (MapSourceTypes)(gridLookUp).EditValue;

            // Every source-specific field is reset so nothing from the previous source type
            // survives; for example, switching from SQLServerSpatial to ESRIShape drops the
            // server, database, table and index.
            _CurrentMapLayer.FileLocation = "";
            _CurrentMapLayer.TableName = "";
            _CurrentMapLayer.IndexField = "";
            _CurrentMapLayer.SystemTableID = MapSystemTables.Undefined;
            _CurrentMapLayer.ServerName = "";
            _CurrentMapLayer.DatabaseName = "";
            // The second button of the system-table lookup stays hidden until a system table is
            // chosen again.
            gridLookUpEdit_SystemTable.Buttons[1].Visible = false;

            // The visible rows depend on the new source type; this path passes true, while the
            // focus and load paths pass false.
            SetSourceVisibility(true);

            _IgnoreInterrupts = false;
        }
        
        private void gridLookUpEdit_SystemTable_EditValueChanged(object sender, EventArgs e)
        {
            _IgnoreInterrupts = true;
            this.vGridLayerInfo.PostEditor();
            // Read after PostEditor, so SystemTableID already holds the new choice and the layer
            // name becomes that enum member's name.
            _CurrentMapLayer.ShortName = _CurrentMapLayer.SystemTableID.ToString();
            // Might impact button visibility
            gridLookUpEdit_SystemTable.Buttons[1].Visible = true;
           _IgnoreInterrupts = false;
        }

        /// <summary>
        /// Assign shape group to this layer
        /// </summary>
        private bool SetSQLSpatialTable(string ServerName, string DatabaseName, string TableName, string IndexName)
        {
            // Both names are required; with either one null or empty, an error box is shown and
            // false is returned before the layer is touched or the control disabled.
            if (string.IsNullOrEmpty(TableName) || string.IsNullOrEmpty(IndexName))
            {
                MessageBox.Show("Table and index names required for the verification.",
                    "Names missing",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            // The control is disabled with a wait cursor during the database round trips and
            // restored at the end on both the valid and the invalid path.
            this.Enabled = false;
            this.Cursor = Cursors.WaitCursor;

            ShapeGroups NewShapeGroup;
            // The shape group returned by ValidateSQLTable is stored on the layer whatever the
            // outcome, so a failed check still overwrites Shape.
            bool The_Result = ValidateSQLTable(ServerName, DatabaseName, TableName, IndexName, out NewShapeGroup);
            _CurrentMapLayer.Shape = NewShapeGroup;

            if (The_Result)
            {
                #region -- Wait, there must be more info to discover --

                // Failures in the lookups below are shown as a validation error; the stored shape
                // group is kept and execution continues to the visibility refresh.
                try
                {
                    // Find what the geometry column is called 
                    string ColumnName = null;
                    string ShortMessageKey = "";
                    // System layers use a fixed column name; every other source looks the column
                    // up in the SQL Server catalog.
                    if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.System)
                    {
                        ColumnName = "Location";
                    }
                    else
                    {
                        // Takes a column of the named table whose system_type_id is 240; single
                        // quotes in the table name are doubled so the name stays inside the string
                        // literal.
                        ShortMessageKey = string.Format(
                                "SELECT c.name FROM sys.tables t, sys.columns c " +
                                    " WHERE t.name = '{0}' AND c.object_id = t.object_id AND c.system_type_id = 240",
                            TableName.Replace("'", "''"));
                        object Response = DataConnector.ExecuteScalar(ServerName, DatabaseName, ShortMessageKey);
                        // A DBNull answer leaves ColumnName null, so the SRID query is skipped and
                        // the layer's SRID is left as it was.
                        if (!(Response is DBNull))
                        {
                            ColumnName = Response.ToString();
                        }
                    }
                    if (!string.IsNullOrEmpty(ColumnName))
                    {
                        // Takes the most common SRID among rows that have one. For example, 900
                        // rows in 28355 and 100 in 4326 give 28355. The column and table names are bracketed
                        // with any ']' doubled, and ExecuteScalar returns the first column of the
                        // first row, which is the SRID.
                        ShortMessageKey = string.Format(
                            "SELECT TOP 1 {0}.STSrid, COUNT(*) FROM {1} WHERE {0}.STSrid is NOT NULL GROUP BY {0}.STSrid ORDER BY COUNT(*) DESC",
                                "[" + ColumnName.Replace("]", "]]") + "]", "[" + TableName.Replace("]", "]]") + "]");
                        object Result = DataConnector.ExecuteScalar(ServerName, DatabaseName, ShortMessageKey);

                        // When no row has an SRID, the layer gets 0, which
                        // ValidateCurrentMapLayerRecord reports as missing for source types that
                        // need one.
                        if (Result is DBNull)
                        {
                            _CurrentMapLayer.SRID = 0;
                        }
                        else
                        {
                            _CurrentMapLayer.SRID = Convert.ToInt32(Result);
                        }
                    }
                }
                catch (Exception TheProblem)
                {
                    WinFormTools.ShowValidationError(TheProblem.Message);
                }

                #endregion
            }

             // The shape rows for all lists are shown or refreshed according to whether the table
             // check passed.
             this.SetVisibilityOfShapeParticulars(The_Result, ShapeLists.AllLists);

            this.Cursor = Cursors.Default;
            this.Enabled = true;
            // Both callers in this file discard the return value, so the user sees the outcome
            // only through the shape rows and any message shown.
            return true;
        }

        /// <summary>
        /// Verify the spatial table behind the selected system table
        /// </summary>
        private void gridLookUpEdit_SystemTable_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the button at index 1, the one revealed when a system table is chosen, runs the
            // check.
            if (e.Button.Index == 1)
            {
                // Editing selected table
                string TableName = MappingTool.GetTableName(_CurrentMapLayer.SystemTableID);
                // Road tables are checked in the PMS store and every other system table in the AMS
                // store, both with "ID" as the index field.
                if (MappingTool.isRoadTable(_CurrentMapLayer.SystemTableID))
                {
                    SetSQLSpatialTable(SystemConfiguration.PMS_Server, SystemConfiguration.PMS_Database, TableName, "ID");
                }
                else
                {
                    SetSQLSpatialTable(SystemConfiguration.AMS_Server, SystemConfiguration.AMS_Database, TableName, "ID");
                }
            }
        }
        /// <summary>
        /// Validates the entered spatial table
        /// </summary>
        private void buttonEdit_CheckTable_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ServerName;
            string DatabaseName;


            // ArcGIS REST layers of static features are checked against the PMS store; any other
            // source uses the server and database entered in the grid.
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.ArcGISREST && _CurrentMapLayer.MapType == MapTypes.StaticFeatures)
            {
                ServerName = SystemConfiguration.PMS_Server;
                DatabaseName = SystemConfiguration.PMS_Database;
            }
            else
            {
                // Values come from the grid cells of the focused record; Convert.ToString turns a
                // null cell into an empty string, which SetSQLSpatialTable rejects for the table
                // and index names.
                ServerName = Convert.ToString(vGridLayerInfo.GetCellValue(rowServerName, vGridLayerInfo.FocusedRecord));
                DatabaseName = Convert.ToString(vGridLayerInfo.GetCellValue(rowDatabaseName, vGridLayerInfo.FocusedRecord));
            }

            string TableName = Convert.ToString(vGridLayerInfo.GetCellValue(rowTableName, vGridLayerInfo.FocusedRecord));
            string IndexField = Convert.ToString(vGridLayerInfo.GetCellValue(rowIndexField, vGridLayerInfo.FocusedRecord));

            SetSQLSpatialTable(ServerName, DatabaseName, TableName, IndexField);
        }


        /// <summary>
        /// Post the edited shape list and refresh the visibility of the shape particulars
        /// </summary>
        private void ShapeLists_EditValueChanged(ShapeLists ChangedShapeList, bool ForceUpdate = true)
        {
            // Posting first lets SetVisibilityOfShapeParticulars see the value just picked.
            this.vGridLayerInfo.PostEditor();
            SetVisibilityOfShapeParticulars(ForceUpdate, ChangedShapeList);
        }
        private void gridLookUpEdit_ShapeGroup_EditValueChanged(object sender, EventArgs e)
        {
            this.ShapeLists_EditValueChanged(ShapeLists.ShapeGroup, true);
        }
        private void gridLookUpEdit_PointType_EditValueChanged(object sender, EventArgs e)
        {
            this.ShapeLists_EditValueChanged(ShapeLists.PointType, true);
        }
        private void gridLookUpEdit_LineType_EditValueChanged(object sender, EventArgs e)
        {
            this.ShapeLists_EditValueChanged(ShapeLists.LineType, true);
        }
        private void gridLookUpEdit_AreaType_EditValueChanged(object sender, EventArgs e)
        {
            this.ShapeLists_EditValueChanged(ShapeLists.AreaType, true);
        }
        private void gridLookUpEdit_ClusterPoint_EditValueChanged(object sender, EventArgs e)
        {
            this.ShapeLists_EditValueChanged(ShapeLists.ClusterType, true);
        }
        private void spinEdit_LineWidth_EditValueChanged(object sender, EventArgs e)
        {
            // Line width changes take the LineType path without forcing an update; every list
            // editor above passes true.
            this.ShapeLists_EditValueChanged(ShapeLists.LineType, false);
        }
        private void vGridLayerInfo_FocusedRecordChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            // An empty collection or a negative index, which means no record, clears the current
            // layer; otherwise the focused record's layer becomes current and the grid is enabled.
            if (collMapLayers.Count == 0 || e.NewIndex < 0)
            {
                _CurrentMapLayer = null;
            }
            else 
            {
                _CurrentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[e.NewIndex]);
                this.vGridLayerInfo.Enabled = true;
            }

            // Source visibility is refreshed in both cases, including when there is no current
            // layer.
            this.SetSourceVisibility(false);
        }

        /// <summary>
        /// Zero counts as missing. The row error is set and _IsValid lowered, and a hidden row
        /// cannot display its error, so the message is also shown in a box. A valid value clears
        /// any earlier error on the row. _IsValid is never raised here, so several checks
        /// accumulate within one validation pass.
        /// </summary>
        private void CheckMandatoryValue(int Value, EditorRow CurrentRow, string Message)
        {
            if (Value == 0)
            {
                if (!CurrentRow.Visible)
                {
                    WinFormTools.ShowMessage(Message, "Validation Error", MessageBoxIcon.Error);
                }
                this.vGridLayerInfo.SetRowError(CurrentRow.Properties, Message);
                _IsValid = false;
            }
            else
            {
                this.vGridLayerInfo.SetRowError(CurrentRow.Properties, null);
            }
        }

        /// <summary>
        /// Same rule as the integer overload, with null or empty counted as missing; a string of
        /// spaces passes.
        /// </summary>
        private void CheckMandatoryValue(string Value, EditorRow CurrentRow, string Message)
        {
            if (string.IsNullOrEmpty(Value))
            {
                if (!CurrentRow.Visible)
                {
                    WinFormTools.ShowMessage(Message, "Validation Error", MessageBoxIcon.Error);
                }
                this.vGridLayerInfo.SetRowError(CurrentRow.Properties, Message);
                _IsValid = false;
            }
            else
            {
                this.vGridLayerInfo.SetRowError(CurrentRow.Properties, null);
            }

        }

        /// <summary>
        ///  Validation checks to see if some critical fields are populated
        /// </summary>
        private bool ValidateCurrentMapLayerRecord()
        {
            // _IsValid is reset here and only lowered by the checks below, so any single failure
            // fails the whole record.
            _IsValid = true;
            this.vGridLayerInfo.PostEditor();
            // After posting, the layer is re-read from the focused record, replacing whatever
            // _CurrentMapLayer held.
            _CurrentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[vGridLayerInfo.FocusedRecord]);
            if (_CurrentMapLayer == null)
            {
                WinFormTools.ShowIntegrityError("Unable to locate current map layer", true);
                return false;
            }

            // Mandatory fields
            CheckMandatoryValue(_CurrentMapLayer.ShortName, this.rowShortName, "Layer name can not be an empty string.");
            // Folder, ECW raster and Nearmap layers skip the SRID check; every other source type
            // needs a nonzero SRID.
            if (_CurrentMapLayer.SourceTypeID != MapSourceTypes.MapGroupFolder &&
                _CurrentMapLayer.SourceTypeID != MapSourceTypes.ECWRaster &&
                _CurrentMapLayer.SourceTypeID != MapSourceTypes.Nearmap)
            {
                CheckMandatoryValue(_CurrentMapLayer.SRID, this.rowSRID, "Spatial Reference Identifier (SRID) is mandatory field");
            }

            // Database-backed sources need all four connection fields: server, database, table and
            // index.
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.OracleSpatial ||
                _CurrentMapLayer.SourceTypeID == MapSourceTypes.SQLServerSpatial)
            {
                CheckMandatoryValue(_CurrentMapLayer.ServerName, this.rowServerName, "Server name is a mandatory field");
                CheckMandatoryValue(_CurrentMapLayer.DatabaseName, this.rowDatabaseName, "Database name is a mandatory field");
                CheckMandatoryValue(_CurrentMapLayer.TableName, this.rowTableName, "Table name is a mandatory field");
                CheckMandatoryValue(_CurrentMapLayer.IndexField, this.rowIndexField, "Index name is a mandatory field");

            }

            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.System)
            {
                // SystemTableID is an enum, so neither overload applies; the row error is set or
                // cleared directly, with no message box.
                if (_CurrentMapLayer.SystemTableID == MapSystemTables.Undefined)
                {
                    this.vGridLayerInfo.SetRowError(this.rowSystemTableID.Properties, "Table name is a mandatory field");
                    _IsValid = false;
                }
                else
                {
                    this.vGridLayerInfo.SetRowError(this.rowSystemTableID.Properties, null);
                }
            }
            // File-based sources need a file location.
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.ECWRaster ||
                _CurrentMapLayer.SourceTypeID == MapSourceTypes.ESRIShape ||
                _CurrentMapLayer.SourceTypeID == MapSourceTypes.MapInfoTAB)
            {
                CheckMandatoryValue(_CurrentMapLayer.FileLocation, this.rowFileLocation2, "Map source file must be entered");
            }
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.BingMaps)
            {
                CheckMandatoryValue(_CurrentMapLayer.ApplicationID, this.rowApplicationID, "Bing Maps require an application ID. Please contact Microsoft.");
            }

            // The header is mandatory only while screen tips are switched on.
            if (_CurrentMapLayer.ShowScreenTip)
            {
                CheckMandatoryValue(_CurrentMapLayer.ScreenTipHeader, this.rowScreenTipHeader, "Header field name(s) are mandatory");
            }

            if (_IsValid)
            {
                // A negative ID marks a record without a real key yet. For example, a record with
                // -1 is given the next ID from GetNextRecordID before it is committed.
                if (_CurrentMapLayer.ID < 0)
                {
                    _CurrentMapLayer.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_LayerInformation);
                }
                // Changes are committed only when every check above passed.
                CommitChanges(true);
            }

            return _IsValid;
        }

        /// <summary>
        ///  This version - we don't raise the row changed event, just return the result of the validation test
        /// </summary>
        private void vGridLayerInfo_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e)
        {
            // While a lookup handler holds _IgnoreInterrupts, record validation is skipped, so the
            // half-reset layer is not rejected mid-change.
            if (_IgnoreInterrupts)
            {
                return;
            }
            // The validation result decides whether the grid lets focus leave the record.
            e.Valid = ValidateCurrentMapLayerRecord();
        }
        /// <summary>
        /// Make a map layer appear on screen as active to the user
        /// </summary>
        public void SetMapLayer(string LayerName)
        {
            // Only top-level nodes are searched, and the first match wins; a null or empty name
            // selects the first node. The node Id indexes collMapLayers, so tree node ids must
            // match collection positions.
            foreach (TreeListNode Item in this.treeList_MapLayer.Nodes)
            {
                if (string.IsNullOrEmpty(LayerName) || LayerName == Item.GetValue(colLayerTree_ShortName).ToString())
                {
                    this.treeList_MapLayer.FocusedNode = Item;
                    _CurrentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[Item.Id]);
                    this.vGridLayerInfo.Enabled = true;
                    this.SetSourceVisibility(false);
                    break;
                }
            }
        }

        /// <summary>
        /// Process changes to the cluster flag
        /// </summary>
        private void checkEdit_Flag_EditValueChanged(object sender, EventArgs e)
        {
            // The cluster flag is posted, then every shape list is refreshed without forcing an
            // update.
            this.vGridLayerInfo.PostEditor();
            this.SetVisibilityOfShapeParticulars(false, ShapeLists.AllLists);
        }


        private void chkIsVisible_TreeList_CheckedChanged(object sender, EventArgs e)
        {
            // Posting first makes the focused node's IsVisible cell hold the new check state
            // before it is read.
            this.treeList_MapLayer.PostEditor();
            TreeListNode CurrentNode = this.treeList_MapLayer.FocusedNode;
            bool NewState = (bool)(CurrentNode.GetValue(colLayerTree_IsVisible));
            this.treeList_MapLayer.PostEditor();

            // Only direct children receive the new state; deeper descendants keep their own
            // values.
            if (CurrentNode.HasChildren)
            {
             foreach (TreeListNode Child in CurrentNode.Nodes)
                {
                    Child.SetValue(colLayerTree_IsVisible, NewState);
                }
            }
            this.treeList_MapLayer.PostEditor();

            // Visibility changes are committed at once, then the grid is refreshed and pending
            // window messages are processed so the screen reflects them.
            CommitChanges(true);
            this.vGridLayerInfo.Refresh();
            System.Windows.Forms.Application.DoEvents();
        }

        private void treeList_MapLayer_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Leaving the tree commits its changes, passing false rather than the true used after
            // a visibility toggle.
            this.CommitChanges(false);
        }

        private void treeList_MapLayer_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            if (e.Column.Name.ToLower() == "collayertree_type")
            {
            }
        }

        private void treeList_MapLayer_DragDrop(object sender, DragEventArgs e)
        {
            // A drop only flags pending changes; the node move itself is left to the tree list.
            _HasChangesToSave = true;
        }

        private void treeList_MapLayer_DragOver(object sender, DragEventArgs e)
        {
            // Every drag over the tree is offered as a move.
            e.Effect = DragDropEffects.Move;
        }

        private void btnZoneSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmZoneSelect SelectionBox = new frmZoneSelect();
            SelectionBox.SRID = 4;
            // The zone dialog is shown modally and its result is not read.
            SelectionBox.ShowDialog();
        }
        /// <summary>
        /// Add a new map layer to the collection
        /// </summary>
        public void AddLayer(DAL.Map_LayerInformation ParentRecord)
        {
            // A new layer is created in _UnitOfWork with the next record ID. As a map group folder
            // it needs no SRID or source fields to pass validation, and its default name is not
            // empty.
            _CurrentMapLayer = new DAL.Map_LayerInformation(_UnitOfWork);
            _CurrentMapLayer.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_LayerInformation);
            if (ParentRecord != null)
            {
                // With a parent record the layer becomes a child; null leaves it at the top level.
                _CurrentMapLayer.Parent_ID = ParentRecord;
            }
            _CurrentMapLayer.SourceTypeID = MapSourceTypes.MapGroupFolder;

            _CurrentMapLayer.ShortName = "Map layer";
            _CurrentMapLayer.LayerNumber = 0;
            _CurrentMapLayer.IntegrationMethod = MapIntegrationMethod.Undefined;

            // Add returns the new layer's position, which is used to focus its record after the
            // commit.
            int Position = collMapLayers.Add(_CurrentMapLayer);
        
            // The layer is committed at once, so it is saved before any editing.
            _UnitOfWork.CommitChanges();

            this.vGridLayerInfo.FocusedRecord = Position;
            // When this is the only layer in the collection, the grid is also enabled and the
            // source rows refreshed here.
            if (collMapLayers.Count == 1)
            {
                this.vGridLayerInfo.Enabled = true;
                this.SetSourceVisibility(false);
            }
        }

        private void btnAddLayer_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddLayer(null);
        }

        private void btnAddSubLayer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeList_MapLayer.FocusedNode == null)
            {
                WinFormTools.ShowInformation("A layer must be selected for this process");
            }
            else
            {
                // The focused node's Id picks the parent layer from collMapLayers.
                DAL.Map_LayerInformation ParentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[treeList_MapLayer.FocusedNode.Id]);
                this.AddLayer(ParentMapLayer);
            }
        }
        private void btnDeleteLayer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeList_MapLayer.FocusedNode == null)
            {
                WinFormTools.ShowInformation("A layer must be selected for this process");
            }
            else
            {
                // The focused layer is looked up first so its references can be counted; any
                // referencing object blocks the delete.
                DAL.Map_LayerInformation ParentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[treeList_MapLayer.FocusedNode.Id]);
                // Can't delete a referenced record
                if (_UnitOfWork.CollectReferencingObjects(ParentMapLayer).Count > 0)
                {
                    WinFormTools.ShowMessage(null, "Map layer record is referenced and cannot be deleted.", 
                        "Unable to delete", MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
                else
                {
                    DialogResult Response = MessageBox.Show("Do you want to delete map layer: " + ParentMapLayer.ShortName, "Confirm", 
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Response != DialogResult.Yes)
                    {
                        return;
                    }

                    // Removing the node from the tree only flags pending changes; nothing is
                    // committed here.
                    this.treeList_MapLayer.DeleteNode(this.treeList_MapLayer.FocusedNode);
                    _HasChangesToSave = true;
                }
            }
        }
        
        /// <summary>
        /// Get integration spatial method fields from query form
        /// </summary>
        private void FrmSource_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Copies the dialog's choices into fields however the dialog closes; ShowFileInfo
            // writes them to the grid only when the dialog returns Yes.
            frmFeatureSource QueryWindow = (frmFeatureSource)sender;
            _UniqueIDField = QueryWindow.IDFieldName;
            _IntegrationMethod = QueryWindow.MethodType;
            _IntegrationField1 = QueryWindow.FieldName1;
            _IntegrationField2 = QueryWindow.FieldName2;
        }

        /// <summary>
        /// Inspect the properties of the source
        /// </summary>
        private void ShowFileInfo()
        {
            // Without a focused node there is nothing to inspect, and the cursor and enabled state
            // are left untouched.
            if (treeList_MapLayer.FocusedNode == null)
            {
                return;
            }
            // A wait cursor is shown and the control disabled until the end; if an exception
            // escapes first, btnInfo_ItemClick re-enables the control.
            Cursor.Current = Cursors.WaitCursor;
            this.Enabled = false;

            Map_LayerInformation CurrentMapLayer = (Map_LayerInformation)(collMapLayers[treeList_MapLayer.FocusedNode.Id]);
            FeatureLayer TestLayer = null;

            StringBuilder LayerSpecificInfo = new StringBuilder();

            #region investigate particular layer types
            switch (CurrentMapLayer.SourceTypeID)
            {
                case MapSourceTypes.ESRIShape:
                case MapSourceTypes.MapInfoTAB:
                    // Shape and TAB files are opened read-only with RequireIndex off, and their
                    // projection and bounding box are written into LayerSpecificInfo for the
                    // dialog.
                    if (CurrentMapLayer.SourceTypeID == MapSourceTypes.MapInfoTAB)
                    {
                        TestLayer = new TabFeatureLayer(CurrentMapLayer.FileLocation, FileAccess.Read)
                        {
                            RequireIndex = false
                        };
                    }
                    else
                    {
                        TestLayer = new ShapeFileFeatureLayer(CurrentMapLayer.FileLocation, FileAccess.Read)
                        {
                            RequireIndex = false
                        };
                    }

                    TestLayer.Open();
                    // The projection line shows "-" with no projection, the projection string when
                    // Srid is 0, or otherwise the number, as in "Projection: 28355".
                    if (TestLayer.FeatureSource.Projection == null)
                    {
                        LayerSpecificInfo.AppendLine("Projection: -");
                    }
                    else if (TestLayer.FeatureSource.Projection.Srid == 0)
                    {
                        LayerSpecificInfo.AppendLine("Projection: " + TestLayer.FeatureSource.Projection.ProjString);
                    }
                    else
                    {
                        LayerSpecificInfo.AppendLine(string.Format("Projection: {0}", TestLayer.FeatureSource.Projection.Srid));
                    }

                    if (TestLayer.GetBoundingBox() == null)
                    {
                        LayerSpecificInfo.AppendLine("Bounding box: -");
                    }
                    else
                    {
                        LayerSpecificInfo.AppendLine("Bounding box: " + TestLayer.GetBoundingBox().GetWellKnownText());
                    }
                    LayerSpecificInfo.AppendLine();
                    // Closed after reading; the try block below opens it again because IsOpen is
                    // then false.
                    TestLayer.Close();
                    break;

                case MapSourceTypes.SQLServerSpatial:
                    // SQL Server layers are built from the layer's own server, database, table,
                    // index field and SRID, with the connection kept open.
                    TestLayer = new SqlServerFeatureLayer(DataConnector.CreateSqlConnectionString(CurrentMapLayer.ServerName, CurrentMapLayer.DatabaseName),
                        CurrentMapLayer.TableName, CurrentMapLayer.IndexField, CurrentMapLayer.SRID, DatabaseConnectionMode.AlwaysKeepOpen);
                    break;

                case MapSourceTypes.System:
                    // System layers read the Asset table of the AMS core store with "ID" as the
                    // index field and the layer's SRID.
                    TestLayer = new SqlServerFeatureLayer(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core),
                        "Asset", "ID", CurrentMapLayer.SRID);
                    break;

                // ECW, ArcGIS REST and any other type only show a message; TestLayer stays null,
                // so no dialog follows.
                case MapSourceTypes.ECWRaster:
                    WinFormTools.ShowInformation("ECW Raster: Yet to be converted");
                    break;

                case MapSourceTypes.ArcGISREST:
                    WinFormTools.ShowInformation("Yet to be implemented !");
                    break;

                default:
                    XtraMessageBox.Show(string.Format("Detailed information is not available for {0} layer {1}", CurrentMapLayer.SourceTypeID, CurrentMapLayer.ShortName));
                    break;
            }
            #endregion

            // For any layer built above, the code opens it if needed, reads its columns and all
            // valid features, and passes them to the query dialog with the collected text.
            if (TestLayer != null)
            {
                try
                {
                    if (!TestLayer.IsOpen)
                    {
                        TestLayer.Open();
                    }

                    // Get all relevant information

                    Collection<FeatureSourceColumn> Columns = TestLayer.FeatureSource.GetColumns();

                    int NumberOfReturnedRecords;
                    Collection<Feature> Features = new DAL.MappingTool().GetAllValidFeatures(TestLayer.FeatureSource, ReturningColumnsType.AllColumns, out NumberOfReturnedRecords);
                    
                    frmFeatureSource QueryWindow = new frmFeatureSource(Columns, Features, LayerSpecificInfo.ToString(), CurrentMapLayer);
                    QueryWindow.FormClosing += new FormClosingEventHandler(FrmSource_FormClosing);

                    // The FormClosing handler fills the integration fields before ShowDialog
                    // returns.
                    DialogResult Response = QueryWindow.ShowDialog();

                    //Response  = Yes Indicates that we want the information to be transfered into the row
                    if (Response == DialogResult.Yes)
                    {
                        //Send the query form specifications back to the editor
                        this.vGridLayerInfo.SetCellValue(rowUniqueIdField, vGridLayerInfo.FocusedRecord, _UniqueIDField);
                        this.vGridLayerInfo.SetCellValue(rowIntegrationMethod, vGridLayerInfo.FocusedRecord, _IntegrationMethod);
                        this.vGridLayerInfo.SetCellValue(rowIntegrationField1, vGridLayerInfo.FocusedRecord, _IntegrationField1);
                        this.vGridLayerInfo.SetCellValue(rowIntegrationField2, vGridLayerInfo.FocusedRecord, _IntegrationField2);
                        // The four values are posted and the focused record updated before source
                        // visibility is refreshed.
                        this.vGridLayerInfo.PostEditor();
                        this.vGridLayerInfo.UpdateFocusedRecord();

                        SetSourceVisibility(false);
                    }
                }
                catch (Exception Problem)
                {
                    // Errors while opening, reading or showing the dialog are reported in a plain
                    // box, and the finally block still closes an open layer.
                    MessageBox.Show(Problem.Message);
                }
                finally
                {
                    // Closing in finally covers both the success path and the error path.
                    if (TestLayer.IsOpen)
                    {
                        TestLayer.Close();
                    }
                }
            }

            Cursor.Current = Cursors.Default;
            this.Enabled = true;
        }

        private void btnInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // An exception escaping ShowFileInfo skips its own re-enable, so the handler
                // reports it and enables the control again.
                ShowFileInfo();
            }
            catch (Exception TheProblem)
            {
                WinFormTools.ShowInternalError(TheProblem, false);
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Enforces current layer status when module is opened
        /// </summary>
        public void ShowCurrentLayer()
        {
            if (collMapLayers.Count > 0)
            {
                // When the module opens, the first layer in the collection becomes current; an
                // empty collection leaves the state as it is.
                _CurrentMapLayer = (DAL.Map_LayerInformation)(collMapLayers[0]);
                this.vGridLayerInfo.Enabled = true;
                this.SetSourceVisibility(false);
            }
        }

        private void btnProxy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The control stays disabled while the proxy dialog is open modally.
            this.Enabled = false;
            frmProxyCheck_Main ProxyEditor = new frmProxyCheck_Main();
            ProxyEditor.ShowDialog();
            this.Enabled = true;
        }

        /// <summary>
        /// Clear any existing cached layer
        /// </summary>
        internal void ClearCache(string LayerName, bool isImageMatrix, string FileName)
        {
            string CashDirectory;
            if (isImageMatrix)
            {
                // For an image matrix this text only fills the prompt; the folders actually
                // deleted are built per file further down.
                CashDirectory = string.Format("under {0}", SystemConfiguration.WorkingDirectory);
            }
            else
            {
                // The parts are joined directly, so a working directory of "C:\Work\" and a layer
                // named "Roads" give "C:\Work\TileCache\Roads".
                CashDirectory = string.Format("{0}{1}\\{2}", SystemConfiguration.WorkingDirectory, "TileCache", LayerName);
            }

            // An image matrix always prompts; any other layer prompts only when its cache folder
            // exists, so nothing is shown when there is no cache.
            if (isImageMatrix || (!isImageMatrix && Directory.Exists(CashDirectory)))
            {
                if (XtraMessageBox.Show(string.Format("Do you want to clear current cache {0}", CashDirectory), "Confirm",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // Delete asking layer folder
                        if (isImageMatrix)
                        {
                            FileInfo SourceFile = new FileInfo(FileName);
                            // Each .ecw file beside the source file has its own cache folder,
                            // named after the lowercased file name without the extension; for
                            // example, "Area1.ECW" maps to "TileCache\area1". Missing folders are
                            // skipped.
                            foreach (FileInfo file in SourceFile.Directory.GetFiles("*.ecw"))
                            {
                                CashDirectory = string.Format("{0}{1}\\{2}", SystemConfiguration.WorkingDirectory, "TileCache", file.Name.ToLower().Replace(".ecw", ""));
                                if (Directory.Exists(CashDirectory))
                                    Directory.Delete(CashDirectory, true);
                            }
                        }
                        else
                        {
                            // The layer's whole cache folder is deleted recursively.
                            Directory.Delete(CashDirectory, true);
                        }
                    }
                    catch (Exception TheProblem)
                    {
                        // A failed delete is reported without being rethrown, and the edit
                        // continues.
                        WinFormTools.ShowInternalError(TheProblem, false);
                    }
                }
            }
        }

        private void vGridLayerInfo_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            bool isChanged = false;
            bool isRasterScheme = false;
            string fileName = "";
            string layerName = "";

            // Only edits to the cache flag, name, source type, map type or opacity can clear the
            // cache.
            string Name = this.vGridLayerInfo.FocusedRow.Name;
            if (Name == "rowIsCached" || Name == "rowShortName" || Name == "rowSourceTypeId" || Name == "rowMapType" || Name == "rowOpacity")
            {
                layerName = (string)this.vGridLayerInfo.GetCellValue(rowShortName, vGridLayerInfo.FocusedRecord);
                if (vGridLayerInfo.FocusedRow.Name == "rowIsCached")
                {
                    // When the cache flag itself is edited, e.Value carries the new flag, so
                    // turning caching on prompts and turning it off does not; other rows use the
                    // flag stored in the grid.
                    isChanged = (bool)e.Value;
                }
                else
                {
                    isChanged = (bool)this.vGridLayerInfo.GetCellValue(rowIsCached, vGridLayerInfo.FocusedRecord);
                }

                if (isChanged)
                {
                    // For a raster image matrix, the file location is passed on so ClearCache can
                    // find the ECW files beside it.
                    isRasterScheme = (bool)this.vGridLayerInfo.GetCellValue(rowImageMatrix, vGridLayerInfo.FocusedRecord);
                    if (isRasterScheme)
                    {
                        fileName = (string)this.vGridLayerInfo.GetCellValue(rowFileLocation2, vGridLayerInfo.FocusedRecord);
                    }
                }
            }

            if (!isChanged)
                return;

            // Reached only when caching is on for the edited layer.
            ClearCache(layerName, isRasterScheme, fileName);
        }

        private void btnSync_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeList_MapLayer.FocusedNode == null)
            {
                WinFormTools.ShowInformation("A layer must be selected for this process");
                return;
            }

            // Synchronising overwrites the layer's current feature information, so the user must
            // confirm first.
            if (!WinFormTools.AskProcessConfirmation("override current feature information", false))
                return;

            WinFormTools.ShowProgressPanel(this);

            // The layer comes from the focused node's Id, and its features are synchronised while
            // the progress panel is shown.
            Map_LayerInformation CurrentMapLayer = (Map_LayerInformation)(collMapLayers[treeList_MapLayer.FocusedNode.Id]);
            DAL.MappingTool MapTool = new DAL.MappingTool();
            MapTool.SynchroniseFeatures(CurrentMapLayer);

            WinFormTools.CloseProgressPanel();
        }

        private void vGridLayerInfo_DoubleClick(object sender, EventArgs e)
        {
        }
        
    }
}
