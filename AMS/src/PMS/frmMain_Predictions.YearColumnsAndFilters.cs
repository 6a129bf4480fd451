/*
 * Fits the predictions grid's 100 fixed year slots to the span from firstYear to endYear, giving
 * each shown slot its real year as a caption. The same file holds the form's smaller handlers: the
 * accuracy filter dialog, the disposal date refresh, saving and restoring grid layouts, and
 * closing. yearInit shares the firstYear, endYear and rangeYrs fields with the rest of the form.
 * The load handler sets the first two from the PREDICTIONS table before calling it, and
 * defaultPredictions builds its YEARn columns from them. saveFilters writes the XML layout files
 * that restoreFilters reads back.
 */
using System;
using System.Management;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using DevExpress.Spreadsheet;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraReports;

using AMS.DAL;

using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;


namespace PMS
{
    #region Main Form
    internal partial class frmMain_Predictions : XtraForm
    {
        #region Year Initialization
        /// <summary>
        /// Takes no arguments and returns nothing. All its input and output go through the
        /// firstYear, endYear and rangeYrs fields and the grid columns. It works in two passes:
        /// first every year slot is hidden, then the first rangeYrs slots are captioned, shown and
        /// put in order. Slot n stands for year firstYear + n - 1, the same rule defaultPredictions
        /// uses when it fills YEARn, so a change on one side must be made on the other. A later
        /// call with new years redraws the header from scratch, because the first pass undoes
        /// whatever the previous call showed.
        /// </summary>
        private void yearInit()
        {
            // This is an inclusive count of years, so 2020 to 2049 gives 30. If endYear is before
            // firstYear the count is zero or negative. The caption loop below then never runs and
            // every year column stays hidden.
            rangeYrs = endYear - firstYear + 1;

            // Caps the span at 100 years because there are exactly 100 year columns. The newest
            // years are kept by moving firstYear forward, not endYear back. Example: firstYear
            // 2000 and endYear 2150 give rangeYrs 151, so firstYear becomes 2051 and the columns
            // show 2051 to 2150.
            if (rangeYrs > 100)
            {
                // This writes back to the firstYear field. Anything that reads firstYear after
                // yearInit sees the clamped start year, not the one it set.
                firstYear = endYear - 99;
                // After the clamp, endYear - firstYear + 1 is exactly 100, so rangeYrs is still
                // the true inclusive count. yearInit never changes endYear itself, so the last
                // shown column always carries endYear when the span is clamped.
                rangeYrs = 100;
            }

            #region hide year columns

            // Year columns start after the three fixed columns, which are placed at positions 0, 1
            // and 2 below. If a fixed column is added or removed, keep this equal to their count.
            int i = 3;

            // The fixed columns get their positions here so that the year positions computed from
            // i follow straight after them.
            colROAD_NAME.VisibleIndex = 0;
            // Positions 0 to 2 are set on every call. If anything has moved these three columns,
            // each call puts them back at the left edge before the year columns are placed after
            // them.
            colROAD_NO1.VisibleIndex = 1;
            // Position 2 is the last fixed slot, so the first year column lands at 3, which is the
            // value i holds.
            colSECTION_NO.VisibleIndex = 2; 
            // Hides all 100 year columns before any are shown again. Otherwise columns left
            // visible by an earlier call with a longer span would stay on screen when the span
            // shrinks. Every case hides a different column, so after this loop none of colYEAR1 to
            // colYEAR100 is visible, whatever rangeYrs is.
            for (int j = 0; j < 100; j++)
            {
                int nextyear = firstYear + j;
                // Cases run from 99 down to 0, and case j hides colYEAR(100 - j). So j = 0 hides
                // colYEAR100 and j = 99 hides colYEAR1. Each case only sets Visible to false, so
                // the order of the cases does not matter. What matters is that all 100 values of j
                // are covered, one column each.
                switch (j)
                {
                    // Reached on the last pass of the loop, when j is 99. It hides colYEAR1, the
                    // slot that the second loop always captions with firstYear.
                    case 99:
                        colYEAR1.Visible = false;
                        break;
                    case 98:
                        colYEAR2.Visible = false;
                        break;
                    case 97:
                        colYEAR3.Visible = false;
                        break;
                    case 96:
                        colYEAR4.Visible = false;
                        break;
                    case 95:
                        colYEAR5.Visible = false;
                        break;
                    case 94:
                        colYEAR6.Visible = false;
                        break;
                    case 93:
                        colYEAR7.Visible = false;
                        break;
                    case 92:
                        colYEAR8.Visible = false;
                        break;
                    case 91:
                        colYEAR9.Visible = false;
                        break;
                    case 90:
                        colYEAR10.Visible = false;
                        break;
                    case 89:
                        colYEAR11.Visible = false;
                        break;
                    case 88:
                        colYEAR12.Visible = false;
                        break;
                    case 87:
                        colYEAR13.Visible = false;
                        break;
                    case 86:
                        colYEAR14.Visible = false;
                        break;
                    case 85:
                        colYEAR15.Visible = false;
                        break;
                    case 84:
                        colYEAR16.Visible = false;
                        break;
                    // j = 83 gives 100 - 83 = 17, so this case hides colYEAR17. Every case follows
                    // that same subtraction.
                    case 83:
                        colYEAR17.Visible = false;
                        break;
                    case 82:
                        colYEAR18.Visible = false;
                        break;
                    case 81:
                        colYEAR19.Visible = false;
                        break;
                    case 80:
                        colYEAR20.Visible = false;
                        break;
                    case 79:
                        colYEAR21.Visible = false;
                        break;
                    case 78:
                        colYEAR22.Visible = false;
                        break;
                    case 77:
                        colYEAR23.Visible = false;
                        break;
                    case 76:
                        colYEAR24.Visible = false;
                        break;
                    case 75:
                        colYEAR25.Visible = false;
                        break;
                    case 74:
                        colYEAR26.Visible = false;
                        break;
                    case 73:
                        colYEAR27.Visible = false;
                        break;
                    case 72:
                        colYEAR28.Visible = false;
                        break;
                    case 71:
                        colYEAR29.Visible = false;
                        break;
                    case 70:
                        colYEAR30.Visible = false;
                        break;
                    case 69:
                        colYEAR31.Visible = false;
                        break;
                    case 68:
                        colYEAR32.Visible = false;
                        break;
                    case 67:
                        colYEAR33.Visible = false;
                        break;
                    case 66:
                        colYEAR34.Visible = false;
                        break;
                    case 65:
                        colYEAR35.Visible = false;
                        break;
                    case 64:
                        colYEAR36.Visible = false;
                        break;
                    case 63:
                        colYEAR37.Visible = false;
                        break;
                    case 62:
                        colYEAR38.Visible = false;
                        break;
                    case 61:
                        colYEAR39.Visible = false;
                        break;
                    case 60:
                        colYEAR40.Visible = false;
                        break;
                    case 59:
                        colYEAR41.Visible = false;
                        break;
                    case 58:
                        colYEAR42.Visible = false;
                        break;
                    case 57:
                        colYEAR43.Visible = false;
                        break;
                    case 56:
                        colYEAR44.Visible = false;
                        break;
                    case 55:
                        colYEAR45.Visible = false;
                        break;
                    case 54:
                        colYEAR46.Visible = false;
                        break;
                    case 53:
                        colYEAR47.Visible = false;
                        break;
                    case 52:
                        colYEAR48.Visible = false;
                        break;
                    case 51:
                        colYEAR49.Visible = false;
                        break;
                    // j = 50 gives 100 - 50 = 50. This is the one case where the case number and
                    // the slot number agree.
                    case 50:
                        colYEAR50.Visible = false;
                        break;
                    // From here on the slot number is above the case number. For example, case 49
                    // hides colYEAR51 and case 48 hides colYEAR52.
                    case 49:
                        colYEAR51.Visible = false;
                        break;
                    case 48:
                        colYEAR52.Visible = false;
                        break;
                    case 47:
                        colYEAR53.Visible = false;
                        break;
                    case 46:
                        colYEAR54.Visible = false;
                        break;
                    case 45:
                        colYEAR55.Visible = false;
                        break;
                    case 44:
                        colYEAR56.Visible = false;
                        break;
                    case 43:
                        colYEAR57.Visible = false;
                        break;
                    case 42:
                        colYEAR58.Visible = false;
                        break;
                    case 41:
                        colYEAR59.Visible = false;
                        break;
                    case 40:
                        colYEAR60.Visible = false;
                        break;
                    case 39:
                        colYEAR61.Visible = false;
                        break;
                    case 38:
                        colYEAR62.Visible = false;
                        break;
                    case 37:
                        colYEAR63.Visible = false;
                        break;
                    case 36:
                        colYEAR64.Visible = false;
                        break;
                    case 35:
                        colYEAR65.Visible = false;
                        break;
                    case 34:
                        colYEAR66.Visible = false;
                        break;
                    case 33:
                        colYEAR67.Visible = false;
                        break;
                    case 32:
                        colYEAR68.Visible = false;
                        break;
                    case 31:
                        colYEAR69.Visible = false;
                        break;
                    case 30:
                        colYEAR70.Visible = false;
                        break;
                    case 29:
                        colYEAR71.Visible = false;
                        break;
                    case 28:
                        colYEAR72.Visible = false;
                        break;
                    case 27:
                        colYEAR73.Visible = false;
                        break;
                    case 26:
                        colYEAR74.Visible = false;
                        break;
                    case 25:
                        colYEAR75.Visible = false;
                        break;
                    case 24:
                        colYEAR76.Visible = false;
                        break;
                    case 23:
                        colYEAR77.Visible = false;
                        break;
                    case 22:
                        colYEAR78.Visible = false;
                        break;
                    case 21:
                        colYEAR79.Visible = false;
                        break;
                    case 20:
                        colYEAR80.Visible = false;
                        break;
                    case 19:
                        colYEAR81.Visible = false;
                        break;
                    case 18:
                        colYEAR82.Visible = false;
                        break;
                    case 17:
                        colYEAR83.Visible = false;
                        break;
                    case 16:
                        colYEAR84.Visible = false;
                        break;
                    case 15:
                        colYEAR85.Visible = false;
                        break;
                    case 14:
                        colYEAR86.Visible = false;
                        break;
                    case 13:
                        colYEAR87.Visible = false;
                        break;
                    case 12:
                        colYEAR88.Visible = false;
                        break;
                    case 11:
                        colYEAR89.Visible = false;
                        break;
                    case 10:
                        colYEAR90.Visible = false;
                        break;
                    case 9:
                        colYEAR91.Visible = false;
                        break;
                    case 8:
                        colYEAR92.Visible = false;
                        break;
                    case 7:
                        colYEAR93.Visible = false;
                        break;
                    case 6:
                        colYEAR94.Visible = false;
                        break;
                    case 5:
                        colYEAR95.Visible = false;
                        break;
                    case 4:
                        colYEAR96.Visible = false;
                        break;
                    case 3:
                        colYEAR97.Visible = false;
                        break;
                    case 2:
                        colYEAR98.Visible = false;
                        break;
                    case 1:
                        colYEAR99.Visible = false;
                        break;
                    // Reached on the first pass, when j is 0. It hides colYEAR100, which the
                    // second loop shows again only when rangeYrs reaches 100.
                    case 0:
                        colYEAR100.Visible = false;
                        break;
                }

            } // close for

          
            #endregion

            #region set col caption

            // Shows only the first rangeYrs columns, in order. colYEAR(j+1) is captioned firstYear
            // + j and placed at position j + 3. Example: firstYear 2020 and rangeYrs 30 give
            // colYEAR1 "2020" at position 3 through colYEAR30 "2049" at position 32. colYEAR31 to
            // colYEAR100 stay hidden from the loop above. rangeYrs is at most 100 here, so j never
            // goes past the last case.
            for (int j = 0; j < rangeYrs; j++)
            {
                // The caption text for slot j + 1. With firstYear 2051 after the clamp, j = 0
                // gives 2051 and j = 99 gives 2150, the unchanged endYear.
                int nextyear = firstYear + j;
                // The screen position for this year column. i is 3, so j = 0 lands at 3, right
                // after the section column at 2, and j = 49 lands at 52. Positions rise with j, so
                // the years read left to right in ascending order.
                int index = j + i;
                // Case j maps to colYEAR(j+1). The caption is the only place the actual year
                // appears, since the column names carry a slot number, not a year.
                switch (j)
                {
                    // The first slot. colYEAR1 gets firstYear as its caption whenever rangeYrs is
                    // at least 1. With rangeYrs at zero or below, the loop never runs and this
                    // case is never reached.
                    case 0:
                        colYEAR1.Caption = nextyear.ToString();
                        colYEAR1.Visible = true;
                        colYEAR1.VisibleIndex = index;
                        break;

                    // Each case from here repeats the same three steps for the next slot: case j
                    // sets colYEAR(j + 1) to year firstYear + j at position j + 3. Raising the
                    // slot count past 100 would need new cases here and in the hiding loop, new
                    // YEARn columns in defaultPredictions, and new values for the 100 limits used
                    // in both methods.
                    case 1:
                        colYEAR2.Caption = nextyear.ToString();
                        // Visible is set before VisibleIndex. Making a column visible does not by
                        // itself fix where it sits among the others, so the index set next places
                        // it exactly.
                        colYEAR2.Visible = true;
                        colYEAR2.VisibleIndex = index;
                        break;
                    case 2:
                        colYEAR3.Caption = nextyear.ToString();
                        colYEAR3.Visible = true;
                        colYEAR3.VisibleIndex = index;
                        break;
                    case 3:
                        colYEAR4.Caption = nextyear.ToString();
                        colYEAR4.Visible = true;
                        colYEAR4.VisibleIndex = index;
                        break;
                    case 4:
                        colYEAR5.Caption = nextyear.ToString();
                        colYEAR5.Visible = true;
                        colYEAR5.VisibleIndex = index;
                        break;
                    case 5:
                        colYEAR6.Caption = nextyear.ToString();
                        colYEAR6.Visible = true;
                        colYEAR6.VisibleIndex = index;
                        break;
                    case 6:
                        colYEAR7.Caption = nextyear.ToString();
                        colYEAR7.Visible = true;
                        colYEAR7.VisibleIndex = index;
                        break;
                    case 7:
                        colYEAR8.Caption = nextyear.ToString();
                        colYEAR8.Visible = true;
                        colYEAR8.VisibleIndex = index;
                        break;
                    case 8:
                        colYEAR9.Caption = nextyear.ToString();
                        colYEAR9.Visible = true;
                        colYEAR9.VisibleIndex = index;
                        break;
                    case 9:
                        colYEAR10.Caption = nextyear.ToString();
                        colYEAR10.Visible = true;
                        colYEAR10.VisibleIndex = index;
                        break;
                    case 10:
                        colYEAR11.Caption = nextyear.ToString();
                        colYEAR11.Visible = true;
                        colYEAR11.VisibleIndex = index;
                        break;
                    case 11:
                        colYEAR12.Caption = nextyear.ToString();
                        colYEAR12.Visible = true;
                        colYEAR12.VisibleIndex = index;
                        break;
                    case 12:
                        colYEAR13.Caption = nextyear.ToString();
                        colYEAR13.Visible = true;
                        colYEAR13.VisibleIndex = index;
                        break;
                    case 13:
                        colYEAR14.Caption = nextyear.ToString();
                        colYEAR14.Visible = true;
                        colYEAR14.VisibleIndex = index;
                        break;
                    case 14:
                        colYEAR15.Caption = nextyear.ToString();
                        colYEAR15.Visible = true;
                        colYEAR15.VisibleIndex = index;
                        break;
                    case 15:
                        colYEAR16.Caption = nextyear.ToString();
                        colYEAR16.Visible = true;
                        colYEAR16.VisibleIndex = index;
                        break;
                    case 16:
                        colYEAR17.Caption = nextyear.ToString();
                        colYEAR17.Visible = true;
                        colYEAR17.VisibleIndex = index;
                        break;
                    case 17:
                        colYEAR18.Caption = nextyear.ToString();
                        colYEAR18.Visible = true;
                        colYEAR18.VisibleIndex = index;
                        break;
                    case 18:
                        colYEAR19.Caption = nextyear.ToString();
                        colYEAR19.Visible = true;
                        colYEAR19.VisibleIndex = index;
                        break;
                    case 19:
                        colYEAR20.Caption = nextyear.ToString();
                        colYEAR20.Visible = true;
                        colYEAR20.VisibleIndex = index;
                        break;
                    case 20:
                        colYEAR21.Caption = nextyear.ToString();
                        colYEAR21.Visible = true;
                        colYEAR21.VisibleIndex = index;
                        break;
                    case 21:
                        colYEAR22.Caption = nextyear.ToString();
                        colYEAR22.Visible = true;
                        colYEAR22.VisibleIndex = index;
                        break;
                    case 22:
                        colYEAR23.Caption = nextyear.ToString();
                        colYEAR23.Visible = true;
                        colYEAR23.VisibleIndex = index;
                        break;
                    case 23:
                        colYEAR24.Caption = nextyear.ToString();
                        colYEAR24.Visible = true;
                        colYEAR24.VisibleIndex = index;
                        break;
                    case 24:
                        colYEAR25.Caption = nextyear.ToString();
                        colYEAR25.Visible = true;
                        colYEAR25.VisibleIndex = index;
                        break;
                    case 25:
                        colYEAR26.Caption = nextyear.ToString();
                        colYEAR26.Visible = true;
                        colYEAR26.VisibleIndex = index;
                        break;
                    case 26:
                        colYEAR27.Caption = nextyear.ToString();
                        colYEAR27.Visible = true;
                        colYEAR27.VisibleIndex = index;
                        break;
                    case 27:
                        colYEAR28.Caption = nextyear.ToString();
                        colYEAR28.Visible = true;
                        colYEAR28.VisibleIndex = index;
                        break;
                    case 28:
                        colYEAR29.Caption = nextyear.ToString();
                        colYEAR29.Visible = true;
                        colYEAR29.VisibleIndex = index;
                        break;
                    // With firstYear 2000 and endYear 2040, rangeYrs is 41 and this case captions
                    // colYEAR30 "2029" at position 32. The loop then goes on to colYEAR41 "2040"
                    // at position 43.
                    case 29:
                        colYEAR30.Caption = nextyear.ToString();
                        colYEAR30.Visible = true;
                        colYEAR30.VisibleIndex = index;
                        break;
                    case 30:
                        colYEAR31.Caption = nextyear.ToString();
                        colYEAR31.Visible = true;
                        colYEAR31.VisibleIndex = index;
                        break;
                    case 31:
                        colYEAR32.Caption = nextyear.ToString();
                        colYEAR32.Visible = true;
                        colYEAR32.VisibleIndex = index;
                        break;
                    case 32:
                        colYEAR33.Caption = nextyear.ToString();
                        colYEAR33.Visible = true;
                        colYEAR33.VisibleIndex = index;
                        break;
                    case 33:
                        colYEAR34.Caption = nextyear.ToString();
                        colYEAR34.Visible = true;
                        colYEAR34.VisibleIndex = index;
                        break;
                    case 34:
                        colYEAR35.Caption = nextyear.ToString();
                        colYEAR35.Visible = true;
                        colYEAR35.VisibleIndex = index;
                        break;
                    case 35:
                        colYEAR36.Caption = nextyear.ToString();
                        colYEAR36.Visible = true;
                        colYEAR36.VisibleIndex = index;
                        break;
                    case 36:
                        colYEAR37.Caption = nextyear.ToString();
                        colYEAR37.Visible = true;
                        colYEAR37.VisibleIndex = index;
                        break;
                    case 37:
                        colYEAR38.Caption = nextyear.ToString();
                        colYEAR38.Visible = true;
                        colYEAR38.VisibleIndex = index;
                        break;
                    case 38:
                        colYEAR39.Caption = nextyear.ToString();
                        colYEAR39.Visible = true;
                        colYEAR39.VisibleIndex = index;
                        break;
                    case 39:
                        colYEAR40.Caption = nextyear.ToString();
                        colYEAR40.Visible = true;
                        colYEAR40.VisibleIndex = index;
                        break;
                    case 40:
                        colYEAR41.Caption = nextyear.ToString();
                        colYEAR41.Visible = true;
                        colYEAR41.VisibleIndex = index;
                        break;
                    case 41:
                        colYEAR42.Caption = nextyear.ToString();
                        colYEAR42.Visible = true;
                        colYEAR42.VisibleIndex = index;
                        break;
                    case 42:
                        colYEAR43.Caption = nextyear.ToString();
                        colYEAR43.Visible = true;
                        colYEAR43.VisibleIndex = index;
                        break;
                    case 43:
                        colYEAR44.Caption = nextyear.ToString();
                        colYEAR44.Visible = true;
                        colYEAR44.VisibleIndex = index;
                        break;
                    case 44:
                        colYEAR45.Caption = nextyear.ToString();
                        colYEAR45.Visible = true;
                        colYEAR45.VisibleIndex = index;
                        break;
                    case 45:
                        colYEAR46.Caption = nextyear.ToString();
                        colYEAR46.Visible = true;
                        colYEAR46.VisibleIndex = index;
                        break;
                    case 46:
                        colYEAR47.Caption = nextyear.ToString();
                        colYEAR47.Visible = true;
                        colYEAR47.VisibleIndex = index;
                        break;
                    case 47:
                        colYEAR48.Caption = nextyear.ToString();
                        colYEAR48.Visible = true;
                        colYEAR48.VisibleIndex = index;
                        break;
                    case 48:
                        colYEAR49.Caption = nextyear.ToString();
                        colYEAR49.Visible = true;
                        colYEAR49.VisibleIndex = index;
                        break;
                    // With firstYear 2051, case 49 captions colYEAR50 "2100" and places it at
                    // position 52, the middle of a full 100-year span.
                    case 49:
                        colYEAR50.Caption = nextyear.ToString();
                        colYEAR50.Visible = true;
                        colYEAR50.VisibleIndex = index;
                        break;
                    case 50:
                        colYEAR51.Caption = nextyear.ToString();
                        colYEAR51.Visible = true;
                        colYEAR51.VisibleIndex = index;
                        break;
                    case 51:
                        colYEAR52.Caption = nextyear.ToString();
                        colYEAR52.Visible = true;
                        colYEAR52.VisibleIndex = index;
                        break;
                    case 52:
                        colYEAR53.Caption = nextyear.ToString();
                        colYEAR53.Visible = true;
                        colYEAR53.VisibleIndex = index;
                        break;
                    case 53:
                        colYEAR54.Caption = nextyear.ToString();
                        colYEAR54.Visible = true;
                        colYEAR54.VisibleIndex = index;
                        break;
                    case 54:
                        colYEAR55.Caption = nextyear.ToString();
                        colYEAR55.Visible = true;
                        colYEAR55.VisibleIndex = index;
                        break;
                    case 55:
                        colYEAR56.Caption = nextyear.ToString();
                        colYEAR56.Visible = true;
                        colYEAR56.VisibleIndex = index;
                        break;
                    case 56:
                        colYEAR57.Caption = nextyear.ToString();
                        colYEAR57.Visible = true;
                        colYEAR57.VisibleIndex = index;
                        break;
                    case 57:
                        colYEAR58.Caption = nextyear.ToString();
                        colYEAR58.Visible = true;
                        colYEAR58.VisibleIndex = index;
                        break;
                    case 58:
                        colYEAR59.Caption = nextyear.ToString();
                        colYEAR59.Visible = true;
                        colYEAR59.VisibleIndex = index;
                        break;
                    case 59:
                        colYEAR60.Caption = nextyear.ToString();
                        colYEAR60.Visible = true;
                        colYEAR60.VisibleIndex = index;
                        break;
                    case 60:
                        colYEAR61.Caption = nextyear.ToString();
                        colYEAR61.Visible = true;
                        colYEAR61.VisibleIndex = index;
                        break;
                    case 61:
                        colYEAR62.Caption = nextyear.ToString();
                        colYEAR62.Visible = true;
                        colYEAR62.VisibleIndex = index;
                        break;
                    case 62:
                        colYEAR63.Caption = nextyear.ToString();
                        colYEAR63.Visible = true;
                        colYEAR63.VisibleIndex = index;
                        break;
                    case 63:
                        colYEAR64.Caption = nextyear.ToString();
                        colYEAR64.Visible = true;
                        colYEAR64.VisibleIndex = index;
                        break;
                    case 64:
                        colYEAR65.Caption = nextyear.ToString();
                        colYEAR65.Visible = true;
                        colYEAR65.VisibleIndex = index;
                        break;
                    case 65:
                        colYEAR66.Caption = nextyear.ToString();
                        colYEAR66.Visible = true;
                        colYEAR66.VisibleIndex = index;
                        break;
                    case 66:
                        colYEAR67.Caption = nextyear.ToString();
                        colYEAR67.Visible = true;
                        colYEAR67.VisibleIndex = index;
                        break;
                    case 67:
                        colYEAR68.Caption = nextyear.ToString();
                        colYEAR68.Visible = true;
                        colYEAR68.VisibleIndex = index;
                        break;
                    case 68:
                        colYEAR69.Caption = nextyear.ToString();
                        colYEAR69.Visible = true;
                        colYEAR69.VisibleIndex = index;
                        break;
                    case 69:
                        colYEAR70.Caption = nextyear.ToString();
                        colYEAR70.Visible = true;
                        colYEAR70.VisibleIndex = index;
                        break;
                    case 70:
                        colYEAR71.Caption = nextyear.ToString();
                        colYEAR71.Visible = true;
                        colYEAR71.VisibleIndex = index;
                        break;
                    case 71:
                        colYEAR72.Caption = nextyear.ToString();
                        colYEAR72.Visible = true;
                        colYEAR72.VisibleIndex = index;
                        break;
                    case 72:
                        colYEAR73.Caption = nextyear.ToString();
                        colYEAR73.Visible = true;
                        colYEAR73.VisibleIndex = index;
                        break;
                    case 73:
                        colYEAR74.Caption = nextyear.ToString();
                        colYEAR74.Visible = true;
                        colYEAR74.VisibleIndex = index;
                        break;
                    case 74:
                        colYEAR75.Caption = nextyear.ToString();
                        colYEAR75.Visible = true;
                        colYEAR75.VisibleIndex = index;
                        break;
                    case 75:
                        colYEAR76.Caption = nextyear.ToString();
                        colYEAR76.Visible = true;
                        colYEAR76.VisibleIndex = index;
                        break;
                    case 76:
                        colYEAR77.Caption = nextyear.ToString();
                        colYEAR77.Visible = true;
                        colYEAR77.VisibleIndex = index;
                        break;
                    case 77:
                        colYEAR78.Caption = nextyear.ToString();
                        colYEAR78.Visible = true;
                        colYEAR78.VisibleIndex = index;
                        break;
                    case 78:
                        colYEAR79.Caption = nextyear.ToString();
                        colYEAR79.Visible = true;
                        colYEAR79.VisibleIndex = index;
                        break;
                    case 79:
                        colYEAR80.Caption = nextyear.ToString();
                        colYEAR80.Visible = true;
                        colYEAR80.VisibleIndex = index;
                        break;
                    case 80:
                        colYEAR81.Caption = nextyear.ToString();
                        colYEAR81.Visible = true;
                        colYEAR81.VisibleIndex = index;
                        break;
                    case 81:
                        colYEAR82.Caption = nextyear.ToString();
                        colYEAR82.Visible = true;
                        colYEAR82.VisibleIndex = index;
                        break;
                    case 82:
                        colYEAR83.Caption = nextyear.ToString();
                        colYEAR83.Visible = true;
                        colYEAR83.VisibleIndex = index;
                        break;
                    case 83:
                        colYEAR84.Caption = nextyear.ToString();
                        colYEAR84.Visible = true;
                        colYEAR84.VisibleIndex = index;
                        break;
                    case 84:
                        colYEAR85.Caption = nextyear.ToString();
                        colYEAR85.Visible = true;
                        colYEAR85.VisibleIndex = index;
                        break;
                    case 85:
                        colYEAR86.Caption = nextyear.ToString();
                        colYEAR86.Visible = true;
                        colYEAR86.VisibleIndex = index;
                        break;
                    case 86:
                        colYEAR87.Caption = nextyear.ToString();
                        colYEAR87.Visible = true;
                        colYEAR87.VisibleIndex = index;
                        break;
                    case 87:
                        colYEAR88.Caption = nextyear.ToString();
                        colYEAR88.Visible = true;
                        colYEAR88.VisibleIndex = index;
                        break;
                    case 88:
                        colYEAR89.Caption = nextyear.ToString();
                        colYEAR89.Visible = true;
                        colYEAR89.VisibleIndex = index;
                        break;
                    case 89:
                        colYEAR90.Caption = nextyear.ToString();
                        colYEAR90.Visible = true;
                        colYEAR90.VisibleIndex = index;
                        break;
                    case 90:
                        colYEAR91.Caption = nextyear.ToString();
                        colYEAR91.Visible = true;
                        colYEAR91.VisibleIndex = index;
                        break;
                    case 91:
                        colYEAR92.Caption = nextyear.ToString();
                        colYEAR92.Visible = true;
                        colYEAR92.VisibleIndex = index;
                        break;
                    case 92:
                        colYEAR93.Caption = nextyear.ToString();
                        colYEAR93.Visible = true;
                        colYEAR93.VisibleIndex = index;
                        break;
                    case 93:
                        colYEAR94.Caption = nextyear.ToString();
                        colYEAR94.Visible = true;
                        colYEAR94.VisibleIndex = index;
                        break;
                    case 94:
                        colYEAR95.Caption = nextyear.ToString();
                        colYEAR95.Visible = true;
                        colYEAR95.VisibleIndex = index;
                        break;
                    case 95:
                        colYEAR96.Caption = nextyear.ToString();
                        colYEAR96.Visible = true;
                        colYEAR96.VisibleIndex = index;
                        break;
                    case 96:
                        colYEAR97.Caption = nextyear.ToString();
                        colYEAR97.Visible = true;
                        colYEAR97.VisibleIndex = index;
                        break;
                    case 97:
                        colYEAR98.Caption = nextyear.ToString();
                        colYEAR98.Visible = true;
                        colYEAR98.VisibleIndex = index;
                        break;
                    case 98:
                        colYEAR99.Caption = nextyear.ToString();
                        colYEAR99.Visible = true;
                        colYEAR99.VisibleIndex = index;
                        break;
                    // Reached only when rangeYrs is 100, either from an exact 100-year span or
                    // from the clamp. colYEAR100 then gets endYear as its caption and position
                    // 102, the rightmost column.
                    case 99:
                        colYEAR100.Caption = nextyear.ToString();
                        colYEAR100.Visible = true;
                        colYEAR100.VisibleIndex = index;
                        break;
                }
            } // end for

            #endregion
        }// end yearInit

