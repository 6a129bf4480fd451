/*
 * Sets up the data access and event wiring for a road-section detail control, and runs the
 * pavement structures tab: defaults, validation, saving and accuracy-flag colouring.
 * PMSInitialiseComponent points the OleDb connections at the shared PMS connection string, builds
 * a two-column in-memory condition table, configures the lookup adapters' select commands and
 * table mappings, and replaces the inventory and earthworks queries with ones keyed by STR_IDX and
 * BLK_IDX. PopulateData records the road and block keys and the sealed flag, then calls
 * LoadSectionData; ClearDataBindings empties every bound dataset. Structure edits are checked by
 * StructureRecordHasError when the user leaves a grid row or the detail tab control, and are
 * written through daStructures when a row is updated, deleted or left. Accuracy flag values are
 * used as indexes into shared back and border colour arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI.Internal;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTab;

namespace PMS
{
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Dynamic;
    using System;
    using System.Data;

    internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Constructor

        /// <summary>
        /// Road and block keys for the section on show; the three-argument PopulateData sets them
        /// before it calls LoadSectionData.
        /// </summary>
        public string RoadNumber { get; set; }
        public string BlockNumber { get; set; }
        /// <summary>
        /// Only used below to pick the wording of the surface width error; sealed and unsealed
        /// widths are checked against the same 1 to 200 range. Defaults to true when PopulateData
        /// is called without the third argument.
        /// </summary>
        public bool _IsSealed { get; set; }

        /// <summary>
        /// Only forwards to the traffic control's own Initialise; none of the other tabs is
        /// prepared here.
        /// </summary>
        internal void Initialise()
        {
            ctrlTraffic.Initialise();
        }
        private void PMSInitialiseComponent()
        {
            // Both connections take the same connection string from PMSDataConnector. The lookup
            // commands below run on the separate conn field.
            this.oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
            this.oleDbConnection3.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

            // Builds the INV_COND_CODE and INV_COND_DESC string columns on dtInventCond. A
            // DataColumn can belong to only one table, and a table rejects a second column with
            // the same name, so this method must run only once per control instance.
            dColInvCondCode.DataType = Type.GetType("System.String");
            dColInvCondCode.ColumnName = "INV_COND_CODE";
            dColInvCondDesc.DataType = Type.GetType("System.String");
            dColInvCondDesc.ColumnName = "INV_COND_DESC";
            dtInventCond.Columns.Add(dColInvCondCode);
            dtInventCond.Columns.Add(dColInvCondDesc);

            //
            // daLupVodDefect
            //
            this.daLupVodDefect.SelectCommand = this.LupVodDefectSelectCommand;
            // The mapping renames the adapter's default result table "Table" to LUP_VOD_DEFECT, so
            // Fill puts rows into the typed table of that name, matching each column one to one by
            // name. The mappings for the other lookup adapters below work the same way.
            this.daLupVodDefect.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_VOD_DEFECT", new System.Data.Common.DataColumnMapping[] {
                                                                                                                               new System.Data.Common.DataColumnMapping("DEFECT_ID", "DEFECT_ID"),
                                                                                                                               new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                                                                                                                               new System.Data.Common.DataColumnMapping("HDM_TYPE", "HDM_TYPE")})});
            // 
            // LupVodDefectSelectCommand
            // 
            this.LupVodDefectSelectCommand.CommandText = "SELECT DEFECT_ID, DESCRIP, HDM_TYPE FROM LUP_VOD_DEFECT";
            this.LupVodDefectSelectCommand.Connection = this.conn;
            // 
            // daDataMethodLookup
            // 
            this.daDataMethodLookup.SelectCommand = this.DataMethodSelectCommand;
            this.daDataMethodLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                          new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                                                                                                                                                                                                         new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            // 
            // DataMethodSelectCommand
            // 
            this.DataMethodSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD";
            this.DataMethodSelectCommand.Connection = this.conn;
            // 
            // daTreatCode
            // 
            this.daTreatCode.SelectCommand = this.TreatCodeLookupSelectCommand;
            this.daTreatCode.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
                                                                                                                            new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                                                                                                                            new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"),
                                                                                                                            new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"),
                                                                                                                            new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"),
                                                                                                                            new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"),
                                                                                                                            new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                                                                                                                            new System.Data.Common.DataColumnMapping("COST", "COST"),
                                                                                                                            new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
                                                                                                                            new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"),
                                                                                                                            new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"),
                                                                                                                            new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"),
                                                                                                                            new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"),
                                                                                                                            new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
                                                                                                                            new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"),
                                                                                                                            new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"),
                                                                                                                            new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE")})});
            // 
            // TreatCodeLookupSelectCommand
            // 
            this.TreatCodeLookupSelectCommand.CommandText = "SELECT T_CODE, DESCRIP, SUR_CODE, OP_NO, T_TYPE, MIN_INTERVAL, LAST_YEAR, STRENGTH" +
                ", THICK, COST, ROUGH, TYPE, R_OP_NO, BASE_CODE, INIT_ROUGH, FAULT_CODE, SUR_THICK" +
                ", BASE_THICK, NEW_STR_NO, INCREMENT_STR_NO, SUR_TYPE FROM TREATMENTS";
            this.TreatCodeLookupSelectCommand.Connection = this.conn;
            // 
            // daInfFlagLookup
            // 
            this.daInfFlagLookup.SelectCommand = this.InvFlagSelectCommand;
            this.daInfFlagLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                      new System.Data.Common.DataTableMapping("Table", "INV_FLAG", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                   new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
                                                                                                                                                                                                   new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
                                                                                                                                                                                                   new System.Data.Common.DataColumnMapping("INV_FLAG_CODE", "INV_FLAG_CODE"),
                                                                                                                                                                                                   new System.Data.Common.DataColumnMapping("INV_FLAG_DESC", "INV_FLAG_DESC")})});
            // This is the only lookup adapter in this method that also gets an UpdateCommand, so
            // INV_FLAG is the one lookup table that Update can write back through it.
            this.daInfFlagLookup.UpdateCommand = this.InvFlagUpdateCommand;
            // 
            // InvFlagSelectCommand
            // 
            this.InvFlagSelectCommand.CommandText = "SELECT INV_ITEM_CODE, INV_TYPE_CODE, INV_FLAG_CODE, INV_FLAG_DESC FROM INV_FLAG";
            this.InvFlagSelectCommand.Connection = this.conn;
            // 
            // daInvAddLookup
            // 
            this.daInvAddLookup.SelectCommand = this.oleDbSelectCommand1;
            this.daInvAddLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                      new System.Data.Common.DataTableMapping("Table", "INV_ADD", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                  new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
                                                                                                                                                                                                  new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
                                                                                                                                                                                                  new System.Data.Common.DataColumnMapping("INV_ADD_CODE", "INV_ADD_CODE"),
                                                                                                                                                                                                  new System.Data.Common.DataColumnMapping("INV_ADD_DESC", "INV_ADD_DESC")})});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT INV_ITEM_CODE, INV_TYPE_CODE, INV_ADD_CODE, INV_ADD_DESC FROM INV_ADD";
            this.oleDbSelectCommand1.Connection = this.conn;

            // Lets a STRUCTURES row carry no construction year, so a new structure can be saved
            // before that value is known.
            this.dsSectionDataDetail.STRUCTURES.YEAR_CONSColumn.AllowDBNull = true;
            this.gvImagesInventory.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvImagesInventory_FocusedRowChanged);
            this.gvImagesInventory.FocusedColumnChanged += new FocusedColumnChangedEventHandler(this.gvImagesInventory_FocusedColumnChanged);
            this.gvImagesInventory.Click += new System.EventHandler(this.gvImagesInventory_Click);
            this.gvImagesInventory.GotFocus += new System.EventHandler(this.gvImagesInventory_GotFocus);

            // Loads only inventory items that are not disposed of (DISPOSAL_DATE IS NULL) for one
            // section. The two ? markers are positional OleDb parameters, so the command's
            // parameters must be filled in the order STR_IDX, then BLK_IDX.
            daInventory.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, ITEM_IDX, INSTALL_DATE, INV_ITEM_CODE, INV_TYPE_CODE, BLK_SIDE, BLK_CHN_ST, BLK_CHN_END, DIMENSION, INV_FLAG_CODE, INV_ADD_CODE, INTEGER_VALUE, REAL_VALUE, BLK_OFFSET, BLK_OFFSET_END, BLK_HOUSE_ST, BLK_HOUSE_END, \"COMMENTS\", REF_DATE, IS_MODIFIED, DISPOSAL_DATE, CORP_ASSET_ID, GISFeature_ID, SurveyLength FROM INVENTORY_V5 WHERE STR_IDX=? AND BLK_IDX=? AND DISPOSAL_DATE IS NULL";
            // Unlike the inventory query, earthworks rows are loaded whether or not DISPOSAL_DATE
            // is set; only the STR_IDX and BLK_IDX parameters filter them.
            daEarthWorks.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, CONSTRUCTION_DATE, CUT_VOL, CUT_CODE, FILL_VOL, FILL_CODE, METHOD_CODE, DISPOSAL_DATE, LOCATION_FACTOR FROM EARTHWORKS WHERE STR_IDX=? AND BLK_IDX=?";
            this.bvSkid.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvSkid_RowCellStyle);

            // These six lookup editors accept a null value, so the user can clear a data method,
            // fill, land or reserve code instead of being held to a list entry.
            this.lueDataMethodSkid.AllowNullInput = DefaultBoolean.True;
            this.lueDataMethodTexture.AllowNullInput = DefaultBoolean.True;
            this.lupEarthMethodCode.AllowNullInput = DefaultBoolean.True;
            this.lupFillCode.AllowNullInput = DefaultBoolean.True;
            this.lupLandCode.AllowNullInput = DefaultBoolean.True;
            this.lupRoadReserveMethodCode.AllowNullInput = DefaultBoolean.True;

        }

        /// <summary>
        /// Sets the roughness bounds from the site's unit. It defaults to 20 and 400, and switches
        /// to 0.7 and 15.4 only when SITE_DATA.ROUGH_UNIT is exactly "IR". If the query throws, the
        /// stack trace and message are logged and the default bounds stay in force.
        /// </summary>
        private void SetRoughness()
        {
            _MinRoughness = 20;
            _MaxRoughness = 400;

            try
            {
                if (AMS.DAL.PMSDataConnector.pickValue("SELECT ROUGH_UNIT FROM SITE_DATA") == "IR")
                {
                    _MinRoughness = Convert.ToDecimal(0.7);
                    _MaxRoughness = Convert.ToDecimal(15.4);
                }
            }
            catch (Exception exp)
            {
                AMS.DAL.Logger.log(exp.StackTrace);
                AMS.DAL.Logger.log(exp.Message);
            }
        }

        #endregion

        #region Detail Tabs
        /// <summary>
        /// Only raises structureTabClicked when the structures page is selected; nothing in this
        /// method clears it again, so it stays set once the page has been visited.
        /// </summary>
        private void tabSectionDetails_SelectedIndexChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (tabSectionDetails.SelectedTabPage == tabPage_Structure)
            {
                structureTabClicked = true;
            }
        }
        #endregion

        #region Main function
        /// <summary>
        /// Exceptions from LoadSectionData are logged and shown to the user, and never reach the
        /// caller, so a failed load leaves whatever data was already bound.
        /// </summary>
        public void PopulateData()
        {
            try
            {
                LoadSectionData();
            }
            catch (Exception exp)
            {
                AMS.DAL.Logger.log(exp.Message);
                AMS.WinFormTools.ShowInternalError(exp);
            }
        }
        /// <summary>
        /// Stores the keys and sealed flag first, because the parameterless overload loads whatever
        /// RoadNumber, BlockNumber and _IsSealed hold at that moment.
        /// </summary>
        public void PopulateData(string pRoadNo, string pBlockNo, bool isSealed = true)
        {
            RoadNumber = pRoadNo;
            BlockNumber = pBlockNo;
            _IsSealed = isSealed;
            PopulateData();
        }

        /// <summary>
        /// DataSet.Clear removes every row from every table while keeping the schema and relations,
        /// so the grids stay bound but show nothing until the next load.
        /// </summary>
        public void ClearDataBindings()
        {
            this.dsSectionDataDetail.Clear();
            this.dsRoadReserve1.Clear();
            this.dsOtherPlanningIssues.Clear();
            this.dsTexture.Clear();
            this.dsSkid.Clear();
            this.dsRoughness.Clear();
            this.dsEarthWorksData1.Clear();
            this.dsCrashStatistics.Clear();
            this.dsInventoryV51.Clear();
            this.dsInventoryCondition1.Clear();
            this.dsImagesInventory1.Clear();
        }

        #endregion

        #region Funcations for structural data

        #region Structures

        /// <summary>
        /// Matches by substring, so any column whose field name contains ACCURACY_FLAG gets black
        /// text, whatever back colour the row-style handlers give it.
        /// </summary>
        void gridViewCommon_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName.Contains("ACCURACY_FLAG"))
            {
                e.Appearance.ForeColor = Color.Black;
            }
        }

        // Enables or disables the structure data entry controls.
        private void StructureDataEntry(bool Enable)
        {
            tabPavementStructureDetails.Enabled = Enable;
            StructNOTES1.Enabled = Enable;
            StructNOTES2.Enabled = Enable;
        }

        // Enables structure data entry only when structure records exist.
        private void StructureDataEntry()
        { 
            // Looks up the STRUCTURES table by name; with zero rows the detail tabs and both notes
            // editors are disabled, and with one or more rows they are enabled.
            StructureDataEntry(this.dsSectionDataDetail.Tables["STRUCTURES"].Rows.Count > 0);
        }

        /// <summary>
        /// HasChanges looks at the whole dataset, but only the STRUCTURES table is sent to the
        /// database. It returns true when there was nothing to save as well as after a good update,
        /// and false only when Update throws, after the error has been shown. None of the handlers
        /// in this file that call it uses the result.
        /// </summary>
        private bool SaveStructureRecord()
        {
            bool savedRecord = false;
            try
            {
                if (this.dsSectionDataDetail.HasChanges())
                {
                    this.daStructures.Update(this.dsSectionDataDetail, "STRUCTURES");
                }
                savedRecord = true;
            }
            catch (Exception exp)
            {
                AMS.WinFormTools.ShowInternalError(exp);
            }
            return savedRecord;
        }


        /// <summary>
        /// Switches the subgrade field between two modes from the MODULUS column of the selected
        /// lookup row. MODULUS equal to 1 gives the "Cap. Layer" label and a visible thickness box.
        /// Null, DBNull, any other value or no selection gives "Subgrade", hides the box and resets
        /// its text to "0".
        /// </summary>
        private void lueStructureSGRD_CODE_EditValueChanged(object sender, EventArgs e)
        {
            var _IsInSelect = false;
            if (lueStructureSGRD_CODE.GetSelectedDataRow() != null)
            {
                object row = lueStructureSGRD_CODE.GetSelectedDataRow();
                if (row is DataRowView)
                {
                    DataRowView dr = (DataRowView)row;

                    if (dr.Row["MODULUS"] != null && dr.Row["MODULUS"] != DBNull.Value && Convert.ToInt32(dr.Row["MODULUS"]) == 1)
                    {
                        _IsInSelect = true;
                    }
                }
            }
            if (_IsInSelect)
            {
                lblCappingLayer.Text = "Cap. Layer";
                txtCappingLayerThickness.Visible = true;
            }
            else
            {
                lblCappingLayer.Text = "Subgrade";
                txtCappingLayerThickness.Visible = false;
                txtCappingLayerThickness.Text = "0";
            }
        }

        #endregion

        #region Overview and notes Page
        /// <summary>
        /// Only copies the chosen path into the link label; the file itself is not opened or read
        /// here. Errors are logged and not shown to the user.
        /// </summary>
        private void btnOpenDoc_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "Word Documents (*.doc)|*.doc|PDF Document (*.pdf)|*.pdf|Text Documents (*.txt)|*.txt";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    linklblDocument.Text = openFileDialog1.FileName;
                }
            }
            catch (Exception exp)
            {
                AMS.DAL.Logger.log(exp.Message);
            }
        }
        #endregion

        /// <summary>
        /// Null and DBNull map to flag 0; any other value is converted to an int and used directly
        /// as an index into arrayAccuracyFlagBackColors, so the lookup's values must be valid
        /// indexes into that array. The handler expects to be attached to a GridLookUpEdit.
        /// </summary>
        private void gridLookUpEdit_StructureAccuracy_EditValueChanged(object sender, EventArgs e)
        {
            GridLookUpEdit glookupedt = sender as GridLookUpEdit;
            int flag = glookupedt.EditValue == null || glookupedt.EditValue is DBNull ? 0 : Convert.ToInt32(glookupedt.EditValue);

            glookupedt.BackColor = arrayAccuracyFlagBackColors[flag];
        }

        /// <summary>
        /// Styles only the accuracy column. The flag is read from the colStructNum_AccuracyFlag
        /// field with a direct (int) cast, so that field must hold a boxed Int32; a DBNull value
        /// gives flag 0. The same flag indexes both the back and border colour arrays.
        /// </summary>
        private void gvStructures_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column != colStructure_Accuracy)
            {
                return;
            }

            DataRow row = gvStructures.GetDataRow(e.RowHandle);
            if (row == null) return;
            int flag = 0;
            if (!row.IsNull(colStructNum_AccuracyFlag.FieldName))
            {
                flag = (int)row[colStructNum_AccuracyFlag.FieldName];
            }
            e.Appearance.BackColor = arrayAccuracyFlagBackColors[flag];
            e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[flag];

        }

        /// <summary>
        /// Cancelling an edit runs the parameterless StructureDataEntry again, so if cancelling a
        /// new row leaves STRUCTURES empty, the detail controls are disabled again. Every other
        /// navigator button goes to ConfirmDeleteRecordFromGrid under the label "Structure", and
        /// DoEvents runs only when that call returns true.
        /// </summary>
        private void gcStructures_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.CancelEdit)
            {
                StructureDataEntry();
            }
            else
            {
                if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Structure"))
                {
                    Application.DoEvents();
                }
            }

        }

        /// <summary>
        /// A new structure starts with today's construction date, accuracy flag 6 and an empty
        /// modelled-on value. Data entry is switched on directly, because the row-count check would
        /// still see an empty table while the new row is being added.
        /// </summary>
        private void gvStructures_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colStructure_ConstructionDate, DateTime.Today);
            view.SetRowCellValue(e.RowHandle, colStructure_Accuracy, 6);
            view.SetRowCellValue(e.RowHandle, colStructNum_ModelledOn, null);

            StructureDataEntry(true);
        }

        /// <summary>
        /// Only the construction date is required at grid level; the thickness and code rules are
        /// checked by StructureRecordHasError when the row or the tab control is left. The checks
        /// use FocusedRowHandle, not e.RowHandle.
        /// </summary>
        private void gvStructures_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView checkView = (GridView)sender;
            if (checkView.GetRowCellValue(checkView.FocusedRowHandle, colStructure_ConstructionDate) is DBNull)
            {
                checkView.SetColumnError(colStructure_ConstructionDate, "Construction date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                checkView.SetColumnError(colStructure_ConstructionDate, null);
            }

            if (e.Valid)
            {
                // Each row that passes validation has colStructure_ModelledOn reset to null before
                // it is committed.
                checkView.SetRowCellValue(checkView.FocusedRowHandle, colStructure_ModelledOn, null);
            }
        }

        /// <summary>
        /// Runs after the grid has committed an edited row to the dataset, so the change is written
        /// to the database at once.
        /// </summary>
        private void gvStructures_RowUpdated(object sender, RowObjectEventArgs e)
        {
            SaveStructureRecord();
        }

        // Saves the record from the grid into the database.
        private void gvStructures_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // The removed row stays in the dataset in the Deleted state, so Update sends a DELETE
            // for it.
            SaveStructureRecord();
        }

        /// <summary>
        /// An empty grid has nothing to validate, so the error texts are cleared and the row change
        /// is allowed. Otherwise the detail editors are checked; any error keeps focus on the
        /// current row and nothing is saved, and a clean record is saved before the row changes. An
        /// exception, such as non-numeric text in a numeric field, is shown to the user and also
        /// blocks the move.
        /// </summary>
        private void gvStructures_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            //if no record deleted return
            if (this.gvStructures.RowCount == 0)
            {
                ClearErrorMessages();
                return;
            }
            try
            {
                if (StructureRecordHasError())
                {
                    e.Allow = false;
                }
                else
                {
                    SaveStructureRecord();
                }
            }
            catch (Exception exp)
            {
                AMS.WinFormTools.ShowInternalError(exp);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Convert.ToInt32 returns 0 for null, so both null and DBNull give flag 0 and the first
        /// back colour.
        /// </summary>
        private void cbStructuresAccuracyFlagSurfaceAge_SelectedValueChanged(object sender, EventArgs e)
        {
            int flag = this.cbStructuresAccuracyFlagSurfaceAge.EditValue is System.DBNull ? 0 : Convert.ToInt32(cbStructuresAccuracyFlagSurfaceAge.EditValue);
            this.cbStructuresAccuracyFlagSurfaceAge.BackColor = arrayAccuracyFlagBackColors[flag];
        }

        private void cbStructuresAccuracyFlagPavmentAge_SelectedValueChanged(object sender, EventArgs e)
        {
            int flag = this.cbStructuresAccuracyFlagPavmentAge.EditValue is System.DBNull ? 0 : Convert.ToInt32(cbStructuresAccuracyFlagPavmentAge.EditValue);
            this.cbStructuresAccuracyFlagPavmentAge.BackColor = arrayAccuracyFlagBackColors[flag];
        }

        #region Event handlers for structure data validation

        /// <summary>
        /// DBNull counts as empty; any other value is empty only when its text is empty. For
        /// example, a blank text box gives "" and is empty, while 0 gives "0" and is not.
        /// </summary>
        private bool isEmpty(BaseEdit Editor)
        {
            if (Editor.EditValue is DBNull) return true;
            return string.IsNullOrEmpty(Editor.EditValue.ToString());
        }

        /// <summary>
        /// Resets exactly the six editors that StructureRecordHasError can mark. Setting ErrorText
        /// to null removes the error icon, so an earlier message does not linger after the value
        /// has been corrected.
        /// </summary>
        private void ClearErrorMessages()
        {
            lueOWC_CODE_C.ErrorText = null;
            tbOWC_THICK_C.ErrorText = null;
            tbSealedSurfaceWidth.ErrorText = null;

            lue_BASE_CODE_C.ErrorText = null;
            tbBASE_THICK_C.ErrorText = null;

            tbSUBGRADE_CBR.ErrorText = null;
        }

        /// <summary>
        /// Checks every group instead of stopping at the first failure, so each invalid editor
        /// shows its own message at once. For example, surface code set with thickness 4 and base
        /// code empty marks two editors and returns true. Thicknesses are checked only after their
        /// code is present; surface width is optional but must be 1 to 200 when given.
        /// </summary>
        private bool StructureRecordHasError()
        {
            bool hasError = false;
            ClearErrorMessages();

            decimal value;

            // check for surface code and thickness

            if (isEmpty(lueOWC_CODE_C))
            {
                lueOWC_CODE_C.ErrorText = "Surface code cannot be empty";
                hasError = true;
            }
            else
            {
                if (isEmpty(tbOWC_THICK_C))
                {
                    tbOWC_THICK_C.ErrorText = "Surface thickness cannot be null";
                    hasError = true;
                }
                else
                {
                    // Convert.ToDecimal throws on non-numeric text. Both callers catch that, show
                    // the error and block the row or focus change.
                    value = Convert.ToDecimal(tbOWC_THICK_C.EditValue);
                    // Both bounds are inclusive: 5 and 3000 pass, while 4.9 and 3000.1 fail.
                    if (value < 5 || value > 3000)
                    {
                        tbOWC_THICK_C.ErrorText = "Valid surface thickness range is between 5 and 3000 millimeters.";
                        hasError = true;
                    }
                }
                // sealed surface width
                if (!isEmpty(tbSealedSurfaceWidth))
                {
                    value = Convert.ToDecimal(tbSealedSurfaceWidth.EditValue);
                    // Both branches apply the same 1 to 200 check; _IsSealed changes only whether
                    // the message says sealed or unsealed.
                    if (_IsSealed)
                    {
                        if (value < 1 ||  value > 200)
                        {
                            tbSealedSurfaceWidth.ErrorText = "Valid sealed surface width range is between 1 and 200 meters.";
                            hasError = true;
                        }
                    }
                    else
                    {
                        if (value < 1 ||  value > 200)
                        {
                            tbSealedSurfaceWidth.ErrorText = "Valid unsealed surface width range is between 1 and 200 meters.";
                            hasError = true;
                        }
                    }
                }

            }


            // check base code and thickness

            if (isEmpty(lue_BASE_CODE_C))
            {
                lue_BASE_CODE_C.ErrorText = "Base code cannot be empty";
                hasError = true;
            }
            else
            {
                // A base thickness is required only once a base code is chosen, in the same way as
                // surface thickness.
                if (isEmpty(tbBASE_THICK_C))
                {
                    tbBASE_THICK_C.ErrorText = "Base thickness cannot be null";
                    hasError = true;
                }
                else
                {
                    value = Convert.ToDecimal(tbBASE_THICK_C.EditValue);
                    if (value < 5 || value > 3000)
                    {
                        tbBASE_THICK_C.ErrorText = "Valid base thickness range is between 5 and 3000!";
                        hasError = true;
                    }
                }
            }

           // Subbase CBR

            if (!isEmpty(this.lueStructureSGRD_CODE))
            {

                // The subgrade CBR becomes mandatory only when a subgrade code is selected; with
                // no subgrade code, any CBR value, including none, is accepted.
                if (isEmpty(tbSUBGRADE_CBR))
                {
                    this.tbSUBGRADE_CBR.ErrorText = "Subgrade CBR cannot be null";
                    hasError = true;
                }
                else
                {
                    value = Convert.ToDecimal(tbSUBGRADE_CBR.EditValue);
                    // Inclusive range: 2 and 80 pass, 1.5 and 80.5 fail.
                    if (value < 2 || value > 80)
                    {
                        tbSUBGRADE_CBR.ErrorText = "Subgrade CBR value must between 2 and 80";
                        hasError = true;
                    }
                }
            }

            return hasError;
        }

        /// <summary>
        /// Applies the same checks as BeforeLeaveRow, but when focus leaves the detail tab control.
        /// It only cancels the focus change and does not save the record.
        /// </summary>
        private void tcPavementStructureDetails_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //if no record deleted return
            if (this.gvStructures.RowCount == 0)
            {
                ClearErrorMessages();
                return;
            }
            try
            {
                if (StructureRecordHasError())
                {
                    e.Cancel = true;
                }
            }
            catch (Exception exp)
            {
                AMS.WinFormTools.ShowInternalError(exp);
                e.Cancel = true;
            }
        }

        private bool ValidateStructureRecord()
        {
            return false;
        }

        #endregion
        #region Duplicate funcations

        private void pagePavementStructure_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The Close button does nothing here. The Up button opens a file picker and puts the
        /// chosen path into the text box, and cancelling the dialog leaves the old text in place.
        /// This filter also accepts .docx and .csv, which the overview page's picker does not.
        /// </summary>
        private void txtStructuresDocumentLink_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Close:
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Up:

                    OpenFileDialog openDialog = new OpenFileDialog();
                    openDialog.Filter =
                        "Word Documents (*.doc,*.docx)|*.doc;*.docx|PDF Document (*.pdf)|*.pdf|Text Documnets (*.txt,*.csv)|*.txt;*.csv";
                    if (openDialog.ShowDialog() == DialogResult.OK)
                    {
                        this.txtStructuresDocumentLink.Text = openDialog.FileName;
                    }
                    break;
            }

        }

        /// <summary>
        /// Unlike the structures navigator, every button here, cancel included, goes to
        /// ConfirmDeleteRecordFromGrid under the label "Earthworks", and DoEvents runs only when it
        /// returns true.
        /// </summary>
        private void gcEarthworksData_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Earthworks"))
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// New earthworks rows start with today's date as the construction date; all other fields
        /// are left empty.
        /// </summary>
        private void bvEarthworks_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colEarthworks_DATE, DateTime.Today);
        }
        #endregion
    }
}
