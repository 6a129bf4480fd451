/*
 * Builds the data behind a treatment dashboard in three forms: a cumulative month-by-month cost
 * series, ten years of per-category treatment totals, and a grid listing of individual treatments.
 * Each form has a whole-network version and a version limited to the current user's sub_network
 * rows. The constructor fixes the current year and a reporting window, choosing July–June or
 * January–December from SITE_DATA.YEAR_TYPE, and the later methods read those fields. The cost
 * methods refill the counter table and return a SQL string for the caller to run; the trend
 * methods run their own inserts into TEMP_TREATMENT_TRENDS; the grid methods fill a shared DataSet
 * and bind it to the supplied grid. Every cost is (blk_to_no − blk_frm_no) × pav_width × t.cost,
 * divided by 1000 in the chart and trend queries.
 */
using System;



using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid;

namespace PMS
{
    /// <summary>
    /// One instance keeps a single DataSet, adapter and connection for its whole life. Both grid
    /// loaders write into the same DataSet table, so a second grid call on the same instance
    /// replaces the rows bound by the first. The year window is fixed in the constructor, so a new
    /// instance is needed to pick up a change of year or of SITE_DATA.YEAR_TYPE.
    /// </summary>
    class DashBoardTreatmentHistoryDevX
    {
        /// <summary>
        /// Receives the grid rows under the table name "TestTable". It is cleared before every
        /// fill, and the grid is bound to this object, so a bound grid shows whatever the latest
        /// fill left here.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Created once when the object is built and reused by every adapter command. The trend and
        /// cost methods do not use it; they go through the static PMSDataConnector helpers instead.
        /// </summary>
        System.Data.OleDb.OleDbConnection con = AMS.DAL.PMSDataConnector.getNewConnection();
        /// <summary>
        /// Shared by both grid loaders, each of which replaces SelectCommand before filling. If the
        /// connection is closed when Fill runs, ADO.NET opens it for the fill and closes it again
        /// afterwards.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter();
        /// <summary>
        /// Number of years in the trend window, counting the current year. It is set to 10 in the
        /// constructor and used only to derive initialYear.
        /// </summary>
        short trendYears;
        /// <summary>
        /// First year of the trend window: currentYear − trendYears + 1. The trend loops start here
        /// and stop before currentYear.
        /// </summary>
        int initialYear;
        /// <summary>
        /// Anchor year for every date string and query in this class. In July–June mode it is the
        /// year in which the financial year ends, so the window starts in July of currentYear − 1.
        /// </summary>
        int currentYear;
        /// <summary>
        /// Inclusive start date of the grid queries, held as a "dd-MON-yyyy" string and bound as
        /// the first "?" parameter. Despite the name, it is "01-JAN-…" when the site uses calendar
        /// years.
        /// </summary>
        public string july1String;
        /// <summary>
        /// Inclusive end date of the grid queries, bound as the second "?" parameter. It is
        /// "30-JUN-…" only in July–June mode; otherwise it is "31-DEC-…" of the current year.
        /// </summary>
        public string june30String;

