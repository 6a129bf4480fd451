/*
 * Checks small helpers the screens depend on: a lookup source that puts a blank choice first, the
 * formula evaluator behind calculated fields, and fixed-width padding.
 */
using System;
using System.Collections;
using System.Data;
using AMS.Utilities;
using PMS;
using Xunit;

namespace AMS.Tests.Helpers
{
    /// <summary>
    /// Rules of the program's own helpers that the traffic, section-data and form-design screens
    /// rest on.
    /// </summary>
    public class HelperRulesTests
    {
        [Fact]
        public void LookupSourceStartsWithAnEmptyEntryAndKeepsTheViewsRows()
        {
            var table = new DataTable("DATA_METHOD");
            var code = table.Columns.Add("CODE", typeof(int));
            code.AllowDBNull = false;
            table.Columns.Add("DESCRIP", typeof(string));
            table.PrimaryKey = new[] { code };
            table.Rows.Add(1, "Visual");
            table.Rows.Add(2, "Laser");
            table.Rows.Add(3, "Manual");
            // The view drops CODE 2 and sorts by description, leaving Manual then Visual.
            var view = new DataView(table) { RowFilter = "CODE <> 2", Sort = "DESCRIP" };

            // The list is built from the view, so its filter and sort carry over behind the added
            // first entry.
            IList list = new DataSourceWithEmptyItem(view).GetList();

            Assert.Equal(3, list.Count);
            var empty = (DataRowView)list[0];
            // The blank entry is all nulls, even though CODE is a non-null primary key column.
            Assert.True(empty.Row.IsNull("CODE") && empty.Row.IsNull("DESCRIP"));
            Assert.Equal("Manual", ((DataRowView)list[1])["DESCRIP"]);
            Assert.Equal("Visual", ((DataRowView)list[2])["DESCRIP"]);
        }

        [Fact]
        public void CalculatedFieldFormulaIsEvaluatedWithPrecedence()
        {
            // ^ binds before * and /, so 2 * 7^2 / 7 = 2 * 49 / 7 = 14; the third argument is the
            // precision in decimal places.
            Assert.Equal(14.0, new Eval().Execute("2 * (3 + 4) ^ 2 / 7"), 10);
            // max picks 5, then 5 - 2 * 3 = -1, so * is applied before the subtraction.
            Assert.Equal(-1.0, new Eval().Execute("max(1, 5, 3) - 2 * 3"), 10);
        }

        [Fact]
        public void CalculatedFieldFormulaWithAnUnknownFunctionIsRefused()
        {
            // An unknown name raises FormatException, and its message names the function.
            var ex = Assert.Throws<FormatException>(() => new Eval().Execute("area(3)"));
            Assert.Contains("area", ex.Message);
        }

        [Fact]
        public void FixedWidthFieldsPadOnTheSideAwayFromTheirJustification()
        {
            // lj pads on the right and rj on the left, each to five characters, putting three
            // spaces beside "AB".
            Assert.Equal("AB   ", AMS.Str.lj("AB", 5));
            Assert.Equal("   AB", AMS.Str.rj("AB", 5));
        }
    }
}
