using System;
using System.Data;
using CIAT;
using Xunit;

namespace AMS.Tests.CIAT
{
    public class CompositeIndexCalculatorTests
    {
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
            row["StrCrack"] = 5.0; row["Rutting"] = 2.0;
            row["NonStrCrack"] = 1.0; row["Patches"] = 1.0; row["Potholes"] = 1.0; row["Ravelling"] = 1.0;

            bool inError = new CompositeIndexCalculator().ProcessRecord(row);

            Assert.True(inError);
            Assert.True((bool)row["InError"]);
            Assert.Contains("RoughnessInd", (string)row["FieldsInError"]);
            Assert.True(row.IsNull("PCI"));
            Assert.True(row.IsNull("ModelledOn"));
        }
    }
}
