using System;
using System.Windows.Forms;

namespace PMS
{
	internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		decimal _MaxRuttingMean = 50;
		decimal _MaxRuttingDev = 40;
		decimal _MaxTextureDepth = 100;
		decimal _MinStructuralNumber = 0.5M;
		decimal _MaxStructuralNumber = 13.7M;

		System.Data.DataViewManager dvmSectionDataDetail1 = new System.Data.DataViewManager();

		System.Data.DataView dvInventoryActive = new GridDataView();
		System.Data.DataView dvInventoryHistorical = new GridDataView();
		System.Data.DataView dvTraffic = new System.Data.DataView();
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
		System.Data.DataView dvCboTrafficHierarchyCode = new System.Data.DataView();
		System.Data.DataView dvCboTrafficAADT_Source = new System.Data.DataView();
		System.Data.DataView dvCboTrafficVCAT_Source = new System.Data.DataView();
		System.Data.DataView dvCboTrafficVols = new System.Data.DataView();
		System.Data.DataView dvLueINV_ITEM_CODE = new System.Data.DataView();
		System.Data.DataView dvLueINV_TYPE_CODE = new System.Data.DataView();
		System.Data.DataView dvLueINV_COND_CODE = new System.Data.DataView();
		System.Data.DataView dvLueINV_ADD_CODE = new System.Data.DataView();
		System.Data.DataView dvLueINV_FLAG_CODE = new System.Data.DataView();
		System.Data.DataView dvStructNumMethod = new System.Data.DataView();
		System.Data.DataView dvLupMisc = new System.Data.DataView();

		System.Collections.Hashtable invTypeLookupList = new System.Collections.Hashtable();
		System.Collections.Hashtable invCondLookupList = new System.Collections.Hashtable();
		System.Collections.Hashtable _MiscLookupList = new System.Collections.Hashtable();
		System.Collections.Hashtable miscTypeLookupList = new System.Collections.Hashtable();
		string sINV_ITEM_CODE = "";
		string sINV_TYPE_CODE = "";

		DateTime RoadChangedTime = DateTime.MinValue;

		string[] Roads = new string[0];

		System.Data.DataView dataView_Surfaces = new System.Data.DataView();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSurfaces = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		System.Data.DataView dvLandTypes = new System.Data.DataView();
		System.Data.DataView dvEarthWorksTypes = new System.Data.DataView();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDataMethodTexture = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDataMethodSkid = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		System.Data.DataView dvTextureMethodTypes = new System.Data.DataView();
		System.Data.DataView dvSkidMethodTypes = new System.Data.DataView();

		private string _StreetIdx = "";
		private string _BlockIdx = "";

		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupCutCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupFillCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupLandCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupEarthMethodCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupRoadReserveMethodCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();

		System.Data.DataView dvEarthMethodCode = new System.Data.DataView();
		System.Data.DataView dvRoadReserveMethodCode = new System.Data.DataView();

		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupInvCondCodes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		System.Data.DataColumn dColInvCondCode = new System.Data.DataColumn();
		System.Data.DataColumn dColInvCondDesc = new System.Data.DataColumn();
		System.Data.DataTable dtInventCond = new System.Data.DataTable();