        /// <summary>
        /// Sets every year field and both window strings. The order matters: currentYear must be
        /// known before initialYear and the date strings can be derived from it.
        /// </summary>
        public DashBoardTreatmentHistoryDevX()
        {
            // With currentYear 2024, this value gives initialYear = 2024 − 10 + 1 = 2015.
            this.trendYears = 10;
            // All year arithmetic below is based on the integer returned here. Changing this
            // source moves the grid window, the cost series and the trend window together.
            this.currentYear = PMS.DashBoard_2.getYear();
            // Example: currentYear 2024 and trendYears 10 give 2015. The trend loops then run i =
            // 2015 … 2023, which is nine inserted rows, because they stop before currentYear.
            this.initialYear = this.currentYear - this.trendYears + 1;
            // The previous year, used only for the July start of a July–June financial year.
            int currentYear_temp = this.currentYear - 1;

            // The comparison is exact and case-sensitive. Only "F" selects the July–June window;
            // any other value, including "f", gives the calendar-year window. The cost query
            // methods repeat this lookup on each call rather than reading a stored result.
            if (AMS.DAL.PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA").Equals("F"))
            {
                // Example: with currentYear 2024 this gives "01-JUL-2023", so the window spans the
                // financial year that ends in June 2024.
                this.july1String = "01-JUL-" + currentYear_temp.ToString();
                // Example: "30-JUN-2024" for currentYear 2024. The BETWEEN in the grid queries
                // includes this end date.
                this.june30String = "30-JUN-" + (this.currentYear).ToString();
            }
            else
            {
                // Calendar-year mode: with currentYear 2024 the window starts at "01-JAN-2024".
                this.july1String = "01-JAN-" + (this.currentYear).ToString();
                // Calendar-year mode ends on "31-DEC-" of the same year, so start and end share
                // currentYear here, unlike the July–June case.
                this.june30String = "31-DEC-" + (this.currentYear).ToString();
            }
        }

        /// <summary>
        /// Returns the SQL for a cumulative cost series over the whole network. It yields twelve
        /// rows of (DTE, TOTAL), one per month-end, each summing every treatment from the start of
        /// the year up to that month-end. The method only builds the string; the caller runs it.
        /// Calling it also rewrites the counter table as a side effect.
        /// </summary>
        public String loadTreatmentCostDataQuery()
        {
            // Holds first the maintenance statements and then the final query. Only the value
            // assigned last is returned.
            string sql = "";

            // delete the temporary table
            sql = "DELETE FROM counter";
            // Empties counter before it is refilled. Without this step, repeated calls would stack
            // duplicate numbers into the table.
            AMS.DAL.PMSDataConnector.executeUpdate(sql);

            // recreate temporary table to contain number of financial year if days
            for (int i = 0; i < FormatCharts.getDaysInFinancialYear(); i++)
            {
                // Inserts the numbers 0 … n−1, one statement per row, where n is re-read from
                // FormatCharts.getDaysInFinancialYear() on each loop test. If n is 365, this
                // issues 365 inserts after the delete. The query returned below does not join
                // counter; the table is refilled only as a side effect of calling this method.
                sql = "INSERT INTO counter VALUES (" + i.ToString() + ")";
                // Each insert is a separate call to executeUpdate. A failure partway through the
                // loop therefore leaves counter holding only the numbers inserted so far.
                AMS.DAL.PMSDataConnector.executeUpdate(sql);
            }

            // The site's year type is read again here, not taken from the constructor, so the
            // month layout follows the current SITE_DATA value. Only an exact "F" selects the
            // July–June arms.
            if (AMS.DAL.PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA").Equals("F"))
            {

                // July–June layout: twelve SELECTs joined by UNION. Every arm uses the same start
                // date, 01-JUL of currentYear − 1, and a later end date, so each TOTAL is a
                // running sum. Example for 2024: a treatment costing 35000 before division, dated
                // Aug 2023, adds 35 to the August row and to every later row through the
                // 30-JUN-2024 row. SUM over no matching rows is NULL, which ISNULL turns into 0,
                // so every arm always yields one row. ORDER BY 1 sorts the union by DTE.
                sql = "select " +
                        "cast('30-JUL-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-JUL-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-AUG-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-AUG-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-SEP-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-SEP-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-OCT-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-OCT-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-NOV-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-NOV-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-DEC-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-DEC-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-JAN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-JAN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('28-FEB-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '28-FEB-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-MAR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-MAR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-APR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-APR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-MAY-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-MAY-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-JUN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-JUN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " + 
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "ORDER BY 1";
            }
            else
            {
                // Calendar-year layout: twelve cumulative arms, all starting 01-JAN-currentYear
                // and ending at successive month-ends through 31-DEC. Each arm's DTE is distinct,
                // so UNION collapses no rows and twelve rows come back in date order. The TOTAL
                // per arm is SUM((blk_to_no−blk_frm_no)×pav_width×cost)/1000; for example, 250 × 7
                // × 20 / 1000 = 35 for one treatment.
                sql = "select " +
                        "cast('31-JAN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-JAN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('28-FEB-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '28-FEB-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-MAR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-MAR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-APR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-APR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-MAY-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-MAY-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-JUN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-JUN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-JUL-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-JUL-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-AUG-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-AUG-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-SEP-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-SEP-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-OCT-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-OCT-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('30-NOV-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-NOV-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "UNION " +
                        "select " +
                        "cast('31-DEC-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-DEC-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "ORDER BY 1";
            }

            // Only the query text is returned. Running it, and any binding to a chart, is left to
            // the caller.
            return sql;
        }

        /// <summary>
        /// Rebuilds TEMP_TREATMENT_TRENDS for the whole network. It writes one row per year from
        /// initialYear up to, but not including, currentYear. Each row splits that July–June
        /// period's treatment cost into four columns by treatments.t_type 1–4. The July–June split
        /// is hard-coded in the insert and does not depend on YEAR_TYPE.
        /// </summary>
        public void loadTreatmentTrendsDataQuery()
        {
            // End year of the July–June period being summed; it is reset on each pass.
            int nextYear = 0;
            // Two-digit label for the starting year of the period, such as "15" for 2015.
            string finYear1 = "";
            // Two-digit label for the ending year of the period, such as "16" for 2016.
            string finYear2 = "";

            // delete from table
            AMS.DAL.PMSDataConnector.executeUpdate("DELETE FROM TEMP_TREATMENT_TRENDS");

            // Example: initialYear 2015 and currentYear 2024 give nine inserts, labelled "15 / 16"
            // through "23 / 24". If initialYear were not below currentYear, the table would be
            // left empty after the delete.
            for (int i = initialYear; i < this.currentYear; i++)
            {
                // A July–June period runs from July of i to June of i + 1.
                nextYear = i + 1;
                // Substring(2, 2) takes the last two digits of a four-digit year, so 2015 becomes
                // "15". A year written with fewer than four digits would make Substring throw
                // ArgumentOutOfRangeException.
                finYear1 = i.ToString().Substring(2, 2);
                // With i = 2023, nextYear is 2024 and this gives "24". The label then reads "23 /
                // 24".
                finYear2 = nextYear.ToString().Substring(2, 2);

                // Runs an INSERT … SELECT with an aggregate and no GROUP BY, so it always inserts
                // exactly one row per year. If no treatments fall in the period, the four sums are
                // NULL rather than 0. Each CASE sends a row's cost to one column by t_type 1, 2, 3
                // or 4; any other t_type adds 0 everywhere. ISNULL is applied to each row's cost,
                // so a NULL width or cost counts as 0 inside the sum. The date test keeps months
                // 7–12 of year i and months 1–6 of year i + 1.
                AMS.DAL.PMSDataConnector.executeUpdate("insert into TEMP_TREATMENT_TRENDS (FINANCIAL_YEAR, REPORT_YEAR, PREVENTATIVE, SEAL, AC_OVERLAY, RECONSTRUCTION) " +
                "select '" + finYear1 + " / " + finYear2 + "'," +
                "" + i.ToString() + "," +
                "sum(CASE " +
                "when t.t_type = 1 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 2 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 3 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 4 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END) " +
                "from treat_hist t2,  block b, treatments t " +
                "where b.str_idx=t2.str_idx " +
                "  AND b.blk_idx=t2.blk_idx " +
                "  AND t2.t_code=t.t_code " +
                "  AND ((year(t_date) = " + i.ToString() + " and month(t_date) > 6) or (year(t_date) = " + nextYear.ToString() + " and month(t_date) < 7)) " +
                "ORDER BY 1");
            }
        }

        /// <summary>
        /// Function that loads treatment data for the whole network
        /// </summary>
        public GridControl loadTreatmentsData(GridControl gc, GridView gv)
        {
            // Any failure in building, binding, filling or assigning the grid is caught below. The
            // method then returns null instead of throwing.
            try
            {
                // The query's only inputs are the two "?" placeholders for the date window.
                string sql = "";
                // Lists every treatment in the window, one row per treat_hist entry that matches a
                // treatment, road, street type and block. lcr 'L', 'R' and 'C' map to the
                // single-side texts; any other value, including NULL, shows "Full Width".
                // ESTIMATED_COST is not divided by 1000 here, unlike the chart queries; for
                // example, 250 × 7 × 20 shows as 35000.000. Rows are sorted by treatment date,
                // then road, then section.
                sql = "SELECT RTRIM(r.str_name)+ ' '+RTRIM(s.str_type) 'ROAD', cast(th.str_idx as numeric (11,5)) 'ROAD_NO', th.blk_idx 'SECTION_NO', CASE th.lcr WHEN 'L' THEN 'Left only' WHEN 'R' THEN 'Right only' WHEN 'C' THEN 'Centre only' ELSE 'Full Width' END 'PART_TREATED', t_date 'TREATMENT_DATE', th.t_code 'CODE', t.descrip 'TREATMENT', th.thick 'THICKNESS', cast((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost as numeric(12,3)) 'ESTIMATED_COST', CASE th.model WHEN 'Y' THEN 'Predictions Updated' ELSE 'Predictions Not Updated' END 'PREDICTIONS_UPDATED' "+
                            "from treat_hist th, treatments t, road r, block b, lup_street_type s " +
                            "where th.t_code = t.t_code " +
                            "  AND   th.str_idx=r.str_idx " +
                            "  AND   r.str_type_idx=s.str_type_idx " +
                            "  AND   th.str_idx=b.str_idx " +
                            "  AND   th.blk_idx=b.blk_idx " +
                            "  AND   t_date between ? and ? " +
                            "ORDER BY th.t_date,th.str_idx,th.blk_idx";

                // A new command replaces whatever SelectCommand the previous grid call left on the
                // shared adapter.
                adapter.SelectCommand = new System.Data.OleDb.OleDbCommand(sql, con);
                // OleDb binds "?" placeholders by position, not by name. This first value must
                // therefore be the start date, and it has to be added before the end date.
                adapter.SelectCommand.Parameters.AddWithValue("?", this.july1String);
                // This is the second positional parameter, so it closes the BETWEEN range. The
                // date strings are sent as text for the database to convert.
                adapter.SelectCommand.Parameters.AddWithValue("?", this.june30String);

                // Clearing before the fill stops rows from an earlier call being kept alongside
                // the new ones in "TestTable".
                ds.Clear();
                // Fill creates "TestTable" on first use and loads the matching rows into it. With
                // no matching treatments, the table is left empty rather than missing.
                adapter.Fill(ds, "TestTable");

                // The grid is bound to the whole DataSet, and DataMember then selects the table
                // within it.
                gc.DataSource = ds;
                // The name must match the table name used in Fill above. With any other name, the
                // grid would find no such table.
                gc.DataMember = "TestTable";

                // The same grid that was passed in is returned, now bound. The view argument is
                // not touched.
                return gc;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the stack trace is not recorded.
                AMS.DAL.Logger.log(ex.Message);

                // Callers can tell failure from success by this null value. The grid itself may
                // still show data from an earlier call.
                return null;
            }
        }

        /// <summary>
		/// Function that loads treatment data only for the network that has been 
		/// allocated to the logged in user
		/// </summary>
        public GridControl loadTreatmentsDataFromSubnet(GridControl gc, GridView gv)
        {
            // Same listing as loadTreatmentsData, limited to blocks that have a sub_network row
            // for the current user. It shares the same DataSet table and adapter, so whichever
            // loader ran last decides what a bound grid shows.
            try
            {
                // Holds the query text, which uses three positional "?" placeholders.
                string sql = "";
                // The user's ID is taken as a string and passed as the third parameter.
                string user_id = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                // Adds sub_network to the join, matched on both str_idx and blk_idx, and filtered
                // to the current user. Each matching sub_network row produces its own result row,
                // so a block listed twice for the same user appears twice. Blocks without a row
                // for this user are left out entirely.
                sql = "SELECT RTRIM(r.str_name)+ ' '+RTRIM(s.str_type) 'ROAD', cast(th.str_idx as numeric (11,5)) 'ROAD_NO', th.blk_idx 'SECTION_NO', CASE th.lcr WHEN 'L' THEN 'Left only' WHEN 'R' THEN 'Right only' WHEN 'C' THEN 'Centre only' ELSE 'Full Width' END 'PART_TREATED', t_date 'TREATMENT_DATE', th.t_code 'CODE', t.descrip 'TREATMENT', th.thick 'THICKNESS', cast((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost as numeric(12,3)) 'ESTIMATED_COST', CASE th.model WHEN 'Y' THEN 'Predictions Updated' ELSE 'Predictions Not Updated' END 'PREDICTIONS_UPDATED' "+
                            "from treat_hist th, treatments t, road r, block b, sub_network sub, lup_street_type s " +
                            "where th.t_code = t.t_code " +
                            "  AND   th.str_idx=r.str_idx " +
                            "  AND   r.str_type_idx=s.str_type_idx " +
                            "  AND   th.str_idx=b.str_idx " +
                            "  AND   th.blk_idx=b.blk_idx " +
                            "  AND   t_date between ? and ? " +
                            "  AND b.str_idx = sub.str_idx " +
                            "  AND b.blk_idx = sub.blk_idx " +
                            "  AND sub.SystemUser_ID = ? " +
                            "ORDER BY th.t_date,th.str_idx,th.blk_idx";

                // Here the clear happens before the command is built. The effect is the same as in
                // the network version: old rows are gone before the fill.
                ds.Clear();
                // Replaces the shared adapter's command with this user-filtered query.
                adapter.SelectCommand = new System.Data.OleDb.OleDbCommand(sql, con);
                // First positional parameter: the start of the window.
                adapter.SelectCommand.Parameters.AddWithValue("?", this.july1String);
                // Second positional parameter: the end of the window.
                adapter.SelectCommand.Parameters.AddWithValue("?", this.june30String);
                // Third positional parameter, which must be added last to match sub.SystemUser_ID
                // = ?, the final placeholder in the text.
                adapter.SelectCommand.Parameters.AddWithValue("?", user_id);

                // Loads only the rows for the current user into "TestTable". If no blocks are
                // allocated to the user, the table is left empty.
                adapter.Fill(ds, "TestTable");

                // Binding follows the same pattern as the network version.
                gc.DataSource = ds;
                // The table name matches the Fill call above.
                gc.DataMember = "TestTable";

                // The caller receives back the grid it passed in, now bound to the filtered rows.
                return gc;
            }
            catch (Exception ex)
            {
                // Failures are logged by message only.
                AMS.DAL.Logger.log(ex.Message);

                // A null return signals failure, exactly as in the network version.
                return null;
            }
        }

        /// <summary>
        /// Rebuilds TEMP_TREATMENT_TRENDS with the same yearly July–June rows as
        /// loadTreatmentTrendsDataQuery, counting only blocks allocated to the current user. Both
        /// methods write to the same table, so the later call decides its contents.
        /// </summary>
        public void loadTreatmentTrendsDataFromSubnetQuery()
        {
            // End year of the period being summed on each pass.
            int nextYear = 0;
            string finYear1 = "";
            string finYear2 = "";
            // The ID is concatenated directly into each INSERT text, not bound as a parameter.
            string user_id = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

            // The delete is skipped when INFORMATION_SCHEMA reports no table with this name.
            // Without the guard, the delete would fail on a database that lacks the table. The
            // inserts below still run either way.
            if (AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) " +
                                 "FROM INFORMATION_SCHEMA.TABLES " +
                                 "WHERE table_name='TEMP_TREATMENT_TRENDS'") > 0)
            {
                // delete the temporary table
                AMS.DAL.PMSDataConnector.executeUpdate("DELETE FROM temp_treatment_trends");
            }

            // This loop has the same range as the network version: from initialYear up to
            // currentYear − 1, one row each.
            for (int i = initialYear; i < this.currentYear; i++)
            {
                // A period runs from July of i to June of nextYear.
                nextYear = i + 1;
                // Takes the last two digits of a four-digit year, such as "20" for 2020.
                finYear1 = i.ToString().Substring(2, 2);
                // Gives the second half of the label; for example, 2021 becomes "21", making "20 /
                // 21".
                finYear2 = nextYear.ToString().Substring(2, 2);
                // This insert matches the network one, with sub_network added and joined on both
                // block keys and the current user's ID. It still inserts one row per year even
                // when the user has no treatments; the sums are then NULL. A block listed more
                // than once for the user is summed once for each listing.
                AMS.DAL.PMSDataConnector.executeUpdate("insert into TEMP_TREATMENT_TRENDS (FINANCIAL_YEAR, REPORT_YEAR, PREVENTATIVE, SEAL, AC_OVERLAY, RECONSTRUCTION) " +
                "select '" + finYear1 + " / " + finYear2 + "'," +
                "" + i.ToString() + "," +
                "sum(CASE " +
                "when t.t_type = 1 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 2 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 3 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END)," +
                "sum(CASE " +
                "when t.t_type = 4 then " +
                "ISNULL((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost / 1000,0) ELSE 0 END) " +
                "from treat_hist t2,  block b, sub_network sn, treatments t " +
                "where b.str_idx=t2.str_idx " +
                "  AND b.blk_idx=t2.blk_idx " +
                "  AND t2.str_idx=sn.str_idx " +
                "  AND t2.blk_idx=sn.blk_idx " +
                "  AND t2.t_code=t.t_code " +
                "  AND sn.SystemUser_ID = " + user_id + " " +
                "  AND ((year(t_date) = " + i.ToString() + " and month(t_date) > 6) or (year(t_date) = " + nextYear.ToString() + " and month(t_date) < 7)) " +
                "ORDER BY 1");
            }
        }

