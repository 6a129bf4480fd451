/*
 * Builds the dashboard's road-condition and network-inventory charts from prediction data and
 * switches which dashboard panel is shown. The load handler stops early if there are no
 * predictions. Otherwise it fills the year and scenario pickers, records the earliest predicted
 * year, sets up printing and triggers a first refresh. Each chart button points its OleDb adapters
 * at either the whole network or the current user's sub-network, fills the typed datasets behind
 * the charts, and swaps in its panel. It then sets the shared DashBoard_2 load flags so that only
 * its own panel is marked as loaded. A separate method pivots yearly accuracy text into fixed
 * YEAR1..YEAR100 columns in a temp table and reads that table back into a dataset.
 */
#pragma warning disable 114, 108

namespace PMS
{
      #region Using Directives

using System;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using AMS.DAL;
using Microsoft.Win32;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using System.Data;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraSpreadsheet.Commands;
using WinFormTools = AMS.WinFormTools;
using DevExpress.Charts.Primitives;
using System.Data.OleDb;
using System.Diagnostics;
using DevExpress.XtraCharts.UI;
using DevExpress.Data;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraSpreadsheet.Export.Rtf;
using DevExpress.XtraRichEdit.Fields;
using DevExpress.XtraCharts.Native;
using DevExpress.Spreadsheet.SolutionBuilder;
using DevExpress.XtraSpreadsheet.Services;
using System.Net.Mail;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraExport.Excel2007;
using DevExpress.LookAndFeel;
using DevExpress.Spreadsheet.Export.Xlsx;
using DevExpress.XtraCharts.Printing.Native;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.Printing.Preview;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Utils;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraExport.Implementation;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet.Model.History;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.Spreadsheet.Commands;
using DevExpress.XtraCharts.UI.Native;
using Newtonsoft.Json;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Native;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraSpreadsheet.Forms;
using DevExpress.XtraBars;
using DevExpress.Pdf.Native.BouncyCastle.Utilities;

      #endregion

      internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
      {

        /// <summary>
        /// Shows the splash form modally, so the calling thread is blocked until that form closes.
        /// </summary>
        private void startWait()
        {
            frmSplash _frmSplash = new frmSplash();

            _frmSplash.ShowDialog();
        }

        /// <summary>
        /// Runs the dashboard start-up in a fixed order: pickers first, then panel state, then the
        /// first year, then printing, scenario and a refresh. Later steps read values that earlier
        /// steps set, such as the year lookup bound in PopulateDropDowns.
        /// </summary>
        private void frmMain_DashBoard_Load(object sender, EventArgs e)
        {
            // With zero rows in PREDICTIONS there is nothing to chart, so the user is told and the
            // load stops before any data binding or query setup.
            if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM PREDICTIONS") == 0)
            {
                WinFormTools.ShowInformation(this,
                "Please initialise your road network to use dashboard", MessageBoxButtons.OK);
                 
               // These three buttons are disabled so no chart handler can run against an empty
               // PREDICTIONS table. _IgnoreInterrups is also left unchanged because the method
               // returns early.
               this.buttonNetworkCondition.Enabled = false;
               this.buttonConditionTrends.Enabled = false;
               this.buttonRefreshDisplays.Enabled = false;
                return;
            }
           

            PopulateDropDowns();

            Initialise();

          // initialisePanel is called once here, then again after roadComparisonLoaded is set, so
          // the second call runs with that flag true.
          DashBoardPredictions_2.initialisePanel();

          // firstYear is the earliest HDM_YR for scenario 0 only. defaultPredictions uses it as
          // the year mapped to column YEAR1.
          string query = "SELECT MIN(HDM_YR) FROM PREDICTIONS WHERE SCENARIO=0";
          firstYear = PMSDataConnector.pickInt(query);

           DashBoardPredictions_2.roadComparisonLoaded = true;

            DashBoardPredictions_2.initialisePanel();

            ShowRoadSorter();

            loadTab();

            // The print link gets A4 paper and a detail-area handler before the first refresh, so
            // anything printed after this uses both.
            printLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            printLink.CreateDetailArea += printLink_CreateDetailArea;

            // The scenario picker starts at the configured modelling method, cast to int so it
            // matches the picker's integer values.
            this.lstScenario.EditValue = (int)SystemConfiguration.ModellingMethod;

           
            // Calls the refresh handler directly, passing this event's sender and args, so the
            // first display is built the same way a refresh button click would build it.
            buttonRefreshDisplays_Click(sender, e);

            // _IgnoreInterrups is cleared only at the very end of a successful load. Anything that
            // checks it during start-up still sees the earlier value.
            _IgnoreInterrups = false;
        }

        /// <summary>
        /// Rebuilds the two DATA_ACCURACY temp tables for scenario 0, then fills
        /// dsDashboardPredictions1 from the pivoted table. Any exception is logged with its stack
        /// trace and not shown to the user, so a failure leaves the dataset without new rows.
        /// </summary>
        private void defaultPredictions()
        {
            try
            {

                // Both temp tables are emptied first, so rows from an earlier run are not mixed
                // with this run's inserts.
                string query = "DELETE FROM DATA_ACCURACY_TEMP_TABLE";
                PMSDataConnector.executeUpdate(query);

                query = "DELETE FROM DATA_ACCURACY_TEMP_COLOURS";
                PMSDataConnector.executeUpdate(query);

                // Copies each section's survey-year entry together with the RGB values looked up
                // from its ROUGH_COLOUR_CODE. Rows whose code has no match in
                // LUP_PREDICTIONS_COLOURS are dropped by the inner join.
                query = "INSERT INTO DATA_ACCURACY_TEMP_COLOURS " +
                "SELECT D.STR_IDX, D.BLK_IDX, D.SURVEY_YEAR, C.RED, C.GREEN, C.BLUE " +
                "FROM DATA_ACCURACY D INNER JOIN LUP_PREDICTIONS_COLOURS C ON D.ROUGH_COLOUR_CODE = C.COLOUR_CODE WHERE D.SCENARIO=0";

                PMSDataConnector.executeUpdate(query);

                // The insert is built as a pivot: one row per road section, with a fixed list of
                // year columns filled by MAX(CASE ...) expressions. Each expression picks that
                // year's ROUGH_TEXT out of the grouped rows.
                query = "INSERT INTO DATA_ACCURACY_TEMP_TABLE ";
                query += "SELECT 'HDM' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, D.STR_IDX ROAD_NO,  D.BLK_IDX SECTION_NO, ";

                


                // For i from 0 to rangeYrs-1, column YEAR(i+1) takes the text for SURVEY_YEAR
                // firstYear+i. For example, with rangeYrs = 3 and firstYear = F, YEAR1, YEAR2 and
                // YEAR3 read years F, F+1 and F+2.
                for (int i = 0; i < rangeYrs; i++)
                {
                    int YEAR = firstYear + i;
                    int j = i + 1;

                    query += "MAX(CASE D.SURVEY_YEAR WHEN " + YEAR + " THEN D.ROUGH_TEXT END) YEAR" + j + ",";

                   

                }

                // The rest of the 100 year columns are filled with NULL, so the SELECT list always
                // has 100 year columns to match the temp table. If rangeYrs is 100 or more, this
                // loop adds nothing.
                for (int i = rangeYrs; i < 100; i++)
                {
                    int j = i + 1;
                    query += "NULL YEAR" + j + ",";

                 
                }


                // Both loops leave a trailing comma after the last column, which is cut off here
                // before the FROM clause is added.
                query = query.Substring(0, query.Length - 1);


                // Grouping by road name, street type, road and section gives one pivoted row per
                // section. The road name is the street name and street type joined by a space.
                query += " FROM DATA_ACCURACY D INNER JOIN ROAD R ON D.STR_IDX=R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX WHERE D.SCENARIO = 0 GROUP BY R.STR_NAME, L.STR_TYPE, D.STR_IDX, D.BLK_IDX";

                PMSDataConnector.executeUpdate(query);




                // The adapter's SELECT reads back the same 100 YEAR columns by name, built with
                // the same loop-and-trim pattern, so both column lists stay in step.
                oleDbDataAdapter34.SelectCommand.CommandText = "SELECT MODEL, ROAD_NAME, ROAD_NO, SECTION_NO, ";
                for (int i = 1; i < 101; i++)
                {


                    oleDbDataAdapter34.SelectCommand.CommandText += "YEAR" + i + ",";

                }

              




                oleDbDataAdapter34.SelectCommand.CommandText = oleDbDataAdapter34.SelectCommand.CommandText.Substring(0, oleDbDataAdapter34.SelectCommand.CommandText.Length - 1);

                oleDbDataAdapter34.SelectCommand.CommandText += " FROM DATA_ACCURACY_TEMP_TABLE DATA_ACCURACY";


               

                // Fill adds the temp table's rows to dsDashboardPredictions1. This method does not
                // clear that dataset first.
                oleDbDataAdapter34.Fill(dsDashboardPredictions1);
                
           

            }

            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }

        }