        public ucSectionData_V3()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			if (AMS.DAL.UsageMode.DesignTime)
				return;
			SetRoughness();
            CreateMediaPlayer();
            SetPermissions();
        }

		public ucSectionData_V3(string str_idx, string blk_idx)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			if (AMS.DAL.UsageMode.DesignTime)
				return;
			this.RoadNumber = str_idx;
			this.BlockNumber = blk_idx;
			SetRoughness();
            SetPermissions();
		}

		/// <summary>
		/// Constructor is used when form is opened by selecting search results
		/// </summary>
		/// <param name="str_idx"></param>
		public ucSectionData_V3(string str_idx)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			if (AMS.DAL.UsageMode.DesignTime)
				return;
			this.RoadNumber = str_idx;
			SetRoughness();
			SetPermissions();
		}

		/// <summary>
		/// Constructor is used when form is opened by selecting search results except BLK_IDX is a double
		/// </summary>
		/// <param name="str_idx"></param>
		public ucSectionData_V3(string[] str_idx, double[] blk_idx )
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			if (AMS.DAL.UsageMode.DesignTime)
				return;
			this.Roads = str_idx;
			this.Blocks = blk_idx;
			SetRoughness();
			SetPermissions();
		}

		private void LoadSectionData()
		{
			structureTabClicked = false;

			_StreetIdx = "";
			_BlockIdx = "";
			
			try
			{
				ClearDataBindings();

				if (string.IsNullOrEmpty(RoadNumber) || string.IsNullOrEmpty(BlockNumber))
				{
					return;
				}

				ctrlChangeHistory.SetStreetBlock(decimal.Parse(RoadNumber), decimal.Parse(BlockNumber));


				for (int i = 0; i < 11; i++)
				{
					arrayDataAdapter[i].SelectCommand.Parameters["STR_IDX"].Value = RoadNumber;
					arrayDataAdapter[i].SelectCommand.Parameters["BLK_IDX"].Value = BlockNumber;
					try
					{
                        arrayDataAdapter[i].Fill(this.dsSectionDataDetail);
                    }
					catch (System.Data.OleDb.OleDbException)
					{
						arrayDataAdapter[i].SelectCommand.Connection.Open();
						try
						{
                            arrayDataAdapter[i].Fill(this.dsSectionDataDetail);
						}
						catch
						{
						}
					}
					this.dsSectionDataDetail.Tables[arrayStringDataTableName[i]].Columns["STR_IDX"].DefaultValue = RoadNumber;
					this.dsSectionDataDetail.Tables[arrayStringDataTableName[i]].Columns["BLK_IDX"].DefaultValue = BlockNumber;
				}
				// structures tab:
				_StreetIdx = this.RoadNumber;
				_BlockIdx = this.BlockNumber;
				this.dsSectionDataDetail.STRUCTURES.STR_IDXColumn.DefaultValue = RoadNumber;
				this.dsSectionDataDetail.STRUCTURES.BLK_IDXColumn.DefaultValue = BlockNumber;

				// other planning:
				this.dsOtherPlanningIssues1.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
				this.dsOtherPlanningIssues1.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
				this.dsOtherPlanningIssues1.Tables[0].Columns[5].DefaultValue = "N";	// Planned_For_Action
				this.daOtherPlanningIssues.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daOtherPlanningIssues.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daOtherPlanningIssues.Fill(this.dsOtherPlanningIssues1);

				//skid:
				this.dsSkid.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
				this.dsSkid.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
				this.daSkid.SelectCommand.Parameters[0].Value  = this.RoadNumber;
				this.daSkid.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daSkid.Fill(this.dsSkid);

				//texture:
				this.dsTexture.Tables[0].Columns[0].DefaultValue = this.RoadNumber;
				this.dsTexture.Tables[0].Columns[1].DefaultValue = this.BlockNumber;
				this.daTexture.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daTexture.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daTexture.Fill(this.dsTexture);

				//road reserve
				this.dsRoadReserve1.ROAD_RESERVE.STR_IDXColumn.DefaultValue = this.RoadNumber;
				this.dsRoadReserve1.ROAD_RESERVE.BLK_IDXColumn.DefaultValue = this.BlockNumber;
				this.daRoadReserve.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daRoadReserve.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daRoadReserve.Fill(this.dsRoadReserve1);

				//roughness
				this.dsRoughness.ROUGHNESS.STR_IDXColumn.DefaultValue = this.RoadNumber;
				this.dsRoughness.ROUGHNESS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
				this.daRoughness.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daRoughness.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daRoughness.Fill(this.dsRoughness);

				//earthworks
				this.dsEarthWorksData1.EARTHWORKS.STR_IDXColumn.DefaultValue = this.RoadNumber;
				this.dsEarthWorksData1.EARTHWORKS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
				this.daEarthWorksData.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daEarthWorksData.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daEarthWorksData.Fill(this.dsEarthWorksData1);

				//crash stats:
				this.daCrashStats.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daCrashStats.SelectCommand.Parameters[1].Value = this.BlockNumber;

				this.dsCrashStatistics1.CRASH_STATS.STR_IDXColumn.DefaultValue = this.RoadNumber;
				this.dsCrashStatistics1.CRASH_STATS.BLK_IDXColumn.DefaultValue = this.BlockNumber;
				this.daCrashStats.Fill(this.dsCrashStatistics1);


				//inventory:
				this.dsInventoryV51.INVENTORY_V5.STR_IDXColumn.DefaultValue = this.RoadNumber;
				this.dsInventoryV51.INVENTORY_V5.BLK_IDXColumn.DefaultValue = this.BlockNumber;

				int maxItemId = AMS.DAL.PMSDataConnector.pickInt("SELECT MAX(ITEM_IDX) FROM INVENTORY_V5 WHERE STR_IDX=" + decimal.Parse(_StreetIdx).ToString(System.Globalization.CultureInfo.InvariantCulture) + " AND BLK_IDX=" + decimal.Parse(_BlockIdx).ToString(System.Globalization.CultureInfo.InvariantCulture));
				maxItemId++;
				if (this.tbItemIDX.Text.Length == 0)
					this.tbItemIDX.Text = maxItemId.ToString();
				this.dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue = maxItemId;

				this.daInventory.SelectCommand.Parameters[0].Value = this.RoadNumber;
				this.daInventory.SelectCommand.Parameters[1].Value = this.BlockNumber;
				this.daInventory.Fill(this.dsInventoryV51);
				this.dsInventoryV51.INVENTORY_V5.TableNewRow -= InventoryV5_TableNewRow;
				this.dsInventoryV51.INVENTORY_V5.TableNewRow += InventoryV5_TableNewRow;
			}
			catch (Exception exc)
			{
				AMS.DAL.Logger.log(exc.Message);
				AMS.WinFormTools.ShowInternalError(exc, false);
			}

		}

		// Each row appended takes the default, which then moves on, so the next row gets its own index.
		private void InventoryV5_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
		{
			System.Data.DataColumn col = this.dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn;
			if (col.DefaultValue != DBNull.Value)
				col.DefaultValue = Convert.ToInt32(col.DefaultValue) + 1;
		}
	
		#region Security roles/access control defs

		public void SetPermissions()
		{
			AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
		}
		#endregion
		private void ucSectionData_Deactivate(object sender, EventArgs e)
		{
			Global.SectionDataForm = null;
		}

		private void ucSectionData_FormClosed(object sender, FormClosedEventArgs e)
		{
			AMS.WinFormTools.DeactivateForm(base.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
		}



		private void ucSectionData_Validated(object sender, EventArgs e)
		{
			CommitSectionDataChanges();
		}

		private void ucSectionData_Load(object sender, EventArgs e)
		{
			try
			{
				if (AMS.DAL.UsageMode.DesignTime)
					return;
				this.conn = AMS.DAL.PMSDataConnector.getNewConnection();
				PMSInitialiseComponent();
				LoadLookupData();
				LoadAllArraysUsedInThisForm();
				ClearDataBindings();
				FormatControls();
				AddEditors();
				if ((this.RoadNumber != null) && (this.BlockNumber != null))
				{
                    PopulateData();	// get data
				}
				this.daLupVodDefect.Fill(this.dsVodDefectLookup1, "LUP_VOD_DEFECT");
				this.daDataMethodLookup.Fill(this.dsDataMethodLookup1, "DATA_METHOD");
				this.daTreatCode.Fill(this.dsTreatCodeLookup1, "TREATMENTS");
				this.daInfFlagLookup.Fill(this.dsLupInvFlag1, "INV_FLAG");
				this.daInvAddLookup.Fill(this.dsInvAddLookup1, "INV_ADD");

                populatePlayerCombo();
			}
			catch (Exception exc)
			{
				AMS.DAL.Logger.log(exc);
			}

		}
	}
}
