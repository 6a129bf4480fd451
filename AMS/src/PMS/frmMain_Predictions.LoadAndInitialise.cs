/*
 * Sets up the predictions form when it loads. Initialise points the designer connections at the
 * shared connection string, fills the journal dataset, places the commit button, seeds the
 * attribute lookup and attaches the grid and radio handlers. The load handler then reads the first
 * and last prediction years, sets up the dashboard panel and fills the year and scenario
 * drop-downs through PopulateDropDowns. defaultPredictions rebuilds two temp tables for scenario
 * 0, turning per-year roughness text into fixed YEAR1..YEAR100 columns, and loads them into the
 * dashboard dataset. Most failures are logged and swallowed, so callers get partly built state
 * rather than an exception.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Data.Common;

using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;



using PMS;

#endregion


#pragma warning disable 1591

namespace PMS
{
    internal partial class frmMain_Predictions : DevExpress.XtraEditors.XtraForm
    {
        #region Transient
        /// <summary>
        /// Shows the splash form modally, so the calling thread blocks here until that form is
        /// closed.
        /// </summary>
        private void startWait()
        {
            frmSplash sp = new frmSplash();
            sp.ShowDialog();
        }

        /// <summary>
        /// Initialise runs first because it sets the connection strings on the designer connections
        /// and adapters used by the later steps.
        /// </summary>
        private void frmBaseMain_Load(object sender, EventArgs e)
        {
            Initialise();
            panel_PredictionsGrid.Dock = DockStyle.Fill;
            DashBoardPredictions_2.initialisePanel();
            // The maximum year spans every scenario while the minimum is limited to scenario 0, so
            // endYear can come from a scenario other than the default one.
            string sqlMax = "SELECT MAX(HDM_YR) FROM PREDICTIONS";
            // Select the min but only for the default scenario of 0
            string sqlMin = "SELECT MIN(HDM_YR) FROM PREDICTIONS WHERE SCENARIO=0";
            // firstYear and endYear are assigned here, before yearInit is called.
            firstYear = PMSDataConnector.pickInt(sqlMin);
            endYear = PMSDataConnector.pickInt(sqlMax);
            yearInit();
            // The road-comparison flag is set before the panel is updated against the grid panel.
            DashBoardPredictions_2.roadComparisonLoaded = true;
            DashBoardPredictions_2.updatePanel(panel_PredictionsGrid, panel_PredictionsGrid);
            // The grid panel is recorded as the current predictions panel, and then the dashboard
            // is initialised again and updated against it.
            currentPredictionsPanel = panel_PredictionsGrid;
            DashBoardPredictions_2.initialisePanel();
            DashBoardPredictions_2.updatePanel(currentPredictionsPanel, panel_PredictionsGrid);

            // The model column and the regenerate button start hidden, the HDM model box starts
            // ticked and firstPrediction is cleared.
            colMODEL.Visible = false;
            btnPredRegenerateAARBModel.Visible = false;
            cbHDMModelYN.Checked = true;
            firstPrediction = false;
            // The drop-downs are filled only after Initialise has set up the connections, followed
            // by the disposal dates.
            PopulateDropDowns();
            refreshDisposalDates();
        }

        /// <summary>
        /// Rebuilds the accuracy temp tables for scenario 0 and fills dsDashboardPredictions1 from
        /// them.
        /// </summary>
        private void defaultPredictions()
        {
            try
            {
                // Both temp tables are emptied first, so the INSERT ... SELECT statements below do
                // not stack new rows on top of rows from an earlier run.
                string sql = "DELETE FROM DATA_ACCURACY_TEMP_TABLE";
                PMSDataConnector.executeUpdate(sql);

                sql = "DELETE FROM DATA_ACCURACY_TEMP_COLOURS";
                PMSDataConnector.executeUpdate(sql);

                // Colours table - accuracy colour depends on the rough colour
                sql = "INSERT INTO DATA_ACCURACY_TEMP_COLOURS SELECT D.STR_IDX, D.BLK_IDX, D.SURVEY_YEAR, C.RED, C.GREEN, C.BLUE " +
                    " FROM DATA_ACCURACY D INNER JOIN LUP_PREDICTIONS_COLOURS C ON D.ROUGH_COLOUR_CODE = C.COLOUR_CODE " +
                    " WHERE D.SCENARIO=0";
                // The inner join keeps only the accuracy rows whose rough colour code has an entry
                // in LUP_PREDICTIONS_COLOURS; rows with no match get no colour row.
                PMSDataConnector.executeUpdate(sql);

                // Only the default scenario is used
                sql = "INSERT INTO DATA_ACCURACY_TEMP_TABLE ";
                // Builds a pivot with one row per road section, grouped by road and block. For
                // each year, MAX(CASE ...) picks that year's ROUGH_TEXT out of the group. For
                // example, with firstYear 2010 and rangeYrs 3, YEAR1 reads 2010, YEAR2 reads 2011
                // and YEAR3 reads 2012.
                sql += "SELECT 'HDM' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, D.STR_IDX ROAD_NO,  D.BLK_IDX SECTION_NO, ";
                for (int i = 0; i < rangeYrs; i++)
                {
                    int y = firstYear + i;
                    int z = i + 1;
                    sql += "MAX(CASE D.SURVEY_YEAR WHEN " + y + " THEN D.ROUGH_TEXT END) YEAR" + z + ",";
                }
                // The first loop writes rangeYrs year columns and this loop fills the rest with
                // NULL up to YEAR100. Together they give exactly 100 year columns for the INSERT
                // only when rangeYrs is between 0 and 100.
                for (int i = rangeYrs; i < 100; i++)
                {
                    int x = i + 1;
                    sql += "NULL YEAR" + x + ",";
                }
                // Removes the trailing comma left by the last column the loops appended.
                sql = sql.Substring(0, sql.Length - 1);
                sql += " FROM DATA_ACCURACY D INNER JOIN ROAD R ON D.STR_IDX=R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX" +
                    " WHERE D.SCENARIO = 0 " +
                    " GROUP BY R.STR_NAME, L.STR_TYPE, D.STR_IDX, D.BLK_IDX";
                // The road name is the street name and the street type joined by a space. Sections
                // without a matching ROAD or LUP_STREET_TYPE row are dropped by the inner joins.
                PMSDataConnector.executeUpdate(sql);

                // The select command is rebuilt on each call and lists the four key columns
                // followed by YEAR1 to YEAR100, in the same order as the insert above.
                oleDbDataAdapter34.SelectCommand.CommandText = "SELECT MODEL, ROAD_NAME, ROAD_NO, SECTION_NO, ";
                for (int i = 1; i < 101; i++)
                {
                    oleDbDataAdapter34.SelectCommand.CommandText += "YEAR" + i + ",";
                }
                oleDbDataAdapter34.SelectCommand.CommandText = oleDbDataAdapter34.SelectCommand.CommandText.Substring(0, oleDbDataAdapter34.SelectCommand.CommandText.Length - 1);
                oleDbDataAdapter34.SelectCommand.CommandText += " FROM DATA_ACCURACY_TEMP_TABLE DATA_ACCURACY";
                // Rows are filled into the existing dataset, which is not cleared here first.
                oleDbDataAdapter34.Fill(dsDashboardPredictions1);
            }
            catch (System.Exception ex)
            {
                // Only the log records a failure. Because the deletes run first, a failure
                // part-way leaves the temp tables empty or partly filled.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        #endregion

        #region Transient
        /// <summary>
        /// Every lookup table is loaded into one DataSet, and a DataViewManager over that set
        /// creates the views that are bound to the controls.
        /// </summary>
        private void PopulateDropDowns()
        {

            DataSet ds = new DataSet();
            try
            {
                daCondition = new OleDbDataAdapter("SELECT * FROM MAPINFOCONDITIONTYPE", conn);
                daCondition.Fill(ds, "MAPINFOCONDITIONTYPE");
                dvmMapInfo = new DataViewManager(ds);

                // Distinct prediction years, in ascending order.
                daHDM_YR = new OleDbDataAdapter("SELECT HDM_YR FROM predictions GROUP BY HDM_YR ORDER BY HDM_YR",
    conn);
                daHDM_YR.Fill(ds, "YEARS");
                dvHDM_YR = dvmMapInfo.CreateDataView(ds.Tables["YEARS"]);

                daScenario = new OleDbDataAdapter("SELECT * FROM scenario",
                    conn);

                daScenario.Fill(ds, "SCENARIO");
                dvScenario = dvmMapInfo.CreateDataView(ds.Tables["SCENARIO"]);

                // The same year query is loaded a second time as DASHBOARDYEARS, so the dashboard
                // controls work from their own table, separate from YEARS.
                daDashBoardHDM_YR = new OleDbDataAdapter("SELECT HDM_YR FROM predictions GROUP BY HDM_YR ORDER BY HDM_YR",
                    conn);
                daDashBoardHDM_YR.Fill(ds, "DASHBOARDYEARS");
                dvDashBoardHDM_YR = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);

                // The end-year lookup is bound only when at least one year exists; otherwise it
                // keeps whatever setup it already had.
                if (dvDashBoardHDM_YR.Table.Rows.Count > 0)
                {
                    lueDashboardEndYear.DataBindings.Clear();
                    lueDashboardEndYear.DataBindings.Add("EditValue", dvDashBoardHDM_YR, "HDM_YR");
                    lueDashboardEndYear.Properties.Columns.Clear();
                    lueDashboardEndYear.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HDM_YR", "Year", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default) });
                    lueDashboardEndYear.Properties.MaxLength = 4;
                    lueDashboardEndYear.Properties.NullText = "";
                    lueDashboardEndYear.Properties.DisplayMember = "HDM_YR";
                    lueDashboardEndYear.Properties.ValueMember = "HDM_YR";
                    lueDashboardEndYear.Properties.DataSource = dvDashBoardHDM_YR;
                    lueDashboardEndYear.CausesValidation = true;
                    // Setting DropDownRows to the row count shows every year without scrolling.
                    lueDashboardEndYear.Properties.DropDownRows = dvDashBoardHDM_YR.Table.Rows.Count;
                }               

                // The minimum and maximum lookups each get their own DataView over DASHBOARDYEARS,
                // so choosing a row in one does not move the other.
                dvDashboardPredictionsMaxYear = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);

                if (dvDashboardPredictionsMaxYear.Table.Rows.Count > 0)
                {
                    lupPredictionsDashMaxYear.DataBindings.Clear();
                    // With DataSourceUpdateMode.Never, a selection in the lookup is never written
                    // back into the view.
                    lupPredictionsDashMaxYear.DataBindings.Add("EditValue", dvDashboardPredictionsMaxYear, "HDM_YR", false, DataSourceUpdateMode.Never);
                    lupPredictionsDashMaxYear.Properties.DropDownRows = dvDashboardPredictionsMaxYear.Table.Rows.Count;
                    lupPredictionsDashMaxYear.Properties.PopupWidth = 300;
                    lupPredictionsDashMaxYear.Properties.NullText = "";
                    lupPredictionsDashMaxYear.Properties.DisplayMember = "HDM_YR";
                    lupPredictionsDashMaxYear.Properties.ValueMember = "HDM_YR";
                    lupPredictionsDashMaxYear.TabIndex = 0;
                    lupPredictionsDashMaxYear.Properties.DataSource = dvDashboardPredictionsMaxYear;
                    lupPredictionsDashMaxYear.CausesValidation = false;
                    lupPredictionsDashMaxYear.Properties.BestFit();
                    // The years are in ascending order, so the last index is the latest year. For
                    // example, with years 2010 to 2020 (11 rows), ItemIndex 10 selects 2020.
                    lupPredictionsDashMaxYear.ItemIndex = (dvDashboardPredictionsMaxYear.Table.Rows.Count) - 1;
                }


                dvDashboardPredictionsMinYear = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);

                if (dvDashboardPredictionsMinYear.Table.Rows.Count > 0)
                {
                    lupPredictionsDashMinYear.DataBindings.Clear();
                    lupPredictionsDashMinYear.DataBindings.Add("EditValue", dvDashboardPredictionsMinYear, "HDM_YR", false, DataSourceUpdateMode.Never);                    
                    lupPredictionsDashMinYear.Properties.DropDownRows = dvDashboardPredictionsMinYear.Table.Rows.Count;
                    lupPredictionsDashMinYear.Properties.PopupWidth = 300;
                    lupPredictionsDashMinYear.Properties.NullText = "";
                    lupPredictionsDashMinYear.Properties.DisplayMember = "HDM_YR";
                    lupPredictionsDashMinYear.Properties.ValueMember = "HDM_YR";
                    lupPredictionsDashMinYear.TabIndex = 0;
                    lupPredictionsDashMinYear.Properties.DataSource = dvDashboardPredictionsMinYear;
                    lupPredictionsDashMinYear.CausesValidation = false;
                    lupPredictionsDashMinYear.Properties.BestFit();
                    // Index 0 selects the earliest year, so the default range runs from the first
                    // year to the last.
                    lupPredictionsDashMinYear.ItemIndex = 0;
                }
            }
            catch (System.NullReferenceException ex)
            {
                // A null reference only logs its stack trace, and any views or controls set up
                // before it stay as they are.
                Logger.log(ex.StackTrace);
            }
            catch (System.Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }




        /// <summary>
        /// Returns true only when EditValue is null or DBNull; any other value, such as an empty
        /// string, counts as filled.
        /// </summary>
        private bool CheckLueEmpty(LookUpEdit pLue)
        {
            object myValue = pLue.EditValue;

            if ((myValue == null) || (myValue == DBNull.Value))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns one predictions column for a scenario, keyed by UNIQUEID, or null on any
        /// failure.
        /// </summary>
        public DataTable getDataTreat(string RoadProperty, int scenario)
        {
            // The separator is a comma unless the first row of MAPINFOCUSTOMISATION supplies
            // another.
            string concatOp = ",";
            OleDbConnection connection = null;
            DataSet ds = new DataSet();
            try
            {

                OleDbDataReader queryConcat = PMSDataConnector.executeQueryWithNewConn("SELECT CONCAT_OP FROM MAPINFOCUSTOMISATION");
                if (queryConcat != null && queryConcat.Read())
                {
                    concatOp = queryConcat.GetValue(0).ToString();
                }
                if (queryConcat != null) queryConcat.Close();
                // UNIQUEID is the text of str_idx up to its first '.', then the separator, then
                // blk_idx and hdm_yr with no separator between them. For example, str_idx 123.0,
                // separator "-", blk_idx 4 and hdm_yr 2015 give "123-42015". RoadProperty is
                // placed into the select list exactly as written.
                string query = "SELECT RTRIM(substring(cast(str_idx as varchar),1,charindex('.',cast(str_idx as varchar))-1) + '"
                    + concatOp + "' + cast(blk_idx as varchar) + cast(hdm_yr as varchar)) UNIQUEID," + RoadProperty
                    + " FROM predictions WHERE scenario=" + scenario.ToString() + " ORDER BY UNIQUEID";
                connection = new OleDbConnection(PMSDataConnector.ConnectionString);
                OleDbDataAdapter daFileReader = new OleDbDataAdapter(query, connection);

                daFileReader.Fill(ds);
                // The primary key on UNIQUEID allows lookups with Rows.Find. If UNIQUEID values
                // repeat, setting the key throws, and the method returns null.
                DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                PrimaryKeyColumns[0] = ds.Tables[0].Columns["UNIQUEID"];
                ds.Tables[0].PrimaryKey = PrimaryKeyColumns;
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                if (connection != null) connection.Close();
                return null;
            }
            finally
            {
                // Runs on both the success and the failure path, closing the connection opened for
                // the separator read and the adapter's connection.
                PMSDataConnector.closeNewConnection();
                if (connection != null) connection.Close();
            }
        }


        /// <summary>
        /// This method initialises all the data tables and binds the
        /// required dataview to it
        /// </summary>
        public void Initialise()
        {
            try
            {
                // The end-year lookup starts hidden, even though PopulateDropDowns binds it later.
                lueDashboardEndYear.Visible = false;
                // All three designer connections share the connection string from
                // PMSDataConnector.
                oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
                oleDbConnection2.ConnectionString = PMSDataConnector.ConnectionString;
                oleDbConnection3.ConnectionString = PMSDataConnector.ConnectionString;

                string theQuerySql = "SELECT APPEARANCE_NAME FROM CHARTS_DEVX";
                oleDbDataAdapter22.SelectCommand.Connection = oleDbConnection1;
                oleDbDataAdapter9.SelectCommand.Connection = oleDbConnection1;
                string theSkin = PMSDataConnector.pickValue(theQuerySql);


                // Each of the journal adapter's four commands gets the connection from its own
                // getNewConnection call.
                oleDbDataAdapter32.SelectCommand.Connection = PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.InsertCommand.Connection = PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.UpdateCommand.Connection = PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.DeleteCommand.Connection = PMSDataConnector.getNewConnection();

                // The journal data is filled once the adapter's commands have their connections.
                oleDbDataAdapter32.Fill(dsJournal1);

                // Set working area

                Rectangle wa = Screen.GetWorkingArea(this);
                // The height leaves 100 pixels plus the commit button's height. For a
                // 1080-pixel-high working area and a 25-pixel button, the result is 955.
                Size rectSize = default(Size);
                rectSize.Height = wa.Height - 100 - btnJournalEntryCommit.Height;
                rectSize.Width = wa.Width - 8;

                Point theButtonPoint = default(Point);
                theButtonPoint.X = 0;
                theButtonPoint.Y = 0;
                // Puts the commit button's right edge 50 pixels inside the working area's right
                // edge. For a 1920-pixel-wide area and a 75-pixel button, X is 1795, and Y stays
                // 0.
                theButtonPoint.X = wa.Width - btnJournalEntryCommit.Width - 50;
                btnJournalEntryCommit.Location = theButtonPoint;

                // The columns and rows are added only while the table is empty, because adding a
                // column name a second time would throw a DuplicateNameException.
                if (dtPredictionsAttributes.Rows.Count == 0)
                {
                    dtPredictionsAttributes.Columns.Add("ATTRIBUTE_TYPE", System.Type.GetType("System.String"));
                    dtPredictionsAttributes.Columns.Add("ATTRIBUTE_DESC", System.Type.GetType("System.String"));

                    DataRow theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "ROUGH";
                    theNewRow["ATTRIBUTE_DESC"] = "Roughness";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "SUR_AGE";
                    theNewRow["ATTRIBUTE_DESC"] = "Surface Layer Age";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "BASE_AGE";
                    theNewRow["ATTRIBUTE_DESC"] = "Base Layer Age";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "RUT";
                    theNewRow["ATTRIBUTE_DESC"] = "Rutting";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "CRACK";
                    theNewRow["ATTRIBUTE_DESC"] = "Cracking";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "TRAFFIC";
                    theNewRow["ATTRIBUTE_DESC"] = "Traffic";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "STR_NO";
                    theNewRow["ATTRIBUTE_DESC"] = "Structural No";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "POTH";
                    theNewRow["ATTRIBUTE_DESC"] = "Potholing";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "RAVEL_STRIP";
                    theNewRow["ATTRIBUTE_DESC"] = "Ravel Strip";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    theNewRow = dtPredictionsAttributes.NewRow();
                    theNewRow["ATTRIBUTE_TYPE"] = "PCI";
                    theNewRow["ATTRIBUTE_DESC"] = "Pavement Condition Index";
                    dtPredictionsAttributes.Rows.Add(theNewRow);

                    // The lookup shows the description but stores the short attribute code as its
                    // value, for example "ROUGH" for Roughness.
                    lueAttribute.ItemIndex = 0;
                    lueAttribute.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ATTRIBUTE_TYPE", "Name", 100));
                    lueAttribute.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ATTRIBUTE_DESC", "Description", 100));
                    lueAttribute.Properties.DisplayMember = "ATTRIBUTE_DESC";
                    lueAttribute.Properties.ValueMember = "ATTRIBUTE_TYPE";

                    lueAttribute.Properties.DataSource = dtPredictionsAttributes;
                }

                // The same empty-table check keeps the SCENARIO column from being added twice.
                if (dtPredictionsScenarios.Rows.Count == 0)
                {
                    dtPredictionsScenarios.Columns.Add("SCENARIO", System.Type.GetType("System.Int32"));
                }



                // The handlers are attached with +=, so each extra call to Initialise adds another
                // subscription.
                gvDashboardPredictions.RowCellStyle += new RowCellStyleEventHandler(gvDashboardPredictions_RowCellStyle);

                predictionsLegendColours();
                gvDashboardPredictions.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gvDashboardPredictions_CustomColumnDisplayText);
                // SelectedIndex is set before the handler is attached, so this first selection
                // does not raise the event.
                rbAccuracyColour.SelectedIndex = 1;
                rbAccuracyColour.SelectedIndexChanged += new EventHandler(rbAccuracyColour_SelectedIndexChanged);
            }
            catch (System.Exception ex)
            {
                // Shows the full exception to the user and then logs its message.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Internal Error");
                Logger.log(ex.Message);
            }
        }


        #endregion

        /// <summary>
        /// Attached in Initialise after the starting selection is set; its body is empty, so
        /// changing the selection runs no code here.
        /// </summary>
        private void rbAccuracyColour_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attached in Initialise; with an empty body, the grid shows its default display text for
        /// every cell.
        /// </summary>
        private void gvDashboardPredictions_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {

        }


    }
}