        /// <summary>
        /// Loads the distinct prediction years and the scenario table into one DataSet, binds both
        /// year lookups to the same years view, and points chartsAvailable at the chart selector's
        /// item list. Errors go to the internal-error dialog.
        /// </summary>
        private void PopulateDropDowns()
        {
            DataSet ds = new DataSet();

            try
            {
                // GROUP BY with ORDER BY gives each HDM_YR once, in ascending order. The condition
                // trends handler relies on row 0 being the earliest year.
                daDashBoardHDM_YR = new OleDbDataAdapter("SELECT HDM_YR FROM predictions GROUP BY HDM_YR ORDER BY HDM_YR", conn);
                daDashBoardHDM_YR.Fill(ds, "DASHBOARDYEARS");

                dvmMapInfo = new DataViewManager(ds);

                dvDashBoardHDM_YR = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);

                // The year lookups are only configured when at least one year exists. With no rows
                // they keep their previous setup.
                if (dvDashBoardHDM_YR.Table.Rows.Count > 0)
                {
                    // WinForms raises an error if a control property is bound a second time, so
                    // any existing bindings are cleared before EditValue is bound.
                    lueDashBoardYear.DataBindings.Clear();

                    lueDashBoardYear.DataBindings.Add("EditValue", dvDashBoardHDM_YR, "HDM_YR", false, DataSourceUpdateMode.Never);


                    lueDashBoardYear.Properties.Columns.Clear();

                    lueDashBoardYear.Properties.Columns.AddRange(new LookUpColumnInfo[] {
					new LookUpColumnInfo("HDM_YR", "Year", 10, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});

                    // A four-character limit fits the year values shown. DisplayMember and
                    // ValueMember are both HDM_YR, so the shown text and the stored value are the
                    // same year.
                    lueDashBoardYear.Properties.MaxLength = 4;
                    lueDashBoardYear.Properties.NullText = "";
                    lueDashBoardYear.Properties.DisplayMember = "HDM_YR";
                    lueDashBoardYear.Properties.ValueMember = "HDM_YR";
                    lueDashBoardYear.Properties.DataSource = dvDashBoardHDM_YR;
                    lueDashBoardYear.CausesValidation = true;

                    // DropDownRows is set to the row count, so every year is shown in the list at
                    // once. For example, 12 years gives 12 rows.
                    lueDashBoardYear.Properties.DropDownRows = dvDashBoardHDM_YR.Table.Rows.Count;


                    // The start-year lookup is set to the current calendar year as an int, which
                    // is compared with the HDM_YR values.
                    lueDashBoardYear.EditValue = DateTime.Now.Year;

                    // The end-year lookup is set up the same way and shares dvDashBoardHDM_YR, so
                    // both pickers offer the same year list.
                    lueDashboardEndYear.DataBindings.Clear();

                    lueDashboardEndYear.DataBindings.Add("EditValue", dvDashBoardHDM_YR, "HDM_YR", false, DataSourceUpdateMode.Never);


                    lueDashboardEndYear.Properties.Columns.Clear();

                    lueDashboardEndYear.Properties.Columns.AddRange(new LookUpColumnInfo[] {
					new LookUpColumnInfo("HDM_YR", "Year", 10, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});

                    lueDashboardEndYear.Properties.MaxLength = 4;
                    lueDashboardEndYear.Properties.NullText = "";
                    lueDashboardEndYear.Properties.DisplayMember = "HDM_YR";
                    lueDashboardEndYear.Properties.ValueMember = "HDM_YR";
                    lueDashboardEndYear.Properties.DataSource = dvDashBoardHDM_YR;
                    lueDashboardEndYear.CausesValidation = true;

                    lueDashboardEndYear.Properties.DropDownRows = dvDashBoardHDM_YR.Table.Rows.Count;

                   
                     

                }

                // The scenario rows go into the same DataSet as the years, under the
                // DASHBOARDSCENARIO table name.
                daDashBoardScenario = new OleDbDataAdapter("SELECT * FROM scenario ORDER BY scenario", conn);
                daDashBoardScenario.Fill(ds, "DASHBOARDSCENARIO");


                // Two more views are created over the same years table. They share its rows but
                // keep their own sort and filter settings.
                dvDashboardPredictionsMaxYear = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);

                dvDashboardPredictionsMinYear = dvmMapInfo.CreateDataView(ds.Tables["DASHBOARDYEARS"]);


                //Populate chart options

                chartsAvailable = this.comboBoxChartSelector.Properties.Items;

                // HideTextEditor turns the chart selector into a pick-only list, so users cannot
                // type a chart name.
                this.comboBoxChartSelector.Properties.TextEditStyle = TextEditStyles.HideTextEditor;







            }
            catch (System.Exception Appex)
            {
                // Any failure while loading the pickers is shown through the internal-error
                // dialog, with false passed as its second argument.
                AMS.WinFormTools.ShowInternalError(Appex, false);
            }

        }



