/*
 * Runs CompositeIndexCalculator.ProcessRecord on a one-row DataTable that has every survey, index
 * and result column it reads or writes. ProcessRecord returns whether the row is in error and also
 * writes InError and FieldsInError into the row. One test leaves roughness unset and expects a
 * flagged row with PCI and ModelledOn left null. The other fills every measure but texture and
 * checks the banded indexes and the worst-plus-tenth-of-mean composites.
 */
using System;
using System.Data;
using CIAT;
using Xunit;

namespace AMS.Tests.CIAT
{
    public class CompositeIndexCalculatorTests
    {
        /// <summary>
        /// A fresh table is built on each call. Every column except Hierarchy starts as DBNull, so
        /// any measure a test does not set reaches the calculator as missing.
        /// </summary>
        static DataRow SurveyRow(int hierarchy)
        {
            var t = new DataTable();
            t.Columns.Add("Hierarchy", typeof(int));
            foreach (var c in new[] { "StrCrack", "NonStrCrack", "Roughness", "Rutting", "RemainLife", "Patches", "Potholes", "Ravelling", "Texture",
                                      "StrCrackInd", "RuttingInd", "RemainLifeInd", "RoughnessInd", "TextureInd", "NonStrCrackInd", "PotholesInd", "PatchesInd", "RavellingInd", "PCI", "SCI" })
                t.Columns.Add(c, typeof(double));
            t.Columns.Add("InError", typeof(bool));
            t.Columns.Add("FieldsInError", typeof(string));
            t.Columns.Add("ModelledOn", typeof(DateTime));
            var r = t.NewRow();
            r["Hierarchy"] = hierarchy;
            t.Rows.Add(r);
            return r;
        }

        [Fact]
        public void MissingRoughnessFlagsTheRowAndLeavesPciEmpty()
        {
            var row = SurveyRow(1);
            // Roughness, RemainLife and Texture stay null here. Only the missing roughness index
            // is asserted by name.
            row["StrCrack"] = 5.0; row["Rutting"] = 2.0;
            row["NonStrCrack"] = 1.0; row["Patches"] = 1.0; row["Potholes"] = 1.0; row["Ravelling"] = 1.0;

            bool inError = new CompositeIndexCalculator().ProcessRecord(row);

            Assert.True(inError);
            Assert.True((bool)row["InError"]);
            Assert.Contains("RoughnessInd", (string)row["FieldsInError"]);
            Assert.True(row.IsNull("PCI"));
            Assert.True(row.IsNull("ModelledOn"));
        }

        [Fact]
        public void CompleteSurveyRowGetsBandedIndexesAndWorstPlusTenthOfMeanComposites()
        {
            var row = SurveyRow(1);
            row["StrCrack"] = 12.0;    // band 1 (10..15): 1 + 2/5 = 1.4
            row["Rutting"] = 12.5;     // band 1 (10..15): 1.5
            row["Roughness"] = 3.0;    // band 0 (0..3.6): 3/3.6
            row["RemainLife"] = 50.0;  // band 4 (40..80): 4.25
            row["NonStrCrack"] = 5.0;  // 0.5
            row["Potholes"] = 5.0;     // 0.5
            row["Patches"] = 20.0;     // band 3 (20..25): 3.0
            row["Ravelling"] = 8.0;    // 0.8

            bool inError = new CompositeIndexCalculator().ProcessRecord(row);

            Assert.False(inError);
            // A clean row gets an empty FieldsInError string rather than a null.
            Assert.Equal("", (string)row["FieldsInError"]);
            Assert.Equal(1.4, (double)row["StrCrackInd"], 9);
            Assert.Equal(1.5, (double)row["RuttingInd"], 9);
            Assert.Equal(3.0 / 3.6, (double)row["RoughnessInd"], 9);
            Assert.Equal(4.25, (double)row["RemainLifeInd"], 9);
            Assert.Equal(3.0, (double)row["PatchesInd"], 9);
            // Texture was never set, so its index stays null and SCI is built from the other three
            // indexes alone.
            Assert.True(row.IsNull("TextureInd"));
            // PCI = worst (4.25) + 0.1 * mean of the other three, to one decimal.
            Assert.Equal(Math.Round(4.25 + 0.1 * (1.4 + 1.5 + 3.0 / 3.6) / 3, 1), (double)row["PCI"]);
            // Worked through: 4.25 + 0.1 × (1.4 + 1.5 + 0.833) / 3 = 4.25 + 0.124 = 4.374, which
            // rounds to 4.4.
            Assert.Equal(4.4, (double)row["PCI"]);
            // SCI without the optional texture: 3.0 + 0.1 * (0.5 + 0.5 + 0.8) / 3 = 3.06.
            Assert.Equal(3.1, (double)row["SCI"]);
            // ModelledOn is stamped only when the row is not in error.
            Assert.False(row.IsNull("ModelledOn"));
        }
    }
}
