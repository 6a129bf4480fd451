/*
 * Prints, previews and saves the dashboard charts, and exports or copies the dashboard grids, all
 * from button handlers on the main dashboard form. Each handler reads static flags on DashBoard_2
 * to work out which dashboard view is showing, then reads the text of comboBoxChartSelector to
 * pick one chart control within that view. Printing and preview share the form's chartPrinter
 * field with printLink_CreateDetailArea, so chartPrinter must be built and initialized before
 * printLink creates its document, and released afterwards. Saving writes the chosen chart to the
 * stream of the file the user picks, in the format picked in the dialog. The sub-network handler
 * rebuilds the current user's sub_network rows from the rows of whichever grid is loaded.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using AMS.DAL;

namespace PMS
{
    internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the selected chart to a printer through the DevExpress print dialog. The first
        /// DashBoard_2 flag that is true decides the group of charts, and the combo text then picks
        /// one chart from that group. For example, with networkConditionLoaded true and the text
        /// "SHCI", chtSHCIDistributeNet is printed. Any text not matched in a group falls to that
        /// group's last chart. Any exception, including one thrown while reading the combo inside
        /// the try, is logged by message and reported in a message box.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // EditValue is read before the try, so a null selection throws here rather than in the
            // handled block.
            string selectedChart = comboBoxChartSelector.EditValue.ToString();

            try
            {
                // The flags are tested in a fixed order: network condition, surface type,
                // treatment history, condition trends. If several are true, only the first one
                // counts.
                if (DashBoard_2.networkConditionLoaded)
                {
                    if (selectedChart.Equals("PCI"))
                    {
                        chartPrinter = new ChartPrinter(chtPciDistributeNet);
                    }
                    else if (selectedChart.Equals("PHNI"))
                    {
                        chartPrinter = new ChartPrinter(chtPHNIDistrubuteNet);
                    }
                    else if (selectedChart.Equals("SHCI"))
                    {
                        chartPrinter = new ChartPrinter(chtSHCIDistributeNet);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chtSurfaceAgeDistributionNet);

                    }
                }
                else if (DashBoard_2.surfaceTypeLoaded)
                {
                    if (selectedChart.Equals("Surface Type"))
                    {
                        chartPrinter = new ChartPrinter(chSurfaceType);
                    }
                    else if (selectedChart.Equals("Seal Width"))
                    {
                        chartPrinter = new ChartPrinter(chSealWidth);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chSealType);
                    }
                }
                else if (DashBoard_2.treatmentHistoryLoaded)
                {
                    if (selectedChart.Equals("Treatments"))
                    {
                        chartPrinter = new ChartPrinter(chTreatHist);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chTreatTrends);
                    }
                }
                else if (DashBoard_2.conditionTrendsLoaded)
                {
                    if (selectedChart.Equals("PCI"))
                    {
                        chartPrinter = new ChartPrinter(chConditionPCI);
                    }
                    else if (selectedChart.Equals("PHNI"))
                    {
                        chartPrinter = new ChartPrinter(chCondPHNI);
                    }
                    else if (selectedChart.Equals("SHCI"))
                    {
                        chartPrinter = new ChartPrinter(chCondSHCI);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chCondSurAge);

                    }
                }
                // Initialize binds the chart to printLink's printing system. Sizing must be set
                // after that and before the dialog builds the document, because building the
                // document draws through printLink_CreateDetailArea.
                chartPrinter.Initialize(printLink.PrintingSystem, printLink);
                // Stretch scales the chart to fill the printable detail area.
                chartPrinter.SizeMode = PrintSizeMode.Stretch;

                // Start printing.
                printLink.PrintDlg();

                // Release unbinds the chart from the printing system, and ClearDocument empties
                // printLink. The next print or preview then starts from a fresh document, even if
                // it uses a different chart.
                chartPrinter.Release();
                printLink.ClearDocument();
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here, not the exception object.
                AMS.DAL.Logger.log(ex.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while printing the chart. Please refer to the error log"); 
            }
        }

        /// <summary>
        /// Works like buttonPrint_Click, with the same flag order and the same combo-to-chart
        /// mapping. The difference is that printLink opens the DevExpress preview window, which
        /// blocks until it is closed. Release and ClearDocument run only after the preview closes,
        /// so the chart stays bound while the user is looking at it. Failures are logged and shown
        /// with a preview-specific message.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                string selectedChart = comboBoxChartSelector.EditValue.ToString();
                if (DashBoard_2.networkConditionLoaded)
                {
                    if (selectedChart.Equals("PCI"))
                    {
                        chartPrinter = new ChartPrinter(chtPciDistributeNet);
                    }
                    else if (selectedChart.Equals("PHNI"))
                    {
                        chartPrinter = new ChartPrinter(chtPHNIDistrubuteNet);
                    }
                    else if (selectedChart.Equals("SHCI"))
                    {
                        chartPrinter = new ChartPrinter(chtSHCIDistributeNet);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chtSurfaceAgeDistributionNet);

                    }
                }
                else if (DashBoard_2.surfaceTypeLoaded)
                {
                    if (selectedChart.Equals("Surface Type"))
                    {
                        chartPrinter = new ChartPrinter(chSurfaceType);
                    }
                    else if (selectedChart.Equals("Seal Width"))
                    {
                        chartPrinter = new ChartPrinter(chSealWidth);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chSealType);
                    }
                }
                else if (DashBoard_2.treatmentHistoryLoaded)
                {
                    if (selectedChart.Equals("Treatments"))
                    {
                        chartPrinter = new ChartPrinter(chTreatHist);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chTreatTrends);
                    }
                }
                else if (DashBoard_2.conditionTrendsLoaded)
                {
                    if (selectedChart.Equals("PCI"))
                    {
                        chartPrinter = new ChartPrinter(chConditionPCI);
                    }
                    else if (selectedChart.Equals("PHNI"))
                    {
                        chartPrinter = new ChartPrinter(chCondPHNI);
                    }
                    else if (selectedChart.Equals("SHCI"))
                    {
                        chartPrinter = new ChartPrinter(chCondSHCI);
                    }
                    else
                    {
                        chartPrinter = new ChartPrinter(chCondSurAge);

                    }
                }
                
                // As in printing, chartPrinter must be initialized here. The preview dialog then
                // builds its pages through printLink_CreateDetailArea, which reads this same
                // field.
                chartPrinter.Initialize(printLink.PrintingSystem, printLink);
                chartPrinter.SizeMode = PrintSizeMode.Stretch;

                // Show the Preview window.
                printLink.ShowPreviewDialog();

                // Runs after the preview window has closed. It frees the chart binding and clears
                // printLink's pages, so a later print does not reuse this preview's document.
                chartPrinter.Release();
                printLink.ClearDocument();
            }
            catch (Exception ex)
            {
                // Only ex.Message reaches the log, so stack details are not recorded.
                AMS.DAL.Logger.log(ex.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. Please refer to error log");
            }                
        }

        /// <summary>
        /// Draws the chart held in chartPrinter into the detail area graphics, e.Graph, each time
        /// printLink builds its document. It depends on the print or preview handler having
        /// assigned and initialized chartPrinter first. Both handlers release the chart and clear
        /// the document right after their dialog returns.
        /// </summary>
        private void printLink_CreateDetailArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // CreateDetail renders the bound chart with the SizeMode set by the caller, which is
            // Stretch in both handlers here.
            chartPrinter.CreateDetail(e.Graph);
        }

        /// <summary>
        /// Saves the selected chart as a JPEG, BMP or GIF file. The file format comes from the
        /// filter the user picks in the dialog, not from the extension typed in the file name. The
        /// flag order here differs from printing: network condition, treatment history, condition
        /// trends, sections modelled, then surface type. Each branch opens the dialog itself, so if
        /// no flag is true, no dialog appears and nothing is written.
        /// </summary>
        private void buttonSaveChart_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Title = "Save chart as Image file";
            // The filter order sets FilterIndex. The first pair is index 1 (JPEG), the second is 2
            // (BMP) and the third is 3 (GIF). Each switch below relies on this mapping, so
            // reordering the filter changes which format gets written.
            saveFileDialog1.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif";
            // FilterIndex is one-based and is reset to JPEG on every click, before the dialog
            // runs. After ShowDialog it holds the user's choice.
            saveFileDialog1.FilterIndex = 1;
            // Restores the process's current directory after the dialog closes, so picking a
            // folder here does not change relative paths elsewhere.
            saveFileDialog1.RestoreDirectory = true;
            // Read outside any try, so a null EditValue throws out of the handler before any
            // dialog opens.
            string selectedChart = comboBoxChartSelector.EditValue.ToString();
            if (DashBoard_2.networkConditionLoaded)
            {
                try
                {
                    // Cancelling the dialog skips the whole block, so no file is opened or
                    // created.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // OpenFile opens the path the user chose for writing, and ExportToImage
                        // then writes the chart image straight into this stream.
                        FileStream stream = (FileStream)saveFileDialog1.OpenFile();

                        // In this group the fourth chart is chosen only by the exact text "Surface
                        // Age". Other unmatched text writes no image before the stream is closed.
                        if (selectedChart.Equals("PCI"))
                        {
                            // Worked case: the user picks "Bitmap Image|*.bmp", so FilterIndex is
                            // 2, and chtPciDistributeNet is written as BMP. This happens even if
                            // the typed file name ends in .jpg.
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chtPciDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chtPciDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chtPciDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }

                        }
                        else if (selectedChart.Equals("PHNI"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chtPHNIDistrubuteNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chtPHNIDistrubuteNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chtPHNIDistrubuteNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }
                        }
                        else if (selectedChart.Equals("SHCI"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                    
                                    chtSHCIDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chtSHCIDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chtSHCIDistributeNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }
                        }
                        else if (selectedChart.Equals("Surface Age"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chtSurfaceAgeDistributionNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chtSurfaceAgeDistributionNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chtSurfaceAgeDistributionNet.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }
                        }


                        // Closing flushes the image to disk and frees the file handle. This line
                        // is reached only when the export did not throw.
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. please refer to error log");
                }
            }
            else if (DashBoard_2.treatmentHistoryLoaded)
            {
                // Treatment history has two charts. "Treatments" selects chTreatHist, and any
                // other text selects chTreatTrends.
                try
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FileStream stream = (FileStream)saveFileDialog1.OpenFile();

                        // The export uses the same FilterIndex-to-format mapping as the network
                        // branch.
                        if (selectedChart.Equals("Treatments"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                    
                                    chTreatHist.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chTreatHist.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chTreatHist.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }

                        }
                        else
                        {
                            // This is the fall-through chart for this group, so it is written for
                            // any combo text other than "Treatments".
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chTreatTrends.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chTreatTrends.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chTreatTrends.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }
                        }
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. please refer to error log"); 
                }
            }
            else if (DashBoard_2.conditionTrendsLoaded)
            {
                // Condition trends maps PCI, PHNI, SHCI and "Surface Age" to the chCond charts. As
                // in the network branch, other text produces no export.
                try
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FileStream stream = (FileStream)saveFileDialog1.OpenFile();

                        if (selectedChart.Equals("PCI"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chConditionPCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chConditionPCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chConditionPCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }
                        }
                        else if (selectedChart.Equals("PHNI"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chCondPHNI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chCondPHNI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chCondPHNI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }

                        }
                        else if (selectedChart.Equals("SHCI"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                    
                                    chCondSHCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chCondSHCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chCondSHCI.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }

                        }
                        else if (selectedChart.Equals("Surface Age"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                    
                                    chCondSurAge.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chCondSurAge.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chCondSurAge.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;
                            }
                        }
                        // The stream is closed only on the success path. An exception in
                        // ExportToImage jumps straight to the catch below.
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. please refer to error log"); 
                }
            }
            else if (DashBoard_2.sectionsModelledLoaded)
            {
                // The sections-modelled view always exports chSurfaceTypeCompare and ignores the
                // combo selection.
                try
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FileStream stream = (FileStream)saveFileDialog1.OpenFile();

                        // This uses the same index-to-format mapping, with 1 for JPEG, 2 for BMP
                        // and 3 for GIF.
                        switch (saveFileDialog1.FilterIndex)
                        {
                            case 1:

                                chSurfaceTypeCompare.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                break;

                            case 2:
                                chSurfaceTypeCompare.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                break;

                            case 3:
                                chSurfaceTypeCompare.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                break;

                        }
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. please refer to error log");
                }
            }
            else if(DashBoard_2.surfaceTypeLoaded)
            {
                // This is checked last, so it runs only when none of the other four view flags is
                // true.
                try
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FileStream stream = (FileStream)saveFileDialog1.OpenFile();

                        // "Surface Type" and "Seal Width" pick their own charts, and any other
                        // text picks chSealType.
                        if (selectedChart.Equals("Surface Type"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chSurfaceType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chSurfaceType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chSurfaceType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }
                        }
                        else if (selectedChart.Equals("Seal Width"))
                        {
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                    
                                    chSealWidth.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chSealWidth.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chSealWidth.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }

                        }
                        else
                        {
                            // This is the fall-through chart for the surface-type group, written
                            // for any text other than the two matched above.
                            switch (saveFileDialog1.FilterIndex)
                            {
                                case 1:
                                   
                                    chSealType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Jpeg);
                                    break;

                                case 2:
                                    chSealType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Bmp);
                                    break;

                                case 3:
                                    chSealType.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Gif);
                                    break;

                            }
                        }

                        // Releases the file so it can be opened elsewhere once the image has been
                        // written.
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error occured while generating the print preview. please refer to error log");
                }
            }
        }

        private void lueScenario_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exports the loaded summary grid to the file the user picks, with road summary taking
        /// precedence over road inventory. The wait cursor is set before the dialog opens and
        /// restored afterwards, whether or not the user cancels.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Saves the previous cursor so it can be put back at the end of the handler.
            Cursor c = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // This local dialog hides the form's saveFileDialog1 field, so the chart-saving
            // settings are neither used nor changed here.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // There is only one filter, so the user cannot pick a different export format in this
            // dialog.
            saveFileDialog1.Filter = "Microsoft Excel|*.xls";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string strFileName = saveFileDialog1.FileName;
                // If neither flag is true, the dialog still opens but nothing is written.
                if (DashBoard_2.roadSummaryLoaded)
                {
                    GridExport.ExportTo(strFileName, gvRoadSummary);
                }
                else if (DashBoard_2.roadInventoryLoaded)
                {
                    GridExport.ExportTo(strFileName, gvInvSummary);
                }
            }
            // Restored only on normal exit. An exception from GridExport.ExportTo would leave this
            // line unrun.
            Cursor.Current = c;
        }

        /// <summary>
        /// Replaces the current user's sub_network rows with the STR_IDX and BLK_IDX pairs from the
        /// rows of the loaded grid. It first deletes every sub_network row for this user, then
        /// inserts one row per grid row. Road summary takes precedence over road inventory. Any
        /// failure is logged, with no message box shown, so the table may be left partly filled.
        /// </summary>
        private void btnPopulateSub_Click(object sender, EventArgs e)
        {
            // Stays empty when neither grid flag is true, and the success message then shows an
            // empty count.
            string rowCount = "";
            // The user ID is embedded as text in each SQL statement below, so every row written
            // and deleted is scoped to this user.
            string user = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                // The primary connection is opened only if it is not already open, before any
                // statement runs.
                if (!PMSDataConnector.isPrimaryConnectionOpen()) PMSDataConnector.OpenPrimaryConnection(true);
                // The delete uses the DefaultDatabaseOwner prefix, while the inserts below name
                // sub_network without it.
                PMSDataConnector.executeUpdateDash(string.Format("DELETE FROM {0}sub_network where SystemUser_ID = {1}",
                    PMSDataConnector.DefaultDatabaseOwner, user));
               
                // Each row handle from 0 up to RowCount minus 1 is read from the grid, and rows
                // that come back null are skipped.
                if (DashBoard_2.roadSummaryLoaded)
                {
                    DataRow[] res = new DataRow[gvRoadSummary.RowCount];

                    // Worked case: a row with STR_IDX 12 and BLK_IDX 3 for user 7 gives INSERT ...
                    // VALUES (12,3,7).
                    for (int i = 0; i < gvRoadSummary.RowCount; i++)
                    {
                        res[i] = gvRoadSummary.GetDataRow(i);
                        // A null DataRow is skipped without an insert, though it still counts in
                        // the RowCount shown at the end.
                        if (res[i] != null)
                        {
                            // Each value goes through ToString and double.Parse. A null or
                            // non-numeric cell throws here, and the catch below ends the loop.
                            double STR_IDX = double.Parse(res[i]["STR_IDX"].ToString());
                            double BLK_IDX = double.Parse(res[i]["BLK_IDX"].ToString());
                            // In the road-summary branch, a pair that appears twice in the grid is
                            // inserted twice.
                            PMSDataConnector.executeUpdateDash(string.Format("INSERT INTO sub_network (str_idx,blk_idx,SystemUser_ID) VALUES ({0},{1},{2})", STR_IDX, BLK_IDX, user));
                        }
                    }

                    // The reported count is the grid's RowCount, not the number of INSERT
                    // statements run.
                    rowCount = gvRoadSummary.RowCount.ToString();
                }
                else if (DashBoard_2.roadInventoryLoaded)
                {
                    // Road inventory follows the same steps as the summary branch, but checks for
                    // an existing pair before each insert.
                    DataRow[] res = new DataRow[gvInvSummary.RowCount];

                    for (int i = 0; i < gvInvSummary.RowCount; i++)
                    {
                        res[i] = gvInvSummary.GetDataRow(i);
                        if (res[i] != null)
                        {
                            double STR_IDX = double.Parse(res[i]["STR_IDX"].ToString());
                            double BLK_IDX = double.Parse(res[i]["BLK_IDX"].ToString());
                            // A pair already present for this user is not inserted again. Because
                            // all this user's rows were deleted at the start, this prevents
                            // duplicates only within the current grid.
                            if (PMSDataConnector.pickInt(String.Format("select count(*) from sub_network where str_idx={0} and blk_idx={1} and SystemUser_ID={2}", STR_IDX, BLK_IDX,user)) == 0)
                            {
                                PMSDataConnector.executeUpdateDash(string.Format("INSERT INTO sub_network (str_idx,blk_idx,SystemUser_ID) VALUES ({0},{1},{2})", STR_IDX, BLK_IDX, user));
                            }
                        }
                    }

                    // As with the summary branch, this counts the grid's rows, including any
                    // skipped as null or as duplicates.
                    rowCount = gvInvSummary.RowCount.ToString();
                }
                // Shown only when every statement succeeded. Any exception skips straight to the
                // catch.
                DevExpress.XtraEditors.XtraMessageBox.Show("Successfully Populated the Sub-Network With " + rowCount + " Sections!");
            }
            catch (Exception ex)
            {
                // This catch logs the full exception object, unlike the print and save handlers,
                // which log only its message.
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Opens frmPlayerConfig_2 as a modal window. ShowDialog blocks this form until the player
        /// configuration window is closed.
        /// </summary>
        private void miMediaPlayer_Click(object sender, EventArgs e)
        {
            frmPlayerConfig_2 frm = new frmPlayerConfig_2();
            frm.ShowDialog();
        }
    }
}
