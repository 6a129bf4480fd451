/*
 * Loads a saved report layout, refills its data with the query stored in that layout and shows a
 * preview. The constructor that takes a connection and a name runs the whole path; the
 * parameterless one does nothing. The connection is opened and closed by hand for the folder
 * lookup, then handed to a data adapter that fills the data set. Any exception is caught and
 * passed to the shared error display.
 */
namespace PMS5.Reports {
    using DevExpress.XtraCharts;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using PMS;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;

    internal class rptUserReport {
        public rptUserReport() { }

        public rptUserReport(OleDbConnection conn, string reportName) {
            this.loadReport(conn, reportName);
        }

        private void loadReport(OleDbConnection conn, string repName) {
            try {
                string filePath = string.Empty;

                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT USER_REPORTS_FOLDER FROM SITE_DATA";
                cmd.Connection = conn;
                conn.Open();

                OleDbDataReader dr = cmd.ExecuteReader();
                // If several rows come back, the last row's folder wins; with no rows the path
                // stays empty and becomes a bare "\name.repx".
                while (dr.Read()) {
                    filePath = dr.GetValue(0).ToString();
                }
                dr.Close();
                conn.Close();

                // For example, folder C:\Reports and name Sales give C:\Reports\Sales.repx.
                filePath = filePath + @"\" + repName + ".repx";

                XtraReport report = new XtraReport();
                OleDbDataAdapter da = new OleDbDataAdapter();
                report.LoadLayout(filePath);
                da.SelectCommand = new OleDbCommand();
                DataSet ds = new DataSet();
                IDataAdapter idataAdapter = (IDataAdapter)report.DataAdapter;
                DataView dv = new DataView();

                if (idataAdapter == null) {
                    MessageBox.Show("Unable to locate data adapter");
                }
                else {
                    // Only the SQL text is taken from the layout's adapter; it runs on the given
                    // connection with a 600-second timeout instead.
                    System.Data.Common.DbDataAdapter dbAdapter = (System.Data.Common.DbDataAdapter)idataAdapter;
                    da.SelectCommand.CommandText = dbAdapter.SelectCommand.CommandText;
                    da.SelectCommand.Connection = conn;
                    da.SelectCommand.CommandTimeout = 600;
                    da.Fill(ds);

                    dv = ds.DefaultViewManager.CreateDataView(ds.Tables[0]);
                    //Set the report's DataMember and DataSource to fit your specific dataset and DataTable's names
                    report.DataMember = "Table";
                    report.DataSource = ds;
                }

                XRChart chart = new XRChart();
                bool bHasChart = false;
                // If several charts exist, only the last one found gets its series rebound.
                foreach (Band myBand in report.Bands) {
                    foreach (XRControl myControl in myBand) {
                        if (myControl.GetType() == typeof(XRChart)) {
                            chart = myControl as XRChart;
                            bHasChart = true;
                        }
                    }
                }
                if (bHasChart) {
                    // Each series is bound to the first filled table, or to the empty view's table
                    // when no adapter was found.
                    for (int i = 0; i <= chart.Series.Count - 1; i++) {
                        chart.Series[i].DataSource = dv.Table;
                    }
                }

                PMS.Utility.ShowPreview(report);
            }
            catch (Exception ex) {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
        }
    }
}