        /// <summary>
        /// Returns the SQL for the user-limited cumulative cost series. It has the same twelve
        /// month-end rows and the same running-sum rule as loadTreatmentCostDataQuery, restricted
        /// to the user's sub_network blocks. Like that method, it also rewrites the counter table
        /// before returning.
        /// </summary>
        public String loadTreatmentCostDataFromSubnetQuery()
        {
            // Only the final query assigned to this variable is returned.
            string sql = "";
            // The user's ID is built into the returned text as a plain number, so the caller needs
            // no parameters to run it.
            string user_id = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

            // delete the temporary table
            sql = "DELETE FROM counter";
            // Clears counter first, so the refill below does not add to rows left by an earlier
            // call.
            AMS.DAL.PMSDataConnector.executeUpdate(sql);

            // recreate temporary table to contain number of financial year if days
            for (int i = 0; i < FormatCharts.getDaysInFinancialYear(); i++)
            {
                // Writes 0 … n−1 one row at a time, with n taken from
                // FormatCharts.getDaysInFinancialYear() on each loop test. The returned query does
                // not read this table.
                sql = "INSERT INTO counter VALUES (" + i.ToString() + ")";
                // Each row is its own executeUpdate call. An error partway through leaves counter
                // partly filled.
                AMS.DAL.PMSDataConnector.executeUpdate(sql);
            }

            // This check is repeated on each call, and only an exact "F" selects the July–June
            // arms.
            if (AMS.DAL.PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA").Equals("F"))
            {
                // July–June layout for the user's blocks: twelve arms from 01-JUL of currentYear −
                // 1 to each month-end through 30-JUN of currentYear, all ordered by DTE. Each arm
                // joins sub_network on str_idx and blk_idx and filters by the user's ID. An arm
                // with no matches still returns TOTAL 0, thanks to ISNULL around the SUM.
                sql = "select " +
                        "cast('30-JUL-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-JUL-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-AUG-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-AUG-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-SEP-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-SEP-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-OCT-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-OCT-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-NOV-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-NOV-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-DEC-" + (this.currentYear - 1).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-DEC-" + (this.currentYear - 1).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-JAN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-JAN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('28-FEB-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '28-FEB-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-MAR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-MAR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-APR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-APR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-MAY-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '31-MAY-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-JUN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JUL-" + (this.currentYear - 1).ToString() + "' and '30-JUN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "ORDER BY 1";
            }
            else
            {
                // Calendar-year layout for the user's blocks: twelve cumulative arms from 01-JAN
                // to each month-end of currentYear. For example, a 35-unit treatment in March adds
                // 35 to the March row and to each later row. If the user has no allocated blocks,
                // every TOTAL is 0.
                sql = "select " +
                        "cast('31-JAN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-JAN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('28-FEB-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '28-FEB-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-MAR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-MAR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-APR-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-APR-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-MAY-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-MAY-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-JUN-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-JUN-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-JUL-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-JUL-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-AUG-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-AUG-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-SEP-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-SEP-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-OCT-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-OCT-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('30-NOV-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '30-NOV-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "UNION " +
                        "select " +
                        "cast('31-DEC-" + (this.currentYear).ToString() + "' as datetime) 'DTE', " +
                        "ISNULL(SUM((b.blk_to_no-b.blk_frm_no)*pav_width*t.cost)/1000,0) 'TOTAL' " +
                        "from treat_hist t2, block b, sub_network sn, treatments t " +
                        "where " +
                        "  t2.t_date between '01-JAN-" + (this.currentYear).ToString() + "' and '31-DEC-" + (this.currentYear).ToString() + "' " +
                        "  AND b.str_idx=t2.str_idx " +
                        "  AND b.blk_idx=t2.blk_idx " +
                        "  AND t2.str_idx=sn.str_idx " +
                        "  AND t2.blk_idx=sn.blk_idx " +
                        "  AND t2.t_code=t.t_code " +
                        "  AND sn.SystemUser_ID = " + user_id + " " +
                        "ORDER BY 1";
            }

            // The caller runs the returned text. It already contains the user's ID and the
            // year-specific dates, so it only applies to this user and this instance's
            // currentYear.
            return sql;
        }
    }
}
