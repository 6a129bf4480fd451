/*
 * A road grid drives a segment grid: the focused or filtered road's STR_IDX is used to refill the
 * block table, so the lower grid and the bound detail editors always show that road's segments.
 * Both datasets are written back through their table adapters by one SaveChanges routine, which
 * runs when a row is left, validated or deleted, and when the form closes. Double-clicking a road
 * or a segment looks up the matching BLOCK IDs, activates the section data form and raises a map
 * request for those assets. Lookup lists are filled from the shared SQL data source when the form
 * is shown, before the roads are loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using System.Text;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Globalization;
using AMS.DAL;
using Mapping = AMS.Mapping;
using AMS.Reports;

namespace AMS
{
    public partial class frmRoadsAndSegments : XtraForm
    {
        /// <summary>
        /// Scratch keys set by the setter and the double-click and new-row handlers; they hold the
        /// last road and segment keys read from the grids and feed the map queries.
        /// </summary>
        private decimal _StreetID;
        private decimal _BlockID;

        public int StreetID
        {
            set
            {
                this._StreetID = value;

                // The incoming integer is scaled down to the decimal road key, e.g. 12345 becomes
                // 123.45, before it is used as an equality filter on STR_IDX.
                this._StreetID /= 100;
                this.gridViewRoad.ActiveFilterCriteria = new BinaryOperator("STR_IDX", this._StreetID);
            }
        }


        private void SaveChanges()
        {
            // Blocks are committed before roads; EndEdit pushes any pending editor value into the
            // dataset so HasChanges sees it.
            this.blockBindingSource.EndEdit();
            if (this.blockDataSet.HasChanges())
            {
                this.blockTableAdapter.Update(this.blockDataSet);
            }

            this.roadBindingSource.EndEdit();

            if (this.roadDataSet.HasChanges())
            {
                this.roadTableAdapter.Update(this.roadDataSet);
            }
        }


        private void SetBlockData()
        {
            // Starts at zero, so with no focused road row the block table is filled for key 0.
            decimal streetID = new decimal();
            try
            {
                if (this.gridViewRoad.FocusedRowHandle >= 0)
                {
                    Object obj = this.gridViewRoad.GetRowCellValue(this.gridViewRoad.FocusedRowHandle, this.colSTR_IDX);
                    // A focused row without a road number leaves the current block rows in place
                    // rather than reloading them.
                    if (obj == null) return;

                    streetID = Convert.ToDecimal(obj);
                }

                // Keys outside 0 to 1000000 fall back to 0 instead of being passed to Fill.
                if (streetID < 0 || streetID > 1000000)
                    streetID = new decimal();

                blockTableAdapter.Fill(blockDataSet.BLOCK, streetID);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

        }


        private void GridViewRoad_ColumnFilterChanged(object sender, EventArgs e)
        {
            SetBlockData();
        }


        private void GridViewRoad_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            SetBlockData();

        }

        private void GridControlBlock_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

            Extension.ConfirmDeleteRecordFromGrid(e);
        }

        private void GridControlRoad_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

            Extension.ConfirmDeleteRecordFromGrid(e);
        }

        private void GridControlRoad_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridViewRoad.FocusedRowHandle < 0)
                return;

            // The unboxing cast requires the cell to hold a decimal; other types throw here.
            this._StreetID = (decimal)this.gridViewRoad.GetRowCellValue(this.gridViewRoad.FocusedRowHandle, this.colSTR_IDX);

            #region zoom on map
            // The invariant culture keeps a decimal key such as 123.45 written with a dot inside
            // the SQL text.
            string query = string.Format(CultureInfo.InvariantCulture, @"SELECT ID FROM BLOCK WHERE STR_IDX = {0}", _StreetID);
            PMSDataConnector.pickInt(query);
            OleDbDataReader dataReader = PMSDataConnector.executeQuery(query);
            List<AssetMapFeatureInfo> info = new List<AssetMapFeatureInfo>();
            // Every non-null BLOCK ID for the road becomes one Segment map feature; null IDs are
            // skipped, so the list may be empty.
            while (dataReader.Read())
            {
                if (!dataReader.IsDBNull(0))
                {
                    var assetId = dataReader.GetInt32(0);
                    info.Add(new AssetMapFeatureInfo()
                             {
                                 AssetID = assetId.ToString(),
                                 SystemTableID = Mapping.MapSystemTables.Segment
                             });
                }
            }
            dataReader.Close();
            #endregion

            // The section form is activated before the map event is raised with the collected
            // features.
            WinFormTools.ActivateForm(
                 this,
                 typeof(PMS.frmSectionDataV22),
                 EntityGroups.Undefined,
                 TableDefinitionFilters.Undefined,
                 ReportDevelopers.Undefined,
                 Mapping.MapActivationModes.Standard);
            EventPublisher.RaiseMapAssetRequestEvent(MapOperation.DisplayAssetData, info);
        }

        private void GridControlBlock_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridViewRoad.FocusedRowHandle < 0 || this.gridViewBlock.FocusedRowHandle < 0)
                return;

            this._StreetID = (decimal)this.gridViewRoad.GetRowCellValue(this.gridViewRoad.FocusedRowHandle, this.colSTR_IDX);
            // Both grids need a focused row, because the segment is identified by the road key and
            // its own BLK_IDX together.
            this._BlockID = (decimal)this.gridViewBlock.GetRowCellValue(this.gridViewBlock.FocusedRowHandle, this.colBLK_IDX);

            #region zoom on map
            string query = string.Format(CultureInfo.InvariantCulture, @"SELECT ID FROM BLOCK WHERE STR_IDX = {0} AND BLK_IDX = {1}", _StreetID, _BlockID);
            PMSDataConnector.pickInt(query);
            // Only a single ID is read for the road and segment pair, and it is sent as one map
            // feature.
            int assetId = PMSDataConnector.pickInt(query);
            #endregion

            WinFormTools.ActivateForm(
                this,
                typeof(PMS.frmSectionDataV22),
                EntityGroups.Undefined,
                TableDefinitionFilters.Undefined,
                ReportDevelopers.Undefined,
                Mapping.MapActivationModes.Standard);
            EventPublisher.RaiseMapAssetRequestEvent(new AssetMapFeatureInfo()
                                                     {
                                                         AssetID = assetId.ToString(),
                                                         SystemTableID =  Mapping.MapSystemTables.Segment
                                                     });
        }

        private void GridViewBlock_InitNewRow(object sender, InitNewRowEventArgs e)
        {

            GridView View = (GridView)sender;

            // A segment cannot be started without a focused road, so the new row is cancelled.
            if (this.gridViewRoad.FocusedRowHandle < 0)
            {
                View.CancelUpdateCurrentRow();
                return;
            }

            this._StreetID = (decimal)this.gridViewRoad.GetRowCellValue(this.gridViewRoad.FocusedRowHandle, this.colSTR_IDX);

            // The hidden road column of the new segment is stamped with the focused road's key,
            // which ties the row to that road when it is saved.
            View.SetRowCellValue(e.RowHandle, this.colSTR_IDX1, this._StreetID);

        }

        private void GridViewRoad_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            // Leaving a row in either grid writes both datasets.
            SaveChanges();
        }

        private void GridViewBlock_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {

            SaveChanges();

        }

        private void GridViewRoad_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;

            object val = View.GetFocusedRowCellValue(this.colSTR_IDX);
            // A DBNull road number maps to -1, so an empty key always fails the range check below.
            Decimal strIdx = Convert.IsDBNull(val) == true ? (decimal)-1 : Convert.ToDecimal(val);

            // Accepted keys run from 0 to 999999.99999; for example, 1000000 is rejected with a
            // column error.
            if (strIdx < 0 || strIdx > (decimal)999999.99999)
            {
                View.SetColumnError(this.colSTR_IDX, "Road number should between 0 and 999999.99999");
                e.Valid = false;
            }
            else
                View.SetColumnError(this.colSTR_IDX, null);

            if (e.Valid)
            {
                try
                {
                    WinFormTools.ShowProgressPanel(this);
                    SaveChanges();
                }
                catch (System.Exception ex)
                {
                    // A failed save marks the row invalid and shows the exception message, so the
                    // grid keeps the row open for correction.
                    e.ErrorText = ex.Message;
                    e.Valid = false;
                    return;
                }
                finally
                {
                    WinFormTools.CloseProgressPanel();
                }
            }
        }

        private void GridViewBlock_ValidateRow(object sender, ValidateRowEventArgs e)
        {

            GridView View = (GridView)sender;
            StringBuilder sb = new StringBuilder();

            object val = View.GetFocusedRowCellValue(this.colBLK_IDX);
            Decimal blkIdx = Convert.IsDBNull(val) == true ? (decimal)-1 : Convert.ToDecimal(val);

            // Section numbers must lie between 0 and 9999.9999; a missing value becomes -1 and is
            // rejected.
            if (blkIdx < 0 || blkIdx > (decimal)9999.9999)
            {
                View.SetColumnError(this.colBLK_IDX, "Section number should between 0 and 9999.9999");
                sb.AppendLine("Section number should between 0 and 9999.9999");
                e.Valid = false;
            }
            else
                View.SetColumnError(this.colBLK_IDX, null);

            val = View.GetFocusedRowCellValue(this.colBLK_FRM_NO);
            int from = Convert.IsDBNull(val) == true ? -1 : Convert.ToInt32(val);

            val = View.GetFocusedRowCellValue(this.colBLK_TO_NO);
            int to = Convert.IsDBNull(val) == true ? -1 : Convert.ToInt32(val);

            // A row is rejected when both chainages are missing or FROM exceeds TO. For example,
            // FROM 10 and TO 5 fails; FROM missing (-1) and TO 5 passes, because only one side is
            // absent and -1 is not greater than 5.
            if ((from < 0 && to < 0) || from > to)
            {
                View.SetColumnError(this.colBLK_FRM_NO, "FROM chainage must be less or equal to TO chainage ");
                View.SetColumnError(this.colBLK_TO_NO, "TO chainage must be equal or greater than FROM chainage");

                sb.AppendLine("FROM chainage must be less or equal to TO chainage ");
                sb.AppendLine("TO chainage must be equal or greater than FROM chainage");

                e.Valid = false;
            }
            else
            {
                View.SetColumnError(this.colBLK_FRM_NO, null);
                View.SetColumnError(this.colBLK_TO_NO, null);
            }

            if (e.Valid)
            {
                try
                {
                    WinFormTools.ShowProgressPanel(this);
                    SaveChanges();
                }
                catch (System.Exception ex)
                {
                    e.ErrorText = ex.Message;
                    e.Valid = false;
                    return;
                }
                finally
                {
                    WinFormTools.CloseProgressPanel();
                }
            }
            else
                e.ErrorText = sb.ToString();
        }

        private void GridViewRoad_RowDeleted(object sender, RowDeletedEventArgs e)
        {
            try
            {
                WinFormTools.ShowProgressPanel(this);
                SaveChanges();
                // After a road is removed, the segment grid is refilled for the newly focused
                // road.
                SetBlockData();
            }
            catch (System.Exception ex)
            {
                // On a failed delete, pending changes are accepted so they are not retried, and
                // roads are reloaded from the database so the grid matches it again.
                this.roadDataSet.AcceptChanges();
                this.blockDataSet.AcceptChanges();
                this.roadTableAdapter.Fill(this.roadDataSet.ROAD);

                WinFormTools.ShowInternalError(ex);

            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }

        }

        private void GridViewBlock_RowDeleted(object sender, RowDeletedEventArgs e)
        {
            try
            {
                WinFormTools.ShowProgressPanel(this);
                SaveChanges();
            }
            catch (System.Exception ex)
            {
                // Accepting changes drops the failed deletion, and the reload restores the segment
                // rows of the current road from the database.
                this.blockDataSet.AcceptChanges();
                this.SetBlockData();
                
                WinFormTools.ShowInternalError(ex);
            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }
        }

        private void FrmRoadsAndSegments_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unsaved edits are written before the window position and size are stored.
            this.SaveChanges();

            this.SaveLocationAndSize();
        }

        private void FrmRoadsAndSegments_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name);
        }

        private void FrmRoadsAndSegments_Shown(object sender, EventArgs e)
        {
            // The lookup source is pointed at the main PMS store before Fill runs all of its named
            // queries, and the roads are loaded only after that.
            ReportingTools.SetConnection(sqlDataSource, SystemPersistenceStores.PMS_Main);
            sqlDataSource.Fill();

            this.roadTableAdapter.Fill(this.roadDataSet.ROAD);
        }

        private void frmRoadsAndSegments_Load(object sender, EventArgs e)
        {
            this.RestoreLocationAndSize();
        }


        public frmRoadsAndSegments()
        {
            this.InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;

            // Only administrators keep the navigator Remove buttons on both grids.
            if (SystemConfiguration.CurrentUser.Group_ID != (int)SystemUserGroups.Administrator)
            {
                this.gridControlRoad.EmbeddedNavigator.Buttons.Remove.Visible = false;
                this.gridControlBlock.EmbeddedNavigator.Buttons.Remove.Visible = false;
            }
                
        }

    }
}