        /// <summary>
        /// Shows the network-condition panel with four distributions for the selected scenario and
        /// year: rounded PCI, PHNI, SHCI and surface age, each against summed length divided by
        /// 1000. The queries run only when networkConditionLoaded is false. The chart refresh and
        /// panel swap run every time.
        /// </summary>
        private void buttonNetworkCondition_Click(object sender, EventArgs e)
        {
            SwapVisibility(true);

            btnPrint.Visible = false;
            btnExport.Visible = false;
            lueDashboardEndYear.Visible = false;

            btnPopulateSub.Visible = false;

            rbAccuracyColour.Visible = false;


            // The current user's ID is built into the sub-network queries as text, so they only
            // count sections in that user's sub_network rows.
            string userId = SystemConfiguration.CurrentUser.ID.ToString();


            updateDashBoardButton(buttonNetworkCondition);

            DashBoard_2.initialisePanel();

            // When the flag is already set, the datasets from the last load are kept and only the
            // panel and chart bindings are refreshed.
            if (!DashBoard_2.networkConditionLoaded)
            {


                try
                {
                    oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;

                    // With the subnet box checked, each query inner-joins sub_network on both
                    // str_idx and blk_idx. That keeps only the sections listed for this user.
                    if (chkSubnet.Checked == true)
                    {
                        // PCI is rounded to a whole number for grouping, so 72.4 and 71.6 both
                        // fall in bucket 72. Each bucket sums str_len and divides by 1000.
                        oleDbDataAdapter1.SelectCommand.CommandText = "select round(pci,0), sum(str_len)/1000 from v_predictions p, sub_network sub " +
                                                      "where scenario=?  AND hdm_yr=?  AND pci is not null " +
                                                      " AND p.str_idx = sub.str_idx AND p.blk_idx = sub.blk_idx AND sub.SystemUser_ID = " + userId +
                                                      "group by round(pci,0) order by round(pci,0)";


                        // ROUND with -1 rounds PHNI to the nearest ten, so 47 falls in bucket 50
                        // and 44 in bucket 40. SHCI below uses the same bucketing.
                        oleDbDataAdapter2.SelectCommand.CommandText = "select round(phni,-1), sum(str_len)/1000 from v_predictions p, sub_network sub " +
                                                      "where scenario=?  AND hdm_yr=?  AND phni is not null " +
                                                      " AND p.str_idx = sub.str_idx AND p.blk_idx = sub.blk_idx AND sub.SystemUser_ID = " + userId +
                                                      "group by round(phni,-1) order by round(phni,-1)";


                        oleDbDataAdapter3.SelectCommand.CommandText = "select round(shci,-1), sum(str_len)/1000  from v_predictions p, sub_network sub " +
                                                      "where scenario=?  AND hdm_yr=?  AND shci is not null " +
                                                      " AND p.str_idx = sub.str_idx AND p.blk_idx = sub.blk_idx AND sub.SystemUser_ID = " + userId +
                                                      "group by round(shci,-1) order by round(shci,-1)";


                        // Surface age is grouped as stored, without rounding, so each distinct age
                        // becomes its own bar.
                        oleDbDataAdapter4.SelectCommand.CommandText = "select sur_age, sum(str_len)/1000 from v_predictions p, sub_network sub " +
                                                      "where scenario=?  AND hdm_yr=?  AND sur_age is not null " +
                                                      " AND p.str_idx = sub.str_idx AND p.blk_idx = sub.blk_idx AND sub.SystemUser_ID = " + userId +
                                                      "group by sur_age order by sur_age";
                    }

                   


                    else
                    {


                        // The whole-network queries alias their outputs as Column1 and Column2.
                        // The surface-age query aliases only its length sum, as Column1.
                        oleDbDataAdapter1.SelectCommand.CommandText = "select round(pci,0) Column1, sum(str_len)/1000 Column2 from v_predictions p " +
                                                      "where scenario=?  AND hdm_yr=?  AND pci is not null " +
                                                      "group by round(pci,0) order by round(pci,0)";


                        oleDbDataAdapter2.SelectCommand.CommandText = "select round(phni,-1) Column1, sum(str_len)/1000 Column2 from v_predictions p " +
                                                      "where scenario=?  AND hdm_yr=?  AND phni is not null " +
                                                      "group by round(phni,-1) order by round(phni,-1)";


                        oleDbDataAdapter3.SelectCommand.CommandText = "select round(shci,-1) Column1, sum(str_len)/1000 Column2 from v_predictions p " +
                                                      "where scenario=?  AND hdm_yr=?  AND shci is not null " +
                                                      "group by round(shci,-1) order by round(shci,-1)";


                        oleDbDataAdapter4.SelectCommand.CommandText = "select sur_age, sum(str_len)/1000 Column1 from v_predictions p " +
                                                      "where scenario=?  AND hdm_yr=?  AND sur_age is not null " +
                                                      "group by sur_age order by sur_age";

                    }


                    // The four datasets are cleared before filling, so rows from a previous
                    // scenario or year are not kept next to the new ones.
                    dsChartPCI11.Clear();
                    dsChartPHNI1.Clear();
                    dsChartSHCI1.Clear();
                    dsSurfaceAge1.Clear();

                    // OleDb binds '?' placeholders by position. Parameter 0 is the scenario and
                    // parameter 1 is the year, matching the order in each WHERE clause.
                    oleDbDataAdapter1.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter1.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();
                    oleDbDataAdapter1.Fill(dsChartPCI11);

                    oleDbDataAdapter2.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter2.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();
                    oleDbDataAdapter2.Fill(dsChartPHNI1);

                    oleDbDataAdapter3.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter3.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();
                    oleDbDataAdapter3.Fill(dsChartSHCI1);

                    oleDbDataAdapter4.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter4.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();
                    oleDbDataAdapter4.Fill(dsSurfaceAge1);

                    

                    // Each chart title includes the year the data was queried for, read from the
                    // same DashBoard_2.getYear used for the parameters.
                    chtSurfaceAgeDistributionNet.Titles[0].Text = "Distribution of Sealed Network By Surface Age in " + DashBoard_2.getYear().ToString();
                    chtSHCIDistributeNet.Titles[0].Text = "Distribution of Sealed Network By SHCI in " + DashBoard_2.getYear().ToString();
                    chtPciDistributeNet.Titles[0].Text = "Distribution of Sealed Network By PCI in " + DashBoard_2.getYear().ToString();
                    chtPHNIDistrubuteNet.Titles[0].Text = "Distribution of Sealed Network By PHNI in " + DashBoard_2.getYear().ToString();
                }

                catch (System.Exception Appex)
                {
                    // Query errors here are only logged. The panel still switches, and the charts
                    // refresh with whatever the datasets now hold.
                    AMS.DAL.Logger.log(Appex.Message);
                    AMS.DAL.Logger.log(Appex.StackTrace);
                }

            }


            // The selector text is reset, and then its items are replaced in place.
            // chartsAvailable is the combo's own item collection, so the list the user sees
            // changes directly.
            this.comboBoxChartSelector.EditValue = "Select chart";
            
            chartsAvailable.Clear();
            chartsAvailable.Add("PCI");
            chartsAvailable.Add("PHNI");
            chartsAvailable.Add("SHCI");
            chartsAvailable.Add("Surface Age");

            // Only networkConditionLoaded is left true. Leaving any other dashboard panel clears
            // this flag, so returning here runs the queries again.
            DashBoard_2.conditionTrendsLoaded = false;
            DashBoard_2.roadInventoryLoaded = false;
            DashBoard_2.roadSummaryLoaded = false;
            DashBoard_2.sectionsModelledLoaded = false;
            DashBoard_2.networkConditionLoaded = true;
            DashBoard_2.surfaceTypeLoaded = false;
            DashBoard_2.treatmentHistoryLoaded = false;

            // updatePanel receives the panel shown so far and the new one, and
            // currentDashBoardPanel is only updated afterwards. Reversing that order would pass
            // the new panel as the old one.
            DashBoard_2.updatePanel(currentDashBoardPanel, panelNetworkPCI);

            chtSurfaceAgeDistributionNet.RefreshData();
            chtSHCIDistributeNet.RefreshData();
            chtPciDistributeNet.RefreshData();
            chtPHNIDistrubuteNet.RefreshData();
            

            currentDashBoardPanel = panelNetworkPCI;
        }

