/*
 * Backs a form that edits four treatment tables (preventive, spray seal, overlay and
 * reconstruction) in grids, plus one row of default recurring maintenance costs and patching
 * percentages. On load it fills four typed datasets through their OLE DB adapters, reads the
 * recurring maintenance row into text boxes, and binds lookup editors for surface, base and
 * slurry, fog and rejuvenation codes. Grid events put fixed values into new rows, keep the new and
 * increment structure number cells from both being filled, and check reconstruction surface and
 * base codes against the lookup tables. On exit and on closing, the recurring maintenance row is
 * validated and written with a built SQL statement, and each dataset's changes are sent back
 * through its adapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System.Data.SqlClient;


namespace PMS
{
	internal partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
		{
        #region Events
    
        private void frmPavementTreatments_Load(object sender, System.EventArgs e)
		{
            // Each of the three steps catches its own exceptions, so a failure in one does not
            // stop the next. PopulateGrids only logs, while LoadRecurMaint also shows a message
            // box.
            PopulateGrids();
			LoadRecurMaint();
			LoadLookupDataAndViews();
		}


        // Populates treatment grids
        private void PopulateGrids()
        {
            // Column defaults are set before Fill. They do not change rows read from the database
            // and only seed rows the user adds later, so each grid's new rows get its own T_TYPE
            // code with LAST_YEAR 3 and MIN_INTERVAL 1.
            try
            {
                
                // Give defaults for new records to the input sets

                // Spray seal
                dsTreatmentsSpraySeal1.TREATMENTS.T_TYPEColumn.DefaultValue = "2";
                dsTreatmentsSpraySeal1.TREATMENTS.LAST_YEARColumn.DefaultValue = "3";
                dsTreatmentsSpraySeal1.TREATMENTS.MIN_INTERVALColumn.DefaultValue = "1";

                // Overlay
                dsTreatmentsOverlay1.TREATMENTS.T_TYPEColumn.DefaultValue = "3";
                dsTreatmentsOverlay1.TREATMENTS.LAST_YEARColumn.DefaultValue = "3";
                dsTreatmentsOverlay1.TREATMENTS.MIN_INTERVALColumn.DefaultValue = "1";

                // Reconstruction
                dsTreatmentsReconstruction1.TREATMENTS.T_TYPEColumn.DefaultValue = "4";
                dsTreatmentsReconstruction1.TREATMENTS.LAST_YEARColumn.DefaultValue = "3";
                dsTreatmentsReconstruction1.TREATMENTS.MIN_INTERVALColumn.DefaultValue = "1";

                // Preventive
                dsTreatmentsPreventative1.TREATMENTS.T_TYPEColumn.DefaultValue = "1";
                dsTreatmentsPreventative1.TREATMENTS.LAST_YEARColumn.DefaultValue = "3";
                dsTreatmentsPreventative1.TREATMENTS.MIN_INTERVALColumn.DefaultValue = "1";


                // Populate grids
                oleDbDataAdapter1.Fill(dsTreatmentsPreventative1);
                oleDbDataAdapter2.Fill(dsTreatmentsSpraySeal1);
                oleDbDataAdapter3.Fill(dsTreatmentsOverlay1);
                oleDbDataAdapter4.Fill(dsTreatmentsReconstruction1);

            }
            catch (System.Exception eee)
            {
                AMS.DAL.Logger.log(eee.Message);
                AMS.DAL.Logger.log(eee.StackTrace);
            }
        }

        // Retrieves recurring maintenance info to update
		private void LoadRecurMaint()
		{

			// Only the first row of default_recur_maint is read, and the six columns are taken by
			// position, so the order in this SELECT must match the GetValue indices below.
			string sql = "SELECT cost_asph,cost_ss,cost_conc,cost_rout,percent_patch,percent_pot FROM default_recur_maint";

			try
			{
                OleDbDataReader odrRecommendedWOs = AMS.DAL.PMSDataConnector.executeQuery(sql, false);


                // When no row exists, the boxes keep their designer text and ii is not set here,
                // so UpdateRecurMaint takes its INSERT branch when ii is 0.
                if (odrRecommendedWOs.Read())
				{

					txtCost_aspt.Text = odrRecommendedWOs.GetValue(0).ToString();
					txtCost_ss.Text = odrRecommendedWOs.GetValue(1).ToString();
					txtCost_conc.Text = odrRecommendedWOs.GetValue(2).ToString();
					txtCost_rout.Text = odrRecommendedWOs.GetValue(3).ToString();
					txtPercent_patch.Text = odrRecommendedWOs.GetValue(4).ToString();
					txtPercent_pot.Text = odrRecommendedWOs.GetValue(5).ToString();

					// These fields hold the text each percentage box gets back when its radio
					// button is chosen. They are set before the Checked changes below because the
					// CheckedChanged handlers, if attached, read and overwrite these fields and
					// the box texts.
					PercentPatch = txtPercent_patch.Text;
					PercentPot = txtPercent_pot.Text;
					// A non-empty patch percentage selects the distressed-area option; otherwise
					// the pothole option is selected, even when both are empty. Example: patch ""
					// and pot "20" selects rdbPotholes with 20 in the enabled pot box.
					if (!(txtPercent_patch.Text==""))
					{
						rdbDistress.Checked = true;
						txtPercent_patch.Enabled = true;
						txtPercent_patch.Text = PercentPatch;
						txtPercent_pot.Enabled = false;
					}
					else
					{
						rdbPotholes.Checked = true;
						txtPercent_pot.Enabled = true;
						txtPercent_pot.Text = PercentPot;
						txtPercent_patch.Enabled = false;

					}
					// Marks that a row exists, so UpdateRecurMaint builds an UPDATE instead of an
					// INSERT.
					ii = 1;
				}


			}
			catch (System.Exception e)
			{
				MessageBox.Show(e.Message);
				AMS.DAL.Logger.log(e);
			}
		}

        // Hook up event handlers
        private void DeclareEventHandlers()
        {
            gvReconstruction.ShowingEditor += new CancelEventHandler(gvReconstruction_ShowingEditor);
        }

        #endregion

        #region UI Handling and DAL

        // Load data into grids
        private void LoadGridDataAndViews()
        {
        }

        // Loads lookup values for sur and bases types
        private void LoadLookupDataAndViews()
        {
            // Five lookup editors are bound here. Editors 5 and 6 get their own filtered DataSets,
            // while editors 4 and 3 share views over dsPavementTreatment1. Editor 7 uses a table
            // built in memory. Columns.AddRange appends, so running this method a second time
            // would add another set of columns to each editor.
            try
            {
                OleDbConnection myConnection = new OleDbConnection();
                myConnection = AMS.DAL.PMSDataConnector.getNewConnection();


                // Surface Types
                OleDbDataAdapter dadSUR_TYPES = new OleDbDataAdapter("SELECT * FROM LUP_SUR_TYPES", myConnection);

                // Surface and base type load
                dadSUR_TYPES.Fill(dsPavementTreatment1, "LUP_SUR_TYPES");
                // Both lookup tables go into dsPavementTreatment1 so that dvm can create the
                // reconstruction views from the same DataSet.
                oleDbDataAdapter5.Fill(dsPavementTreatment1, "LUP_BASE_TYPES");

                // Create data view manager for Surface and Bases Types        
                dvm = new DataViewManager(dsPavementTreatment1);

                // Surface Treatments

                DataSet SURsprayset = new DataSet();
                // This filtered query fills a separate DataSet. The view for editor 5 therefore
                // holds only rows with SUR_TYPE 1 or 3, and the reconstruction view on the full
                // table is unaffected.
                OleDbDataAdapter SURsprayAdapter = new OleDbDataAdapter("SELECT SUR_TYPE,SUR_CODE,DESCRIP FROM LUP_SUR_TYPES WHERE SUR_TYPE=1 OR SUR_TYPE=3", myConnection);
                SURsprayAdapter.Fill(SURsprayset, "LUP_SUR_TYPES");

                DataViewManager dvmSUR = new DataViewManager(SURsprayset);
                dvSurfaceSUR_TYPES = dvmSUR.CreateDataView(SURsprayset.Tables["LUP_SUR_TYPES"]);
                dvSurfaceSUR_TYPES.Sort = "SUR_TYPE";

                repositoryItemLookUpEdit5.PopupWidth = 550;
                repositoryItemLookUpEdit5.DataSource = dvSurfaceSUR_TYPES;
                repositoryItemLookUpEdit5.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("SUR_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
                new LookUpColumnInfo("DESCRIP", "Description",450, DevExpress.Utils.FormatType.None,"",true,DevExpress.Utils.HorzAlignment.Center)});
                // The popup lists code and description, the cell shows DESCRIP, and the value
                // stored in the grid is SUR_CODE.
                repositoryItemLookUpEdit5.DisplayMember = "DESCRIP";
                repositoryItemLookUpEdit5.ValueMember = "SUR_CODE";

                

                // OVERLAYS

                DataSet OLsprayset = new DataSet();
                // Same pattern as the surface treatment editor, restricted to rows with SUR_TYPE
                // 2.
                OleDbDataAdapter OLsprayAdapter = new OleDbDataAdapter("SELECT SUR_TYPE,SUR_CODE,DESCRIP FROM LUP_SUR_TYPES WHERE SUR_TYPE=2", myConnection);
                OLsprayAdapter.Fill(OLsprayset, "LUP_SUR_TYPES");

                DataViewManager dvmOL = new DataViewManager(OLsprayset);
                dvOverlaySUR_TYPES = dvmOL.CreateDataView(OLsprayset.Tables["LUP_SUR_TYPES"]);
                dvOverlaySUR_TYPES.Sort = "SUR_TYPE";

                repositoryItemLookUpEdit6.PopupWidth = 550;
                repositoryItemLookUpEdit6.DataSource = dvOverlaySUR_TYPES;
                repositoryItemLookUpEdit6.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("SUR_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
                new LookUpColumnInfo("DESCRIP", "Description",450, DevExpress.Utils.FormatType.None,"",true,DevExpress.Utils.HorzAlignment.Center)});
                repositoryItemLookUpEdit6.DisplayMember = "DESCRIP";
                repositoryItemLookUpEdit6.ValueMember = "SUR_CODE";




                // RECONSTRUCTIONS
                

                dvReconstructionSUR_TYPES = dvm.CreateDataView(dsPavementTreatment1.Tables["LUP_SUR_TYPES"]);
                // This view covers the whole LUP_SUR_TYPES table with no row filter. Unlike
                // editors 5 and 6, editors 4 and 3 display the code itself rather than the
                // description.
                dvReconstructionSUR_TYPES.Sort = "SUR_TYPE";

                repositoryItemLookUpEdit4.PopupWidth = 550;
                repositoryItemLookUpEdit4.DataSource = dvReconstructionSUR_TYPES;
                repositoryItemLookUpEdit4.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("SUR_CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
                new LookUpColumnInfo("DESCRIP", "Description",450, DevExpress.Utils.FormatType.None,"",true,DevExpress.Utils.HorzAlignment.Center)});
                repositoryItemLookUpEdit4.DisplayMember = "SUR_CODE";
                repositoryItemLookUpEdit4.ValueMember = "SUR_CODE";

                // Base Types for reconstruction
                dvReconstructionBASE_TYPES = dvm.CreateDataView(dsPavementTreatment1.Tables["LUP_BASE_TYPES"]);
                dvReconstructionBASE_TYPES.Sort = "BASE_TYPE";
                // The filter only hides these rows from the popup.
                // gridView_Reconstruction_ValidateRow queries the whole LUP_BASE_TYPES table and
                // does not apply this filter.
                dvReconstructionBASE_TYPES.RowFilter = "BASE_TYPE <> '4'";

                repositoryItemLookUpEdit3.PopupWidth = 550;
                repositoryItemLookUpEdit3.DataSource = dvReconstructionBASE_TYPES;
                repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("BASE_CODE", "BASE_CODE", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
                new LookUpColumnInfo("DESCRIP", "DESCRIP",450, DevExpress.Utils.FormatType.None,"",true,DevExpress.Utils.HorzAlignment.Center)});
                repositoryItemLookUpEdit3.DisplayMember = "BASE_CODE";
                repositoryItemLookUpEdit3.ValueMember = "BASE_CODE";


                // FOG SLURRY AND REJUVINATION STUFF
                System.Data.DataTable TreatmentTypeTable = new DataTable();
                // The codes are the strings "5", "6" and "7", and the editor shows the description
                // of the row whose CODE matches the cell value.
                TreatmentTypeTable.Columns.Add("CODE", typeof(string));
                TreatmentTypeTable.Columns.Add("DESCRIP", typeof(string));

                DataRow TreatmentRow = TreatmentTypeTable.NewRow();
                TreatmentRow["CODE"] = "5";
                TreatmentRow["DESCRIP"] = "Slurry Seal";


                TreatmentTypeTable.Rows.Add(TreatmentRow);
                TreatmentRow = TreatmentTypeTable.NewRow();
                TreatmentRow["CODE"] = "6";
                TreatmentRow["DESCRIP"] = "Rejuvination";
                TreatmentTypeTable.Rows.Add(TreatmentRow);

                TreatmentRow = TreatmentTypeTable.NewRow();
                TreatmentRow["CODE"] = "7";
                TreatmentRow["DESCRIP"] = "Fog Seal";
                TreatmentTypeTable.Rows.Add(TreatmentRow);

                repositoryItemLookUpEdit7.DataSource = TreatmentTypeTable;
                repositoryItemLookUpEdit7.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("CODE", "Treatment Type", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
                new LookUpColumnInfo("DESCRIP", "Treatment Description",450, DevExpress.Utils.FormatType.None,"",true,DevExpress.Utils.HorzAlignment.Center)});
                repositoryItemLookUpEdit7.DisplayMember = "DESCRIP";
                repositoryItemLookUpEdit7.ValueMember = "CODE";

            }
            catch (System.Exception e)
            {
                AMS.DAL.Logger.log(e.Message);
                AMS.DAL.Logger.log(e.StackTrace);
                // RaiseError gets the exception after it has been logged, with the method name as
                // context.
                AMS.DAL.ExceptionHandler.RaiseError(e, "frmPavementTreatmets:LoadLookupDataAndViews()",1);
            }
        }

        private void GridAdjustment()
        {

        }
        
        #endregion
        #region Validations

        #region New Stru No/Increment event

        // Disallows user to choose between new station no or increment of new station no

        private void gvReconstruction_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The NEW_STR_NO and INCREMENT_STR_NO cells of a reconstruction row are exclusive: the
            // editor for one opens only while the other holds DBNull. Example: with
            // INCREMENT_STR_NO set to 5 in the focused row, clicking NEW_STR_NO opens no editor
            // until the increment cell is emptied to DBNull.
            try
            {
                GridView gridView = sender as GridView;

                GridColumn focusedGridColumn = gridView.FocusedColumn;

                // Exit if user is not in the target columns
                if (focusedGridColumn != colNEW_STR_NOrecon && focusedGridColumn != colINCREMENT_STR_NOrecon)
                {
                    return;
                }

                // The other column needs to be used to check for DBNull values
                GridColumn columnToCheck;

                if (focusedGridColumn == colNEW_STR_NOrecon)
                {
                    columnToCheck = colINCREMENT_STR_NOrecon;
                }
                else
                {
                    columnToCheck = colNEW_STR_NOrecon;
                }

                // Only cancel editor if other cell has a value
                if (gridView.GetRowCellValue(gridView.FocusedRowHandle, columnToCheck) != DBNull.Value)
                {
                    // Cancelling only stops the in-place editor from opening; the cell value is
                    // not changed.
                    e.Cancel = true; // Cancel editor
                }

            }
            catch (System.Exception _e)
            {
                AMS.DAL.ExceptionHandler.RaiseError(_e, "frmPavementTreatments:gvReconstruction_ShowingEditor()",1);
            }
        }
        #endregion



        #endregion

		/// <summary>
		/// Accepts the empty string, or any text that decimal.TryParse reads with
		/// NumberStyles.Float in the invariant culture. "12.5", "-3" and "1e3" pass; "1,5" and "$5"
		/// fail because Float allows no thousands separator or currency symbol. A lone " " also
		/// fails.
		/// </summary>
		private static bool IsNumberOrEmpty(string text)
		{
			decimal value;
			return text.Equals("") || decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
		}

		/// <summary>
		/// After a message, returns false when both or neither percentage box is filled, or when
		/// any box is neither numeric nor empty. Otherwise it builds one SQL statement from the six
		/// boxes and returns true, even if running the statement fails, in which case only the
		/// error message is shown. Example: patch "10" with pot "" passes; patch "10" with pot "5"
		/// is rejected.
		/// </summary>
		private bool UpdateRecurMaint()
		{
			bool ret = true;
			if (!(txtPercent_patch.Text.Equals("")) && !(txtPercent_pot.Text.Equals("")))
			{
				MessageBox.Show("Please Specify either PERCENTAGE OF POTHOLES ONLY PATCHED PER YEAR or PERCENTAGE OF DISTRESSED AREA TYPICALLY PATCHED PER YEAR", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
				ret = false;
				return ret;
			}
            else if (txtPercent_patch.Text.Equals("") && txtPercent_pot.Text.Equals(""))
            {
                MessageBox.Show("Please Specify either PERCENTAGE OF POTHOLES ONLY PATCHED PER YEAR or PERCENTAGE OF DISTRESSED AREA TYPICALLY PATCHED PER YEAR", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ret = false;
                return ret;
            }

            if (!IsNumberOrEmpty(txtCost_aspt.Text) || !IsNumberOrEmpty(txtCost_ss.Text) || !IsNumberOrEmpty(txtCost_conc.Text)
                || !IsNumberOrEmpty(txtCost_rout.Text) || !IsNumberOrEmpty(txtPercent_patch.Text) || !IsNumberOrEmpty(txtPercent_pot.Text))
            {
                MessageBox.Show("Please enter numeric values only.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ret = false;
                return ret;
            }
            
				// Box texts go into the statement as typed and unquoted, with empty boxes written
				// as NULL; the IsNumberOrEmpty checks above limit them to number literals.
				// Example: costs "120", "", "95.5", "40", patch "10" and pot "" give INSERT INTO
				// default_recur_maint(COST_ASPH,COST_SS,COST_CONC,COST_ROUT,PERCENT_PATCH,PERCENT_POT)
				// values(120,NULL,95.5,40,10,NULL).
				string sql;
				// ii is set to 1 by LoadRecurMaint after it reads a row; this method only reads
				// it.
				if (ii==0)
				{
					string flds="",vals="";
					sql = "INSERT INTO default_recur_maint(";
					flds += "COST_ASPH";
					if (!(txtCost_aspt.Text.Equals("")))
					{
						vals += txtCost_aspt.Text;
					}
					else
					{
						vals += "NULL";
					}
					flds += ",COST_SS";
					if (!(txtCost_ss.Text.Equals("")))
					{
						vals += ","+txtCost_ss.Text;
					}
					else
					{
						vals += ",NULL";
					}
					flds += ",COST_CONC";
					if (!(txtCost_conc.Text.Equals("")))
					{
						vals += ","+txtCost_conc.Text;
					}
					else
					{
						vals += ",NULL";
					}
					flds += ",COST_ROUT";
					if (!(txtCost_rout.Text.Equals("")))
					{
						vals += "," + txtCost_rout.Text;
					}
					else
					{
						vals += ",NULL";
					}
					flds += ",PERCENT_PATCH";
					if (!(txtPercent_patch.Text.Equals("")))
					{
						vals += "," + txtPercent_patch.Text;
					}
					else
					{
						vals += ",NULL";
					}
					flds += ",PERCENT_POT";
					if (!(txtPercent_pot.Text.Equals("")))
					{
						vals += "," + txtPercent_pot.Text;
					}
					else
					{
						vals += ",NULL";
					}
					sql += flds + ") values(" + vals + ")";

				}
				else
				{
					// The UPDATE has no WHERE clause, so it sets these six columns on every row of
					// default_recur_maint.
					sql = "UPDATE default_recur_maint SET ";
					if (!(txtCost_aspt.Text.Equals("")))
					{
						sql += "COST_ASPH="+ txtCost_aspt.Text;
					}
					else
					{
						sql += "COST_ASPH=NULL";
					}
					if (!(txtCost_ss.Text.Equals("")))
					{
						sql += ",COST_SS="+txtCost_ss.Text;
					}
					else
					{
						sql += ",COST_SS=NULL";
					}
					if (!(txtCost_conc.Text.Equals("")))
					{
						sql += ",COST_CONC=" + txtCost_conc.Text;
					}
					else
					{
						sql += ",COST_CONC=NULL";
					}
					if (!(txtCost_rout.Text.Equals("")))
					{
						sql += ",COST_ROUT=" + txtCost_rout.Text;
					}
					else
					{
						sql += ",COST_ROUT=NULL";
					}
					if (!(txtPercent_patch.Text.Equals("")))
					{
						sql += ",PERCENT_PATCH=" + txtPercent_patch.Text;
					}
					else
					{
						sql += ",PERCENT_PATCH=NULL";
					}
					if (!(txtPercent_pot.Text.Equals("")))
					{
						sql += ",PERCENT_POT=" + txtPercent_pot.Text;
					}
					else
					{
						sql += ",PERCENT_POT=NULL";
					}
				}
				try
				{
					AMS.DAL.PMSDataConnector.executeUpdate(sql);
				}
				catch(System.Exception e)
				{
					MessageBox.Show(e.Message);
				}
			return ret;

		}
		/// <summary>
		/// Cleans a single-space percentage box and saves the recurring maintenance row and all
		/// four grids. It closes the form only when UpdateRecurMaint accepted the input. The
		/// adapter updates run even when that validation fails, so grid changes are saved while the
		/// form stays open.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Only one box is cleaned per call: the pot box is checked only when the patch box is
			// not a single space. The cleaning matters because UpdateRecurMaint counts " " as
			// filled and as non-numeric.
			if (txtPercent_patch.Text == " ")
			{
				txtPercent_patch.Text = "";
			}
			else if (txtPercent_pot.Text == " ")
			{
				txtPercent_pot.Text = "";
			}
			bool Updated = UpdateRecurMaint();
            try
            {
                // A failure in any Update skips the remaining ones and is only logged, and the
                // form can still close below.
                oleDbDataAdapter1.Update(dsTreatmentsPreventative1);
                oleDbDataAdapter2.Update(dsTreatmentsSpraySeal1);
                oleDbDataAdapter3.Update(dsTreatmentsOverlay1);
                oleDbDataAdapter4.Update(dsTreatmentsReconstruction1);
               
            }
            catch (System.Exception eee)
            {
                AMS.DAL.Logger.log(eee.Message);
                AMS.DAL.Logger.log(eee.StackTrace);
            }
            if (Updated==true) 
			{
				// Close raises FormClosing, and that handler, when attached, runs the validation
				// and the four adapter updates again.
				this.Close();
			}
		}
	
		/// <summary>
		/// When the distressed-area option becomes checked, the patch box is enabled and gets its
		/// saved text back, while the current pot text is saved into PercentPot and the pot box is
		/// cleared. This keeps exactly one percentage filled, as UpdateRecurMaint requires.
		/// Example: with pot "20" and saved patch "15", after switching the patch box shows 15, the
		/// pot box is empty and PercentPot holds 20.
		/// </summary>
		private void rdbDistress_CheckedChanged(object sender, System.EventArgs e)
		{
			txtPercent_patch.Enabled = rdbDistress.Checked;
			if (txtPercent_patch.Enabled)
			{
				txtPercent_patch.Text = PercentPatch;
				PercentPot = txtPercent_pot.Text;
				txtPercent_pot.Text = "";
			}

			
		}

		/// <summary>
		/// Mirror of rdbDistress_CheckedChanged for the pothole option. When unchecked, a box is
		/// only disabled; its text is cleared by the other handler when that button becomes
		/// checked.
		/// </summary>
		private void rdbPotholes_CheckedChanged(object sender, System.EventArgs e)
		{
			
			txtPercent_pot.Enabled = rdbPotholes.Checked;
			if (txtPercent_pot.Enabled)
			{
				txtPercent_pot.Text = PercentPot;
				PercentPatch = txtPercent_patch.Text;
				txtPercent_patch.Text = "";
			}
		}

		/// <summary>
		/// Replaces an empty editor value with DBNull, so a cleared cell is stored as a database
		/// null rather than an empty string. Other values pass through unchanged.
		/// </summary>
		private void AllowNulls(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (e.Value.ToString() == "")
			{
				e.Value = DBNull.Value;
			}
		}

        
        /// <summary>
        /// The form closes even when UpdateRecurMaint rejects the input. e.Cancel is set only when a
        /// grid update fails and the user chooses to keep the form open.
        /// </summary>
        private void frmPavementTreatments_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same single-space cleanup as btnExit_Click, done before UpdateRecurMaint validates
            // the boxes.
            if (txtPercent_patch.Text == " ")
            {
                txtPercent_patch.Text = "";
            }
            else if (txtPercent_pot.Text == " ")
            {
                txtPercent_pot.Text = "";
            }
            UpdateRecurMaint();
            try
            {
                // The updates run in a fixed order. An exception from one skips the rest; it is
                // logged and shown, and the form stays open unless the user discards the changes.
                oleDbDataAdapter1.Update(dsTreatmentsPreventative1);
                oleDbDataAdapter2.Update(dsTreatmentsSpraySeal1);
                oleDbDataAdapter3.Update(dsTreatmentsOverlay1);
                oleDbDataAdapter4.Update(dsTreatmentsReconstruction1);

            }
            catch (System.Exception eee)
            {
                AMS.DAL.Logger.log(eee.Message);
                AMS.DAL.Logger.log(eee.StackTrace);
                e.Cancel = XtraMessageBox.Show(eee.Message + "\n\nClose anyway and discard the changes?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Error) != DialogResult.Yes;
            }
        }

       

        /// <summary>
        /// Passes the form's Name, with Undefined entity group and filter, to DeactivateForm once
        /// the form has closed.
        /// </summary>
        private void frmPavementTreatments_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            AMS.WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }

        //assigns default values to new rows added to treat tables
        private void gridView_Reconstruction_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // New reconstruction rows get the fixed values 11 and 31 in these two columns. The
            // other InitNewRow handlers below set one column each, to 5, 9 and 10, while T_TYPE
            // and the other defaults come from the column defaults set in PopulateGrids.
            gridView_Reconstruction.SetRowCellValue(e.RowHandle, colReconstruction_OP_NO, 11);
            gridView_Reconstruction.SetRowCellValue(e.RowHandle, colReconstruction_R_OP_NO, 31);
        }

        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridView2.SetRowCellValue(e.RowHandle, colOPR, 5);
        }

        private void gridView8_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridView8.SetRowCellValue(e.RowHandle, colSpraySeal_OP_NO, 9);
        }

        private void gridView9_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridView9.SetRowCellValue(e.RowHandle, colOverlay_OP_NO, 10);
        }


        // Validates raod type codes
        private void gridView_Reconstruction_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // PostEditor first writes any open cell edit into the row, so the codes read below
            // include the value just typed.
            gridView_Reconstruction.PostEditor();

            try
            {
                GridView gridView = (GridView)sender;
                string surface_code = (string)gridView.GetRowCellValue(e.RowHandle, colSUR_CODE);
                string base_code = (string)gridView.GetRowCellValue(e.RowHandle, colBASE_CODE);

                // Quotes in a code are doubled for the SQL literal, and a null code is looked up
                // as an empty string. A negative pickInt result is treated below as no matching
                // code.
                int valid_Surface_code = AMS.DAL.PMSDataConnector.pickInt("SELECT SUR_TYPE FROM LUP_SUR_TYPES WHERE SUR_CODE='" + (surface_code ?? "").Replace("'", "''") + "'");
                int valid_Base_code = AMS.DAL.PMSDataConnector.pickInt("SELECT BASE_TYPE FROM LUP_BASE_TYPES WHERE BASE_CODE='" + (base_code ?? "").Replace("'", "''") + "'");

                // Invalidate row if codes are not in the lookup tables
                if (valid_Surface_code < 0)
                {
                    // The checks run in order and only the first failing one marks a cell, so with
                    // both codes unknown only the surface cell gets an error.
                    gridView.SetColumnError(colSUR_CODE, "Invalid surface code.");
                    e.Valid = false;
                }
                else if (valid_Base_code < 0)
                {
                    gridView.SetColumnError(colBASE_CODE, "Invalid base code.");
                    e.Valid = false;
                }

                    // Invalidate the road if spray seal and bituminous
                else if (valid_Surface_code == 1 && valid_Base_code == 3)
                {
                    // Surface type 1 with base type 3 is the one type combination rejected here;
                    // both cells get an error.
                    gridView.SetColumnError(colSUR_CODE, "Invalid combination. Surface: Spray Seal, Base: Bituminous");
                    gridView.SetColumnError(colBASE_CODE, "Bituminous surface cannot have spray seal");
                    e.Valid = false;
                }
                else
                {
                    // Clearing both errors removes marks left by an earlier failed validation of
                    // this row.
                    gridView.SetColumnError(colSUR_CODE, null);
                    gridView.SetColumnError(colBASE_CODE, null);
                    // Fill the surface and base code fields
                    gridView.SetRowCellValue(e.RowHandle, colReconstruction_SUR_TYPE, valid_Surface_code);
                    // These cells receive the looked-up type numbers, not the codes. Example: a
                    // surface code whose SUR_TYPE is 2 stores 2 in colReconstruction_SUR_TYPE.
                    gridView.SetRowCellValue(e.RowHandle, colReconstruction_TYPE, valid_Base_code);

                }
            }
            catch (Exception eee)
            {
                // Any exception, including one from the string casts when a cell holds another
                // type, is shown and marks the row invalid.
                AMS.WinFormTools.ShowInternalError(eee, false);
                e.Valid = false;
            }
        }
    }
}
