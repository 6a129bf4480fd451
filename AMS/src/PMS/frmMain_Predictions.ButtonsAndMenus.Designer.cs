namespace PMS
{
    internal partial class frmMain_Predictions : DevExpress.XtraEditors.XtraForm
    {
        private void btnJournalEntryCommit_Click(object sender, System.EventArgs e)
        {
            try
            {
                string jloc = AMS.DAL.PMSDataConnector.pickValue("SELECT JOURNAL_FILE FROM SITE_DATA");
                System.IO.FileInfo file=new System.IO.FileInfo(jloc);
                if(!file.Exists)
                {
                    System.IO.StreamWriter sw=new System.IO.StreamWriter(System.IO.File.Create(jloc));
                    sw.WriteLine("");
                    sw.Flush();
                    sw.Close();

                }
                System.IO.StreamWriter sr = new System.IO.StreamWriter(System.IO.File.Open(jloc,System.IO.FileMode.Append));
                string log = "";

                for (int i = 0; i < dsJournal1.JOURNAL.Rows.Count; i++)
                {
                    if (dsJournal1.JOURNAL.Rows[i].RowState != System.Data.DataRowState.Deleted && dsJournal1.JOURNAL.Rows[i].RowState != System.Data.DataRowState.Unchanged)
                    {
                        log = "Date: " + dsJournal1.JOURNAL.Rows[i].ItemArray[0] + " , Description: " + dsJournal1.JOURNAL.Rows[i].ItemArray[1];
                        sr.WriteLine(log);
                    }
                }

                sr.Flush();
                sr.Close();
                oleDbDataAdapter32.Update(dsJournal1);
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void miEditReport_Click(object sender, System.EventArgs e)
        {
            ReportTools_V22 reportTools = new ReportTools_V22();
            reportTools.DesignReport(false);
        }

        private void miTutorialOver_Click(object sender, System.EventArgs e)
        {
            flvPlayer("ReportDesignerOverview.flv");
        }

        private void miTutorialWizard_Click(object sender, System.EventArgs e)
        {
            flvPlayer("ReportDesignerWizard.flv");
        }

        private void miDesignerBadgeReport_Click(object sender, System.EventArgs e)
        {
            flvPlayer("ReportDesignerBadgeReport.flv");
        }

        private void flvPlayer(string fileName)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            System.Diagnostics.ProcessStartInfo pInfo;

            string flashPlayerLoc="";

             try
             {
                 pInfo = new System.Diagnostics.ProcessStartInfo();
                 pInfo.UseShellExecute = false;
                 pInfo.CreateNoWindow = true;
                 pInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                 pInfo.RedirectStandardError = true;
                 pInfo.RedirectStandardInput = true;
                 pInfo.RedirectStandardOutput = true;

                 string reports = "\"" + AMS.DAL.SystemConfiguration.WorkingDirectory + @"REPORTS\" + fileName + "\"";

                 flashPlayerLoc = AMS.DAL.PMSDataConnector.pickValue("SELECT FLV_PLAYER_LOC FROM SITE_DATA");

                pInfo.FileName = flashPlayerLoc;
                pInfo.Arguments = reports;

                System.Diagnostics.Process tmpP = System.Diagnostics.Process.Start(pInfo);
                tmpP.BeginOutputReadLine();
                tmpP.BeginErrorReadLine();

                tmpP.WaitForExit();
                tmpP.Close();

             }
             catch (System.Exception ex)
             {
                 AMS.DAL.Logger.log(ex.Message);
                 AMS.DAL.Logger.log(ex.StackTrace);
             }
        }

        private void btnPredictionsRefresh_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string MODEL="";
            int user_id = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            
            MODEL = user_id.ToString();
            
            try
            {
                dsDashboardPredictions1.Clear();
                if (lueAttribute.EditValue != null && lstScenario.EditValue != null || firstPrediction == true)
                {
                    if (lueAttribute.EditValue != null && lstScenario.EditValue != null && lupPredictionsDashMinYear.EditValue != null && 
                        lupPredictionsDashMaxYear.EditValue != null)
                    {
                        firstYear = int.Parse(lupPredictionsDashMinYear.EditValue.ToString());
                        endYear = int.Parse(lupPredictionsDashMaxYear.EditValue.ToString());
                        
                        if (endYear > firstYear)
                        {
                            yearInit();

                            string attribute = "";
                            firstPrediction = false;
                            string elmetiaAttribute = "";
                            bool blOtheAtt = true;
                            
                            switch (lueAttribute.EditValue.ToString())
                            {
                                case "PCI":
                                    attribute = lueAttribute.EditValue.ToString();
                                    blOtheAtt = false;
                                    break;
                                case "RUT":
                                    elmetiaAttribute = lueAttribute.EditValue.ToString();
                                    attribute = lueAttribute.EditValue.ToString();
                                    break;
                                case "POTH":
                                    attribute = lueAttribute.EditValue.ToString();
                                    blOtheAtt = false;
                                    break;
                                case "RAVEL_STRIP":
                                    attribute = lueAttribute.EditValue.ToString();
                                    blOtheAtt = false;
                                    break;
                                case "CRACK":
                                    elmetiaAttribute = lueAttribute.EditValue.ToString();
                                    attribute = lueAttribute.EditValue.ToString();
                                    break;
                                case "ROUGH":
                                    elmetiaAttribute = lueAttribute.EditValue.ToString();
                                    attribute = lueAttribute.EditValue.ToString();
                                    break;
                                case "BASE_AGE":
                                    elmetiaAttribute = lueAttribute.EditValue.ToString();
                                    attribute = "PAV_AGE";
                                    break;
                                case "SUR_AGE":
                                    elmetiaAttribute = lueAttribute.EditValue.ToString();
                                    attribute = lueAttribute.EditValue.ToString();
                                    break;
                                case "STR_NO":
                                    attribute = lueAttribute.EditValue.ToString();
                                    blOtheAtt = false;
                                    break;
                                case "TRAFFIC":
                                    attribute = lueAttribute.EditValue.ToString();
                                    blOtheAtt = false;
                                    break;
                                default:
                                    break;
                            }

                            long scenarioNo;
                            if (!long.TryParse(lstScenario.EditValue.ToString(), out scenarioNo))
                            {
                                throw new System.FormatException("Invalid scenario number.");
                            }

                            string sql = "DELETE FROM DATA_ACCURACY_TEMP_TABLE";
                            AMS.DAL.PMSDataConnector.executeUpdate(sql);

                            sql = "DELETE FROM DATA_ACCURACY_TEMP_COLOURS";
                            AMS.DAL.PMSDataConnector.executeUpdate(sql);

                            sql = "INSERT INTO DATA_ACCURACY_TEMP_COLOURS "
                                + "SELECT D.STR_IDX, D.BLK_IDX, D.SURVEY_YEAR, C.RED, C.GREEN, C.BLUE "
                                + "FROM DATA_ACCURACY D INNER JOIN LUP_PREDICTIONS_COLOURS C "
                                + "ON D." + attribute + "_COLOUR_CODE = C.COLOUR_CODE "
                                + "WHERE D.SCENARIO=" + lstScenario.EditValue.ToString();

                            AMS.DAL.PMSDataConnector.executeUpdate(sql);

                            sql = "INSERT INTO DATA_ACCURACY_TEMP_TABLE ";
                            oleDbDataAdapter34.SelectCommand.CommandText = "";

                            if (!lstScenario.EditValue.ToString().Substring(0, 1).Equals("0"))
                            {
                                blOtheAtt = false;

                            }

                            if (cbPredictionSubnet.Checked == true)
                            {
                                if (cbHDMModelYN.Checked == true)
                                {
                                    // HDM Model
                                    sql = sql + " SELECT 'HDM' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, D.STR_IDX ROAD_NO,  D.BLK_IDX SECTION_NO,";

                                    for (int x = 0; x < rangeYrs; x++)
                                    {
                                        int rangeYear = firstYear + x;
                                        int rangeYear2 = x + 1;

                                        sql = sql + "MAX(CASE D.SURVEY_YEAR WHEN " + rangeYear.ToString() + " THEN D." + attribute + "_TEXT END) YEAR" + rangeYear2.ToString() + ",";
                                    }
                                    for (int j = rangeYrs; j < 100; j++)
                                    {
                                        int rangeYear2 = j + 1;
                                        sql = sql + "NULL YEAR" + rangeYear2.ToString() + ",";
                                    }

                                    sql = sql.Substring(0, sql.Length - 1);

                                    sql = sql + " FROM DATA_ACCURACY D INNER JOIN SUB_NETWORK SN ON D.STR_IDX=SN.STR_IDX "
                                    + "AND D.BLK_IDX=SN.BLK_IDX "
                                    + "INNER JOIN ROAD R ON D.STR_IDX=R.STR_IDX "
                                    + "INNER JOIN  LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX "
                                    + " WHERE D.SCENARIO = " + lstScenario.EditValue.ToString() + " AND SN.SystemUser_ID=" + MODEL + " GROUP BY R.STR_NAME, L.STR_TYPE, D.STR_IDX, D.BLK_IDX";
                                    

                                }

                                // ELMETIA Model
                                if ((cbELMETIAModelYN.Checked == true) & (blOtheAtt == true))
                                {
                                    if (cbHDMModelYN.Checked == true)
                                    {
                                        sql = sql + " UNION ";
                                    }

                                    sql = sql + " SELECT 'ELMETIA' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, P.STR_IDX ROAD_NO,  P.BLK_IDX SECTION_NO, ";

                                    for (int x = 0; x < rangeYrs; x++)
                                    {
                                        int rangeYear = firstYear + x;
                                        int rangeYear2 = x + 1;
                                        if (elmetiaAttribute.Equals("ROUGH"))
                                        {
                                            sql = sql + " CAST(CEILING(SUM(CASE P.MOD_YR WHEN " + rangeYear.ToString() + " THEN P." + elmetiaAttribute + "  END)) AS VARCHAR) YEAR" + rangeYear2.ToString() + ",";
                                        }
                                        else
                                        {
                                            sql = sql + " CAST(SUM(CASE P.MOD_YR WHEN " + rangeYear.ToString() + " THEN P." + elmetiaAttribute + "  END) AS VARCHAR) YEAR" + rangeYear2.ToString() + ",";
                                        }
                                    }

                                    for (int j = rangeYrs; j < 100; j++)
                                    {
                                        int rangeYear2 = j + 1;
                                        sql = sql + "NULL YEAR" + rangeYear2.ToString() + ",";
                                    }

                                    sql = sql.Substring(0, sql.Length - 1);
                                    sql = sql + " FROM ELMETIA_PREDICTIONS P INNER JOIN ROAD R ON P.STR_IDX=R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX "
                                        + "INNER JOIN SUB_NETWORK S ON P.STR_IDX=S.STR_IDX AND P.BLK_IDX=S.BLK_IDX WHERE S.SystemUser_ID=" + MODEL + " GROUP BY R.STR_NAME, L.STR_TYPE, P.STR_IDX, P.BLK_IDX ";
                                }
                            }
                            else
                            {
                                if (cbHDMModelYN.Checked == true)
                                {
                                    // HDM Model
                                    sql = sql + " SELECT 'HDM' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, D.STR_IDX ROAD_NO,  D.BLK_IDX SECTION_NO, ";

                                    for (int x = 0; x < rangeYrs; x++)
                                    {
                                        int rangeYear = firstYear + x;
                                        int rangeYear2 = x + 1;

                                        sql = sql + "MAX(CASE D.SURVEY_YEAR WHEN " + rangeYear.ToString() + " THEN D." + attribute + "_TEXT END) YEAR" + rangeYear2.ToString() + ",";
                                    }
                                    for (int j = rangeYrs; j < 100; j++)
                                    {
                                        int rangeYear2 = j + 1;
                                        sql = sql + "NULL YEAR" + rangeYear2.ToString() + ",";
                                    }

                                    sql = sql.Substring(0, sql.Length - 1);

                                    sql = sql + " FROM DATA_ACCURACY D INNER JOIN ROAD R ON D.STR_IDX=R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX "
                                    + "WHERE D.SCENARIO = " + lstScenario.EditValue.ToString() + " GROUP BY R.STR_NAME, L.STR_TYPE, D.STR_IDX, D.BLK_IDX";

                                }

                                // ELMETIA Model
                                if ((cbELMETIAModelYN.Checked == true) & (blOtheAtt == true))
                                {
                                    if (cbHDMModelYN.Checked == true)
                                    {
                                        sql = sql + " UNION ";
                                    }

                                    sql = sql + " SELECT 'ELMETIA' MODEL, R.STR_NAME + ' ' + L.STR_TYPE ROAD_NAME, P.STR_IDX ROAD_NO,  P.BLK_IDX SECTION_NO, ";

                                    for (int x = 0; x < rangeYrs; x++)
                                    {
                                        int rangeYear = firstYear + x;
                                        int rangeYear2 = x + 1;
                                        if (elmetiaAttribute.Equals("ROUGH"))
                                        {
                                            sql = sql + " CAST(CEILING(SUM(CASE P.MOD_YR WHEN " + rangeYear.ToString() + " THEN P." + elmetiaAttribute + "  END)) AS VARCHAR) YEAR" + rangeYear2.ToString() + ",";
                                        }
                                        else
                                        {
                                            sql = sql + " CAST(SUM(CASE P.MOD_YR WHEN " + rangeYear.ToString() + " THEN P." + elmetiaAttribute + "  END) AS VARCHAR) YEAR" + rangeYear2.ToString() + ",";
                                        }
                                    }

                                    for (int j = rangeYrs; j < 100; j++)
                                    {
                                        int rangeYear2 = j + 1;
                                        sql = sql + "NULL YEAR" + rangeYear2.ToString() + ",";
                                    }


                                    sql = sql.Substring(0, sql.Length - 1);

                                    sql = sql + " FROM ELMETIA_PREDICTIONS P INNER JOIN ROAD R ON P.STR_IDX=R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX=L.STR_TYPE_IDX GROUP BY R.STR_NAME, L.STR_TYPE, P.STR_IDX, P.BLK_IDX";

                                }

                            }

                            // Select the HDM & ELMETIA Data for the Results
                            // Note: There MUST be the same number of columns in both the Select States for the 2 Models i.e. HDM & ELMETIA

                            oleDbDataAdapter34.SelectCommand.CommandText = "SELECT MODEL, ROAD_NAME, ROAD_NO, SECTION_NO, ";

                            for (int x = 1; x < 101; x++)
                            {
                                oleDbDataAdapter34.SelectCommand.CommandText = oleDbDataAdapter34.SelectCommand.CommandText + "YEAR" + x.ToString() + ",";
                            }

                            oleDbDataAdapter34.SelectCommand.CommandText = oleDbDataAdapter34.SelectCommand.CommandText.Substring(0, oleDbDataAdapter34.SelectCommand.CommandText.Length - 1);

                            oleDbDataAdapter34.SelectCommand.CommandText = oleDbDataAdapter34.SelectCommand.CommandText + " FROM DATA_ACCURACY_TEMP_TABLE DATA_ACCURACY";

                            if (cbHDMModelYN.Checked == true || (cbELMETIAModelYN.Checked == true & blOtheAtt == true))
                            {
                                AMS.DAL.PMSDataConnector.executeUpdate(sql);
                                oleDbDataAdapter34.Fill(dsDashboardPredictions1);
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("The Minimum Year Needs To Be Less Than The Maximum Year!");
                        }
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Please Select An Attribute & A Scenario!");
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }

            System.Windows.Forms.Cursor.Current = cur;
        }

        private void btnPredRegenerateAARBModel_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // ELMETIA Model

            try
            {
                string[] parNames={};
                string[] parValues={};
                AMS.DAL.PMSDataConnector.ExecSQLProc("ELMETIA_CREATE_PREDICTIONS",parNames, parValues);

            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            System.Windows.Forms.Cursor.Current = cur;
        }

        private void predictionsLegendColours()
        {
            lblPredAccurate.BackColor = System.Drawing.Color.FromArgb(122, 255, 153);
            lblPredReasonAccurate.BackColor = System.Drawing.Color.FromArgb(102, 255, 255);
            lblPredGoodEstimate.BackColor = System.Drawing.Color.FromArgb(255, 255, 102);
            lblPoorEstimate.BackColor = System.Drawing.Color.FromArgb(255, 129, 71);
            lblPredNeedsReview.BackColor = System.Drawing.Color.FromArgb(255, 129, 132);
            lblPredNotDefined.BackColor = System.Drawing.Color.White;
            

            lblPredTreatment.BackColor =System.Drawing.Color.FromArgb(128, 128, 128);
            lblPredTreatment.ForeColor = System.Drawing.Color.White;

            lblCalibrationQuality.BackColor = System.Drawing.Color.FromArgb(0, 200, 0);


        }

        private void miELMETIAModellingParameters_Click(object sender, System.EventArgs e)
        {
            frmELMETIAModellingParameters frmMODEL = new frmELMETIAModellingParameters();
            frmMODEL.ShowDialog();
        }


        private void btnPredictionsGraph_Click(object sender, System.EventArgs e)
        {
            try
            {
                string road = "";
                string section = "";

                System.Data.DataRow dr = gvDashboardPredictions.GetDataRow(gvDashboardPredictions.FocusedRowHandle);
                if (dr != null)
                {
                    road = dr[colROAD_NO1.FieldName].ToString().ToString();
                    section = dr[colSECTION_NO.FieldName].ToString();
                    if (lueAttribute.EditValue != null && lstScenario.EditValue != null)
                    {
                        string attribute = lueAttribute.EditValue.ToString();
                        string scenario = lstScenario.EditValue.ToString();
                        if (cbHDMModelYN.Checked == true || cbELMETIAModelYN.Checked == true)
                        {
                            frmPredictionsGraph_2 f = new frmPredictionsGraph_2(road, section, attribute, scenario, cbHDMModelYN.Checked, cbELMETIAModelYN.Checked);
                            f.ShowDialog();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Neither HDM or ELMETIA Predictions Selected");
                        }

                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Please select an attribute from the Combo Box!");
                    }
                }

            }
            catch (System.Exception ex)
            {

                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }


        }



    }

}