        /// <summary>
        /// Shows condition trends over a span of years: length-and-width weighted PCI, PHNI and
        /// SHCI per year, plus average surface age per year for Seal and Asphalt. Errors from any
        /// step inside the try are shown and logged. The panel swap and chart refresh after the
        /// catch still run.
        /// </summary>
        private void buttonConditionTrends_Click(object sender, EventArgs e)
        {

            string userId = SystemConfiguration.CurrentUser.ID.ToString();

                try
            {

                SwapVisibility(true);


                lueDashboardEndYear.Visible = true;

                btnPrint.Visible = false;
                btnExport.Visible = false;
               
                btnPopulateSub.Visible = false;

                rbAccuracyColour.Visible = false;
               
            



                updateDashBoardButton(buttonConditionTrends);

            DashBoard_2.initialisePanel();

             // The first time this panel opens, the end-year lookup gets a default position. After
             // that, the user's choice is kept.
             if (firstConditionShown == true)
            {

              int endYear = DateTime.Now.Year;

              // Row 0 of the year view is the earliest predicted year, because the years query
              // sorts in ascending order.
              int baseYear = int.Parse(dvDashBoardHDM_YR.Table.Rows[0].ItemArray[0].ToString());

              // The item index is the gap between the current year and the earliest year, plus 10.
              // For example, if the earliest year is 3 years back, index 13 is selected.
              int difference = endYear - baseYear + 10;
              this.lueDashboardEndYear.ItemIndex = difference;

              firstConditionShown = false;
            }

            // The trend queries run only when conditionTrendsLoaded is false. Other panel handlers
            // clear this flag, so switching back here reloads.
            if (!DashBoard_2.conditionTrendsLoaded)
            {

                
                    oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;



                    if (chkSubnet.Checked == true)
                    {
                        // Each index is an area-weighted mean over the year: the sum of index
                        // times str_len times pav_width, divided by the sum of str_len times
                        // pav_width. For example, PCI 80 over area 100 and PCI 40 over area 300
                        // gives (8000+12000)/400 = 50.
                        oleDbDataAdapter12.SelectCommand.CommandText = "select hdm_yr, sum(PCI*str_len*pav_width)/sum(str_len*pav_width) PCI, sum(PHNI*str_len*pav_width)/sum(str_len*pav_width) PHNI, sum(SHCI*str_len*pav_width)/sum(str_len*pav_width) SHCI " +
                                                      "from v_predictions p, sub_network sub " +
                                                      "where scenario=?  and hdm_yr between ? and ? " +
                                                      " AND p.str_idx = sub.str_idx AND p.blk_idx = sub.blk_idx AND sub.SystemUser_ID = " + userId +
                                                      " group by hdm_yr order by hdm_yr";

                        // Only surface types 1 and 2 are kept and labelled Seal and Asphalt.
                        // "order by 1, 2" sorts by year, then by that label. Dividing the two
                        // averages equals the weighted mean when every row has age, length and
                        // width.
                        oleDbDataAdapter13.SelectCommand.CommandText = "select p.hdm_yr, case p.sur_type when 1 then 'Seal' when 2 then 'Asphalt' end \"sur_type\", avg(sur_age*str_len*pav_width)/avg(str_len*pav_width) \"avg sur_age\" " +
                                                     "from v_predictions p inner join sub_network sub on p.str_idx=sub.str_idx and p.blk_idx=sub.blk_idx " +
                                                     "AND sub.SystemUser_ID = " + userId +
                                                     " where p.scenario=?  AND p.hdm_yr between ? and ?  AND (p.sur_type = 1 or p.sur_type=2) group by p.hdm_yr, p.sur_type order by 1, 2";
                    }

                    else
                    {

                        oleDbDataAdapter12.SelectCommand.CommandText = "select hdm_yr, sum(PCI*str_len*pav_width)/sum(str_len*pav_width) PCI, sum(PHNI*str_len*pav_width)/sum(str_len*pav_width) PHNI, sum(SHCI*str_len*pav_width)/sum(str_len*pav_width) SHCI " +
                                                      "from v_predictions p where scenario=?  and hdm_yr between ? and ?  group by hdm_yr order by hdm_yr";

                        oleDbDataAdapter13.SelectCommand.CommandText = "select p.hdm_yr, case p.sur_type when 1 then 'Seal' when 2 then 'Asphalt' end \"sur_type\", avg(sur_age*str_len*pav_width)/avg(str_len*pav_width) \"avg sur_age\" " +
                                                     "from v_predictions p where p.scenario=?  AND p.hdm_yr between ? and ?  AND (p.sur_type = 1 or p.sur_type=2) group by p.hdm_yr, p.sur_type order by 1, 2";
                    }


                    // The trend span runs from the dashboard's selected year to the end-year
                    // lookup. Both ends are inclusive because of BETWEEN.
                    int beginYear = DashBoard_2.getYear();

                    // If the end-year lookup has no value, ToString on null throws. The catch
                    // below then reports it and no trend data is filled.
                    int endYear = int.Parse(lueDashboardEndYear.EditValue.ToString());

                    int scenario = DashBoard_2.getScenario();


                    // Both trend datasets are cleared so a new span replaces the old rows instead
                    // of adding to them.
                    dsCondPCIChart1.Clear();
                    dsCondSurAge1.Clear();

                    // The three positional parameters are scenario, then begin year, then end
                    // year. This matches scenario=? followed by BETWEEN ? AND ? in both queries.
                    oleDbDataAdapter12.SelectCommand.Parameters[0].Value = scenario;
                    oleDbDataAdapter12.SelectCommand.Parameters[1].Value = beginYear;
                    oleDbDataAdapter12.SelectCommand.Parameters[2].Value = endYear;

                    oleDbDataAdapter12.Fill(dsCondPCIChart1);

                    oleDbDataAdapter13.SelectCommand.Parameters[0].Value = scenario;
                    oleDbDataAdapter13.SelectCommand.Parameters[1].Value = beginYear;
                    oleDbDataAdapter13.SelectCommand.Parameters[2].Value = endYear;

                    oleDbDataAdapter13.Fill(dsCondSurAge1); 
                    


                }

            }
            catch (System.Exception Appex)
            {
                // Unlike the network-condition handler, a failure here is shown to the user as
                // well as written to the log.
                AMS.WinFormTools.ShowInternalError(Appex, false);
                AMS.DAL.Logger.log(Appex.Message);
                AMS.DAL.Logger.log(Appex.StackTrace);
            }

            // The panel swap happens after the catch, so the trends panel still opens if a query
            // failed.
            DashBoard_2.updatePanel(currentDashBoardPanel, panelCondC);


            currentDashBoardPanel = panelCondC;
                this.comboBoxChartSelector.EditValue = "Select chart";
               
                
                chartsAvailable.Clear();
                chartsAvailable.Add("PCI");
                chartsAvailable.Add("PHNI");
                chartsAvailable.Add("SHCI");
                chartsAvailable.Add("Surface Age");

                // Only conditionTrendsLoaded is set. Any other handler resets it, and the next
                // visit here queries again.
                DashBoard_2.conditionTrendsLoaded = true; 
                DashBoard_2.roadInventoryLoaded = false; 
                DashBoard_2.roadSummaryLoaded = false; 
                DashBoard_2.sectionsModelledLoaded = false; 
                DashBoard_2.networkConditionLoaded = false; 
                DashBoard_2.surfaceTypeLoaded = false; 
                DashBoard_2.treatmentHistoryLoaded = false; 


                chConditionPCI.RefreshData();
                chCondPHNI.RefreshData();
                chCondSHCI.RefreshData();
                chCondSurAge.RefreshData();
        }

