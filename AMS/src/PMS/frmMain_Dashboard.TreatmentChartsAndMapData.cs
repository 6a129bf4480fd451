/*
 * Runs the dashboard tab of the main form and builds data tables for map thematics. Each panel
 * handler loads its grids and charts only while its DashBoard_2 loaded flag is false. It picks
 * whole-network or subnet queries from chkSubnet, then switches panels and clears every other
 * panel's flag so those panels reload on their next visit. DashBoard_2.updatePanel is always given
 * the outgoing panel before currentDashBoardPanel is reassigned. The refresh handler applies the
 * chosen year and scenario, then re-runs the handler of the panel on screen.
 * GetDataForMappingThematics and getDataTreat return tables keyed on a built UNIQUEID text, or
 * null on any failure.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AMS.Utilities;
using AMS.DAL;
using PMS5.Reports;
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;

namespace PMS
{
    internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows the treatment history panel with its two charts, filling the cost and trend data
        /// sets only on the first visit after the flag was cleared.
        /// </summary>
        private void buttonTreatmentHistory_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Passing true shows the chart printing and saving controls; the road sorter
                // buttons are hidden just below.
                SwapVisibility(true);
                btnPrint.Visible = false;
                btnExport.Visible = false;
                btnPopulateSub.Visible = false;
                lueDashboardEndYear.Visible = false;
                rbAccuracyColour.Visible = false;
                DashBoardTreatmentHistoryDevX devX = new DashBoardTreatmentHistoryDevX();
                updateDashBoardButton(buttonTreatmentHistory);
                DashBoard_2.initialisePanel();
                if (DashBoard_2.treatmentHistoryLoaded == false)
                {
                    // Both data sets are emptied first, because Fill appends rows and a reload
                    // would otherwise duplicate them.
                    dsTreatMentHist1.Clear();
                    dsTempTreatmentTrends1.Clear();
                    if (chkSubnet.Checked == false)
                    {
                        devX.loadTreatmentTrendsDataQuery();
                        // Only adapter 22 has its command text replaced from the loader; adapter 9
                        // fills with whatever command it already holds.
                        oleDbDataAdapter22.SelectCommand.CommandText = devX.loadTreatmentCostDataQuery();
                        oleDbDataAdapter22.Fill(dsTreatMentHist1);
                        oleDbDataAdapter9.Fill(dsTempTreatmentTrends1);
                        gcTreatHist = devX.loadTreatmentsData(gcTreatHist, gridView1);
                    }
                    else
                    {
                        devX.loadTreatmentTrendsDataFromSubnetQuery();
                        oleDbDataAdapter22.SelectCommand.CommandText = devX.loadTreatmentCostDataFromSubnetQuery();
                        oleDbDataAdapter22.Fill(dsTreatMentHist1);
                        oleDbDataAdapter9.Fill(dsTempTreatmentTrends1);
                        gcTreatHist = devX.loadTreatmentsDataFromSubnet(gcTreatHist, gridView1);
                    }
                    DashBoard_2.treatmentHistoryLoaded = true;
                }
                // The outgoing panel is passed before currentDashBoardPanel is overwritten, so the
                // order of these two lines matters.
                DashBoard_2.updatePanel(currentDashBoardPanel, panelTreatHist);
                currentDashBoardPanel = panelTreatHist;
                comboBoxChartSelector.EditValue = "Select chart";
                // The chart selector is reset and offered only the two charts this panel can
                // print.
                chartsAvailable.Clear();
                chartsAvailable.Add("Treatments");
                chartsAvailable.Add("Treatment History Trends");
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
            // This runs after the try block, so the other flags are cleared even when loading
            // threw, and this panel's flag is left set.
            DashBoard_2.conditionTrendsLoaded = false;
            DashBoard_2.roadInventoryLoaded = false;
            DashBoard_2.roadSummaryLoaded = false;
            DashBoard_2.sectionsModelledLoaded = false;
            DashBoard_2.networkConditionLoaded = false;
            DashBoard_2.surfaceTypeLoaded = false;
            DashBoard_2.treatmentHistoryLoaded = true;
            chTreatHist.RefreshData();
            chTreatTrends.RefreshData();
        }

        /// <summary>
        /// Shows the modelled versus not modelled comparison, filling one data set per adapter so
        /// each holds a single category.
        /// </summary>
        private void buttonSectionsModelled_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Passing false hides the chart printing controls.
                SwapVisibility(false);
                btnPrint.Visible = false;
                btnExport.Visible = false;
                btnPopulateSub.Visible = false;
                lueDashboardEndYear.Visible = false;
                rbAccuracyColour.Visible = false;
                var devX = new DashBoardSectionsModelledDevX();
                updateDashBoardButton(buttonSectionsModelled);

                DashBoard_2.initialisePanel();
                if (!DashBoard_2.sectionsModelledLoaded)
                {
                    dsSectionsModelledNotModelled1.Clear();
                    dsSectionsModelledNotModelled2.Clear();

                    // Without a subnet the view is read directly. With one, the function is called
                    // with the current user's ID, so each user sees only their own subnet rows.
                    if (chkSubnet.Checked == false)
                    {
                        oleDbDataAdapter25.SelectCommand.CommandText = "SELECT ModelledOrNot, Surface, LengthOfRd, NoOfSections FROM V_MODELLED_OR_NOT WHERE ModelledOrNot='Modelled'";
                        oleDbDataAdapter26.SelectCommand.CommandText = "SELECT ModelledOrNot, Surface, LengthOfRd, NoOfSections FROM V_MODELLED_OR_NOT WHERE ModelledOrNot='Not Modelled'";
                        gcSurfaceSectMod = devX.loadSealTypeTableData(gcSurfaceSectMod, gridView2);
                        DashBoard_2.sectionsModelledLoaded = true;
                    }
                    else
                    {
                        gcSurfaceSectMod = devX.loadSealTypeTableDataFromSubnet(gcSurfaceSectMod, gridView2);
                        DashBoard_2.sectionsModelledLoaded = true;
                        oleDbDataAdapter25.SelectCommand.CommandText = String.Format("SELECT ModelledOrNot, Surface, LengthOfRd,NoOfSections FROM F_MODELLED_OR_NOT_SUBNET({0}) WHERE ModelledOrNot='Modelled' ", SystemConfiguration.CurrentUser.ID);
                        oleDbDataAdapter26.SelectCommand.CommandText = String.Format("SELECT ModelledOrNot, Surface, LengthOfRd,NoOfSections FROM F_MODELLED_OR_NOT_SUBNET({0}) WHERE ModelledOrNot='Not Modelled'", SystemConfiguration.CurrentUser.ID);
                    }
                    // The fills have their own try so a failed query is logged and the panel still
                    // switches and the chart refreshes.
                    try
                    {
                        // The connection string is copied from PMSDataConnector right before the
                        // fills so they use the current setting.
                        oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
                        oleDbDataAdapter25.Fill(dsSectionsModelledNotModelled1);
                        oleDbDataAdapter26.Fill(dsSectionsModelledNotModelled2);
                    }
                    catch (Exception ex)
                    {
                        Logger.log(ex.Message);
                    }
                }
                chSurfaceTypeCompare.RefreshData();
                DashBoard_2.updatePanel(currentDashBoardPanel, panelSectMod);
                currentDashBoardPanel = panelSectMod;

                comboBoxChartSelector.EditValue = "Select chart";
                chartsAvailable.Clear();
                chartsAvailable.Add("Surface Type Compare");
                DashBoard_2.conditionTrendsLoaded = false;
                DashBoard_2.roadInventoryLoaded = false;
                DashBoard_2.roadSummaryLoaded = false;
                DashBoard_2.sectionsModelledLoaded = true;
                DashBoard_2.networkConditionLoaded = false;
                DashBoard_2.surfaceTypeLoaded = false;
                DashBoard_2.treatmentHistoryLoaded = false;
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Sets the same visibility on the five chart printing and saving controls; only chart
        /// panels pass true.
        /// </summary>
        private void SwapVisibility(bool Show)
        {
            labelPrinting.Visible = Show;
            comboBoxChartSelector.Visible = Show;
            buttonPrint.Visible = Show;
            buttonPrintPreview.Visible = Show;
            buttonSaveChart.Visible = Show;
        }

        /// <summary>
        /// Shows the road summary panel, used by the road sorter button and through it by the first
        /// tab visit and the refresh handler. In the ROAD module it first looks for duplicate layer
        /// records and, when it finds any, runs a report of them in place of loading the summary.
        /// </summary>
        private void ShowRoadSorter()
        {
            SwapVisibility(false);
            btnPrint.Visible = true;
            btnExport.Visible = true;
            btnPopulateSub.Visible = true;
            lueDashboardEndYear.Visible = false;

            // Outside the ROAD module no panel is loaded; only the chart selector and the flags
            // below are reset.
            if (_SystemModule.Equals("ROAD"))
            {
                rbAccuracyColour.Visible = true;
                // Any group of STR_IDX, BLK_IDX, CONSTRUCTED, LAYER_TYPE and Table_Name seen more
                // than once counts as a duplicate; only whether a row exists is used, and the
                // reader is closed at once.
                bool hasDuplicate = PMSDataConnector.executeQuery("SELECT STR_IDX, BLK_IDX, CONSTRUCTED, LAYER_TYPE, Table_Name FROM V_LAYERS GROUP BY STR_IDX, BLK_IDX, CONSTRUCTED, LAYER_TYPE, Table_Name HAVING COUNT(*) > 1", false).HasRows;
                PMSDataConnector.ClosePrimaryResultSetAndDispose();

                // The grid is bound to an empty DataSet when duplicates are found, so a summary
                // from an earlier load is not left on screen.
                DataSet Empty = new DataSet();
                if (!hasDuplicate)
                {
                    DashBoardRoadSummary devX = new DashBoardRoadSummary();
                    updateDashBoardButton(buttonRoadSorter);
                    DashBoard_2.initialisePanel();
                    if (!DashBoard_2.roadSummaryLoaded)
                    {
                        DataSet _data = new DataSet();
                        if (chkSubnet.Checked == false)
                        {
                            // The grid is bound to a fresh empty DataSet before the loader runs,
                            // so rows from an earlier load are not shown while it works.
                            gcRoadSummary.DataSource = _data;
                            gcRoadSummary = devX.loadRoadSummaryTableData(gcRoadSummary, gvRoadSummary);
                        }
                        else
                        {
                            gcRoadSummary.DataSource = _data;
                            gcRoadSummary = devX.loadRoadSummaryTableDataFromSubnet(gcRoadSummary, gvRoadSummary);
                        }
                        DashBoard_2.roadSummaryLoaded = true;
                        // Clearing the inventory flag here makes the inventory panel reload on its
                        // next visit.
                        DashBoard_2.roadInventoryLoaded = false;
                    }
                }
                else
                {
                    gcRoadSummary.DataSource = Empty;
                    XtraMessageBox.Show("You have Construction and Treatments occuring on the same day! Please click OK which will create a report of the sections with duplicate records (layers)!");
                    // The report runner takes four positional strings: a mode code, the user ID,
                    // the report name and the packed connection string.
                    string[] strparam = new string[4];
                    strparam[0] = "F";
                    strparam[1] = SystemConfiguration.CurrentUser.ID.ToString();
                    strparam[2] = "Duplicate Layers";
                    strparam[3] = PMSReportTool.Pack(PMSDataConnector.ConnectionString);

                    ProgramAsFunction pr = new ProgramAsFunction();
                    pr.Execute(strparam);
                }
                DashBoard_2.updatePanel(currentDashBoardPanel, panelRoadSummary);
                currentDashBoardPanel = panelRoadSummary;
            }

            comboBoxChartSelector.EditValue = "Select chart";
            // The list is cleared only when it exists and holds items, so a null list does not
            // throw here.
            if (chartsAvailable != null && chartsAvailable.Count > 0)
            {
                chartsAvailable.Clear();
            }

            DashBoard_2.conditionTrendsLoaded = false;
            DashBoard_2.roadInventoryLoaded = false;
            DashBoard_2.roadSummaryLoaded = true;
            DashBoard_2.sectionsModelledLoaded = false;
            DashBoard_2.networkConditionLoaded = false;
            DashBoard_2.surfaceTypeLoaded = false;
            DashBoard_2.treatmentHistoryLoaded = false;
        }

        /// <summary>
        /// Thin wrapper so the tab and refresh handlers can reach ShowRoadSorter through the button
        /// handler.
        /// </summary>
        private void buttonRoadSorter_Click(object sender, System.EventArgs e)
        {
            ShowRoadSorter();
        }

        /// <summary>
        /// Runs once, the first time the tab at index 1 is selected: it shows the road summary as
        /// the default panel and then sets the year.
        /// </summary>
        private void tabIndexChanged(object sender, System.EventArgs e)
        {
            if (DashBoard_2.defaultPanelLoaded == false && tabControl1.SelectedTabPageIndex == 1)
            {
                buttonRoadSorter_Click(sender, e);
                // The flag is set after the panel loads, so a later tab change does not load it
                // again.
                DashBoard_2.defaultPanelLoaded = true;
                if (dvDashBoardHDM_YR.Table.Rows.Count > 0)
                {
                    int currYear = DateTime.Now.Year;
                    // int.Parse throws if the first cell of the year view is not an integer; the
                    // year passed on is the clock's current year.
                    int hdmYear = int.Parse(dvDashBoardHDM_YR.Table.Rows[0].ItemArray[0].ToString());
                    DashBoard_2.setYear(currYear);
                    updateDisplayTexts();
                }
            }
        }

        /// <summary>
        /// Same one-time year setup as tabIndexChanged, but it shows no panel and does not check
        /// which tab is selected.
        /// </summary>
        private void loadTab()
        {
            if (DashBoard_2.defaultPanelLoaded == false)
            {
                DashBoard_2.defaultPanelLoaded = true;
                if (dvDashBoardHDM_YR.Table.Rows.Count > 0)
                {
                    int currYear = DateTime.Now.Year;
                    int hdmYear = int.Parse(dvDashBoardHDM_YR.Table.Rows[0].ItemArray[0].ToString());
                    DashBoard_2.setYear(currYear);
                    updateDisplayTexts();
                }
            }
        }

        /// <summary>
        /// Applies the year and scenario chosen in the two lookups, then reloads whichever panel is
        /// on screen.
        /// </summary>
        private void buttonRefreshDisplays_Click(object sender, System.EventArgs e)
        {
            if (lstScenario.EditValue == null || lueDashBoardYear.EditValue == null)
            {
                XtraMessageBox.Show("Dashboard cannot be shown due to one of the properties combo boxes containing no data!");
                return;
            }

            int year = 0;
            int scenario = 0;
            // Outside the ROAD module both values stay 0. In it, the scenario lookup must hold a
            // boxed int, or the cast throws, which this handler does not catch.
            if (_SystemModule.Equals("ROAD"))
            {
                year = int.Parse(lueDashBoardYear.EditValue.ToString());
                scenario = (int)lstScenario.EditValue;
            }

            DashBoard_2.setYear(year);
            DashBoard_2.setScenario(scenario);
            updateDisplayTexts();
            DashBoard_2.refresh();

            // The name is taken before any handler runs, so a handler that reassigns
            // currentDashBoardPanel does not change which later check matches.
            string current = currentDashBoardPanel.Name;
            if (current.Equals(panelNetworkCondition.Name)) { buttonNetworkCondition_Click(sender, e); }
            else if (current.Equals(panelConditionTrends.Name)) { buttonConditionTrends_Click(sender, e); }
            else if (current.Equals(panelRoadSummary.Name)) { buttonRoadSorter_Click(sender, e); }
            else if (current.Equals(panelSectionsModelled.Name)) { buttonSectionsModelled_Click(sender, e); }
            else if (current.Equals(panelSurfaceTypes.Name)) { buttonSurType_Click(sender, e); }
            else if (current.Equals(panelTreatmentHistory.Name)) { buttonTreatmentHistory_Click(sender, e); }

            // These checks are separate from the chain above, so one panel name can match in both
            // and its handler then runs a second time; the returns stop further checks.
            if (current.Equals(panelNetworkPCI.Name)) { buttonNetworkCondition_Click(sender, e); }
            if (current.Equals(panelTreatHist.Name)) { buttonTreatmentHistory_Click(sender, e); }
            if (current.Equals(panelNetworkInfo.Name)) { buttonSurType_Click(sender, e); }
            if (current.Equals(panelCondC.Name)) { buttonConditionTrends_Click(sender, e); return; }
            if (current.Equals(panelSectMod.Name)) { buttonSectionsModelled_Click(sender, e); return; }
            if (current.Equals(panelPathsDefectSummary.Name)) { buttonSurType_Click(sender, e); return; }
            if (current.Equals(panelPathSummary.Name)) { buttonRoadSorter_Click(sender, e); return; }
            if (current.Equals(panelInvSorter.Name)) { btnInvSorter_Click(sender, e); return; }
        }

        /// <summary>
        /// Records which dashboard button is active; the panel handlers call it before loading.
        /// </summary>
        private void updateDashBoardButton(SimpleButton button)
        {
            selectedDashBoardButton = button;
        }

        /// <summary>
        /// In the ROAD module it writes the year and scenario from DashBoard_2 into the two labels.
        /// It also parses row 0 of the year view, so that view must hold at least one row or this
        /// throws.
        /// </summary>
        public void updateDisplayTexts()
        {
            if (_SystemModule.Equals("ROAD"))
            {
                textYearDisplayed.Text = "Year Displayed: " + DashBoard_2.getYear().ToString();
                textScenarioDisplayed.Text = "Scenario Displayed: " + DashBoard_2.getScenario().ToString();
                int currYear = DateTime.Now.Year;
                int hdmYear = int.Parse(dvDashBoardHDM_YR.Table.Rows[0].ItemArray[0].ToString());
                // firstYearShown is cleared on the first call and stays false afterwards.
                if (firstYearShown)
                {
                    firstYearShown = false;
                }
            }
        }

        /// <summary>
        /// A lookup counts as empty when its EditValue is null or DBNull, covering an unbound edit
        /// and a database null.
        /// </summary>
        private bool CheckLueEmpty(LookUpEdit pLue)
        {
            object oleQ = pLue.EditValue;
            return oleQ == null || oleQ == System.DBNull.Value;
        }

        /// <summary>
        /// Returns one row per section with a UNIQUEID text key and one column named after
        /// RoadProperty, for thematic map shading. On any error it logs and returns null.
        /// </summary>
        public DataTable GetDataForMappingThematics(string RoadProperty, int scenario, int year)
        {
            string strQuery = "";
            // Falls back to a comma when MAPINFOCUSTOMISATION gives no reader or no row.
            string strConcatOp = ",";
            OleDbConnection _conn = null;
            DataSet dataset = new DataSet();
            string currUser = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                OleDbDataReader concatOpReader = PMSDataConnector.executeQueryWithNewConn("SELECT CONCAT_OP FROM MAPINFOCUSTOMISATION");
                if (concatOpReader != null && concatOpReader.Read())
                {
                    strConcatOp = concatOpReader.GetValue(0).ToString();
                }
                // Single quotes are doubled because the separator is pasted inside an SQL string
                // literal.
                strConcatOp = strConcatOp.Replace("'", "''");

                string propertyName = RoadProperty;
                // The raw name is kept for the branch tests, and the bracketed form is used as the
                // column name in the SQL.
                RoadProperty = QuoteName(RoadProperty);
                if (propertyName == "ROUTE")
                {
                    // For ROUTE, scenario is used as the route ID. Each section gets '2' when its
                    // SECTION_ID is 1 and '1' otherwise, and float-to-varchar casts join STR_IDX
                    // and BLK_IDX.
                    strQuery = string.Format(@"SELECT CAST(CAST(RS.STR_IDX as float) as varchar(12)) + '{0}' + CAST(CAST(RS.BLK_IDX as float) as varchar(12)) UNIQUEID , CASE WHEN RS.SECTION_ID = 1 THEN '2' ELSE '1' END {1} FROM ROUTE R, ROUTE_SECTION RS WHERE R.ROUTE_ID = {2} AND R.ROUTE_ID = RS.ROUTE_ID", strConcatOp, RoadProperty, scenario);
                }
                else if (propertyName.Trim().ToUpper().Equals("SUBNET"))
                {
                    // For SUBNET every row of the user's sub_network gets the value 'S'. The
                    // nested CASE trims trailing zeros from str_idx text: ending in five zeros
                    // drops six characters, in four drops four, three drops three, two drops two,
                    // one drops one.
                    strQuery = @"SELECT CASE (CHARINDEX('00000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),7,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (str_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),3,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),2,20)) ELSE CAST (str_idx as varchar) END END END END END +'" + strConcatOp + @"' + CASE (CHARINDEX('00000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),8,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),6,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (blk_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),3,20)) ELSE CAST (blk_idx as varchar) END END END END END UNIQUEID, 'S' " + RoadProperty + @" FROM dbo.sub_network where SystemUser_ID = " + currUser + @" ORDER BY UNIQUEID";
                }
                else
                {
                    // Same key as the subnet branch, taken from v_predictions for the given
                    // scenario and year. For blk_idx the drop counts are seven, five, four, three
                    // and two. Example: str_idx text 7.00000 loses six characters to give 7, and
                    // blk_idx 3.000000 loses seven to give 3.
                    strQuery = @"SELECT CASE (CHARINDEX('00000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),7,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (str_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),3,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),2,20)) ELSE CAST (str_idx as varchar) END END END END END +'" + strConcatOp + @"' + CASE (CHARINDEX('00000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),8,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),6,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (blk_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),3,20)) ELSE CAST (blk_idx as varchar) END END END END END UNIQUEID, " + RoadProperty + " FROM v_predictions WHERE scenario=" + scenario + " AND hdm_yr=" + year;

                    // These tests read the V_PRED_COL field, not the RoadProperty argument. For
                    // other columns, blocks with no prediction row are added with a fixed value so
                    // they still appear in the table.
                    if (V_PRED_COL != "T_CODE" && V_PRED_COL != "SUR_CODE" && V_PRED_COL != "BASE_CODE" && V_PRED_COL != "SUBNET")
                    {
                        if (V_PRED_COL == "BASE_TYPE" || V_PRED_COL == "SUR_TYPE")
                        {
                            strQuery = strQuery + @" UNION SELECT CASE (CHARINDEX('00000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),7,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (str_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),3,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),2,20)) ELSE CAST (str_idx as varchar) END END END END END +'" + strConcatOp + @"' + CASE (CHARINDEX('00000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),8,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),6,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (blk_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),3,20)) ELSE CAST (blk_idx as varchar) END END END END END UNIQUEID,  -5 " + RoadProperty + " FROM BLOCK b WHERE NOT EXISTS  (SELECT * FROM v_predictions v1 WHERE b.str_idx=v1.str_idx and b.blk_idx=v1.blk_idx)";
                        }
                        else
                        {
                            strQuery = strQuery + @" UNION SELECT CASE (CHARINDEX('00000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),7,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (str_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),3,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (str_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (str_idx as varchar)),2,20)) ELSE CAST (str_idx as varchar) END END END END END +'" + strConcatOp + @"' + CASE (CHARINDEX('00000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),8,20)) ELSE CASE (CHARINDEX('0000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),6,20)) ELSE CASE (CHARINDEX('000',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),5,20)) ELSE CASE (CHARINDEX('00',REVERSE(CAST (blk_idx as varchar)),1))  WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),4,20)) ELSE CASE (CHARINDEX('0',REVERSE(CAST (blk_idx as varchar)),1)) WHEN 1 THEN REVERSE(SUBSTRING(REVERSE(CAST (blk_idx as varchar)),3,20)) ELSE CAST (blk_idx as varchar) END END END END END UNIQUEID,  -500 " + RoadProperty + " FROM BLOCK b WHERE NOT EXISTS  (SELECT * FROM v_predictions v1 WHERE b.str_idx=v1.str_idx and b.blk_idx=v1.blk_idx)";
                        }
                    }
                }

                _conn = new OleDbConnection(PMSDataConnector.ConnectionString);
                // UNION above drops rows that are exactly equal. If two rows still share a
                // UNIQUEID, setting the primary key throws, and the catch turns that into a null
                // return.
                new OleDbDataAdapter(strQuery, _conn).Fill(dataset);
                DataColumn[] cols = new DataColumn[1];
                cols[0] = dataset.Tables[0].Columns["UNIQUEID"];
                dataset.Tables[0].PrimaryKey = cols;
                return dataset.Tables[0];
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                if (_conn != null)
                {
                    _conn.Close();
                }
                return null;
            }
            finally
            {
                // The finally closes the reader and connection opened by executeQueryWithNewConn,
                // and the adapter's connection, whether the method returns a table or null.
                PMSDataConnector.closeNewResultSet();
                PMSDataConnector.closeNewConnection();
                if (_conn != null)
                {
                    _conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns a table keyed by section and year for one scenario, with the RoadProperty column
        /// read from predictions. It reads the separator and handles errors the same way as
        /// GetDataForMappingThematics.
        /// </summary>
        public DataTable getDataTreat(string RoadProperty, int scenario)
        {
            string strConcatOp = ",";
            OleDbConnection _conn = null;
            DataSet dataset = new DataSet();
            try
            {
                OleDbDataReader concatOpReader = PMSDataConnector.executeQueryWithNewConn("SELECT CONCAT_OP FROM MAPINFOCUSTOMISATION");
                if (concatOpReader != null && concatOpReader.Read())
                {
                    strConcatOp = concatOpReader.GetValue(0).ToString();
                }

                // The key is the str_idx text up to its first dot, then the separator, then
                // blk_idx and hdm_yr with nothing between them. RTRIM strips trailing spaces from
                // the result.
                string strQuery = "SELECT RTRIM(substring(cast(str_idx as varchar),1,charindex('.',cast(str_idx as varchar))-1) + '" + strConcatOp.Replace("'", "''") + "' + cast(blk_idx as varchar) + cast(hdm_yr as varchar)) UNIQUEID," + QuoteName(RoadProperty) + " FROM predictions WHERE scenario=" + scenario + " ORDER BY UNIQUEID";
                _conn = new OleDbConnection(PMSDataConnector.ConnectionString);
                new OleDbDataAdapter(strQuery, _conn).Fill(dataset);
                DataColumn[] cols = new DataColumn[1];
                cols[0] = dataset.Tables[0].Columns["UNIQUEID"];
                dataset.Tables[0].PrimaryKey = cols;
                return dataset.Tables[0];
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                if (_conn != null)
                {
                    _conn.Close();
                }
                return null;
            }
            finally
            {
                PMSDataConnector.closeNewResultSet();
                PMSDataConnector.closeNewConnection();
                if (_conn != null)
                {
                    _conn.Close();
                }
            }
        }

        /// <summary>
        /// Trims the name, doubles each closing bracket and wraps it in brackets, so " A]B "
        /// becomes [A]]B]. A null name throws, and both callers call it inside their try blocks.
        /// </summary>
        private static string QuoteName(string name)
        {
            return "[" + name.Trim().Replace("]", "]]") + "]";
        }
    }
}
