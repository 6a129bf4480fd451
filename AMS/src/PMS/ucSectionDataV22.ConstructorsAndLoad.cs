/*
 * Shows and edits the data held for one street and block pair, whose indices come from the
 * constructors or from RoadNumber and BlockNumber. Each constructor runs the designer set-up and
 * stops there at design time; otherwise it stores the indices and applies roughness settings and
 * permissions. The Load handler opens a connection, prepares components, lookups and editors, and
 * populates data only when both indices are set. LoadSectionData fills every detail dataset
 * through adapters whose select parameters are the two indices. It also sets column defaults so
 * new rows carry the same keys, and it gives inventory rows item indices counting up from one past
 * the stored maximum.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using PMS;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Presenter;
#endregion

namespace PMS
{
    /// <summary>
    /// Summary description for ucSectionDataV22.
    /// </summary>
    internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
    {
        
        #region Declarations

        /// <summary>
        /// Bounds kept as decimals; deflection and structural number have both a minimum and a
        /// maximum, the other measures only a maximum.
        /// </summary>
        private decimal _MaxRuttingMean = 50;
        private decimal _MaxRuttingDev = 40;
        private decimal _MaxTextureDepth = 100;
        private decimal _MinDeflectionValue = (decimal)0.1;
        private decimal _MaxDeflectionValue = (decimal)5.0;
        private decimal _MaxSkidResistanceValue = (decimal)100.0;
        private decimal _MinStructuralNumber = (decimal)0.5;
        private decimal _MaxStructuralNumber = (decimal)13.7;

        private System.Data.DataViewManager dvmSectionDataDetail1 = new System.Data.DataViewManager();

        /// <summary>
        /// These two views are created as GridDataView instances, not as plain DataView objects
        /// like the views below them.
        /// </summary>
        System.Data.DataView dvInventoryActive = new GridDataView();
        System.Data.DataView dvInventoryHistorical = new GridDataView();
        System.Data.DataView dvRutting = new System.Data.DataView();
        System.Data.DataView dvTreatHist = new System.Data.DataView();

        System.Data.DataView dvStructuralNumber = new System.Data.DataView();
        System.Data.DataView dvStructures = new System.Data.DataView();
        System.Data.DataView dvImages = new System.Data.DataView();
        System.Data.DataView dvVideos = new System.Data.DataView();

        System.Data.DataTable dtMain = new System.Data.DataTable();

        System.Data.DataSet dsMain = new System.Data.DataSet();
        System.Data.DataSet dsLookup = new System.Data.DataSet();

        System.Data.DataViewManager dvmMain = new System.Data.DataViewManager();
        System.Data.DataViewManager dataViewManager_Lookup = new System.Data.DataViewManager();
        System.Data.DataView dvMain = new System.Data.DataView();
        System.Data.DataView dvLup_Roughness_Method = new System.Data.DataView();
        System.Data.DataView dvLup_T_CODE = new System.Data.DataView();
        System.Data.DataView dvLup_StrucNum_Method = new System.Data.DataView();
        System.Data.DataView dvLup_Misc = new System.Data.DataView();
        System.Data.DataView dvLup_Misc_Type = new System.Data.DataView();
        System.Data.DataView dvLup_Rutting_Method = new System.Data.DataView();
        System.Data.DataView dvDefectID = new System.Data.DataView();
        System.Data.DataView dvLup_DataMethod = new System.Data.DataView();

        System.Data.DataView dvCboStructureMethod = new System.Data.DataView();
        System.Data.DataView dvCboStructureOWC_CODE_C = new System.Data.DataView();
        System.Data.DataView dvCboStructureBASE_CODE_C = new System.Data.DataView();
        System.Data.DataView dvCboStructureSBSE_CODE_C = new System.Data.DataView();
        System.Data.DataView dvCboStructureSGRD_CBR = new System.Data.DataView();
        System.Data.DataView dvCboStructureSGRD_CODE = new System.Data.DataView();

        System.Data.DataView dvLueINV_ITEM_CODE = new System.Data.DataView();
        System.Data.DataView dvLueINV_TYPE_CODE = new System.Data.DataView();
        System.Data.DataView dvLueINV_COND_CODE = new System.Data.DataView();
        System.Data.DataView dvLueINV_ADD_CODE = new System.Data.DataView();
        System.Data.DataView dvLueINV_FLAG_CODE = new System.Data.DataView();

        System.Data.DataView dvStructNumMethod = new System.Data.DataView();
        System.Data.DataView dvLupMisc = new System.Data.DataView();

        Hashtable invTypeLookupList = new Hashtable();
        Hashtable invCondLookupList = new Hashtable();
        Hashtable _MiscLookupList = new Hashtable();
        Hashtable miscTypeLookupList = new Hashtable();
        string sINV_ITEM_CODE = "";
        string sINV_TYPE_CODE = "";

        /// <summary>
        /// Roads starts as an empty array rather than null, so code that reads it before the array
        /// constructor assigns it sees zero roads.
        /// </summary>
        private DateTime RoadChangedTime = DateTime.MinValue;
        private string[] Roads = new string[] { };
        private System.Data.DataView dataView_Surfaces = new DataView();
        private RepositoryItemLookUpEdit lueSurfaces = new RepositoryItemLookUpEdit();

        private System.Data.DataView dvLandTypes = new DataView();
        private System.Data.DataView dvEarthWorksTypes = new DataView();

        private RepositoryItemLookUpEdit lueDataMethodTexture = new RepositoryItemLookUpEdit();
        private RepositoryItemLookUpEdit lueDataMethodSkid = new RepositoryItemLookUpEdit();

        private DataView dvTextureMethodTypes = new DataView();
        private DataView dvSkidMethodTypes = new DataView();

        /// <summary>
        /// Both are reset to empty at the start of LoadSectionData and set again only after the ten
        /// main detail tables have been filled, so an empty value means the last load did not get
        /// that far.
        /// </summary>
        private String _StreetIdx = "";
        private String _BlockIdx = "";

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupCutCode = new RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupFillCode = new RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupLandCode = new RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupEarthMethodCode = new RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupRoadReserveMethodCode = new RepositoryItemLookUpEdit();

        private DataView dvEarthMethodCode = new DataView();
        private DataView dvRoadReserveMethodCode = new DataView();

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupInvCondCodes = new RepositoryItemLookUpEdit();
        private DataColumn dColInvCondCode = new DataColumn();
        private DataColumn dColInvCondDesc = new DataColumn();
        private DataTable dtInventCond = new DataTable();


        #endregion

        #region New Cosntructors
        /// <summary>
        /// Only this constructor adjusts the tab header skin; the other constructors skip the
        /// layout block below.
        /// </summary>
        public ucSectionDataV22()
        {
            InitializeComponent();
            // At design time only the designer set-up runs, so the designer never reaches
            // permissions, roughness settings or the skin.
            if (AMS.DAL.UsageMode.DesignTime)
                return;
            this.SetRoughness();
            this.SetPermissions();
            //============ LAYOUT ==============================================================
            SkinElement skinElem = TabSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel)[TabSkins.SkinTabHeader];
            skinElem.Properties["AllowTouch"] = false;
            skinElem.ContentMargins.Top = 1;
            skinElem.ContentMargins.Bottom = 1;
            // Re-lays out the tab control so the changed header margins take effect.
            tabSectionDetails.LayoutChanged();
            //====================================================================================
        }
        //==================================================================================
        public ucSectionDataV22(string str_idx, string blk_idx)
        {
            InitializeComponent();
            if (AMS.DAL.UsageMode.DesignTime)
                return;
            RoadNumber = str_idx;
            BlockNumber = blk_idx;
            this.SetRoughness();
            this.SetPermissions();
        }
        //==================================================================================
        public ucSectionDataV22(string str_idx)
        {
            InitializeComponent();
            if (AMS.DAL.UsageMode.DesignTime)
                return;
            RoadNumber = str_idx;
            this.SetRoughness();
            this.SetPermissions();
        }
        /// <summary>
        /// Stores the parallel road and block arrays; RoadNumber and BlockNumber are not assigned
        /// by this constructor.
        /// </summary>
        public ucSectionDataV22(string[] str_idx, double[] blk_idx)
        {
            InitializeComponent();
            if (AMS.DAL.UsageMode.DesignTime)
                return;
            Roads = str_idx;
            Blocks = blk_idx;
            this.SetRoughness();
            this.SetPermissions();
        }

        #endregion

         #region Data Loading
        /// <summary>
        /// all section data 
        /// </summary>
        internal void LoadSectionData()
        {
            structureTabClicked = false;
            _StreetIdx = "";
            _BlockIdx = "";
            try
            {
                // Bindings are cleared before any refill, so the controls are unbound while the
                // datasets change.
                this.ClearDataBindings();

                // Both indices must be non-empty; otherwise the method only resets the flag and
                // the backup indices. decimal.Parse throws on non-numeric text, and the outer
                // catch then reports it and skips every fill below.
                if (!String.IsNullOrEmpty(this.RoadNumber) && !String.IsNullOrEmpty(this.BlockNumber))
                {
                    this.ctrlChangeHistory.SetStreetBlock(decimal.Parse(this.RoadNumber), decimal.Parse(this.BlockNumber));
                    // arrayDataAdapter and arrayStringDataTableName are used as parallel arrays:
                    // adapter i fills the dataset table named at index i, and entries from 10
                    // onward are not touched here.
                    for (int i = 0; i < 10; i++)
                    {
                        this.arrayDataAdapter[i].SelectCommand.Parameters["STR_IDX"].Value = this.RoadNumber;
                        this.arrayDataAdapter[i].SelectCommand.Parameters["BLK_IDX"].Value = this.BlockNumber;
                        // On an OleDbException the connection is opened and the fill retried once.
                        // A second failure is ignored, so that table stays as it was without any
                        // message. The Open call itself is outside the inner try, so if it throws,
                        // the exception goes to the outer handler.
                        try { arrayDataAdapter[i].Fill(this.dsSectionDataDetail); }
                        catch (OleDbException)
                        {
                            arrayDataAdapter[i].SelectCommand.Connection.Open();
                            try
                            {
                                arrayDataAdapter[i].Fill(this.dsSectionDataDetail);
                            }
                            catch { }
                        }

                        // 06 SEPT 10 - also to make sure all the record are saved with the right str_idx,blk_idx
                        this.dsSectionDataDetail.Tables[arrayStringDataTableName[i]].Columns["STR_IDX"].DefaultValue = this.RoadNumber;
                        this.dsSectionDataDetail.Tables[arrayStringDataTableName[i]].Columns["BLK_IDX"].DefaultValue = this.BlockNumber;
                    }
                    
                    // Runs once the ten detail tables hold this section's rows.
                    this.StructureDataEntry();


                    //===============================
                    //Backup values for streetIDx and Blok
                    _StreetIdx = this.RoadNumber;
                    _BlockIdx = this.BlockNumber;

                    // The earlier decimal.Parse calls already succeeded on these strings, so these
                    // parses succeed too; the parsed values are what the traffic control and the
                    // inventory query below receive.
                    decimal.TryParse(this.RoadNumber, out CurrentStreetIdx);
                    decimal.TryParse(this.BlockNumber, out CurrentBlockIdx);
                    this.ctrlTraffic.Show(CurrentStreetIdx, CurrentBlockIdx);
                    //=============================

                    //-------------------------------------------------------------
                    this.dsSectionDataDetail.STRUCTURES.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    this.dsSectionDataDetail.STRUCTURES.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    //==============================================================
                    this.dsOtherPlanningIssues.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
                    this.dsOtherPlanningIssues.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
                    this.daOtherPlanningIssues.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daOtherPlanningIssues.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daOtherPlanningIssues.Fill(this.dsOtherPlanningIssues);
                    //---------------------------------------------------------------
                    dsSkid.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
                    dsSkid.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
                    this.daSkid.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daSkid.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daSkid.Fill(dsSkid);

                    //==============================
                    this.dsTexture.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
                    this.dsTexture.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
                    this.daTexture.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daTexture.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daTexture.Fill(this.dsTexture);
                    //==============================================================

                    this.dsRoadReserve1.ROAD_RESERVE.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    this.dsRoadReserve1.ROAD_RESERVE.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    this.daRoadReserve.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daRoadReserve.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daRoadReserve.Fill(this.dsRoadReserve1);

                    this.dsRoughness.ROUGHNESS.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    this.dsRoughness.ROUGHNESS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    this.daRoughness.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daRoughness.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daRoughness.Fill(this.dsRoughness);

                    
                    // The typed table adapter takes the indices as decimals directly, and no key
                    // defaults are set for the survey table.
                    this.surveysTableAdapter.Fill(this.dsSurveys.ConditionSurvey, decimal.Parse(this.RoadNumber), decimal.Parse(this.BlockNumber));
                    
                    this.dsEarthWorksData1.EARTHWORKS.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    this.dsEarthWorksData1.EARTHWORKS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    this.daEarthWorks.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daEarthWorks.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daEarthWorks.Fill(this.dsEarthWorksData1);


                    // new crashstatistics
                    daCrashStatistics.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    daCrashStatistics.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    dsCrashStatistics.CRASH_STATS.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    dsCrashStatistics.CRASH_STATS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    daCrashStatistics.Fill(dsCrashStatistics);
                    gcCrashStatistics.RefreshDataSource();


                    this.dsInventoryV51.INVENTORY_V5.STR_IDXColumn.DefaultValue = this.RoadNumber;
                    this.dsInventoryV51.INVENTORY_V5.BLK_IDXColumn.DefaultValue = this.BlockNumber;
                    // The query text is built with the invariant culture so the numbers use a dot
                    // as the decimal separator on any locale. For example, if street 12, block 3
                    // already has items up to ITEM_IDX 7, count becomes 8.
                    int count = AMS.DAL.PMSDataConnector.pickInt("SELECT MAX(ITEM_IDX) FROM INVENTORY_V5 WHERE STR_IDX=" + CurrentStreetIdx.ToString(CultureInfo.InvariantCulture) + " AND BLK_IDX=" + CurrentBlockIdx.ToString(CultureInfo.InvariantCulture));
                    count++;
                    // The text box is filled only when it is empty, so a value already in it is
                    // kept across reloads.
                    if (tbItemIDX.Text.Length == 0)
                    {
                        tbItemIDX.Text = count.ToString();
                    }
                    // This default is computed once per load and is advanced by one as each
                    // inventory row is added.
                    this.dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue = count;
                    this.daInventory.SelectCommand.Parameters[0].Value = this.RoadNumber;
                    this.daInventory.SelectCommand.Parameters[1].Value = this.BlockNumber;
                    this.daInventory.Fill(this.dsInventoryV51);
                    // Removing the handler before adding it keeps exactly one subscription however
                    // often the section is reloaded. Otherwise each extra subscription would
                    // advance the item index default once more per new row.
                    this.dsInventoryV51.INVENTORY_V5.TableNewRow -= InventoryV5_TableNewRow;
                    this.dsInventoryV51.INVENTORY_V5.TableNewRow += InventoryV5_TableNewRow;

                    // Called after the inventory fill so it works on this section's rows; the
                    // active grid is then refreshed from that data.
                    InventoryDataEntry();
                    gcInventoryActive.RefreshDataSource();
                }

            }
            catch (Exception ex)
            {
                // The message is logged and shown. Any fills after the failing step do not run, so
                // those datasets keep whatever they held before.
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex, false);
            }


        }
        #endregion

        #region All events methods
        //============================================
        public void SetPermissions()
        {
            // The permission entry is looked up by this control's Tag for the current user, so Tag
            // must already be set when this runs. Every constructor calls it after
            // InitializeComponent.
            AMS.WinFormTools.SetPermissions(this,
                AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }


        private void ucSectionData_Deactivate(object sender, EventArgs e)
        {
            // Clears the global reference to the section form when it stops being active.
            Global.SectionDataForm = null;
        }

        private void ucSectionData_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Deactivates the form by its Name, with undefined entity group and table filter.
            AMS.WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }

        private void ucSectionData_Validated(object sender, EventArgs e)
        {
            // Saving is tied to validation, so leaving the control commits pending section edits.
            CommitSectionDataChanges();
        }

        /// <summary>
        /// The steps run in a fixed order: connection, component set-up, lookups, arrays, cleared
        /// bindings, editors, then data. The data guard checks only for null, not for empty strings
        /// as LoadSectionData does. The five lookup fills run after PopulateData, each into a named
        /// table. Errors here are shown but not logged.
        /// </summary>
        private void ucSectionData_Load(object sender, EventArgs e)
        {
            if (AMS.DAL.UsageMode.DesignTime)
                return;
            
            try
            {
                // A new connection is obtained on every load and stored in conn.
                conn = AMS.DAL.PMSDataConnector.getNewConnection();

                PMSInitialiseComponent();

                LoadLookupData();
                LoadAllArraysUsedInThisForm();
                ClearDataBindings();
                AddEditors();

                if (this.RoadNumber != null && this.BlockNumber != null)
                {
                    PopulateData();
                }

                daLupVodDefect.Fill(dsVodDefectLookup1, "LUP_VOD_DEFECT");
                daDataMethodLookup.Fill(dsDataMethodLookup1, "DATA_METHOD");
                daTreatCode.Fill(dsTreatCodeLookup1, "TREATMENTS");
                daInfFlagLookup.Fill(dsLupInvFlag1, "INV_FLAG");
                daInvAddLookup.Fill(dsInvAddLookup1, "INV_ADD");
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }

        }

        private void gcPercentDefects_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Writes back only when the image dataset has pending changes, through the
        /// IMAGES_INVENTORY table mapping. Exceptions from Update are not caught here and reach the
        /// grid event that called it.
        /// </summary>
        private void CommitInventoryImageChanges(string Operation)
        {
            if (this.dsImagesInventory1.HasChanges())
            {
                this.daImagesInventory.Update(this.dsImagesInventory1, "IMAGES_INVENTORY");
            }
        }

        private void gvImagesInventory_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // Each edited row is saved as soon as the grid reports the update, not on a later
            // commit.
            CommitInventoryImageChanges("RowUpdated");
        }

        private void gvImagesInventory_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            CommitInventoryImageChanges("RowDeleted");
        }

        private void gcImagesInventory_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // When the shared helper reports a confirmed delete, pending window messages are
            // processed before the handler returns.
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Condition Image"))
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// DataTable.NewRow applies column defaults before raising TableNewRow, so each new row
        /// takes the current default and the handler then raises it by one. With a default of 8,
        /// the first added row gets 8 and the next gets 9. While the default is DBNull, it is left
        /// unchanged.
        /// </summary>
        private void InventoryV5_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataColumn col = this.dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn;
            if (col.DefaultValue != DBNull.Value)
                col.DefaultValue = Convert.ToInt32(col.DefaultValue) + 1;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here, and only on an explicit
            // Dispose; the base class is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