        /// <summary>
        /// Shows the network-inventory charts: length by surface type, by pavement width and by
        /// surface description, for the whole network or the user's sub-network. The command texts
        /// are rebuilt only when surfaceTypeLoaded is false. The datasets are cleared and filled on
        /// every call.
        /// </summary>
        private void buttonSurType_Click(object sender, EventArgs e)
        {
            SwapVisibility(true);

            btnPopulateSub.Visible = false;
            lueDashboardEndYear.Visible = false;

          

            rbAccuracyColour.Visible = false;


            string userId = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {

                updateDashBoardButton(buttonSurType);

                DashBoard_2.initialisePanel();

                // When the flag is already set, the command texts built last time are reused,
                // including the subnet or whole-network choice made then.
                if (!DashBoard_2.surfaceTypeLoaded)
                {


                    if (chkSubnet.Checked == true)
                    {
                        // For each section, only the surface row with the latest hdm_yr is
                        // counted, found by the correlated MAX subquery. Types 1 to 8 get names
                        // and anything else becomes 'Not Defined'. This query has no scenario or
                        // year placeholders.
                        oleDbDataAdapter5.SelectCommand.CommandText =

                                                "select CASE s.sur_type "
                                                 + "when 1 then 'Seal' "
                                                 + "when 2 then 'Asphalt' "
                                                 + "when 3 then 'Slurry' "
                                                 + "when 4 then 'Cold Mix' "
                                                 + "when 5 then 'Concrete' "
                                                 + "when 6 then 'Gravel' "
                                                 + "when 7 then 'Earth' "
                                                 + "when 8 then 'Other' "
                                                 + "else 'Not Defined' end Column1, "
                                                 + "cast (sum((b.blk_to_no-b.blk_frm_no) / 1000) as numeric(6,2)) "
                                                 + "FROM surface s, block b, sub_network sub where b.str_idx = s.str_idx "
                                                 + " AND b.blk_idx = s.blk_idx "
                                                 + " AND b.str_idx = sub.str_idx AND b.blk_idx = sub.blk_idx "
                                                 + "AND sub.SystemUser_ID = " + userId
                                                 + " AND s.hdm_yr = "
                                                 + "(select max(s2.hdm_yr)"
                                                 + "from surface s2 where s2.str_idx=s.str_idx "
                                                 + " AND s2.blk_idx=s.blk_idx) GROUP BY s.sur_type "
                                                 + "ORDER BY s.sur_type";

                        // Pavement width is cast to a whole number before grouping, so widths such
                        // as 6.4 and 5.6 both fall in bucket 6. Sections with no width are left
                        // out.
                        oleDbDataAdapter6.SelectCommand.CommandText =
                                                "select cast(b.pav_width as numeric(6,0)) , "
                                                + "sum(blk_to_no - blk_frm_no) / 1000 "
                                                + "from block b, v_predictions p, sub_network sub where p.str_idx = b.str_idx "
                                                + " AND p.blk_idx = b.blk_idx "
                                                + " AND b.str_idx = sub.str_idx AND b.blk_idx = sub.blk_idx "
                                                + "AND sub.SystemUser_ID = " + userId +
                                                " AND p.scenario = ? "
                                                + " AND p.hdm_yr = ? "
                                                + " AND b.pav_width is not null group by cast(b.pav_width as numeric(6,0)) order by 1";

                        // Length is summed per surface description, grouped by a surface-type
                        // bucket, sur_code and description, and ordered by description, then by
                        // length.
                        oleDbDataAdapter7.SelectCommand.CommandText = "select distinct descrip, cast(sum(str_len)/1000 as numeric(6,2)) from v_predictions p inner join sub_network sn on p.str_idx=sn.str_idx and p.blk_idx=sn.blk_idx, lup_sur_types l where p.sur_code=l.sur_code " +
                                                 "AND sn.SystemUser_ID = " + userId +
                                                 " AND p.scenario = ? " +
                                                 " AND p.hdm_yr = ? " +
                                                 "group by CASE p.sur_type when 1 then 'Seal' when 2 then 'Asphalt' when 3 then 'Slurry' else 'Other' end, p.sur_code,descrip order by 1, 2";

                        // The flag is set here once the texts are built, and set again after the
                        // fills and in the flag block below.
                        DashBoard_2.surfaceTypeLoaded = true;
                    }

                    else
                    {


                        oleDbDataAdapter5.SelectCommand.CommandText =

                                                 "select CASE s.sur_type "
                                                 + "when 1 then 'Seal' "
                                                 + "when 2 then 'Asphalt' "
                                                 + "when 3 then 'Slurry' "
                                                 + "when 4 then 'Cold Mix' "
                                                 + "when 5 then 'Concrete' "
                                                 + "when 6 then 'Gravel' "
                                                 + "when 7 then 'Earth' "
                                                 + "when 8 then 'Other' "
                                                 + "else 'Not Defined' end Column1, "
                                                 + "cast (sum((b.blk_to_no-b.blk_frm_no) / 1000) as numeric(6,2)) "
                                                 + "FROM surface s, block b where b.str_idx = s.str_idx "
                                                 + " AND b.blk_idx = s.blk_idx "
                                                 + " AND s.hdm_yr = "
                                                 + "(select max(s2.hdm_yr)"
                                                 + "from surface s2 where s2.str_idx=s.str_idx "
                                                 + " AND s2.blk_idx=s.blk_idx) GROUP BY s.sur_type "
                                                 + "ORDER BY s.sur_type";


                        oleDbDataAdapter6.SelectCommand.CommandText =
                                                  "select cast(b.pav_width as numeric(6,0)) , "
                                                 + "sum(blk_to_no - blk_frm_no) / 1000 "
                                                 + "from block b, v_predictions p where p.str_idx = b.str_idx "
                                                 + " AND p.blk_idx = b.blk_idx "
                                                 + " AND p.scenario = ? "
                                                 + " AND p.hdm_yr = ? "
                                                 + " AND b.pav_width is not null group by cast(b.pav_width as numeric(6,0)) order by 1";

                        oleDbDataAdapter7.SelectCommand.CommandText = "select distinct descrip, cast(sum(str_len)/1000 as numeric(6,2)) from v_predictions p, lup_sur_types l where p.sur_code=l.sur_code " +
                                                 " AND p.scenario = ? " +
                                                 " AND p.hdm_yr = ? " +
                                                 "group by CASE p.sur_type when 1 then 'Seal' when 2 then 'Asphalt' when 3 then 'Slurry' else 'Other' end, p.sur_code,descrip order by 1, 2";


                        DashBoard_2.surfaceTypeLoaded = true;
                    }
                }


                    // The connection string is set after the command texts are chosen and before
                    // any fill opens the connection.
                    oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;


                    // Only adapters 6 and 7 have '?' placeholders: scenario first, then year.
                    // Adapter 5 reads the latest surface year and takes no parameters.
                    oleDbDataAdapter6.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter6.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();

                    oleDbDataAdapter7.SelectCommand.Parameters[0].Value = DashBoard_2.getScenario();
                    oleDbDataAdapter7.SelectCommand.Parameters[1].Value = DashBoard_2.getYear();

                    // All three inventory datasets are cleared before filling, so every call
                    // replaces their rows.
                    dsSealTypeChart1.Clear();
                    dsSealWidthChart1.Clear();
                    dsSurfaceTypeChart1.Clear();


                    // One small font is shared by the labels of both pie charts.
                    Font f = new Font("Tahoma", 6);

                    //Surface type Pie Chart
                    this.chSurfaceType.Series[0].PointOptions.PointView = PointView.ArgumentAndValues;
                    ((PieSeriesLabel)this.chSurfaceType.Series[0].Label).Position = PieSeriesLabelPosition.Outside;
                    ((PieSeriesLabel)this.chSurfaceType.Series[0].Label).Font = f;
                    // The pie labels sit outside the slices and show both the argument and the
                    // value, and the legend is hidden. Each slice's name therefore appears only in
                    // its label.
                    this.chSurfaceType.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;


                    //Seal type pie chart

                    this.chSealType.Series[0].PointOptions.PointView = PointView.ArgumentAndValues;
                    ((PieSeriesLabel)this.chSealType.Series[0].Label).Position = PieSeriesLabelPosition.Outside;
                    ((PieSeriesLabel)this.chSealType.Series[0].Label).Font = f;
                    this.chSealType.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

                    


                        // The three adapters each fill their own dataset. An exception in any fill
                        // skips the rest, including the panel swap, and is logged only.
                        oleDbDataAdapter6.Fill(dsSealWidthChart1);

                    oleDbDataAdapter5.Fill(dsSurfaceTypeChart1);
                    oleDbDataAdapter7.Fill(dsSealTypeChart1);

                    DashBoard_2.surfaceTypeLoaded = true;

                // The old panel is passed to updatePanel before currentDashBoardPanel is moved to
                // the inventory panel, as in the other handlers.
                DashBoard_2.updatePanel(currentDashBoardPanel, panelNetworkInfo);

                currentDashBoardPanel = panelNetworkInfo;
                this.comboBoxChartSelector.EditValue = "Select chart";
                
                // The selector's items become the three inventory charts in place of the condition
                // chart names.
                chartsAvailable.Clear();
                chartsAvailable.Add("Seal Type");
                chartsAvailable.Add("Seal Width");
                chartsAvailable.Add("Surface Type");

                // Only surfaceTypeLoaded stays true, so leaving for any other handled panel makes
                // the next visit rebuild the queries.
                DashBoard_2.conditionTrendsLoaded = false;
                DashBoard_2.roadInventoryLoaded = false;
                DashBoard_2.roadSummaryLoaded = false;
                DashBoard_2.sectionsModelledLoaded = false;
                DashBoard_2.networkConditionLoaded = false;
                DashBoard_2.surfaceTypeLoaded = true;
                DashBoard_2.treatmentHistoryLoaded = false;


                chSealType.RefreshData();
                chSealWidth.RefreshData();
                chSurfaceType.RefreshData();
            }
            catch (System.Exception Appex)
            {
                AMS.DAL.Logger.log(Appex.Message);
                AMS.DAL.Logger.log(Appex.StackTrace);
            }
        }

       
    }

}
