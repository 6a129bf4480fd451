/*
 * Builds a yearly financial report from a database in three steps. loadReports first runs a stored
 * procedure through ExecSQLProc to fill the FINANCIAL_REPORT table for the given year and the
 * current user. It then fills six datasets through the report's data adapters and reads headings,
 * formula lines and one summary row per section straight into report controls. ExecSQLProc opens
 * the connection and closes it again only when the procedure succeeds, and loadReports then
 * reopens it for its readers. additionalCriteria appends filters to the six adapters' SELECT text
 * so that each section's heading row and summary row, which loadReports shows separately, are left
 * out of the filled datasets; the filter only takes effect if it runs before the adapters fill.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using AMS.DAL;

namespace PMS5.Reports
{
    internal partial class rptFinancialReport : DevExpress.XtraReports.UI.XtraReport
    {
        // Method to load the report.
        private void loadReports(OleDbConnection oleconn, Int32 finYear)
        {
            // The current cursor is saved so it can be restored after the load, whether the load
            // succeeded or failed.
            Cursor cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            //PASS THE REPORT STYLE
            this.StyleSheetPath = ApplicationSettings.ReportStyle_PMS;

            // Any exception in the load closes the connection and is shown to the user. It is not
            // rethrown, so the report still renders with whatever controls were already set.
            try
            {

                //populate report table with the relvant values
                String[] paramvalues = new String[2];
                // Values are passed as text and bound by position, so this order must match the
                // procedure's parameter order: year first, then the current user's ID.
                paramvalues[0] = finYear.ToString();
                paramvalues[1] = SystemConfiguration.CurrentUser.ID.ToString();
                String[] paramtypes = new String[2];
                paramtypes[0] = "Numeric";
                paramtypes[1] = "int";

                // If the procedure fails, ExecSQLProc has already shown the error and returned
                // false. Nothing below runs, and the datasets and controls keep their designer
                // contents.
                if (rptFinancialReport.ExecSQLProc("POPULATE_FIN_REP_TABLE", paramvalues, paramtypes, oleconn))
                {
                    //LOAD THE DATASETS
                    oleDbDataAdapter1.SelectCommand.Connection = oleconn;
                    // A timeout of 600 seconds, that is ten minutes, is set for each adapter
                    // query.
                    oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                    // Fill is called while the connection is closed, so the adapter opens and
                    // closes the connection itself for each fill.
                    oleDbDataAdapter1.Fill(dsFinancialReportAllRecords1);

                    oleDbDataAdapter2.SelectCommand.Connection = oleconn;
                    oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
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

                    //GET DIFFERENT REPORT DISPLAY FIELDS
                    OleDbCommand cmd = new OleDbCommand("SELECT REPORT_LOGO, AUTHORITY FROM SITE_DATA", oleconn);

                    // ExecuteReader needs an open connection, unlike Fill. It is closed after the
                    // last reader, or in the catch block if a read fails.
                    oleconn.Open();
                    cmd.CommandTimeout = 600;
                    OleDbDataReader rdr;
                    rdr = cmd.ExecuteReader();
                    // The result of Read is not checked. If a query returns no row, GetValue
                    // throws and control goes to the catch block, so every later control stays
                    // unset.
                    rdr.Read();

                    // The first SITE_DATA row supplies the logo location and the authority text
                    // for the report header.
                    xrCouncilLogo.ImageUrl = rdr.GetValue(0).ToString();
                    xrAuthority.Text = rdr.GetValue(1).ToString();
                    rdr.Close();

                    // Each group heading is the description of the row whose table code matches
                    // the section and whose description starts with the given three characters.
                    // The codes ALL, DSC, CON, ACQ, DSP and RUR correspond to headings 1 to 6.
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='All'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading1.Text = rdr.GetValue(0).ToString();
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSC' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='New'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading2.Text = rdr.GetValue(0).ToString();
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='CON' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='New'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading3.Text = rdr.GetValue(0).ToString();
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ACQ' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='Acq'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading4.Text = rdr.GetValue(0).ToString();
                    rdr.Close();

                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSP' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='Dis'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading5.Text = rdr.GetValue(0).ToString();
                    rdr.Close();

                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='RUR' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='Cha'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrGroupHeading6.Text = rdr.GetValue(0).ToString();
                    rdr.Close();

                    // xrRichText1 is built as a formula line from the rows numbered 4, 1, 2 and 3.
                    // If their descriptions are D4, D1, D2 and D3, the text becomes "D4 = D1 + D2
                    // + D3".
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    // Matching on two characters with "4." only picks descriptions that begin with
                    // "4.". A description such as "14." does not match, because its first two
                    // characters are "14".
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='4.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText1.Text = rdr.GetValue(0).ToString() + " = ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='1.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText1.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='2.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText1.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='3.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText1.Text += rdr.GetValue(0).ToString();
                    rdr.Close();

                    // xrRichText2 follows the same pattern, with a three-character match for "10."
                    // and two-character matches for 4 to 9. The result reads "D10 = D4 + D5 + D6 +
                    // D7 + D8 + D9".
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='10.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text = rdr.GetValue(0).ToString() + " = ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='4.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='5.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='6.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='7.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='8.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString() + " + ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,2)='9.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText2.Text += rdr.GetValue(0).ToString();
                    rdr.Close();

                    // xrRichText3 uses a minus sign instead of plus, giving "D12 = D10 - D11".
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='12.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText3.Text = rdr.GetValue(0).ToString() + " = ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='10.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText3.Text += rdr.GetValue(0).ToString() + " - ";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='11.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrRichText3.Text += rdr.GetValue(0).ToString();
                    rdr.Close();

                    // Row 14 is the summary row of the ALL section. Its description and four
                    // amount columns fill the first summary line, and additionalCriteria keeps
                    // this row out of the first dataset.
                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='14.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescript1.Text = rdr.GetValue(0).ToString();
                    // Split at '.' keeps only the whole-number part of the value's text. For
                    // example, "1234.56" becomes "1234" and "-12.5" becomes "-12". Text with no
                    // '.' is kept whole, and a null column gives "" because DBNull's text is
                    // empty. The result depends on the current culture writing the decimal point
                    // as '.'.
                    String[] splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface1.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase1.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubBase1.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth1.Text = splitstring[0];
                    // The total cell of each summary line is set to empty text rather than
                    // computed.
                    xrTotal1.Text = "";
                    rdr.Close();

                    // The DSC section's summary row is row 15. The same pattern repeats for CON
                    // 22, ACQ 27, DSP 33 and RUR 40, the same numbers that additionalCriteria
                    // excludes from the adapters.
                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSC' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='15.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescrip2.Text = rdr.GetValue(0).ToString();
                    splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface2.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase2.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubBase2.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth2.Text = splitstring[0];
                    xrTotal2.Text = "";
                    rdr.Close();

                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='CON' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='22.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescrip3.Text = rdr.GetValue(0).ToString();
                    splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface3.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase3.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubBase3.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth3.Text = splitstring[0];
                    xrTotal3.Text = "";
                    rdr.Close();

                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='ACQ' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='27.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescrip4.Text = rdr.GetValue(0).ToString();
                    splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface4.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase4.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubBase4.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth4.Text = splitstring[0];
                    xrTotal4.Text = "";
                    rdr.Close();

                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSP' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='33.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescipt5.Text = rdr.GetValue(0).ToString();
                    splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface5.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase5.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubbase5.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth5.Text = splitstring[0];
                    xrTotal5.Text = "";
                    rdr.Close();
                    cmd.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE TABLE_CODE='RUR' AND ";
                    cmd.CommandText = cmd.CommandText + "SUBSTRING(DESCRIP,1,3)='40.'";
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    xrDescript6.Text = rdr.GetValue(0).ToString();
                    splitstring = rdr.GetValue(1).ToString().Split(".".ToCharArray());
                    xrSurface6.Text = splitstring[0];
                    splitstring = rdr.GetValue(2).ToString().Split(".".ToCharArray());
                    xrBase6.Text = splitstring[0];
                    splitstring = rdr.GetValue(3).ToString().Split(".".ToCharArray());
                    xrSubbase6.Text = splitstring[0];
                    splitstring = rdr.GetValue(4).ToString().Split(".".ToCharArray());
                    xrEarth6.Text = splitstring[0];
                    xrTotal6.Text = "";
                    rdr.Close();
                    // The connection is closed here, after the last reader and before the header
                    // text is built.
                    oleconn.Close();

                    //End of data retrieval
                    Int32 pfinYear = finYear - 1;

                    // The period runs from 1 July of the year before to 30 June of the given year.
                    // For example, finYear 2024 gives "2024 Financial Report For Period
                    // 01-Jul-2023 To 30-Jun-2024".
                    xrFinYearHead.Text = finYear.ToString() + " Financial Report For Period 01-Jul-" + pfinYear.ToString() + " To 30-Jun-" + finYear.ToString();
                }



            }
            catch (Exception e)
            {
                // Calling Close on an OleDbConnection that is already closed has no effect, so
                // this line works wherever in the try block the failure happened.
                oleconn.Close();
                MessageBox.Show(e.Message);
                MessageBox.Show(e.StackTrace);

            }

            // The cursor saved at the start is restored on both the success path and the failure
            // path.
            Cursor.Current = cursor;



        }

        /// <summary>
        /// Runs the named stored procedure with input parameters built from the two parallel
        /// arrays. It returns true only if ExecuteNonQuery completed without an exception. The
        /// connection is closed after success, but it is not closed by this method on failure.
        /// </summary>
        private static Boolean ExecSQLProc(string scriptName, String[] param, String[] paramtype, OleDbConnection conn1)
        {
            Boolean blnSuccess = false;
            Int32 paramCount = 0;
            String paramName = "";
            String type = "";
            String theScript;
            OleDbCommand sqlComm = null;

            theScript = scriptName;
            try
            {
                // Any exception from Open is ignored, including the one raised when the connection
                // is already open. If the connection cannot be used, the failure shows up at
                // ExecuteNonQuery and is reported by the second catch block.
                conn1.Open();
            }
            catch (Exception)
            {
            }

            sqlComm = new OleDbCommand(theScript, conn1);
            // A CommandTimeout of 0 makes the command wait for the procedure without any time
            // limit.
            sqlComm.CommandTimeout = 0;
            sqlComm.CommandType = CommandType.StoredProcedure;
            // One parameter is added per entry in param, so paramtype must have at least as many
            // entries as param.
            while (paramCount < param.Length)
            {
                // Unmatched type names fall to the default case and leave type at its value from
                // the previous pass. With the types {"Numeric","int"}, P1 gets "Numeric" as well,
                // because "int" is not a listed case.
                switch (paramtype[paramCount].ToString().Trim())
                {
                    case "Integer":
                        type = OleDbType.Integer.ToString();
                        break;
                    case "Char/Date":
                        type = OleDbType.Char.ToString();
                        break;
                    case "Boolean":
                        type = OleDbType.Boolean.ToString();
                        break;
                    case "Numeric":
                        type = OleDbType.Numeric.ToString();
                        break;
                    default:
                        break;
                }

                // The names are P0, P1 and so on. The OLE DB provider binds parameters by
                // position, so the order of the array matters, not these names.
                paramName = "P" + paramCount.ToString();

                // The type name is only the initial value given to AddWithValue. The next line
                // replaces it with the actual parameter text.
                sqlComm.Parameters.AddWithValue(paramName, type);
                sqlComm.Parameters[paramName].Value = param[paramCount];
                sqlComm.Parameters[paramName].Direction = ParameterDirection.Input;
                paramCount++;
            }

            try
            {
                sqlComm.Connection = conn1;
                // blnSuccess is set and the connection is closed only after the procedure returns
                // without throwing.
                sqlComm.ExecuteNonQuery();
                blnSuccess = true;
                conn1.Close();
            }
            catch (Exception exMain)
            {
                // On failure, three separate message boxes show the procedure name, the stack
                // trace and the message, and the method then returns false.
                MessageBox.Show("ExecSQLProc script=" + scriptName);
                MessageBox.Show(exMain.StackTrace);
                MessageBox.Show(exMain.Message);
            }

            finally
            {
                // The command is disposed whether the call succeeded or failed.
                sqlComm.Dispose();
            }

            return blnSuccess;
        }

        // This methods adds aditional filter criteria to the relevant SQL.
        private void additionalCriteria()
        {
            // The appended text starts with AND, so each adapter's SELECT must already end in a
            // WHERE condition. Each adapter drops its section's heading row and summary row. For
            // adapter1, these are rows starting with "All" and "14.", which loadReports shows in
            // xrGroupHeading1 and the first summary line. Calling this method twice appends the
            // same conditions twice.
            oleDbDataAdapter1.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'All' AND SUBSTRING(DESCRIP,1,3) <> '14.'";
            oleDbDataAdapter2.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'New' AND SUBSTRING(DESCRIP,1,3) <> '15.'";
            oleDbDataAdapter3.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'New' AND SUBSTRING(DESCRIP,1,3) <> '22.'";
            oleDbDataAdapter4.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'Acq' AND SUBSTRING(DESCRIP,1,3) <> '27.'";
            oleDbDataAdapter5.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'Dis' AND SUBSTRING(DESCRIP,1,3) <> '33.'";
            oleDbDataAdapter6.SelectCommand.CommandText += " " + "AND SUBSTRING(DESCRIP,1,3)<>'Cha' AND SUBSTRING(DESCRIP,1,3) <> '40.'";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created objects; it is disposed only on an explicit
            // Dispose, not when the finalizer runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