        #endregion


        /// <summary>
        /// Opens the accuracy filter as a modal dialog. This screen waits until the dialog closes
        /// before the handler returns.
        /// </summary>
        private void btnAccuracyFilter_Click(object sender, EventArgs e)
        {
            
            // A fresh dialog instance is built on every click. Nothing is passed to it from this
            // form, and nothing is read back from it afterwards in this handler.
            frmAccuracyFilter_3 frmAF = new frmAccuracyFilter_3();
            // The DialogResult is not checked, so closing the dialog with OK or with Cancel leads
            // to the same return from this handler.
            frmAF.ShowDialog();
        }


   
        #region RefreshDisposalDates

        /// <summary>
        /// Runs the REFRESH_DISPOSAL_DATE stored procedure. The work happens in the database, and
        /// nothing is read back here.
        /// </summary>
        private void refreshDisposalDates()
        {
            // Failures are logged and not rethrown. The caller carries on either way and cannot
            // tell whether the dates were refreshed.
            try
            {
                // parms and vals are handed over together and kept the same length. Both are empty
                // here, so the procedure is called with no parameter values.
                string[] parms = new string[0];
                // Empty arrays are passed, not null, so the connector gets two arrays of zero
                // length.
                string[] vals = new string[0];
                // The procedure is named by a string, so it must match the name in the database
                // exactly. The load handler calls this method last, after the year columns and
                // drop-downs are set up. Nothing on the form is reloaded here once the procedure
                // finishes.
                PMSDataConnector.ExecSQLProc("REFRESH_DISPOSAL_DATE", parms, vals);
            }
            catch (Exception ex)
            {
                // Only the message and the stack trace are logged. The exception type and any
                // inner exception are not recorded.
                Logger.log(ex.Message);
                // getDataTreat passes the whole exception to Logger.log instead, so the two
                // methods log failures in different shapes.
                Logger.log(ex.StackTrace);
            }
        }

