/*
 * Colours the year cells of the dashboard predictions grid from a per-section colour table held in
 * the database. For each cell it styles, the RowCellStyle handler first needs both the attribute
 * and the scenario editors to hold a value. It then checks the cell's column against the hundred
 * year columns in turn, acting only on a visible one. When the row's model is "HDM" and the column
 * has a caption, it queries DATA_ACCURACY_TEMP_COLOURS by the row's road number, section number
 * and the caption as survey year, each normalised by ToSqlNumber, and reads RED, GREEN and BLUE.
 * It closes the result set through PMSDataConnector, then sets the background to that colour, or
 * to Ivory when none was read, and uses white text only for exact mid-grey. Any exception is
 * logged through Logger and swallowed, so the grid keeps painting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PMS {
    internal partial class frmMain_Predictions : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Runs once for each cell the grid styles, so for every visible year cell of an HDM row it
        /// sends one query. The event's Appearance is changed in place, and whatever is set here
        /// applies only to the cell named by e.RowHandle and e.Column. Nothing is returned and no
        /// form state is written, so calls for different cells do not depend on one another.
        /// </summary>
        private void gvDashboardPredictions_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            // Every step below sits inside this try, so a failed parse, a query error or a bad
            // colour value is logged in the catch instead of stopping the grid from painting.
            try {
                // Both selector editors must hold a value before any year cell is coloured; while
                // either is empty, every cell keeps the appearance the grid gave it.
                if (lueAttribute.EditValue != null && lstScenario.EditValue != null) {
                    // Acts only when the cell belongs to colYEAR1 and that column is shown. The
                    // hundred column tests below are separate ifs rather than else-ifs, so each
                    // event compares e.Column with every year column in turn, and only the block
                    // whose column matches does any work.
                    if (e.Column == colYEAR1 && e.Column.Visible) {
                        // GetDataRow maps the grid's row handle to the underlying DataRow. It
                        // returns null for handles with no data row behind them, such as group
                        // rows, and the next test skips those.
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // Road and section numbers are read from the row through each column's
                            // FieldName. A DBNull value becomes an empty string here, which later
                            // makes ToSqlNumber throw, so control goes to the catch.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // The survey year comes from the column header text, not from the row,
                            // so the caption must hold a plain number for the lookup to match. A
                            // caption of "0015" is sent as SURVEY_YEAR=15.
                            String year = colYEAR1.Caption;
                            // The model is compared below with an exact, case-sensitive Equals, so
                            // "HDM" is styled while "hdm" or "HDM " leaves the cell's appearance
                            // untouched.
                            String model = row[colMODEL.FieldName].ToString();
                            // r, g and b start at zero. That value also serves as the "no colour
                            // found" marker tested after the read loop.
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                // Builds the lookup for one road section and year, with each value
                                // passed through ToSqlNumber. For road "12", section "003" and
                                // caption "7", the WHERE clause reads STR_IDX=12 AND BLK_IDX=3 AND
                                // SURVEY_YEAR=7.
                                var dr = AMS.DAL.PMSDataConnector
                                                .executeQuery(" SELECT RED, GREEN, BLUE" +
                                                              " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                                " STR_IDX=" + ToSqlNumber(roadId)
                                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Every returned row with a non-empty RED overwrites r, g and b,
                                // so when several rows match, the last one read wins. A row whose
                                // RED is null is skipped and keeps what an earlier row set.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        // Int32.Parse uses the integer number style and the
                                        // current culture. An empty GREEN or BLUE beside a filled
                                        // RED, or a value such as "12.5", throws FormatException
                                        // and ends in the catch.
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                // Closes the result set through the shared connector once the rows
                                // are read, before any appearance is set.
                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text is used only for the exact triple 128,128,128. Every
                                // other colour, including the Ivory fallback, gets black text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // All three channels at zero means no usable row was read, so the
                                // cell falls back to Ivory. A stored pure black therefore also
                                // shows as Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // FromArgb builds an opaque colour from the three channels. A
                                    // stored channel outside 0 to 255, such as 300, makes it throw
                                    // ArgumentException; the catch logs it, and the foreground
                                    // already set stays.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Same handling for colYEAR2. e.Column is compared with each column field by
                    // reference, so a cell from another column passes over this block without
                    // reading its row.
                    if (e.Column == colYEAR2 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // With colYEAR2 captioned " 4 ", ToSqlNumber trims the spaces and
                            // sends SURVEY_YEAR=4. The Length test on the line below sees the
                            // untrimmed text.
                            String year = colYEAR2.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // If the query returns no rows, the loop body never runs and r, g
                                // and b stay 0, which selects the Ivory background further down.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // The foreground is chosen before the background. For a stored
                                // 128,128,128 the cell gets white text on a grey background.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR3 && e.Column.Visible) {
                        // A null DataRow skips the whole block, so the cell keeps whatever
                        // appearance the grid already gave it.
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // colYEAR3's caption feeds the year filter. An empty caption fails the
                            // Length test below, and no query is sent.
                            String year = colYEAR3.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                // Road "7", section "15" and caption "3" give the clause STR_IDX=7
                                // AND BLK_IDX=15 AND SURVEY_YEAR=3.
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // A read of 0,0,0 means nothing usable came back, so Ivory
                                // replaces it.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR4 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road value of "0012" reaches the query as 12, because leading
                            // zeros disappear when ToSqlNumber parses the text as a decimal.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR4.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            // Both conditions must hold. A non-HDM model skips the lookup and
                            // leaves the cell's appearance untouched.
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A row read as RED 200, GREEN 220 and BLUE 180 gives that
                                // background and black text, since it is neither mid-grey nor all
                                // zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                // This call pairs with executeQuery above. Each lookup opens its
                                // result set and closes it before the handler returns for this
                                // cell.
                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR5 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of a single space passes the Length test below, because it
                            // is not trimmed here. ToSqlNumber then trims it to empty and throws
                            // FormatException, which the catch logs.
                            String year = colYEAR5.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Read returns false once the rows run out. With two rows,
                                // (10,20,30) then (40,50,60), the cell ends up 40,50,60.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Only the exact triple switches the text to white; 127,128,128
                                // keeps black text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 255,200,0 becomes an opaque background of
                                    // 255,200,0.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Handles cells of colYEAR6 only while the column is shown. A column the user
                    // hides is skipped without a lookup.
                    if (e.Column == colYEAR6 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section value of "2.50" reaches the query as 2.50, because parsing
                            // to decimal keeps the trailing zero in its scale.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR6.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A row whose RED is DBNull converts to an empty string and is
                                // passed over, so r, g and b keep their earlier values.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Ivory is also what a section with no entry for this year shows,
                                // since r, g and b were never changed from zero.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR7 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // Values taken from the DataRow are turned into text with ToString, so
                            // numeric columns arrive as strings and ToSqlNumber parses them again.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR7.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            // The model test runs before any database work, so rows of other
                            // models cost no query.
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // GetValue(0) is RED, and the emptiness check looks at that column
                                // alone before all three are parsed.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // Colour values are used as stored, so the cell shows exactly
                                    // the triple the table holds, apart from the two special cases
                                    // above.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR8 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption such as "Year 8" is not a number, so ToSqlNumber throws
                            // FormatException and the cell stays unstyled after the catch logs it.
                            String year = colYEAR8.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each pass parses all three channels from the same row, so r, g
                                // and b always come from one row and are never mixed across rows.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Black text covers every colour except mid-grey, including very
                                // dark stored colours.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // When nothing was found, the foreground just set is black,
                                // because 0,0,0 is not the grey triple; the cell shows black text
                                // on Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR9 && e.Column.Visible) {
                        // The row is fetched again inside each block. Nothing read for one column
                        // is reused for another.
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // The year is the only value that changes between these blocks. Road,
                            // section and model come from the same row fields in all of them.
                            String year = colYEAR9.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A section with three rows for this year is coloured by the third
                                // row read, provided its RED is filled.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 0,128,0 the background becomes that green, and the text
                                    // stays black.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR10 with the same steps as the earlier year columns.
                    if (e.Column == colYEAR10 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A signed road value such as "-4" is accepted by ToSqlNumber and sent
                            // as -4.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR10.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows are read until the reader is exhausted; the loop does not
                                // stop at the first match.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Only the grey triple changes the text colour, so the foreground
                                // is always either white or black in this block.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR11. Its query below is written with string interpolation, but
                    // it produces the same WHERE clause as the concatenated form in the other
                    // blocks.
                    if (e.Column == colYEAR11 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // colYEAR11's caption is the year filter. For "11" the query ends with
                            // SURVEY_YEAR=11.
                            String year = colYEAR11.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                // Each interpolated value is still normalised by ToSqlNumber
                                // first. Road "5", section "9" and caption "11" give STR_IDX=5 AND
                                // BLK_IDX=9 AND SURVEY_YEAR=11.
                                var dr = AMS.DAL.PMSDataConnector
                                        .executeQuery(" SELECT RED, GREEN, BLUE" +
                                                      " FROM DATA_ACCURACY_TEMP_COLOURS WHERE"+
                                                      $" STR_IDX={ToSqlNumber(roadId)}" +
                                                      $" AND BLK_IDX={ToSqlNumber(sectionId)}" +
                                                      $" AND SURVEY_YEAR={ToSqlNumber(year)}", false);

                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                // Closes the result set once the loop has read every row.
                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // An empty result keeps the zero triple and lands here on Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR12 && e.Column.Visible) {
                        // A handle with no data row returns null and ends this block at once.
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // The section number goes through ToSqlNumber as well. A section of
                            // "1e1" parses in float style and reaches the query as 10.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR12.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // If RED is filled but BLUE holds DBNull, the empty BLUE text
                                // makes Int32.Parse throw, and the catch logs it.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 64,64,64 the background is that dark grey and the text
                                    // stays black, because only 128 in each channel selects white.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR13. The Visible test runs only after the column matches, so
                    // other columns are not examined here.
                    if (e.Column == colYEAR13 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR13.Caption;
                            // The model value comes from the row. A DBNull model becomes an empty
                            // string and fails the HDM test.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no matching row the reader yields nothing, and the values
                                // stay at zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 173,216,230 shows as that light blue with black
                                    // text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR14; a cell from any other column passes straight over this
                    // block.
                    if (e.Column == colYEAR14 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "14.0" reaches the query as 14.0, because the decimal
                            // keeps its written scale.
                            String year = colYEAR14.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only rows with a non-empty RED contribute. A table holding just
                                // rows with null RED leaves the cell Ivory.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    // The white text pairs with the grey background set just below
                                    // from the same values.
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    if (e.Column == colYEAR15 && e.Column.Visible) {
                        // The data row found here supplies the road, section and model for this
                        // year's lookup.
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // An empty caption on colYEAR15 stops the lookup at the Length test,
                            // so the cell is left unchanged.
                            String year = colYEAR15.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Two rows, (100,0,0) and then one with null RED, leave the cell
                                // red, since the second row is skipped.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A value of 256 in any channel makes FromArgb throw, and the
                                    // catch logs it; the foreground is already set.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR16 in the same way as the other year columns.
                    if (e.Column == colYEAR16 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "12 " with a trailing space is trimmed inside ToSqlNumber
                            // and sent as 12.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR16.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Parsing happens inside the loop, so a malformed later row can
                                // fail the cell even after an earlier row parsed cleanly.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    // A zero triple gives Ivory, and the text stays black.
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR17 while it is visible.
                    if (e.Column == colYEAR17 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section such as "1,500" fails ToSqlNumber, because float style
                            // allows no thousands separator, so the cell is left unstyled.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR17.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last non-empty row read decides the colour, since each row
                                // replaces all three values.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey 128,128,128 produces white text over that grey.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR18 with the same lookup.
                    if (e.Column == colYEAR18 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // colYEAR18's caption "0018" reaches the query as 18.
                            String year = colYEAR18.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A RED stored as " 90 " parses to 90, because the integer style
                                // allows surrounding white space.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // Any triple other than zeros becomes the cell background as
                                    // stored.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR19. Each block declares its own locals, so values from one
                    // column never leak into another.
                    if (e.Column == colYEAR19 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR19.Caption;
                            // The model is read after the year. Both must pass the test below
                            // before anything is queried.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // When no row comes back, the later checks see 0,0,0.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple stands for no data and gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR20, handled like every other year column.
                    if (e.Column == colYEAR20 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // An empty road value makes ToSqlNumber throw inside the query
                            // expression, before executeQuery is called.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR20.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A row with RED "10", GREEN "20" and BLUE "30" gives 10,20,30 on
                                // that pass.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // The colour from the table is applied with full opacity.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR21 while it is shown.
                    if (e.Column == colYEAR21 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "+21" passes ToSqlNumber as 21, since a leading sign is
                            // allowed.
                            String year = colYEAR21.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Reading stops when Read reports no further rows; the values of
                                // the last filled row remain.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Only exact mid-grey triggers white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR22.
                    if (e.Column == colYEAR22 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // The caption, not any field of the row, decides which year's colours
                            // this column shows.
                            String year = colYEAR22.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // An all-null result row counts as no data and keeps the zero
                                // defaults.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 200,200,200 the background is light grey and the text is
                                    // black.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR23.
                    if (e.Column == colYEAR23 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // Road text from the row is reparsed, so "3.0" reaches the query as
                            // 3.0.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR23.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows with RED filled overwrite all three values, so GREEN and
                                // BLUE also come from that row.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // A section missing from the table falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR24 when visible.
                    if (e.Column == colYEAR24 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "24" queries SURVEY_YEAR=24 for this column.
                            String year = colYEAR24.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A RED of "abc" fails Int32.Parse, and the catch logs the
                                // FormatException.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text is tied to the exact triple, not to a brightness
                                // test.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR25.
                    if (e.Column == colYEAR25 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // The section number comes from the row's colSECTION_NO field; its
                            // column name is looked up through FieldName.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR25.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With three rows (1,1,1), (2,2,2) and (3,3,3), the cell gets
                                // 3,3,3.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 0,0,255 shows as blue with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR26.
                    if (e.Column == colYEAR26 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "26" gives SURVEY_YEAR=26.
                            String year = colYEAR26.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // If no row has a filled RED, r, g and b stay zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple selects Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR27 only while it is shown.
                    if (e.Column == colYEAR27 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR27.Caption;
                            // The HDM test on the model gates all database work for this cell.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces the earlier values completely.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 10,10,10 gives a near-black background with black
                                    // text, because it is not the zero triple.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR28.
                    if (e.Column == colYEAR28 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "0007" reaches the query as 7.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR28.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A GREEN of "-1" parses, but FromArgb later rejects it and the
                                // catch logs the error.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // The stored colour is applied as read.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR29.
                    if (e.Column == colYEAR29 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "29" filters on SURVEY_YEAR=29.
                            String year = colYEAR29.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The loop keeps the last filled row's channels.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zero in all three channels gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR30 with the same lookup.
                    if (e.Column == colYEAR30 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "030" reaches the query as 30.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR30.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows whose RED is empty are skipped without touching r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for 128,128,128.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR31.
                    if (e.Column == colYEAR31 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "31" becomes SURVEY_YEAR=31.
                            String year = colYEAR31.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows leaves the zero triple in place.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 255,255,255 the background is white and the text stays
                                    // black.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR32.
                    if (e.Column == colYEAR32 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "8.25" reaches the query as 8.25, with its decimals kept.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR32.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows update the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR33 while visible.
                    if (e.Column == colYEAR33 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "33" gives SURVEY_YEAR=33.
                            String year = colYEAR33.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A BLUE of "1.0" cannot be read as an integer, so Int32.Parse
                                // throws.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Grey 128,128,128 gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR34.
                    if (e.Column == colYEAR34 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "34" reaches the query as 34.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR34.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row read decides the cell colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 120,60,30 the background is brown and the text is black.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR35.
                    if (e.Column == colYEAR35 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // An empty caption skips the query for colYEAR35.
                            String year = colYEAR35.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, r, g and b stay 0.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR36.
                    if (e.Column == colYEAR36 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of " 6" with a leading space is trimmed and sent as 6.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR36.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A null RED row leaves the earlier values untouched.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Only the exact grey triple selects white.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR37.
                    if (e.Column == colYEAR37 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "37" gives SURVEY_YEAR=37.
                            String year = colYEAR37.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows are read in the order the reader returns them, and the last
                                // filled one wins.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 90,90,90 gives dark grey with black text, because
                                    // it differs from 128.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR38.
                    if (e.Column == colYEAR38 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR38.Caption;
                            // A model of "HDM4" fails the exact match, so no lookup runs.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets all three channels together.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // No data means zeros, and zeros mean Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR39 while it is shown.
                    if (e.Column == colYEAR39 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "39" filters SURVEY_YEAR=39.
                            String year = colYEAR39.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // An empty result keeps the defaults.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 50,100,150 the background is that blue-grey.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR40.
                    if (e.Column == colYEAR40 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "+40" reaches the query as 40.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR40.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A row with RED "5" and GREEN empty throws at the GREEN parse.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR41.
                    if (e.Column == colYEAR41 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "41" gives SURVEY_YEAR=41.
                            String year = colYEAR41.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row's triple is kept.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for exact mid-grey.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR42.
                    if (e.Column == colYEAR42 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "42.00" reaches the query as 42.00.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR42.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows with an empty RED are ignored.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 0,255,255 gives cyan with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR43.
                    if (e.Column == colYEAR43 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "43" gives SURVEY_YEAR=43.
                            String year = colYEAR43.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, the values stay zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros fall back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR44 only when visible.
                    if (e.Column == colYEAR44 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "044" reaches the query as 44.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR44.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The loop replaces the colour with each filled row.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR45.
                    if (e.Column == colYEAR45 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "45" gives SURVEY_YEAR=45.
                            String year = colYEAR45.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A RED of "200" with GREEN "x" throws at the GREEN parse.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 210,180,140 the background is tan.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR46.
                    if (e.Column == colYEAR46 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR46.Caption;
                            // A model of "hdm" differs in case and skips the lookup.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Rows with an empty RED keep the prior values.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR47.
                    if (e.Column == colYEAR47 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "47" gives SURVEY_YEAR=47.
                            String year = colYEAR47.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The final filled row decides the cell colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 128,0,0 gives dark red with black text, because
                                    // only the full grey triple gives white.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR48.
                    if (e.Column == colYEAR48 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "4.8e1" reaches the query as 48.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR48.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows leaves zeros.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR49 while shown.
                    if (e.Column == colYEAR49 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "49" gives SURVEY_YEAR=49.
                            String year = colYEAR49.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text for 128,128,128 only.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR50.
                    if (e.Column == colYEAR50 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "50" reaches the query as 50.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR50.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A null RED row is passed over.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 75,0,130 the background is indigo.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR51.
                    if (e.Column == colYEAR51 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "51" gives SURVEY_YEAR=51.
                            String year = colYEAR51.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, r, g and b stay 0.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR52.
                    if (e.Column == colYEAR52 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "-0" reaches the query as 0.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR52.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row read sets the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR53.
                    if (e.Column == colYEAR53 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "53" gives SURVEY_YEAR=53.
                            String year = colYEAR53.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A BLUE of "999" parses, but FromArgb then throws for being above
                                // 255.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 240,230,140 gives khaki with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR54.
                    if (e.Column == colYEAR54 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "054.0" reaches the query as 54.0.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR54.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows count.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR55 while it is shown.
                    if (e.Column == colYEAR55 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "55" gives SURVEY_YEAR=55.
                            String year = colYEAR55.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows keeps the defaults.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for 128,128,128.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR56.
                    if (e.Column == colYEAR56 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR56.Caption;
                            // A DBNull model is an empty string and skips the lookup.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces the triple.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 0,100,0 the background is dark green.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR57.
                    if (e.Column == colYEAR57 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "57" gives SURVEY_YEAR=57.
                            String year = colYEAR57.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row wins.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR58.
                    if (e.Column == colYEAR58 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "58" reaches the query as 58.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR58.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A null RED row leaves earlier values as they were.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR59.
                    if (e.Column == colYEAR59 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "59" gives SURVEY_YEAR=59.
                            String year = colYEAR59.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, the values stay zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 255,165,0 gives orange with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR60.
                    if (e.Column == colYEAR60 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "60" reaches the query as 60.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR60.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets all three channels.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR61. This block reads the model before the year, which makes no
                    // difference to the result.
                    if (e.Column == colYEAR61 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // The model is read first here; it must still equal "HDM" exactly.
                            String model = row[colMODEL.FieldName].ToString();
                            // A caption of "61" gives SURVEY_YEAR=61.
                            String year = colYEAR61.Caption;
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row decides the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR62.
                    if (e.Column == colYEAR62 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "62" gives SURVEY_YEAR=62.
                            String year = colYEAR62.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // An empty RED skips the row.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 220,20,60 the background is crimson.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR63.
                    if (e.Column == colYEAR63 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "0063" reaches the query as 63.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR63.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows leaves zeros.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros fall back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR64 while it is shown.
                    if (e.Column == colYEAR64 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "64" gives SURVEY_YEAR=64.
                            String year = colYEAR64.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for 128,128,128.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR65.
                    if (e.Column == colYEAR65 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "6.5" reaches the query as 6.5.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR65.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A GREEN of "" beside a filled RED throws at its parse.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 255,192,203 gives pink with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR66.
                    if (e.Column == colYEAR66 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "66" gives SURVEY_YEAR=66.
                            String year = colYEAR66.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row is kept.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR67.
                    if (e.Column == colYEAR67 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "67" reaches the query as 67.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR67.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, r, g and b stay 0.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR68.
                    if (e.Column == colYEAR68 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "68" gives SURVEY_YEAR=68.
                            String year = colYEAR68.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows update the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 0,0,128 the background is navy and the text is black.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR69.
                    if (e.Column == colYEAR69 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR69.Caption;
                            // The model must be "HDM" exactly before the colour is looked up.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets the triple anew.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR70.
                    if (e.Column == colYEAR70 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "70" gives SURVEY_YEAR=70.
                            String year = colYEAR70.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row wins.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR71.
                    if (e.Column == colYEAR71 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "71" reaches the query as 71.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR71.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows keeps the defaults.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 46,139,87 gives sea green with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR72 while shown.
                    if (e.Column == colYEAR72 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "72" gives SURVEY_YEAR=72.
                            String year = colYEAR72.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A null RED row is passed over.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR73.
                    if (e.Column == colYEAR73 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "7.3E1" reaches the query as 73.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR73.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for exact grey.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR74. Its colours are written with the fully qualified
                    // System.Drawing.Color, which is the same type the other blocks use.
                    if (e.Column == colYEAR74 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "74" gives SURVEY_YEAR=74.
                            String year = colYEAR74.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row decides.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    // Zeros give Ivory.
                                    e.Appearance.BackColor = System.Drawing.Color.Ivory;
                                }
                                else {
                                    // A stored 128,128,0 gives olive with black text.
                                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR75.
                    if (e.Column == colYEAR75 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "75" gives SURVEY_YEAR=75.
                            String year = colYEAR75.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                // Here WHERE has no trailing space, but the next fragment begins
                                // with one, so the clause reads WHERE STR_IDX=… as in the other
                                // blocks.
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE"+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                        + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                        + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR76.
                    if (e.Column == colYEAR76 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "76" reaches the query as 76.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR76.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // An empty RED skips the row.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 199,21,133 the background is violet-red.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR77.
                    if (e.Column == colYEAR77 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "77" gives SURVEY_YEAR=77.
                            String year = colYEAR77.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows leaves zeros.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR78.
                    if (e.Column == colYEAR78 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "78" reaches the query as 78.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR78.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets all three channels.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR79.
                    if (e.Column == colYEAR79 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "79" gives SURVEY_YEAR=79.
                            String year = colYEAR79.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A RED of "1e2" fails Int32.Parse, because exponents are not
                                // allowed in the integer style.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 0,128,128 gives teal with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR80 while shown.
                    if (e.Column == colYEAR80 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "080" reaches the query as 80.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR80.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row wins.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros fall back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR81.
                    if (e.Column == colYEAR81 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "81" gives SURVEY_YEAR=81.
                            String year = colYEAR81.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, the values stay zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for 128,128,128.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR82.
                    if (e.Column == colYEAR82 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR82.Caption;
                            // The model gates the lookup; any value other than "HDM" skips it.
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces the triple.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 139,69,19 the background is saddle brown.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR83.
                    if (e.Column == colYEAR83 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "83" gives SURVEY_YEAR=83.
                            String year = colYEAR83.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows count.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR84.
                    if (e.Column == colYEAR84 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "84" reaches the query as 84.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR84.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row is kept.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR85.
                    if (e.Column == colYEAR85 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "85" gives SURVEY_YEAR=85.
                            String year = colYEAR85.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows keeps the defaults.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 255,0,255 gives magenta with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR86.
                    if (e.Column == colYEAR86 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "86" reaches the query as 86.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR86.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // A null RED row is passed over.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR87 while shown.
                    if (e.Column == colYEAR87 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "87" gives SURVEY_YEAR=87.
                            String year = colYEAR87.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets the triple.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR88.
                    if (e.Column == colYEAR88 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "88" reaches the query as 88.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR88.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row decides.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 112,128,144 the background is slate grey, and the text
                                    // stays black because not every channel is 128.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR89.
                    if (e.Column == colYEAR89 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "89" gives SURVEY_YEAR=89.
                            String year = colYEAR89.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, r, g and b stay 0.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple falls back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR90.
                    if (e.Column == colYEAR90 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "90" reaches the query as 90.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR90.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows update the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for exact grey.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR91. As in the colYEAR61 block, the model is read before the
                    // year, with the same result.
                    if (e.Column == colYEAR91 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // The model must match "HDM" exactly.
                            String model = row[colMODEL.FieldName].ToString();
                            // A caption of "91" gives SURVEY_YEAR=91.
                            String year = colYEAR91.Caption;
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 255,215,0 gives gold with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR92.
                    if (e.Column == colYEAR92 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "92" gives SURVEY_YEAR=92.
                            String year = colYEAR92.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row wins.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros give Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR93.
                    if (e.Column == colYEAR93 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "93" reaches the query as 93.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR93.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // No rows leaves zeros.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // 128,128,128 gives white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR94 while shown.
                    if (e.Column == colYEAR94 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "94" gives SURVEY_YEAR=94.
                            String year = colYEAR94.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // An empty RED skips the row.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 0,191,255 the background is sky blue.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR95.
                    if (e.Column == colYEAR95 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "95" reaches the query as 95.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR95.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row sets the triple.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // The zero triple gives Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR96.
                    if (e.Column == colYEAR96 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "96" gives SURVEY_YEAR=96.
                            String year = colYEAR96.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row is kept.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // Exact grey gets white text.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR97.
                    if (e.Column == colYEAR97 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            // A road of "97" reaches the query as 97.
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR97.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // With no rows, the values stay zero.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // A stored 244,164,96 gives sandy brown with black text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR98.
                    if (e.Column == colYEAR98 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "98" gives SURVEY_YEAR=98.
                            String year = colYEAR98.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Only filled-RED rows count.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                // Zeros fall back to Ivory.
                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR99.
                    if (e.Column == colYEAR99 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            // A section of "99" reaches the query as 99.
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            String year = colYEAR99.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // Each filled row replaces r, g and b.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                // White text only for 128,128,128.
                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                    // Covers colYEAR100, the last of the year columns checked.
                    if (e.Column == colYEAR100 && e.Column.Visible) {
                        DataRow row = gvDashboardPredictions.GetDataRow(e.RowHandle);
                        if (row != null) {
                            String roadId = row[colROAD_NO1.FieldName].ToString();
                            String sectionId = row[colSECTION_NO.FieldName].ToString();
                            // A caption of "100" gives SURVEY_YEAR=100.
                            String year = colYEAR100.Caption;
                            String model = row[colMODEL.FieldName].ToString();
                            int r = 0;
                            int g = 0;
                            int b = 0;
                            if (model.Equals("HDM") && year.Length > 0) {
                                var dr = AMS.DAL.PMSDataConnector.executeQuery(
                                        " SELECT RED, GREEN, BLUE" +
                                        " FROM DATA_ACCURACY_TEMP_COLOURS WHERE "+
                                        " STR_IDX=" + ToSqlNumber(roadId)
                                               + " AND BLK_IDX=" + ToSqlNumber(sectionId)
                                               + " AND SURVEY_YEAR=" + ToSqlNumber(year), false);

                                // The last filled row decides the colour.
                                while (dr.Read()) {
                                    if (dr.GetValue(0).ToString().Length > 0) {
                                        r = Int32.Parse(dr.GetValue(0).ToString());
                                        g = Int32.Parse(dr.GetValue(1).ToString());
                                        b = Int32.Parse(dr.GetValue(2).ToString());
                                    }
                                }

                                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

                                if (r == 128 && g == 128 && b == 128) {
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                }
                                else {
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                }

                                if (r == 0 && g == 0 && b == 0) {
                                    e.Appearance.BackColor = Color.Ivory;
                                }
                                else {
                                    // For 34,139,34 the background is forest green with black
                                    // text.
                                    e.Appearance.BackColor = Color.FromArgb(r, g, b);
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex) {
                // Logs the message and then the stack trace as two separate entries. The exception
                // is not rethrown, so the grid goes on painting, and any appearance already set on
                // this cell before the failure stays.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Turns text into a number literal for the query by parsing it as a decimal in float style
        /// with the invariant culture, then writing it back with the invariant culture. For
        /// example, " 0012 " gives "12", "1.5E1" gives "15" and "2.50" keeps its scale as "2.50".
        /// Text with a thousands separator, letters or nothing left after trimming throws
        /// FormatException, which the handler's catch logs.
        /// </summary>
        private static string ToSqlNumber(string value) {
            return Decimal.Parse(value.Trim(), System.Globalization.NumberStyles.Float,
                                 System.Globalization.CultureInfo.InvariantCulture)
                          .ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
