using System;
using System.Collections.Generic;

namespace Modelling.Taldelor
{
    /// <summary>
    /// One named reference table of the pavement model. Values holds RowCount by ColumnCount
    /// numbers: row 0 is the Default row and column 0 the Default column, so RowAttributes and
    /// ColumnAttributes each name one entry fewer than the count.
    /// </summary>
    [Serializable]
    public class LookupDefinition
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public List<string> RowAttributes { get; set; }
        public List<string> ColumnAttributes { get; set; }
        public double[,] Values { get; set; }

        public LookupDefinition(string Name, string Description)
        {
            this.Name = Name;
            this.Description = Description;
        }
    }
}