        #endregion


        /// <summary>
        /// Saves the layout of the given view to an XML file the user names. restoreFilters reads
        /// such files back, so the two must stay in step on format.
        /// </summary>
        void saveFilters(GridView gv)
        {
            // The try also covers building and showing the dialog, so an error from the dialog
            // itself is logged the same way as a failed write.
            try
            {
                // A new dialog is made on each call, so it does not carry the last chosen file
                // name from one save to the next.
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                // Sets only the text shown on the dialog. It has no effect on where the file goes
                // or what is written.
                saveFileDialog1.Title = "Please Type In Your Desired Sub-Network Filter Name";
                // The filter text is a label and a pattern separated by "|". With one pair, the
                // dialog lists only .xml files in the folder it shows.
                saveFileDialog1.Filter = "Sub-Network Filters|*.xml";
                // Both the save and open dialogs start in the SQL folder under the working
                // directory, so saved filters are found again when reloading.
                saveFileDialog1.InitialDirectory = Path.Combine(SystemConfiguration.WorkingDirectory, "SQL");
                // RestoreDirectory puts the process's current directory back after the dialog
                // closes. This stops later relative paths from resolving against the folder the
                // user browsed to.
                saveFileDialog1.RestoreDirectory = true;
                // ShowDialog returns OK only when the user confirms a name. Cancelling or closing
                // the dialog skips the write, so no stream is opened.
                if (DialogResult.OK == saveFileDialog1.ShowDialog())
                {
                    // FileMode.Create truncates and overwrites an existing file of the same name.
                    // If the user cancels the dialog, no file is created.
                    FileStream strm = new FileStream(saveFileDialog1.FileName, FileMode.Create);
                    // Whatever is written here must stay loadable by RestoreLayoutFromXml in
                    // restoreFilters. Otherwise saved filters cannot be reopened.
                    GridLayoutSerializer.SaveLayout(gv, strm);
                    // Closing the stream flushes the layout to disk and releases the file, so
                    // restoreFilters can open it later.
                    strm.Close();
               }

            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown. The user gets no message from this method
                // when saving fails.
                Logger.log(ex.Message);
                // Uses the same two separate log calls as refreshDisposalDates.
                Logger.log(ex.StackTrace);
            }
        }//saveFilters


