#pragma warning disable CS0108, CS0114

using System;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using AMS.DAL;


namespace PMS5.Reports {
    /// <summary>
    /// Summary description for rptFinancialReport.
    /// </summary>
    internal partial class rptFinancialReport : DevExpress.XtraReports.UI.XtraReport {

        //--------------------------------------------------------- PROCEDURES FOR LOADING THE REPORT ---------------------------------------------------
        private void loadReports(OleDbConnection oleconn)
        {
            // Stays empty unless the year dialog returns OK, so the length check further down only
            // passes for a value that the dialog supplied.
            string ReportYear="";
            
            //Firstly, prompt the user to select the FY:Financial Year to be reported for
            frmFinanceReportPrompt frmFinReportPrompt = new frmFinanceReportPrompt(oleconn);
            // Any result other than OK, including closing the dialog, aborts the run before the
            // cursor changes or any data loads.
            if (frmFinReportPrompt.ShowDialog() != DialogResult.OK)
            { throw new Exception("@ReportCancelled"); }
            // The year is read from the dialog before Close, and it drives the stored procedure,
            // the length check and the report title.
            ReportYear = frmFinReportPrompt.ReportYear;
            frmFinReportPrompt.Close();

            //Secondly, prompt the user to select the subnet to be reported on
            frmFinancialReportSubnet frmFinanceSubNet = new frmFinancialReportSubnet(oleconn, ReportYear, true);
            // The subnet choice is not read back here; this method only checks that the dialog
            // returned OK.
            if (frmFinanceSubNet.ShowDialog() != DialogResult.OK)
            { throw new Exception("@ReportCancelled"); }

            //Lastly, create the report based on the parameters sent above...
            Cursor curCurrent = Cursor.Current;
            // The previous cursor is kept so that it can be put back at the end. The catch below
            // handles errors instead of rethrowing them, so the error path also reaches that
            // point.
            Cursor.Current = Cursors.WaitCursor;
            // Runs before any dataset is filled or any label is set.
            this.ConfigureReport();
            // Only the length is checked, so "2015" passes and "" shows the message below. The
            // year is parsed to a number near the end, inside the try, so a parse failure lands in
            // the catch.
            if (ReportYear.Length == 4)
            {
                try
                {   
                    // The year and the current user's ID are passed as strings, and the stored
                    // procedure builds the report rows that the adapters and queries below read.
                    string[] sParms = new string[] { ReportYear, AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString() };
                    // Pairs with sParms by position: the year is sent as Numeric and the user ID
                    // as Int.
                    string[] sTypes = new string[] { "Numeric", "Int" };
                    // The datasets are filled only when this returns true; otherwise the user gets
                    // a message and the report keeps no data.
                    bool fSQLCreated = ExecSQLProc("POPULATE_FIN_REP_TABLE", sParms, sTypes, oleconn);

                    if (fSQLCreated)
                    {
                        //Now go create the report baesd on the sql just loaded...
                        oleDbDataAdapter1.SelectCommand.Connection = oleconn;
                        // Allows each query up to 600 seconds (ten minutes). Every adapter is
                        // pointed at the same connection that the stored procedure used.
                        oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                        // A data adapter opens a closed connection for Fill and closes it again
                        // afterwards. That leaves the connection closed after all six fills, which
                        // the explicit Open below depends on.
                        oleDbDataAdapter1.Fill(dsFinancialReportAllRecords1);

                        oleDbDataAdapter2.SelectCommand.Connection = oleconn;
                        oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
                        // Each of the six adapters fills its own dataset, one for each section of
                        // the report, in the same order as the group headings set below.
                        oleDbDataAdapter2.Fill(dsFinancialReportNewAcquisitions1);

                        oleDbDataAdapter3.SelectCommand.Connection = oleconn;
                        oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
                        oleDbDataAdapter3.Fill(dsFinancialReportNewConstruction1);

                        oleDbDataAdapter4.SelectCommand.Connection = oleconn;
                        oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
                        oleDbDataAdapter4.Fill(dsFinancialReportAcquisitionsDonatedAssets1);

                        oleDbDataAdapter5.SelectCommand.Connection = oleconn;
                        oleDbDataAdapter5.SelectCommand.CommandTimeout = 600;
                        oleDbDataAdapter5.Fill(dsFinancialReportDisposal1);

                        oleDbDataAdapter6.SelectCommand.Connection = oleconn;
                        oleDbDataAdapter6.SelectCommand.CommandTimeout = 600;
                        oleDbDataAdapter6.Fill(dsFinancialReportCostBasisRevert1);
                        

                        //this is generic preparation work - simply stuff to be done once ie  reading the report headers, etc
                        OleDbCommand oleCommand = new OleDbCommand() { Connection = oleconn };
                        // Opened once here so that all the single-row queries below share one
                        // connection. Open throws if the connection is already open, so the fills
                        // above must have left it closed.
                        oleconn.Open();


                        //The group headings = band names...
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                       // Matches the first three characters of DESCRIP. Under TABLE_CODE 'ALL',
                       // this picks the row whose description starts with "All".
                       oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='All'";
                        // Only the first row is read. If no row matches, Read returns false,
                        // GetValue throws, and the catch below handles it.
                        OleDbDataReader oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading1.Text = oleReader.GetValue(0).ToString();
                        // Each reader is closed before the command runs its next query on the same
                        // connection.
                        oleReader.Close();

                        // The same pattern repeats for the other five headings: DSC with "New"
                        // fills heading 2, CON with "New" heading 3, ACQ with "Acq" heading 4, DSP
                        // with "Dis" heading 5 and RUR with "Cha" heading 6.
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSC' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='New'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading2.Text = oleReader.GetValue(0).ToString();
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='CON' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='New'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading3.Text = oleReader.GetValue(0).ToString();
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ACQ' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='Acq'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading4.Text = oleReader.GetValue(0).ToString();
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSP' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='Dis'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading5.Text = oleReader.GetValue(0).ToString();
                        oleReader.Close();

                         oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='RUR' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='Cha'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrGroupHeading6.Text = oleReader.GetValue(0).ToString();
                        oleReader.Close();



                        //The roll forward text...initial discription...
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        // A two-character prefix is enough for single-digit items. "40." starts
                        // with "40", not "4.", so row 40 can't match here, and "10." to "15."
                        // can't match the "1." query below for the same reason.
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='4.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // Starts the first formula with item 4 followed by " = ". The next three
                        // queries append items 1, 2 and 3, giving "4 = 1 + 2 + 3", with each
                        // number standing for that row's description.
                        xrRichText1.Text = oleReader.GetValue(0).ToString() + " = ";
                        oleReader.Close();

                        //append rich text and go back to sql server
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='1.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // Appends with += so that the text built by the queries before is kept.
                        // Each term except the last ends with " + ".
                        xrRichText1.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='2.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText1.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='3.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // The last term of the formula gets no trailing operator.
                        xrRichText1.Text += oleReader.GetValue(0).ToString();
                        oleReader.Close();

                        /////////////////
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        // Item 10 needs a three-character prefix, because its first two characters
                        // are "10" and would never equal a two-character pattern ending in a dot.
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='10.'"; 
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // The second formula reads "10 = 4 + 5 + 6 + 7 + 8 + 9", built from the
                        // descriptions of those rows in this order.
                        xrRichText2.Text = oleReader.GetValue(0).ToString() + " = ";
                        oleReader.Close();

                        //append rich text and go back to sql server
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='4.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // Item 4 appears again here, in the second formula, as the first term of
                        // the sum.
                        xrRichText2.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='5.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText2.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='6.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText2.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='7.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText2.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='8.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText2.Text += oleReader.GetValue(0).ToString() + " + ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,2)='9.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // Like item 3 in the first formula, item 9 closes the sum without a
                        // trailing operator.
                        xrRichText2.Text += oleReader.GetValue(0).ToString();
                        oleReader.Close();

                        //////////////////////////
                        //roll forward third...
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='12.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // The third formula reads "12 = 10 - 11". It is the only one that uses
                        // subtraction.
                        xrRichText3.Text = oleReader.GetValue(0).ToString() + " = ";
                        oleReader.Close();

                        //append rich text and go back to sql server
                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='10.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        // Appends " - " rather than " + ", so item 11 is taken away from item 10
                        // in the displayed text.
                        xrRichText3.Text += oleReader.GetValue(0).ToString() + " - ";
                        oleReader.Close();

                        oleCommand.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='11.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrRichText3.Text += oleReader.GetValue(0).ToString();
                        oleReader.Close();
                        ////////////////////

                        //Put Data into colnames for No 14
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='14.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescript1.Text = oleReader.GetValue(0).ToString();
                        // Splitting on '.' and keeping the first piece drops the decimal part
                        // without rounding, so "1234.56" shows as "1234" and "-12.7" as "-12". A
                        // database null becomes an empty string and shows as blank.
                        string[] sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface1.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase1.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubBase1.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth1.Text = sTemp[0];
                        // The total cell is blanked rather than computed from the four amounts.
                        xrTotal1.Text = "";
                        oleReader.Close();

                        //Put Data into colnames for No 15
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSC' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='15.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescrip2.Text = oleReader.GetValue(0).ToString();
                        sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface2.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase2.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubBase2.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth2.Text = sTemp[0];
                        xrTotal2.Text = "";
                        oleReader.Close();

                        //Put Data into colnames for No 22
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='CON' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='22.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescrip3.Text = oleReader.GetValue(0).ToString();
                        sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface3.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase3.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubBase3.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth3.Text = sTemp[0];
                        xrTotal3.Text = "";
                        oleReader.Close();

                        //Put Data into colnames for No 27
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='ACQ' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='27.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescrip4.Text = oleReader.GetValue(0).ToString();
                        sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface4.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase4.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubBase4.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth4.Text = sTemp[0];
                        xrTotal4.Text = "";
                        oleReader.Close();

                        //Put Data into colnames for No 33
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSP' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='33.'"; 
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescipt5.Text = oleReader.GetValue(0).ToString();
                        sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface5.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase5.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubbase5.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth5.Text = sTemp[0];
                        xrTotal5.Text = "";
                        oleReader.Close();


                        // The sixth summary row uses row 40 under RUR. Because the prefix is three
                        // characters, this query can't pick up row 4.
                        oleCommand.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='RUR' AND ";
                        oleCommand.CommandText += "SUBSTRING(DESCRIP,1,3)='40.'";
                        oleReader = oleCommand.ExecuteReader();
                        oleReader.Read();
                        xrDescript6.Text = oleReader.GetValue(0).ToString();
                        sTemp = oleReader.GetValue(1).ToString().Split(".".ToCharArray());
                        xrSurface6.Text = sTemp[0];
                        sTemp = oleReader.GetValue(2).ToString().Split(".".ToCharArray());
                        xrBase6.Text = sTemp[0];
                        sTemp = oleReader.GetValue(3).ToString().Split(".".ToCharArray());
                        xrSubbase6.Text = sTemp[0];
                        sTemp = oleReader.GetValue(4).ToString().Split(".".ToCharArray());
                        xrEarth6.Text = sTemp[0];
                        xrTotal6.Text = "";
                        oleReader.Close();

                        // Closed here on success and in the catch below on failure. The connection
                        // must be closed by now if a later report run is to open it again at the
                        // Open above.
                        oleconn.Close();

                        // The financial year ends on 30 June of the selected year. For "2015" this
                        // gives 2014, and the title reads "2015 Financial Report For Period
                        // 01-Jul-2014 To 30-Jun-2015".
                        int iReportYear = Int32.Parse(ReportYear) - 1; //the report runs from 1-jul to 30-jun
                        xrFinYearHead.Text = ReportYear.ToString() + " Financial Report For Period 01-Jul-" + iReportYear.ToString() + " To 30-Jun-" + ReportYear.ToString();
                    }
                    else
                    {
                        // Reached when the stored procedure reports failure. No dataset is filled
                        // and no label is changed, and the method still goes on to restore the
                        // cursor.
                        MessageBox.Show("The Stored Procedure Which Creates The Financial Report  Was Not Successful!");
                    }
                }
                catch (Exception ex)
                {
                    // Closing a DbConnection that is already closed raises no error, so this works
                    // whether the failure came before or after the Open above.
                    oleconn.Close();
                    // The error is shown and then handled here, so the method returns normally to
                    // its caller instead of throwing.
                    AMS.WinFormTools.ShowInternalError(ex, false);
                }
            }
            else
            {
                // Shown when the year from the dialog is not four characters long. Nothing is
                // loaded in this case.
                MessageBox.Show("No Financial Year Was Selected!");
            }
            // Puts back the cursor saved before the wait cursor, on the success, failure and
            // no-year paths alike.
            Cursor.Current = curCurrent;
        }
    }
}
