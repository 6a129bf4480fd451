/*
 * Builds a fixed two-column lookup DataTable of accuracy codes 0 to 6 with their display
 * descriptions and exposes it through Get.
 */
using System.Data;

namespace AMS.DAL {
    internal class DataAccuracyTable {
        private DataTable _DataTable;

        internal DataTable Get => _DataTable;

        internal DataAccuracyTable() {
            _DataTable = new DataTable();
            // Codes are typed decimal, so the int literals in the rows below are converted when
            // added; 0 is stored as 0m.
            _DataTable.Columns.Add("Code", typeof(decimal));
            _DataTable.Columns.Add("Description", typeof(string));

            _DataTable.Rows.Add(new object[] {0, "Not defined"});
            _DataTable.Rows.Add(new object[] {1, "1. Calibration Quality"});
            _DataTable.Rows.Add(new object[] {2, "2. Accurate"});
            _DataTable.Rows.Add(new object[] {3, "3. Reasonably Accurate"});
            _DataTable.Rows.Add(new object[] {4, "4. Good Estimate"});
            _DataTable.Rows.Add(new object[] {5, "5. Poor Estimate"});
            _DataTable.Rows.Add(new object[] {6, "6. Needs Review"});
        }
    }
}