        /// <summary>
        /// Loads a layout written by saveFilters into the given view, replacing the layout it has
        /// now. Cancelling the dialog leaves the view as it is.
        /// </summary>
        void restoreFilters(GridView gv)
        {
            // As in saveFilters, the try covers the dialog as well as the read.
            try
            {

                // A new open dialog is made on each call. Its settings below match saveFilters, so
                // the user starts in the folder where layouts were saved.
                OpenFileDialog dlg = new OpenFileDialog();
                // Only the wording differs from the save dialog's title. It does not affect which
                // files can be chosen.
                dlg.Title = "Select Sub-Network Filter";
                // The label repeats the pattern. The *.xml pattern itself is the same as in
                // saveFilters, so every file that method wrote can be listed here.
                dlg.Filter = "Sub-Network Filters (*.xml)|*.xml";
                // The same SQL folder under SystemConfiguration.WorkingDirectory as saveFilters.
                // If either path changes, the other should match, or saved layouts will not be in
                // the folder the dialog opens to.
                dlg.InitialDirectory = Path.Combine(SystemConfiguration.WorkingDirectory, "SQL");
                // Puts the process's current directory back after the dialog closes, as in
                // saveFilters.
                dlg.RestoreDirectory = true;

                // Any result other than OK leaves the grid's current layout untouched.
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    
                    // Reads from the path the user picked, which the dialog's filter limits to
                    // .xml names.
                    gv.RestoreLayoutFromXml(dlg.FileName);
                }
            }
            catch (Exception ex)
            {
                // A missing or unreadable file is logged and not rethrown, so the user sees no
                // error from this method.
                Logger.log(ex.Message);
                // Uses the same two separate log calls as saveFilters, so a failed load and a
                // failed save look alike in the log.
                Logger.log(ex.StackTrace);
            }
         

       
        }

        /// <summary>
        /// Returns the folder that 32-bit programs are installed under, whatever the bitness of
        /// this process.
        /// </summary>
        private static string ProgramFilesx86()
        {
            // An 8-byte pointer means this is a 64-bit process. PROCESSOR_ARCHITEW6432 is set for
            // a 32-bit process running on 64-bit Windows. In either case Windows is 64-bit, and
            // 32-bit programs live under the folder named by ProgramFiles(x86).
            if (8 == IntPtr.Size
                || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                // For example, a 32-bit process on 64-bit Windows has IntPtr.Size 4 but has
                // PROCESSOR_ARCHITEW6432 set, so it still takes this branch and reads
                // ProgramFiles(x86).
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }
            // On 32-bit Windows there is a single Program Files folder. Either return gives null
            // when the variable is not defined.
            return Environment.GetEnvironmentVariable("ProgramFiles");
        }

        /// <summary>
        /// FormClosed is raised only after a close has gone through, so a close cancelled during
        /// FormClosing never reaches this deactivation.
        /// </summary>
        private void frmMain_Predictions_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed. The form's Name is passed, so renaming the form
            // changes what is sent.
            AMS.WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);

        }

    }

}
#endregion
