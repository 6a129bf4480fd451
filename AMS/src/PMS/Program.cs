/*
 * Sets up and runs part of the dashboard form. Initialise points its OLE DB adapters at the
 * configured connection string, loads the journal and the current user's report favourites,
 * applies one stored chart appearance to every chart, and fills two lookup tables for predictions.
 * Event handlers then act on user input: they recolour road summary grid cells, save the chosen
 * chart appearance, save favourites and start the report tool, write journal entries to a text
 * file and the database, and save or restore grid layouts as sub-network filters. Several handlers
 * return early while _IgnoreInterrups is set. The save and restore buttons pick their grid from
 * the DashBoard_2 loaded flags, which btnInvSorter_Click sets. Most errors are caught locally and
 * logged through AMS.DAL.Logger.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace PMS
{
    internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// /Assigns the neccessary initialisation values
        /// </summary>
        public void Initialise()
        {
            // Everything runs inside one try block, so a failure at any step, such as an adapter
            // Fill, skips all later steps, including the chart appearance and the prediction
            // tables, and then shows the full exception text.
            try
            {
                 //Below line hide this obselete option for now
                lueDashboardEndYear.Visible = false;

                #region setup data and database connections & events
                //open database connection
                //this procedure is supose too open the the database connection in one route too provent
                //connection still open messages that arise at various instances
                oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
                // The second and third connections get the same string as the first, so any
                // component using these three connections targets the one configured database.
                oleDbConnection2.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
                oleDbConnection3.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

                // The handler is attached with +=, so each call to Initialise adds it again and it
                // then runs once per attachment for every painted cell.
                gvRoadSummary.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvRoadSummary_RowCellStyle);
                
                // This default is replaced by the CHARTS_DEVX result below and put back if that
                // result is null.
                string ChartAppearance = "Northern Lights";
                string comStr = "SELECT APPEARANCE_NAME FROM CHARTS_DEVX";

                // Adapters 22 and 9 share oleDbConnection1, while adapters 27 to 32 below each
                // take the result of a separate getNewConnection call.
                oleDbDataAdapter22.SelectCommand.Connection = this.oleDbConnection1;
                oleDbDataAdapter9.SelectCommand.Connection = this.oleDbConnection1;
                // The query has no filter, and the matching UPDATE in
                // cbChartAppearance_SelectedIndexChanged has none either, so one appearance value
                // is shared by every user of the database.
                ChartAppearance = AMS.DAL.PMSDataConnector.pickValue(comStr);

                // All four commands of adapter 32 are given connections so that the Update in
                // btnJournalEntryCommit_Click can insert, change and delete journal rows as well
                // as read them.
                oleDbDataAdapter32.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter32.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();

                // Fill adds rows to dsJournal1; if the JOURNAL table has a primary key, rows
                // loaded again are merged by key, otherwise a second Fill appends duplicates.
                oleDbDataAdapter32.Fill(this.dsJournal1);

                // The null check comes after pickValue so that a missing CHARTS_DEVX value falls
                // back to the same default as the first assignment.
                if (ChartAppearance == null)
                {
                    ChartAppearance = "Northern Lights";
                }

                #region Reports Favourites
                // Each favourites dataset gets a fixed category code and the current user's code
                // as column defaults, so rows added through its grid carry that category and user
                // without the user typing them.
                dsReportsFavouritesUserNetworkStatistics1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "NE";
                dsReportsFavouritesUserNetworkStatistics1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserFinancial1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "FI";
                dsReportsFavouritesUserFinancial1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserModellingAnalysis1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "MO";
                dsReportsFavouritesUserModellingAnalysis1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserMiscellaneous1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "MS";
                dsReportsFavouritesUserMiscellaneous1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportFavouritesUserDataValidation1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue="DV";
                dsReportFavouritesUserDataValidation1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue=AMS.DAL.SystemConfiguration.CurrentUser.Code;
                
                // The first select parameter of each favourites adapter is set to the current
                // user's code before Fill. The same five adapters later write changes back in
                // btnExecFav_Click.
                oleDbDataAdapter27.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter27.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter27.Fill(this.dsReportsFavouritesUserNetworkStatistics1);

                oleDbDataAdapter28.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter28.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter28.Fill(this.dsReportsFavouritesUserFinancial1);

                oleDbDataAdapter29.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter29.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter29.Fill(this.dsReportsFavouritesUserModellingAnalysis1);

                oleDbDataAdapter30.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter30.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter30.Fill(this.dsReportsFavouritesUserMiscellaneous1);

                oleDbDataAdapter31.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter31.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter31.Fill(this.dsReportFavouritesUserDataValidation1);
                #endregion
                #endregion

                #region setup dashboard
                //initialise network charts

                cbChartAppearance.SelectedText = ChartAppearance;            

                // The same appearance goes to all fourteen charts.
                // cbChartAppearance_SelectedIndexChanged repeats this list of charts, so a new
                // chart must be added in both places.
                chtPciDistributeNet.AppearanceName = ChartAppearance;
                chtPHNIDistrubuteNet.AppearanceName = ChartAppearance;
                chtSHCIDistributeNet.AppearanceName = ChartAppearance;
                chSealType.AppearanceName = ChartAppearance;
                chSealWidth.AppearanceName = ChartAppearance;
                chSurfaceType.AppearanceName = ChartAppearance;
                chSurfaceTypeCompare.AppearanceName = ChartAppearance;
                chTreatHist.AppearanceName = ChartAppearance;
                chTreatTrends.AppearanceName = ChartAppearance;
                chConditionPCI.AppearanceName = ChartAppearance;
                chCondPHNI.AppearanceName = ChartAppearance;
                chCondSHCI.AppearanceName = ChartAppearance;
                chCondSurAge.AppearanceName = ChartAppearance;
                chtSurfaceAgeDistributionNet.AppearanceName = ChartAppearance;
                #endregion

                #region Set up attributes and scenario lists for predictions

                //Setup the required size of display panels
                Rectangle visableRec = Screen.GetWorkingArea(this);
                
                // Panel size is the working area less 100 pixels in height and 8 in width; for
                // example, a 1920 by 1040 working area gives 1912 by 940.
                Size visableSize = new Size();
               
                visableSize.Height = visableRec.Height - 100;
                visableSize.Width = visableRec.Width - 8;
                
                // The panel origin is the top-left corner, (0, 0).
                Point newPanelPoint = new Point();
                newPanelPoint.X = 0;
                newPanelPoint.Y = 0;
               
                // The guard tests rows, not columns, so it relies on the rows added below staying
                // in the table. If the columns existed but the table had no rows, adding the same
                // column names again would throw DuplicateNameException, and the outer catch would
                // show it.
                if (dtPredictionsAttributes.Rows.Count == 0) //to prevent double adding of columns to table
                {
                    // Each row pairs a code in ATTRIBUTE_TYPE with display text in ATTRIBUTE_DESC,
                    // which gives ten attribute rows in the order listed.
                    dtPredictionsAttributes.Columns.Add("ATTRIBUTE_TYPE", System.Type.GetType("System.String"));
                    dtPredictionsAttributes.Columns.Add("ATTRIBUTE_DESC", System.Type.GetType("System.String"));

                    DataRow newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "ROUGH";
                    newRow["ATTRIBUTE_DESC"] = "Roughness";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "SUR_AGE";
                    newRow["ATTRIBUTE_DESC"] = "Surface Layer Age";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "BASE_AGE";
                    newRow["ATTRIBUTE_DESC"] = "Base Layer Age";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "RUT";
                    newRow["ATTRIBUTE_DESC"] = "Rutting";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "CRACK";
                    newRow["ATTRIBUTE_DESC"] = "Cracking";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "TRAFFIC";
                    newRow["ATTRIBUTE_DESC"] = "Traffic";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "STR_NO";
                    newRow["ATTRIBUTE_DESC"] = "Structural No";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "POTH";
                    newRow["ATTRIBUTE_DESC"] = "Potholing";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "RAVEL_STRIP";
                    newRow["ATTRIBUTE_DESC"] = "Ravel Strip";
                    dtPredictionsAttributes.Rows.Add(newRow);

                    newRow = dtPredictionsAttributes.NewRow();
                    newRow["ATTRIBUTE_TYPE"] = "PCI";
                    newRow["ATTRIBUTE_DESC"] = "PCI";
                    dtPredictionsAttributes.Rows.Add(newRow);
                }
                if (dtPredictionsScenarios.Rows.Count == 0) //to prevent double adding of columns to table
                {
                    // SCENARIO is an Int32 column, so string values such as "3" are converted to
                    // the integer 3 when assigned. Six rows are added, for scenarios 0 to 5.
                    dtPredictionsScenarios.Columns.Add("SCENARIO", System.Type.GetType("System.Int32"));

                    DataRow newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "0";
                    dtPredictionsScenarios.Rows.Add(newRow);

                    newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "1";
                    dtPredictionsScenarios.Rows.Add(newRow);

                    newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "2";
                    dtPredictionsScenarios.Rows.Add(newRow);

                    newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "3";
                    dtPredictionsScenarios.Rows.Add(newRow);

                    newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "4";
                    dtPredictionsScenarios.Rows.Add(newRow);

                    newRow = dtPredictionsScenarios.NewRow();
                    newRow["SCENARIO"] = "5";
                    dtPredictionsScenarios.Rows.Add(newRow);
                }
                #endregion
                
            }
            catch (Exception err)
            {
                // The message box shows the full exception text including the stack trace, while
                // only the message goes to the log.
                XtraMessageBox.Show(err.ToString(), "Internal Error");
                AMS.DAL.Logger.log(err.Message);
            }
        }
        /// <summary>
        /// Changing the accuracy colour option refreshes the displays through the refresh button's
        /// handler. While _IgnoreInterrups is set, code can change this control without causing a
        /// refresh.
        /// </summary>
        private void rbAccuracyColour_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreInterrups)
                return;
         
                buttonRefreshDisplays_Click(sender, e);
            
        }    
        /// <summary>
        /// The grid calls this for every cell it paints, so the body runs many times per redraw.
        /// Cells are coloured only when the first accuracy option, index 0, is selected; otherwise
        /// they keep their default style.
        /// </summary>
        private void gvRoadSummary_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
           
            if (rbAccuracyColour.SelectedIndex == 0)
            {
                try
                {
                    // Both values are read for each cell. A null EditValue makes ToString throw,
                    // and the catch only logs it, so nothing is coloured until a year and a
                    // scenario are chosen.
                    string fromYear = lueDashBoardYear.EditValue.ToString();
                    // The last argument to applyCellColor comes from the scenario list, not from
                    // lueDashboardEndYear, which Initialise hides.
                    string toYear = lstScenario.EditValue.ToString();


                    //General 
                    if (e.Column == Roughness)
                    {
                        // GetDataRow returns null for handles that have no data row, such as group
                        // rows, so those cells are skipped.
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            // The road and section numbers are read through the columns' field
                            // names and passed with the years to identify the record for the
                            // colour lookup.
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            // Each measure column maps to its own colour-code name, so a new
                            // coloured column needs its own branch that passes the matching name.
                            PMSColorList.applyCellColor(e, "rough_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    if (e.Column == AllCrack)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "crack_colour_code", rNo, sNo, fromYear, toYear);

                        }

                    }
                    // WideCrack passes the same crack_colour_code name and arguments as AllCrack.
                    if (e.Column == WideCrack)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "crack_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    if (e.Column == Potholes)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "poth_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    if (e.Column == RavelStrip)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "ravel_strip_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    if (e.Column == StructNo)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "str_no_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    if (e.Column == AADT)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "traffic_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }
                    // The road surface column is coloured from structure_colour_code.
                    if (e.Column == colROADSURFACE)
                    {
                        DataRow row = gvRoadSummary.GetDataRow(e.RowHandle);
                        if (row != null)
                        {
                            string rNo = row[RoadNo.FieldName].ToString();
                            string sNo = row[Section.FieldName].ToString();

                            PMSColorList.applyCellColor(e, "structure_colour_code", rNo, sNo, fromYear, toYear);

                        }
                    }

                }
                catch (Exception err)
                {
                    // Errors are only logged here; a message box from a paint-time handler would
                    // come up again for each cell.
                    AMS.DAL.Logger.log(err.Message);
                    AMS.DAL.Logger.log(err.StackTrace);
                }
            }
        }
        /// <summary>
        /// Applies the selected appearance name to the fourteen charts, stores it in CHARTS_DEVX
        /// for the next Initialise, and then refreshes the displays.
        /// </summary>
        private void cbChartAppearance_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (_IgnoreInterrups)
                return;
            // called when the chart appeareance is changed
            
            try
            {
                chtPciDistributeNet.AppearanceName = cbChartAppearance.Text;
                chtPHNIDistrubuteNet.AppearanceName = cbChartAppearance.Text;
                chtSHCIDistributeNet.AppearanceName = cbChartAppearance.Text;
                chSealType.AppearanceName = cbChartAppearance.Text;
                chSealWidth.AppearanceName = cbChartAppearance.Text;
                chSurfaceType.AppearanceName = cbChartAppearance.Text;
                chSurfaceTypeCompare.AppearanceName = cbChartAppearance.Text;
                chTreatHist.AppearanceName = cbChartAppearance.Text;
                chTreatTrends.AppearanceName = cbChartAppearance.Text;
                chConditionPCI.AppearanceName = cbChartAppearance.Text;
                chCondPHNI.AppearanceName = cbChartAppearance.Text;
                chCondSHCI.AppearanceName = cbChartAppearance.Text;
                chCondSurAge.AppearanceName = cbChartAppearance.Text;
                chtSurfaceAgeDistributionNet.AppearanceName = cbChartAppearance.Text;

                // Single quotes are doubled so that a name containing one stays inside the SQL
                // string literal. The statement has no WHERE clause, so every row of CHARTS_DEVX
                // gets the new name.
                AMS.DAL.PMSDataConnector.executeUpdate("UPDATE CHARTS_DEVX SET APPEARANCE_NAME='" + cbChartAppearance.Text.Replace("'", "''") + "'");

                // The refresh comes after the save, so if executeUpdate throws, the catch skips
                // the refresh even though the charts already show the new appearance.
                buttonRefreshDisplays_Click(sender, e);

            }
            catch (Exception err)
            {
                AMS.DAL.Logger.log(err.Message);
            }
        }
        /// <summary>
        /// Saves pending changes in all five favourites datasets before starting the report tool,
        /// so the user's edits to favourites are in the database before the tool starts.
        /// </summary>
        private void btnExecFav_Click(object sender, EventArgs e)
        {            
            try
            {
                oleDbDataAdapter27.Update(this.dsReportsFavouritesUserNetworkStatistics1);
                oleDbDataAdapter28.Update(this.dsReportsFavouritesUserFinancial1);
                oleDbDataAdapter29.Update(this.dsReportsFavouritesUserModellingAnalysis1);
                oleDbDataAdapter30.Update(this.dsReportsFavouritesUserMiscellaneous1);
                oleDbDataAdapter31.Update(this.dsReportFavouritesUserDataValidation1);

                // The argument array starts with "F", then the user ID, then the report name and
                // connection string, each passed through PMSReportTool.Pack. The element order
                // must match what ProgramAsFunction.Execute reads.
                string[] cmdline = { "F", AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString(), 
                                       AMS.Utilities.PMSReportTool.Pack(reportName),
                                         AMS.Utilities.PMSReportTool.Pack(AMS.DAL.PMSDataConnector.ConnectionString) };

                // Execute runs on the UI thread in this process, so the form waits until it
                // returns.
                PMS5.Reports.ProgramAsFunction pr = new PMS5.Reports.ProgramAsFunction();
                pr.Execute(cmdline);
            }
            catch (Exception err)
            {
                AMS.DAL.Logger.log(err.Message);
            }
        }
        private void miReportsDevx_Click(object sender, EventArgs e)
        {
            // This variant starts with "D" and passes the user code as plain text in third place
            // instead of a packed report name. miReportsDevX_Click_1 builds the same array.
            string[] cmdline = { "D", AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString(), 
                                   AMS.DAL.SystemConfiguration.CurrentUser.Code,
                                     AMS.Utilities.PMSReportTool.Pack(AMS.DAL.PMSDataConnector.ConnectionString) };

            PMS5.Reports.ProgramAsFunction pr = new PMS5.Reports.ProgramAsFunction();
            pr.Execute(cmdline);
        }
        /// <summary>
        /// Shows the inventory sorter panel. It sets button visibility, loads the inventory grid
        /// unless it is already loaded, swaps panels, and clears the other DashBoard_2 loaded
        /// flags.
        /// </summary>
        private void btnInvSorter_Click(object sender, EventArgs e)
        {
            SwapVisibility(false);

            btnPrint.Visible = true;
            btnExport.Visible = true;
            btnPopulateSub.Visible = true;
            lueDashboardEndYear.Visible = false;
            rbAccuracyColour.Visible = false;

            DashBoardRoadInventorySummary dbrInv = new DashBoardRoadInventorySummary();

            updateDashBoardButton(btnInvSorter);

            DashBoard_2.initialisePanel();

            // The inventory grid loads only while roadInventoryLoaded is false. The subnet
            // checkbox chooses between the full road summary load and the sub-network load.
            if (!DashBoard_2.roadInventoryLoaded)
            {
                if (!chkSubnet.Checked)
                {
                    gcInvSummary = dbrInv.loadRoadSummaryTableData(gcInvSummary, gvInvSummary);
                }
                else
                {
                    gcInvSummary = dbrInv.loadRoadSummaryTableDataFromSubnet(gcInvSummary, gvInvSummary);
                }

                DashBoard_2.roadInventoryLoaded = true;
                // With roadSummaryLoaded false, the sub-network save and restore buttons act on
                // gvInvSummary while this panel is shown, because they test roadSummaryLoaded
                // first.
                DashBoard_2.roadSummaryLoaded = false;
            }

            // updatePanel gets the old panel and the new one, so currentDashBoardPanel is changed
            // only after that call.
            DashBoard_2.updatePanel(currentDashBoardPanel, panelInvSorter);
            currentDashBoardPanel = panelInvSorter;
            // Every other loaded flag is cleared so their handlers see them as not loaded.
            // roadInventoryLoaded stays true, so the next click skips the reload.
            DashBoard_2.conditionTrendsLoaded = false;
            DashBoard_2.roadInventoryLoaded = true;
            DashBoard_2.roadSummaryLoaded = false;
            DashBoard_2.sectionsModelledLoaded = false;
            DashBoard_2.networkConditionLoaded = false;
            DashBoard_2.surfaceTypeLoaded = false;
            DashBoard_2.treatmentHistoryLoaded = false;
        }
        /// <summary>
        /// Appends each JOURNAL row not marked deleted to the text file named in
        /// SITE_DATA.JOURNAL_FILE, then writes the dataset's changes to the database through
        /// adapter 32.
        /// </summary>
        private void btnJournalEntryCommit_Click(object sender, EventArgs e)
        {
            try
            {
                String jf = AMS.DAL.PMSDataConnector.pickValue("SELECT JOURNAL_FILE FROM SITE_DATA");

                FileInfo f1 = new FileInfo(jf);
                // A missing file is first created with one empty line, so a new journal file
                // starts with a blank line before the appended entries.
                if (!f1.Exists)
                {
                    System.IO.StreamWriter fs = new System.IO.StreamWriter(System.IO.File.Create(jf));
                    fs.WriteLine("");
                    fs.Flush();
                    fs.Close();
                }


                // The loop writes every non-deleted row in the table, whether or not it has
                // changed since the last commit.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(System.IO.File.Open(jf, FileMode.Append));


                String recordLine = "";
                for (int i = 0; i < this.dsJournal1.JOURNAL.Rows.Count; i++)
                {
                    // Deleted rows are skipped because reading ItemArray from a deleted row throws
                    // DeletedRowInaccessibleException.
                    if (this.dsJournal1.JOURNAL.Rows[i].RowState != DataRowState.Deleted)
                    {
                        // Columns 0 and 1 are taken by position as date and description, so
                        // reordering the JOURNAL columns changes the text written.
                        recordLine = "Date: " + this.dsJournal1.JOURNAL.Rows[i].ItemArray[0].ToString() +
                            " , Description: " + this.dsJournal1.JOURNAL.Rows[i].ItemArray[1].ToString();
                        sw.WriteLine(recordLine);
                    }

                }
                sw.Flush();
                sw.Close();

                // The database update comes after the file is written. If Update throws, the
                // entries are already in the file, and rows not yet saved keep their pending
                // changes.
                this.oleDbDataAdapter32.Update(this.dsJournal1);
            }
            catch (Exception err)
            {
                // Only the message is shown; this handler writes nothing to the log.
                XtraMessageBox.Show(err.Message);
            }
        }
        private void miReportsDevX_Click_1(object sender, EventArgs e)
        {
            string[] cmdline = { "D", AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString(), 
                                   AMS.DAL.SystemConfiguration.CurrentUser.Code,
                                     AMS.Utilities.PMSReportTool.Pack(AMS.DAL.PMSDataConnector.ConnectionString) };

            PMS5.Reports.ProgramAsFunction pr = new PMS5.Reports.ProgramAsFunction();
            pr.Execute(cmdline);
        }
        private void miEditReport_Click(object sender, EventArgs e)
        {
            // The false argument is passed to DesignReport unchanged.
            var _tools = new ReportTools_V22();
            _tools.DesignReport(false);
        }
        private void miTutorialOver_Click(object sender, EventArgs e)
        {
            // Each tutorial item passes a video file name that flvPlayer looks for in the REPORTS
            // folder under the working directory.
            flvPlayer("ReportDesignerOverview.flv");
        }
        private void miTutorialWizard_Click(object sender, EventArgs e)
        {
            flvPlayer("ReportDesignerWizard.flv");
        }
        private void miDesignerBadgeReport_Click(object sender, EventArgs e)
        {
            flvPlayer("ReportDesignerBadgeReport.flv");
        }
        /// <summary>
        /// Starts the player program stored in SITE_DATA.FLV_PLAYER_LOC with the quoted video path,
        /// and blocks until the player exits.
        /// </summary>
        private void flvPlayer(string fileName)
        {
            //display the flash video library
            Process flvPlayerProcess = new Process();
            ProcessStartInfo oInfo;
            String FLV_PLAYER_LOC = "";

            try
            {

                oInfo = new ProcessStartInfo();
                // UseShellExecute must be false for the stream redirection below, which also means
                // FileName must name an executable and not the video itself.
                oInfo.UseShellExecute = false;
                oInfo.CreateNoWindow = true;
                oInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;

                oInfo.RedirectStandardError = true;
                oInfo.RedirectStandardInput = true;
                oInfo.RedirectStandardOutput = true;

                // Double quotes keep a path with spaces as one argument. REPORTS is appended
                // directly, so WorkingDirectory must end in a backslash, which gives
                // ...\REPORTS\ReportDesignerOverview.flv.
                String arguements = "\"" + AMS.DAL.SystemConfiguration.WorkingDirectory + "REPORTS\\" + fileName + "\"";

                FLV_PLAYER_LOC =AMS.DAL.PMSDataConnector.pickValue("SELECT FLV_PLAYER_LOC FROM SITE_DATA");

                oInfo.FileName = FLV_PLAYER_LOC;
                oInfo.Arguments = arguements;

                Process child1 = Process.Start(oInfo);
                // Output and error are read asynchronously so the player cannot stall on full pipe
                // buffers. WaitForExit then blocks the UI thread until the player closes.
                child1.BeginOutputReadLine();
                child1.BeginErrorReadLine();
                child1.WaitForExit();
                child1.Close();
            }
            catch (Exception err)
            {
                AMS.DAL.Logger.log(err.Message);
                AMS.DAL.Logger.log(err.StackTrace);
            }
        }
        /// <summary>
        /// Runs the ELMETIA_CREATE_PREDICTIONS stored procedure with no parameters under a wait
        /// cursor. The old cursor is restored after the try, so it comes back whether or not the
        /// call fails.
        /// </summary>
        private void btnPredRegenerateAARBModel_Click(object sender, System.EventArgs e)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                string[] inputParams = { };
                string[] outputParams = { };
                AMS.DAL.PMSDataConnector.ExecSQLProc("ELMETIA_CREATE_PREDICTIONS", inputParams, outputParams);
            }
            catch (Exception err)
            {
                AMS.DAL.Logger.log(err.Message);
                AMS.DAL.Logger.log(err.StackTrace);
            }

            Cursor.Current = crs;
        }
        private void btnAccuracyFilter_Click(object sender, EventArgs e)
        {
            frmAccuracyFilter_3 fli = new frmAccuracyFilter_3();
            fli.ShowDialog();
        }
        /// <summary>
        /// Writes the grid's whole layout string to an XML file chosen in the SQL folder under the
        /// working directory; restoreFilters reads such a file back into a grid.
        /// </summary>
        private void saveFilters(DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            try
            {
                SaveFileDialog fd = new SaveFileDialog();
                fd.Title = "Please Type In Your Desired Sub-Network Filter Name";
                fd.Filter = "Sub-Network Filters|*.xml";
                fd.InitialDirectory = System.IO.Path.Combine(AMS.DAL.SystemConfiguration.WorkingDirectory, "SQL");
                fd.RestoreDirectory = true;
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    string layOut = gv.SaveLayoutToString();

                    // The false argument overwrites any existing file of that name instead of
                    // appending to it.
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(fd.FileName, false);
                    sw.Write(layOut);
                    sw.Flush();
                    sw.Close();

                    XtraMessageBox.Show(string.Format("{0} {1}", "Filter saved to", fd.FileName));
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("Error in saving filter :" + err.Message);
                AMS.DAL.Logger.log(err.Message);
                AMS.DAL.Logger.log(err.StackTrace);
            }
        }
        private void restoreFilters(DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            try
            {
                OpenFileDialog fd = new OpenFileDialog();
                String reader = null;
                fd.Title = "Select Sub-Network Filter";
                fd.Filter = "Sub-Network Filters (*.xml)|*.xml";
                fd.InitialDirectory = System.IO.Path.Combine(AMS.DAL.SystemConfiguration.WorkingDirectory, "SQL");
                fd.RestoreDirectory = true;
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(fd.FileName))
                    {
                        reader = sr.ReadToEnd();
                    }
                    // Restoring replaces the grid's current layout with the saved one. A file that
                    // cannot be read or parsed ends in the catch with a message box.
                    gv.RestoreLayoutFromString(reader);

                    XtraMessageBox.Show(string.Format("{0} {1} {2}", "Filter restore from", fd.FileName, "completed"));
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("Error in restoring filter :" + err.Message);
                AMS.DAL.Logger.log(err.Message);
                AMS.DAL.Logger.log(err.StackTrace);
            }

        }
        private void btnSaveSubNetwork_Click(object sender, EventArgs e)
        {
            // The road summary grid takes priority when both flags are set; when neither is set,
            // the button does nothing.
            if (DashBoard_2.roadSummaryLoaded)
            {
                saveFilters(gvRoadSummary);
            }
            else
            if (DashBoard_2.roadInventoryLoaded)
            {
                saveFilters(gvInvSummary);
            }
        }
        private void btnRestoreSubNetwork_Click(object sender, EventArgs e)
        {
            if (DashBoard_2.roadSummaryLoaded)
            {
                restoreFilters(gvRoadSummary);
            }
            else
            if (DashBoard_2.roadInventoryLoaded)
            {
                restoreFilters(gvInvSummary);
            }
        }
        private void frmMain_Dashboard_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Marks this form as closed with WinFormTools, by its Name, with undefined group and
            // filter values.
            AMS.WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }
        private void frmMain_Dashboard_Shown(object sender, System.EventArgs e)
        {

        }
        private void gcRoadSummary_DoubleClick(object sender, EventArgs e)
        {
            //This function is called only when a row is selected

            if (gvRoadSummary.FocusedRowHandle < 0)
                return;

            // The cell values are cast to decimal, so these columns must hold decimals; any other
            // type, or DBNull, throws InvalidCastException.
            decimal roadNo = (decimal)gvRoadSummary.GetRowCellValue(gvRoadSummary.FocusedRowHandle, RoadNo);
            decimal sectionNo = (decimal)gvRoadSummary.GetRowCellValue(gvRoadSummary.FocusedRowHandle, Section);

            // The numbers are formatted into the SQL text to find the BLOCK ID. For example, road
            // 12 and section 3 give WHERE STR_IDX = 12 AND BLK_IDX = 3.
            string sql = String.Format(@"SELECT ID FROM BLOCK WHERE STR_IDX = {0} AND BLK_IDX = {1}"
                                  , roadNo, sectionNo);
            AMS.DAL.PMSDataConnector.pickInt(sql);

            int id = AMS.DAL.PMSDataConnector.pickInt(sql);

            // The section data form is opened first, then a map request is raised with the block
            // ID as a segment asset ID.
            AMS.WinFormTools.ActivateForm(this, typeof(PMS.frmSectionDataV22), AMS.DAL.EntityGroups.Undefined,
                                 AMS.DAL.TableDefinitionFilters.Undefined, 
                                 AMS.DAL.ReportDevelopers.Undefined);

            AMS.DAL.EventPublisher.RaiseMapAssetRequestEvent(new AMS.DAL.AssetMapFeatureInfo() { AssetID = id.ToString(), SystemTableID = AMS.Mapping.MapSystemTables.Segment });
        }
    }
}
