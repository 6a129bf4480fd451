/*
 * Saves a pavement valuation settings form to its database and wires the grid and text box events
 * that trigger those saves. A full save pushes thirteen OleDb data sets through their adapters in
 * a fixed order. It then rewrites the FINANCIAL_SETTINGS_PAV row of the focused financial year
 * with SQL text built from the check boxes, the radio button and the text boxes. update_Click does
 * the full save, is called on text box focus loss and tab events, and btnExit_Click runs a similar
 * save before closing. Each rate grid saves only its own table when its rows move or its row count
 * changes, and a lock date blocks editing of the year's start and end dates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

namespace PMS
{
    partial class frmFinancialYearValuation
    {
        /// <summary>
        /// Escapes text for a quoted SQL literal by doubling every single quote, so it's becomes
        /// it''s. A null value becomes an empty string, which writes '' into the statement.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses the text as a decimal under invariant culture and writes it back out, so the SQL
        /// gets only a plain number. For example, " 12.50 " becomes 12.50 and 1e2 becomes 100. A
        /// comma decimal separator, letters or an empty string throw FormatException, and a value
        /// beyond decimal range throws OverflowException. Both reach the callers' general catch.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Saves and closes. While deletedYear is false it pushes every table and rewrites the
        /// settings row like update_Click, but it does not need all four terminating boxes filled.
        /// Empty boxes are just left out of the SET list. When deletedYear is true, only the year
        /// table's adapter runs.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                if (deletedYear == false)
                {

                    // The adapters run one after another. An exception from any of them skips the
                    // rest and the settings update, and the form stays open.
                    oleDbDataAdapter1.Update(dsFinSetPavement1);
                    oleDbDataAdapter2.Update(dsValPavSpraySeal1);
                    oleDbDataAdapter3.Update(dsValPavAsphalt1);
                    oleDbDataAdapter4.Update(dsValPavSlurry1);
                    oleDbDataAdapter5.Update(dsValPavColdMix1);
                    oleDbDataAdapter6.Update(dsValPavConcrete1);
                    oleDbDataAdapter7.Update(dsValPavGravel1);
                    oleDbDataAdapter8.Update(dsValPavEarth1);
                    oleDbDataAdapter9.Update(dsValPavOther1);
                    oleDbDataAdapter10.Update(dsValPavBase1);
                    oleDbDataAdapter11.Update(dsValPavEarthWorks1);
                    oleDbDataAdapter13.Update(dsValPavLandValues1);
                    oleDbDataAdapter14.Update(dsFinYrSubPavSubNet1);

                    // The settings are written for the row focused in the year grid. With no
                    // focused row the SQL step is skipped, but the adapter saves above have
                    // already run.
                    DataRow r = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
                    if (r != null)
                    {
                        // FIN_YEAR is joined into the WHERE clause without quotes. An empty value
                        // skips both UPDATE statements.
                        string finYear = r["FIN_YEAR"].ToString();
                if (finYear.Length > 0)
                {
                    string checkAdjustRemainLife = "";
                    string checkReCalcWDV = "";
                    string NewAssetMethod = "";

                    // The two check boxes are stored as the text '1' or '0'. The radio button is
                    // stored as AGE when checked and CON otherwise.
                    if (ckAdjustRemainLife.Checked == true)
                    {
                        checkAdjustRemainLife = "1";
                    }
                    else
                    {
                        checkAdjustRemainLife = "0";
                    }

                    if (ckRevalueCondition.Checked == true)
                    {
                        checkReCalcWDV = "1";
                    }
                    else
                    {
                        checkReCalcWDV = "0";
                    }

                    if (rbWDVAge.Checked == true)
                    {
                        NewAssetMethod = "AGE";
                    }
                    else
                    {
                        NewAssetMethod = "CON";
                    }


                    // The two flags and the method are always set. Each terminating value is
                    // appended only when its box has text, so an empty box keeps the stored value.
                    // For example, with only SHCI filled as 0.5, the SET list runs
                    // ...NEW_ASSET_METHOD = 'AGE',TERMINATINGSHCI=0.5,OFFICER = ...
                    string strquery = "UPDATE FINANCIAL_SETTINGS_PAV SET ADJUST_REMAIN_LIFE = '" + checkAdjustRemainLife + "',ADJUST_WDV='" + checkReCalcWDV + "', NEW_ASSET_METHOD = '" + NewAssetMethod + "'";
                    if (txtTerminatingSHCI.Text.Length > 0)
                        strquery += ",TERMINATINGSHCI=" + SqlNumber(txtTerminatingSHCI.Text);
                    if (txtTerminatingSHTI.Text.Length > 0)
                        strquery += ", TERMINATINGSHTI=" + SqlNumber(txtTerminatingSHTI.Text);
                    if (txtTerminatingPHNI.Text.Length > 0)
                        strquery += ",TERMINATINGPHNI=" + SqlNumber(txtTerminatingPHNI.Text);
                    if (txtTerminatingPHRI.Text.Length > 0)
                        strquery += ",TERMINATINGPHRI=" + SqlNumber(txtTerminatingPHRI.Text);
                    // Officer and comment are always written, so clearing either box stores an
                    // empty string instead of keeping the old text.
                    strquery += ",OFFICER = '" + SqlText(txtOfficer.Text) + "', ";
                    strquery += "COMMENT='" + SqlText(txtComment.Text) + "' WHERE FIN_YEAR=" + finYear;
                    // The statement filters on FIN_YEAR only, so every settings row with that year
                    // gets the same values.
                    AMS.DAL.PMSDataConnector.executeUpdate(strquery);

                    // The sub-network comment is a separate statement that runs only for non-empty
                    // text. Clearing the box leaves the earlier comment in the table.
                    if (txtSubNetPavDesc.Text.Length > 0)
                    {
                                strquery = "UPDATE FINANCIAL_SETTINGS_PAV SET SUB_NETWORK_COMMENT_PAV = '" + SqlText(txtSubNetPavDesc.Text) + "' WHERE FIN_YEAR = " + finYear;
                                AMS.DAL.PMSDataConnector.executeUpdate(strquery);
                            }
                        }
                    }
                }
                else
                {
                    // On this path the rate tables, the sub-network table and the settings row are
                    // not saved.
                    oleDbDataAdapter1.Update(dsFinSetPavement1);
                }
                this.Close();
            }
            catch (NullReferenceException ex)
            {
                // no update to do as there is no existing financial year! 
                AMS.DAL.Logger.log(ex.StackTrace);
                // Adapter saves that finished before the exception stay in the database. The form
                // then closes, so later edits that were not yet saved are dropped.
                this.Close();
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, and the form stays open so the edits are not lost.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
                // A FormatException from SqlNumber for a non-numeric terminating box ends up here,
                // after the adapter saves have already been committed.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Full save, also run by focus loss on seven settings boxes and by both tab controls. It
        /// pushes the thirteen data sets, then rewrites the focused year's settings row. The row is
        /// written only when all four terminating boxes hold text; if any is empty, the flags,
        /// officer and comment are not saved either.
        /// </summary>
        private void update_Click(object sender, EventArgs e)
        {
            try
            {
                
                // An exception from any adapter skips the adapters after it and the settings
                // UPDATE. Tables already pushed stay saved.
                oleDbDataAdapter1.Update(dsFinSetPavement1);
                oleDbDataAdapter2.Update(dsValPavSpraySeal1);
                oleDbDataAdapter3.Update(dsValPavAsphalt1);
                oleDbDataAdapter4.Update(dsValPavSlurry1);
                oleDbDataAdapter5.Update(dsValPavColdMix1);
                oleDbDataAdapter6.Update(dsValPavConcrete1);
                    oleDbDataAdapter7.Update(dsValPavGravel1);
                oleDbDataAdapter8.Update(dsValPavEarth1);
                oleDbDataAdapter9.Update(dsValPavOther1);
                oleDbDataAdapter10.Update(dsValPavBase1);
                oleDbDataAdapter11.Update(dsValPavEarthWorks1);
                oleDbDataAdapter13.Update(dsValPavLandValues1);
                oleDbDataAdapter14.Update(dsFinYrSubPavSubNet1);


                    DataRow r = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
                    if (r != null)
                    {
                        string finYear = r["FIN_YEAR"].ToString();
                        // All four terminating boxes must be non-empty here, unlike the exit path,
                        // which writes whichever boxes are filled.
                        if (finYear.Length > 0 && txtTerminatingPHNI.Text.Length > 0 &&
                            txtTerminatingPHRI.Text.Length > 0 && txtTerminatingSHCI.Text.Length > 0 &&
                            txtTerminatingSHTI.Text.Length > 0)
                        {
                            string checkAdjustRemainLife = "";
                            string checkReCalcWDV = "";
                            string NewAssetMethod = "";

                            if (ckAdjustRemainLife.Checked == true)
                            {
                                checkAdjustRemainLife = "1";
                            }
                            else
                            {
                                checkAdjustRemainLife = "0";
                            }

                            if (ckRevalueCondition.Checked == true)
                            {
                                checkReCalcWDV = "1";
                            }
                            else
                            {
                                checkReCalcWDV = "0";
                            }

                            if (rbWDVAge.Checked == true)
                            {
                                NewAssetMethod = "AGE";
                            }
                            else
                            {
                                NewAssetMethod = "CON";
                            }


                            // Built the same way as on the exit path. The two copies must change
                            // together, or the two saves will write different columns.
                            string strquery = "UPDATE FINANCIAL_SETTINGS_PAV SET ADJUST_REMAIN_LIFE = '" +
                                              checkAdjustRemainLife + "',ADJUST_WDV='" + checkReCalcWDV +
                                              "', NEW_ASSET_METHOD = '" + NewAssetMethod + "'";
                            if (txtTerminatingSHCI.Text.Length > 0)
                                strquery += ",TERMINATINGSHCI=" + SqlNumber(txtTerminatingSHCI.Text);
                            if (txtTerminatingSHTI.Text.Length > 0)
                                strquery += ", TERMINATINGSHTI=" + SqlNumber(txtTerminatingSHTI.Text);
                            if (txtTerminatingPHNI.Text.Length > 0)
                                strquery += ",TERMINATINGPHNI=" + SqlNumber(txtTerminatingPHNI.Text);
                            if (txtTerminatingPHRI.Text.Length > 0)
                                strquery += ",TERMINATINGPHRI=" + SqlNumber(txtTerminatingPHRI.Text);
                            strquery += ",OFFICER = '" + SqlText(txtOfficer.Text) + "', ";
                            strquery += "COMMENT='" + SqlText(txtComment.Text) + "' WHERE FIN_YEAR=" + finYear;
                    // Runs after all adapters, so a failure here leaves the grid tables saved but
                    // the settings row unchanged.
                    AMS.DAL.PMSDataConnector.executeUpdate(strquery);

                    // Only non-empty sub-network text is written, so an empty box never clears the
                    // stored comment.
                    if (txtSubNetPavDesc.Text.Length > 0)
                    {
                                strquery = "UPDATE FINANCIAL_SETTINGS_PAV SET SUB_NETWORK_COMMENT_PAV = '" +
                                           SqlText(txtSubNetPavDesc.Text) + "' WHERE FIN_YEAR = " + finYear;
                                AMS.DAL.PMSDataConnector.executeUpdate(strquery);
                            }
                        }
                    }
                
            }
            catch (NullReferenceException ex)
            {
                // no update to do as there is no existing financial year! 
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                // Errors are logged and the message is shown, so the user knows that a save
                // failed.
                AMS.DAL.Logger.log(ex.Message);
                // Because focus loss calls this method, a non-numeric terminating value shows this
                // message each time a settings box loses focus.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs the year grid's focus handler after both success and failure. The as-cast gives
            // null unless e already is a FocusedRowChangedEventArgs, and it is not one when the
            // call comes from focus loss or tab events.
            gvFinancialYear_FocusedRowChanged(sender, e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);
            
        }

        /// <summary>
        /// Sets oleDbConnection1's connection string and attaches the form's handlers. Each += adds
        /// a new subscription, so calling this twice would make every event run its handler, and so
        /// its save, twice.
        /// </summary>
        private void Initialise()
        {
            gvFinancialYear.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvFinancialYear_FocusedRowChanged);
            oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
            gvFinancialYear.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvFinancialYear_BeforeLeaveRow);
            gcFinancialYear.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(EmbeddedNavigator_ButtonClick);
            // Each rate grid saves its own table when the user leaves one of its rows.
            gvAsphalt.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvAsphalt_BeforeLeaveRow);
            gvBaseTypes.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvBaseTypes_BeforeLeaveRow);
            gvColdMix.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvColdMix_BeforeLeaveRow);
            gvConcrete.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvConcrete_BeforeLeaveRow);
            gvEarth.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvEarth_BeforeLeaveRow);
            gvEarthWorks.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvEarthWorks_BeforeLeaveRow);
            gvGravel.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvGravel_BeforeLeaveRow);
            gvLandValues.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvLandValues_BeforeLeaveRow);
            gvOther.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvOther_BeforeLeaveRow);
            gvSlurry.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvSlurry_BeforeLeaveRow);
            gvSpraySeal.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvSpraySeal_BeforeLeaveRow);
            // Focus loss on any of these seven boxes runs the full update_Click save, including
            // the settings row.
            txtComment.LostFocus += new System.EventHandler(this.txtComment_LostFocus);
            txtOfficer.LostFocus += new System.EventHandler(this.txtOfficer_LostFocus);
            txtSubNetPavDesc.LostFocus += new System.EventHandler(this.txtSubNetPavDesc_LostFocus);
            txtTerminatingPHRI.LostFocus += new System.EventHandler(this.txtTerminatingPHRI_LostFocus);
            txtTerminatingPHNI.LostFocus += new System.EventHandler(this.txtTerminatingPHNI_LostFocus);
            txtTerminatingSHCI.LostFocus += new System.EventHandler(this.txtTerminatingSHCI_LostFocus);
            txtTerminatingSHTI.LostFocus += new System.EventHandler(this.txtTerminatingSHTI_LostFocus);
            // Both tab controls run the full save on TabIndexChanged.
            tcPavementSettings.TabIndexChanged += new System.EventHandler(this.tcPavementSettings_TabIndexChanged);
            tcFinTabs.TabIndexChanged += new System.EventHandler(this.tcFinTabs_TabIndexChanged);
            // Focus moves and row count changes on the rate grids go to the same per-grid save as
            // BeforeLeaveRow, so an added or deleted row is written at once.
            gvAsphalt.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAsphalt_FocusedRowChanged);
            gvAsphalt.RowCountChanged += new System.EventHandler(this.gvAsphalt_RowCountChanged);
            gvBaseTypes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvBaseTypes_FocusedRowChanged);
            gvColdMix.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvColdMix_FocusedRowChanged);
            gvConcrete.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvConcrete_FocusedRowChanged);
            gvEarth.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEarth_FocusedRowChanged);
            gvEarthWorks.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEarthWorks_FocusedRowChanged);
            gvGravel.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvGravel_FocusedRowChanged);
            gvLandValues.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvLandValues_FocusedRowChanged);
            gvOther.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOther_FocusedRowChanged);
            gvSlurry.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSlurry_FocusedRowChanged);
            gvSpraySeal.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSpraySeal_FocusedRowChanged);
            gvBaseTypes.RowCountChanged += new System.EventHandler(this.gvBaseTypes_RowCountChanged);
            gvColdMix.RowCountChanged += new System.EventHandler(this.gvColdMix_RowCountChanged);
            gvConcrete.RowCountChanged += new System.EventHandler(this.gvConcrete_RowCountChanged);
            gvEarth.RowCountChanged += new System.EventHandler(this.gvEarth_RowCountChanged);
            gvEarthWorks.RowCountChanged += new System.EventHandler(this.gvEarthWorks_RowCountChanged);
            gvGravel.RowCountChanged += new System.EventHandler(this.gvGravel_RowCountChanged);
            gvLandValues.RowCountChanged += new System.EventHandler(this.gvLandValues_RowCountChanged);
            gvOther.RowCountChanged += new System.EventHandler(this.gvOther_RowCountChanged);
            gvSlurry.RowCountChanged += new System.EventHandler(this.gvSlurry_RowCountChanged);
            gvSpraySeal.RowCountChanged += new System.EventHandler(this.gvSpraySeal_RowCountChanged);
            // The sub-network grid saves only on leaving a row. Its focus and row count changes
            // are not hooked here.
            gvFinPavSubNet.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gvFinPavSubNet_BeforeLeaveRow);
            gvFinancialYear.RowCountChanged += new System.EventHandler(this.gvFinancialYear_RowCountChanged);
            // ShowingEditor applies the lock date to the year grid's date columns.
            gvFinancialYear.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvFinancialYear_ShowingEditor);
        }

        /// <summary>
        /// Adding or removing a year row reruns the year focus handler. The as-cast gives null
        /// because e is a plain EventArgs, not a FocusedRowChangedEventArgs.
        /// </summary>
        private void gvFinancialYear_RowCountChanged(object sender, EventArgs e)
        {
            gvFinancialYear_FocusedRowChanged(sender, e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);
        }

        /// <summary>
        /// Refills through fillFinGrid, then binds the grid to the FINANCIAL_SETTINGS_PAV table of
        /// dsFinSetPavement1. A failure is only logged, and if fillFinGrid throws, the binding
        /// lines are skipped.
        /// </summary>
        private void gcFinancialYear_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                fillFinGrid();
                gcFinancialYear.DataSource = dsFinSetPavement1; ;
                gcFinancialYear.DataMember = dsFinSetPavement1.FINANCIAL_SETTINGS_PAV.TableName;  
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Only a change to the FIN_YEAR cell reruns the year focus handler.
        /// CellValueChangedEventArgs is not a FocusedRowChangedEventArgs, so the handler receives
        /// null.
        /// </summary>
        private void gvFinancialYear_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (colFIN_YEAR == e.Column)
            {
                gvFinancialYear_FocusedRowChanged(sender, (object)e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);
            }
        }

        /// <summary>
        /// Saves the sub-network table each time the user leaves a row there. e.Allow is never set,
        /// so the row change goes ahead even when the save fails. Rows that failed keep their
        /// pending changes until the next save.
        /// </summary>
        private void gvFinPavSubNet_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter14.Update(dsFinYrSubPavSubNet1);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// A row count change saves the grid's table. e is a plain EventArgs, so the as-cast to
        /// RowAllowEventArgs gives null. gvSpraySeal_BeforeLeaveRow never reads e, so the null does
        /// not change what it does.
        /// </summary>
        private void gvSpraySeal_RowCountChanged(object sender, EventArgs e)
        {
            gvSpraySeal_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvSlurry_RowCountChanged(object sender, EventArgs e)
        {
            gvSlurry_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvOther_RowCountChanged(object sender, EventArgs e)
        {
            gvOther_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        /// <summary>
        /// Same routing for land values, which are saved through adapter13.
        /// </summary>
        private void gvLandValues_RowCountChanged(object sender, EventArgs e)
        {
            gvLandValues_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvGravel_RowCountChanged(object sender, EventArgs e)
        {
            gvGravel_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvEarthWorks_RowCountChanged(object sender, EventArgs e)
        {
            gvEarthWorks_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvEarth_RowCountChanged(object sender, EventArgs e)
        {
            gvEarth_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvConcrete_RowCountChanged(object sender, EventArgs e)
        {
            gvConcrete_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvColdMix_RowCountChanged(object sender, EventArgs e)
        {
            gvColdMix_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvBaseTypes_RowCountChanged(object sender, EventArgs e)
        {
            gvBaseTypes_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        /// <summary>
        /// Same routing for asphalt. Each of these RowCountChanged handlers saves only its own
        /// grid's table.
        /// </summary>
        private void gvAsphalt_RowCountChanged(object sender, EventArgs e)
        {
            gvAsphalt_BeforeLeaveRow(sender, e as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        /// <summary>
        /// Every focus move in a rate grid saves that grid's table. The cast gives null for the
        /// same reason as in the RowCountChanged handlers.
        /// </summary>
        private void gvSpraySeal_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Assigning to EventArgs first lets the as-cast to the unrelated RowAllowEventArgs
            // type compile. The result is null.
            EventArgs ee = e;
            gvSpraySeal_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvSlurry_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvSlurry_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvOther_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvOther_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvLandValues_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvLandValues_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvGravel_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvGravel_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvEarthWorks_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvEarthWorks_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvEarth_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            // The earth grid follows the same null-argument routing as the other rate grids.
            gvEarth_BeforeLeaveRow(sender, ee  as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvConcrete_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvConcrete_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvColdMix_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvColdMix_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvBaseTypes_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvBaseTypes_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        private void gvAsphalt_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            EventArgs ee = e;
            gvAsphalt_BeforeLeaveRow(sender, ee as DevExpress.XtraGrid.Views.Base.RowAllowEventArgs);
        }

        /// <summary>
        /// Tab events run the full save, including the error message box when a save fails.
        /// </summary>
        private void tcFinTabs_TabIndexChanged(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void tcPavementSettings_TabIndexChanged(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void  gvFinancialYear_ColumnChanged(object sender, EventArgs e)
        {
            // Only a focused FIN_YEAR column triggers the save, and only the year table is pushed.
            // A NullReferenceException logs just its stack trace, other errors log message and
            // trace, and nothing is shown to the user.
            if(gvFinancialYear.FocusedColumn.Name == colFIN_YEAR.Name)
            {
                try
                {
                    oleDbDataAdapter1.Update(dsFinSetPavement1);
                }
                catch (NullReferenceException ex)
                {
                    AMS.DAL.Logger.log(ex.StackTrace);
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    AMS.DAL.Logger.log(ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Each settings box saves the whole form when it loses focus, so a typed value is written
        /// as soon as the user moves away.
        /// </summary>
        private void txtTerminatingSHTI_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtTerminatingPHRI_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtTerminatingPHNI_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtTerminatingSHCI_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtSubNetPavDesc_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtOfficer_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        private void txtComment_LostFocus(object sender, EventArgs e)
        {
            update_Click(sender, e);
        }

        /// <summary>
        /// Blocks editors on START_DATE and END_DATE while txtLockDate holds any text, and allows
        /// them when it is empty. Other columns keep whatever e.Cancel already holds. For example,
        /// with a lock date shown, entering END_DATE sets Cancel to true and returns; with an empty
        /// lock box, START_DATE gets Cancel false.
        /// </summary>
        private void gvFinancialYear_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // sender is used as the GridView whose focused column is checked. The handler is
            // attached to gvFinancialYear in Initialise.
            DevExpress.XtraGrid.Views.Grid.GridView gridView =
                sender as DevExpress.XtraGrid.Views.Grid.GridView;
   
            //If user selects a field Start_Date while a lock date is set then 
            //disable editing 
            if (gridView.FocusedColumn.FieldName == "START_DATE" && txtLockDate.Text.Length > 0)
            {
                e.Cancel = true;
            }
            if (gridView.FocusedColumn.FieldName == "START_DATE" && txtLockDate.Text.Length == 0)
            {
                e.Cancel = false;
            }

            //If user selects a field END_DATE while a lock date is set then 
            //disable editing 
            if (gridView.FocusedColumn.FieldName == "END_DATE" && txtLockDate.Text.Length > 0)
            {
                e.Cancel = true;
                // Nothing follows in the method, so this return only skips the else branch check.
                return;
            }
            else if (gridView.FocusedColumn.FieldName == "END_DATE" && txtLockDate.Text.Length == 0)
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Saves the spray seal table through adapter2. e is not read and e.Allow is never set, so
        /// the user can leave the row even when the save fails. A NullReferenceException logs only
        /// its stack trace, other errors only their message, and nothing is shown.
        /// </summary>
        private void gvSpraySeal_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter2.Update(dsValPavSpraySeal1);
            }
            catch (NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for the slurry table through adapter4. Failures are logged only.
        /// </summary>
        private void gvSlurry_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter4.Update(dsValPavSlurry1);
            }
            catch (NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for the other-surface table through adapter9.
        /// </summary>
        private void gvOther_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter9.Update(dsValPavOther1);
            }
            catch (NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for the land values table through adapter13, which the full saves also
        /// push.
        /// </summary>
        private void gvLandValues_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter13.Update(dsValPavLandValues1);
            }
            catch (NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for the gravel table through adapter7. Unsaved rows stay pending in
        /// dsValPavGravel1 for the next save.
        /// </summary>
        private void gvGravel_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                oleDbDataAdapter7.Update(dsValPavGravel1);
            }
            catch (NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
    }
}
