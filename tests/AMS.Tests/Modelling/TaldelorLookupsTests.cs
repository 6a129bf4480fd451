/*
 * Round-trips the default Taldelor lookup tables through a temporary file and checks that their
 * order, shape and contents survive, then builds the display grid from one table.
 * InitialiseDefaults must run before SaveToFile so there is something to write. The file name
 * carries a fresh GUID so separate runs do not collide on it.
 */
using System.IO;
using System.Linq;
using Modelling.Taldelor;
using Xunit;

namespace AMS.Tests.Modelling
{
    public class TaldelorLookupsTests
    {
        [Fact]
        public void DefaultTablesSavedToAFileReadBackInOrderAndShowAsAGrid()
        {
            var saved = new Lookups();
            saved.InitialiseDefaults();
            string file = Path.Combine(Path.GetTempPath(), "lookups_" + System.Guid.NewGuid().ToString("N") + ".bin");
            try
            {
                saved.SaveToFile(file);
                // The file is the gzip blob the ModellingSetting column holds.
                byte[] bytes = File.ReadAllBytes(file);
                Assert.Equal(0x1F, bytes[0]);
                Assert.Equal(0x8B, bytes[1]);

                var read = new Lookups();
                read.LoadFromFile(file);

                // Compares the key sequences, so a reload that reorders the tables fails even when
                // every key is present.
                Assert.Equal(saved.LookupList.Select(p => p.Key), read.LookupList.Select(p => p.Key));
                LookupDefinition panel = read.LookupList.Single(p => p.Key == "xT_Control_Panel").Value;
                Assert.Equal(9, panel.RowCount);
                Assert.Equal(2, panel.ColumnCount);
                // Row 4 after the Default row is Treatment_Start_Year.
                Assert.Equal("Treatment_Start_Year", panel.RowAttributes[3]);
                // RowAttributes leaves out the Default row while Values keeps it at row 0, so
                // attribute 3 is found in Values row 4.
                Assert.Equal(2018.0, panel.Values[4, 1]);

                // The grid: a label column, Default, then one column per attribute; row 0 is Default.
                LookupDefinition rate = read.LookupList.Single(p => p.Key == "xT_Unit_Rate").Value;
                var grid = read.CreateLookupTable(rate);
                Assert.Equal(new[] { "_", "Default", "Rejuv", "Resurf", "Rehab", "Recon" }, grid.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(rate.RowCount, grid.Rows.Count);
                Assert.Equal("Default", grid.Rows[0]["_"]);
                Assert.Equal("CS", grid.Rows[2]["_"]);
                // Values has no label column, so the grid's Resurf column reads Values column 2:
                // Default is column 0, Rejuv 1 and Resurf 2.
                Assert.Equal(rate.Values[2, 2], (double)grid.Rows[2]["Resurf"]);
            }
            finally { File.Delete(file); }
        }
    }
}
