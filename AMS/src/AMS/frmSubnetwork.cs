/*
 * Shows the current user's segment sub-network in a grid and lets the user rebuild, trim, clear,
 * export or map it. Rows live in SUB_NETWORK keyed by SystemUser_ID. Picking a lookup entry clears
 * them, runs ModellingExecuteProcedure with the chosen MACRO_NAME, and reloads the grid through
 * LoadSegmentData, which the clear, refresh and redo paths and SubnetworkChanged also end with.
 * Grid deletions are written straight to the database one row at a time. Shown loads the lookup
 * and grid and subscribes to SubnetworkChanged; FormClosing unsubscribes. The map button passes
 * the selected BLOCK IDs to the map form, either at once or after that form reports it is
 * listening.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Xpo;
using DevExpress.Data;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Segment sub-network of the current user
    /// </summary>
    public partial class frmSubnetwork : XtraForm
    {
        private UnitOfWork _UnitOfWork = null;

        /// <summary>
        /// Map layer ID for segments, or -1 when none was found; GetSelectedSegments stamps it on
        /// every feature it builds.
        /// </summary>
        private int _SegmentMapID = -1;

        /// <summary>
        /// Stores the result in _SegmentMapID as well as returning it, because the constructor
        /// reads the field rather than the return value.
        /// </summary>
        private int GetSegmentMapLayerID()
        {
            object o = PersistenceTools.GetUnitOfWork(true).ExecuteScalar(string.Format(
                "SELECT ID FROM Map_LayerInformation " +
                "WHERE SourceTypeID = {0} AND SystemTableID = {1}",
                20, 10));

            // ExecuteScalar yields an object, so null, DBNull or any non-int result (a long, for
            // example) all fall back to -1.
            if (o is int) _SegmentMapID = (int)o;
            else _SegmentMapID = -1;

            return _SegmentMapID;
        }

        public frmSubnetwork()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;

            // Stops here inside the designer, so no database or user lookups run at design time.
            if (UsageMode.DesignTime) return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            this.groupControl.Text = "Subnetwork for " + SystemConfiguration.CurrentUser.SystemUserRecord.Name;

            try
            {
                // Failures from the Windows identity or the user record are swallowed here, so the
                // form still opens with its default title; the CurrentUser access just above has
                // no such guard.
                this.Text = string.Format("{0} (#{1})", System.Security.Principal.WindowsIdentity.GetCurrent().Name, SystemConfiguration.CurrentUser.ID);
            }
            catch { }

            // replace SVG images with raster images
            groupControl.ReplaceSVGsWithRasterImages();

            // show extra "PCI Variance" button
            if (AMS.Installer.RegistrySettings.UserCanSeeAllButtons) this.btnShowPoC.Visible = true;

#region 2024-09-30
            // DATA-1066 Implementing map form invocation function from sub-network form
            GetSegmentMapLayerID();
            bool showExcel = _SegmentMapID >= 0;
            groupControl.FindButton("excel").Visible = showExcel;
#endregion 2024-09-30
        }

        private void gridSubnetwork_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only the Remove button is intercepted; the other navigator buttons keep their
            // default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // With 101 rows selected the delete is cancelled through e.Handled; with 100 or
                // fewer it goes on to the confirmation step.
                if (gridSubnetwork_View.SelectedRowsCount > 100)
                {
                    WinFormTools.ShowMessage("Maximum 100 records can be deleted by selection", "Limit exceeded", MessageBoxIcon.Hand);
                    e.Handled = true;
                    return;
                }

                e.ConfirmDeleteRecordFromGrid();
            }
        }

        /// <summary>
        /// Runs once for each row the grid deletes and issues its own DELETE on a new connection,
        /// so a multi-row delete means one round trip per row. The user ID in the WHERE clause
        /// keeps other users' sub-networks untouched.
        /// </summary>
        private void gridSubnetwork_View_RowDeleting(object sender, RowDeletingEventArgs e)
        {
            var segIdx = gridSubnetwork_View.GetRowCellValue(e.RowHandle, "STR_IDX").ToString();
            var blkIdx = gridSubnetwork_View.GetRowCellValue(e.RowHandle, "BLK_IDX").ToString();

            string query = "DELETE FROM SUB_NETWORK WHERE STR_IDX=@STR_IDX AND BLK_IDX=@BLK_IDX AND SystemUser_ID=@SystemUser_ID;";

            using (var cn = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS))
            using (var cmd = new SqlCommand(query, cn))
            {
                cmd.Parameters.AddWithValue("@STR_IDX", segIdx);
                cmd.Parameters.AddWithValue("@BLK_IDX", blkIdx);
                cmd.Parameters.Add("@SystemUser_ID", SqlDbType.Int).Value = SystemConfiguration.CurrentUser.ID;

                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes every SUB_NETWORK row of the current user. Errors are shown, not rethrown, so
        /// callers carry on and reload the grid.
        /// </summary>
        private void ClearSubnetwork()
        {
            string userID = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                string query = "delete from sub_network where SystemUser_ID=" + userID;
                DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, query);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Rebuilds the grid from the current user's SUB_NETWORK rows. The inner joins to ROAD and
        /// BLOCK drop any sub-network row with no matching road or block, so the grid can show
        /// fewer rows than the table holds.
        /// </summary>
        private void LoadSegmentData()
        {
            string userID = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                // HasFeature is Yes only when Location.STIsValid() returns 1; a null or invalid
                // geometry gives No. BLOCK.ID is the column GetSelectedSegments later reads.
                var query = @"select BLOCK.ID, ROAD.STR_IDX, ROAD.STR_NAME, LUP_STREET_TYPE.STR_TYPE, ROAD.ORIGIN, BLOCK.BLK_IDX, BLOCK.BLK_FRM_NO, BLOCK.BLK_FRM_STR,
       END_SECT.DESCRIP as END_SECT_DESCRIP, BLOCK.BLK_TO_NO, BLOCK.BLK_TO_STR, END_SECT_1.DESCRIP, LUP_SUBURB_TYPE.SUB_TYPE, BLOCK.PAV_WIDTH, BLOCK.ASSET_ID1, 
       CASE WHEN ISNULL(Location.STIsValid(), 0) = 0 THEN 'No' ELSE 'Yes' END 'HasFeature',
       ' ' '_'
from(((((((dbo.SUB_NETWORK SUB_NETWORK
  inner join dbo.ROAD ROAD on(ROAD.STR_IDX = SUB_NETWORK.STR_IDX))
  left join dbo.LUP_STREET_TYPE LUP_STREET_TYPE on(LUP_STREET_TYPE.STR_TYPE_IDX = ROAD.STR_TYPE_IDX))
  inner join dbo.BLOCK BLOCK on((BLOCK.STR_IDX = ROAD.STR_IDX) and(BLOCK.BLK_IDX = SUB_NETWORK.BLK_IDX)))
  left join dbo.END_SECT END_SECT on(END_SECT.END_CODE = BLOCK.BLK_FRM_CODE))
  left join dbo.END_SECT END_SECT_1 on(END_SECT_1.END_CODE = BLOCK.BLK_TO_CODE))
  left join dbo.LUP_SUBURB_TYPE LUP_SUBURB_TYPE on(LUP_SUBURB_TYPE.SUB_TYPE_IDX = BLOCK.SUB_IDX))
  left join dbo.ROAD_CATEGORY ROAD_CATEGORY on(ROAD_CATEGORY.ROAD_CAT = BLOCK.ROAD_CAT))
where
  (SUB_NETWORK.SystemUser_ID = " + userID + ")";

                // Assigning a new table replaces whatever the grid showed before, including the
                // PCI variance results.
                gridSubnetwork.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, query);
                gridSubnetwork_View.AdjustColumns();
                gridSubnetwork_View.RefreshData();
                gridSubnetwork.Refresh();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Runs the server-side procedure named by the lookup's value (its MACRO_NAME) for the
        /// current user. Any error is shown instead of thrown, so the reload that follows still
        /// runs.
        /// </summary>
        private void PopulateSubnetwork()
        {
            try
            {
                using (var cn = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS))
                using (var cmd = new SqlCommand("ModellingExecuteProcedure", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@ProcedureName", SqlDbType.VarChar).Value = (string)lstSubnetwork.EditValue;
                    cmd.Parameters.Add("@CurrentUser_ID", SqlDbType.Int).Value = AMS.DAL.SystemConfiguration.CurrentUser.ID;
                    cmd.Parameters.Add("@Scenario", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ProcessOrder", SqlDbType.Int).Value = 1;
                    cmd.Parameters.Add("@Year", SqlDbType.Int).Value = 2022;

                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cn.Close();
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

#region 2024-09-30
        // DATA-1066 Implementing map form invocation function from sub-network form
        private List<AssetMapFeatureInfo> GetSelectedSegments()
        {
            List<AssetMapFeatureInfo> features = new List<AssetMapFeatureInfo>();

            // GetSelectedRows returns grid row handles, so each ID is read through the view and
            // matches the sorted or filtered order the user sees.
            foreach (int rowHandle in gridSubnetwork_View.GetSelectedRows())
            {
                string ID = gridSubnetwork_View.GetRowCellValue(rowHandle, "ID").ToString();

                AssetMapFeatureInfo feature = new AssetMapFeatureInfo
                {
                    LayerID = _SegmentMapID,
                    SystemTableID = AMS.Mapping.MapSystemTables.Segment,
                    AssetID = ID
                };

                features.Add(feature);
            }

            return features;
        }

        /// <summary>
        /// With the map form open the request is sent right away. Otherwise the form is opened in
        /// sub-network mode, and the request waits until the map form raises FormIsListeningEvent,
        /// since it cannot receive it before then.
        /// </summary>
        private void ShowOnMap()
        {
            // return if no segment is selected
            if (gridSubnetwork_View.SelectedRowsCount < 1) return;

            // if map form is already open ...
            if (WinFormTools.IsFormActive(this, typeof(AMS.Mapping.frmMapMain))) 
            {
                // bring map form to front
                WinFormTools.ActivateForm(this, typeof(AMS.Mapping.frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, AMS.Mapping.MapActivationModes.Standard);

                // invoke map form
                EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, GetSelectedSegments());
            }
            else // invoke asset map form
            {
                // make sure asset map perform asset operation after it's been created
                EventPublisher.FormIsListeningEvent += EventPublisher_MapFormIsListening;

                // open map form in sub-network mode
                WinFormTools.ActivateForm(this, typeof(AMS.Mapping.frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, AMS.Mapping.MapActivationModes.SubnetworkForm);
            }
        }

        /// <summary>
        /// One-shot handler: it sends the current selection, then detaches itself so later
        /// listening notifications do not send it again.
        /// </summary>
        private void EventPublisher_MapFormIsListening(object sender, FormEventArgs e)
        {
            // post map operation to the listening map form
            EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, GetSelectedSegments());
    
            // stop listening event
            EventPublisher.FormIsListeningEvent -= EventPublisher_MapFormIsListening;
        }
#endregion 2024-09-30

        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            var btn = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;

            // The tags "excel", "map", "clear" and "refresh" are the ones set on the header
            // buttons in InitializeComponent; any other tag goes to the default branch.
            switch (btn.Tag.ToString())
            {
                case "clear":
                    // The reload has to follow the clear, because the grid does not update itself
                    // from the database.
                    ClearSubnetwork();
                    LoadSegmentData();
                    break;
                case "refresh":
                    LoadSegmentData();
                    break;
                case "map":
                    ShowOnMap();
                    break;
                case "excel":
                    // The file name comes from the current time, e.g. "Subnetwork_" then eight
                    // date digits, an underscore and four digits of hours and minutes.
                    gridSubnetwork.Export(RecordType.AssetMart, -1, "xls", string.Format("Subnetwork_{0:yyyyMMdd_HHmm}", DateTime.Now));
                    break;
                default:
                    WinFormTools.ShowInternalError("Undefined request received: " + btn.Tag.ToString());
                    break;
            }
        }

        /// <summary>
        /// Clear, populate and reload run in this order, so the new selection replaces the previous
        /// rows rather than adding to them. Each of the three catches its own errors, so the
        /// progress panel is always hidden.
        /// </summary>
        private void lstSubnetwork_EditValueChanged(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);

            ClearSubnetwork();
            PopulateSubnetwork();
            LoadSegmentData();

            WinFormTools.HideProgressPanel();
        }

        private void EventPublisher_SubnetworkChanged(object sender, EventArgs e)
        {
            LoadSegmentData();
        }

        private void lstSubnetwork_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Redo button re-runs the selected procedure and reloads without clearing first;
            // the Combo button is left to the lookup.
            if (e.Button.Kind == ButtonPredefines.Redo)
            {
                PopulateSubnetwork();
                LoadSegmentData();
            }
        }

        /// <summary>
        /// Lists procedures for the lookup; MACRO_NAME becomes the edit value passed to
        /// PopulateSubnetwork, and MACRO_DESC is the text shown.
        /// </summary>
        private void LoadSubnetworkNames()
        {
            DataTable lst = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, "SELECT MACRO_NAME, MACRO_DESC FROM SQLMACRO WHERE MACRO_TYPE = 'A' AND P1DESCR is NULL AND MACRO_NAME not in ('SUB_NOTHING') AND UserAware = 'Y'");
            lstSubnetwork.Properties.DataSource = lst;
        }

        private void frmCysalixMetadata_Shown(object sender, EventArgs e)
        {
            LoadSubnetworkNames();
            LoadSegmentData();

            // Subscribed only after the first load, and removed again in FormClosing, so the
            // static publisher does not keep calling a closed form.
            EventPublisher.SubnetworkChanged += EventPublisher_SubnetworkChanged;
        }

        private void frmMetadata_FormClosing(object sender, FormClosingEventArgs e)
        {
            EventPublisher.SubnetworkChanged -= EventPublisher_SubnetworkChanged;
            WinFormTools.DeactivateForm(Name);
        }

        /// <summary>
        /// Loads scenario 0 predictions for hdm_yr 2021 with no user filter, replacing the grid
        /// content. For each row it recalculates PCI from the raw inputs and again from inputs
        /// rounded to one decimal, storing both results rounded to two decimals.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string plain = @"
SELECT STR_IDX, BLK_IDX,
       ISNULL(adt, 0) 'ADT', ISNULL(rough, 0) 'Roughness', ISNULL(acrack, 0) 'AllCrack', ISNULL(wcrack, 0) 'WideCrack', ISNULL(poth, 0) 'Potholes', 
       ISNULL(rut, 0) 'Rutting', ISNULL(rarea, 0) 'Raveling', ISNULL(PCI, 0) 'PredictedPCI', CAST(0 as float) 'CalcPCI', CAST(0 as float) 'CalcPCI2', ' ' 'Remarks'
  FROM predictions
  WHERE scenario = 0
    AND hdm_yr = 2021";

                var dt = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, plain);
                gridSubnetwork.DataSource = dt;

                // perform conversion
                foreach (DataRow dr in dt.Rows)
                {
                    // Columns 0 and 1 are STR_IDX and BLK_IDX, so the seven inputs start at index
                    // 2. The predicted PCI is at 9, CalcPCI at 10, CalcPCI2 at 11 and Remarks at
                    // 12.
                    int i = 2;

                    double adt = Convert.ToDouble(dr[i]); i++;
                    double rough = Convert.ToDouble(dr[i]); i++;
                    double acrack = Convert.ToDouble(dr[i]); i++;
                    double wcrack = Convert.ToDouble(dr[i]); i++;
                    double poth = Convert.ToDouble(dr[i]); i++;
                    double rut = Convert.ToDouble(dr[i]); i++;
                    double rarea = Convert.ToDouble(dr[i]); i++;
                    double predictedPCI = Convert.ToDouble(dr[i]); i++;

                    double calc = Pavement.PavementTool.CalculatePCI(
                        adt, rough, acrack, wcrack, poth, rut, rarea);

                    calc = Math.Round(calc, 2);
                    dr[i] = calc; i++;


                    adt = Math.Round(adt, 1);
                    rough = Math.Round(rough, 1);
                    acrack = Math.Round(acrack, 1);
                    wcrack = Math.Round(wcrack, 1);
                    poth = Math.Round(poth, 1);
                    rut = Math.Round(rut, 1);
                    rarea = Math.Round(rarea, 1);

                    dr[i] = Math.Round(Pavement.PavementTool.CalculatePCI(adt, rough, acrack, wcrack, poth, rut, rarea), 2);
                    i++;

                    // Only the unrounded calculation is compared: predicted 71.25 against
                    // calculated 71.30 differs by 0.05, which is over 0.01, so Remarks becomes
                    // "Different"; otherwise it keeps its single space.
                    if (Math.Abs(predictedPCI - calc) > 0.01)
                    {
                        dr[i] = "Different";
                    }
                }

                gridSubnetwork_View.AdjustColumns();
                gridSubnetwork_View.RefreshData();
                gridSubnetwork.Refresh();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }
    }
}
