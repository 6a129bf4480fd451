/*
 * Builds the OLE DB objects this form reads and saves through: a read-only adapter over the
 * surface-type lookup table, and a full select, insert, update and delete adapter over
 * DET_FACTORS. Both adapters share one connection. The factor column names are kept in a single
 * array, so the SQL text and its parameter lists are built from the same source and stay in the
 * same order. Two small helpers add the parameters and pick each parameter's type from the column
 * name. Update and delete find their row by the key values as they were loaded, not as edited.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using AMS.DAL;

namespace PMS
{
    internal partial class frmBlockDetFactors_2
    {
        /// <summary>
        /// OLE DB parameters bind by position, so this order sets both the order of the
        /// placeholders in the SQL and the order of the parameters added for them.
        /// </summary>
        static readonly string[] _DetFactorColumns = { "SUR_CODE", "DET_FACTOR1", "DET_FACTOR2", "DET_FACTOR3", "DET_FACTOR4", "DET_FACTOR5",
            "DET_FACTOR6", "DET_FACTOR7", "DET_FACTOR8", "DET_FACTOR9", "INIT_SFC" };

        /// <summary>
        /// First step of the load sequence: the connection to the PMS database, the surface types
        /// lookup adapter (filled into LUP_SUR_TYPES, the code first: the grid filters read it from
        /// column 0) and the section's deterioration factors
        /// adapter (DET_FACTORS of a road and section, keyed on road, section and surface code)
        /// that LoadLookupData, DefineAllDataTablesAndDataViews and the save use.
        /// </summary>
        private void InitialisePMSComponent()
        {
            this.oleDbConnection1 = new OleDbConnection(PMSDataConnector.ConnectionString);

            this.oleDbSelectCommand2 = new OleDbCommand("SELECT SUR_CODE, DESCRIP, SUR_TYPE FROM LUP_SUR_TYPES", this.oleDbConnection1);
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.Add("Table", "LUP_SUR_TYPES");

            // Gives 13 columns: "STR_IDX, BLK_IDX, SUR_CODE, DET_FACTOR1, …, DET_FACTOR9,
            // INIT_SFC".
            string columns = "STR_IDX, BLK_IDX, " + string.Join(", ", _DetFactorColumns);
            this.DetFactorsSelectCommand = new OleDbCommand("SELECT " + columns + " FROM DET_FACTORS WHERE (STR_IDX = ?) AND (BLK_IDX = ?)", this.oleDbConnection1);
            this.DetFactorsSelectCommand.Parameters.Add(new OleDbParameter("STR_IDX", OleDbType.Numeric, 0, "STR_IDX"));
            this.DetFactorsSelectCommand.Parameters.Add(new OleDbParameter("BLK_IDX", OleDbType.Numeric, 0, "BLK_IDX"));

            // The two fixed placeholders plus one per array entry give 2 + 11 = 13, matching the
            // 13 parameters that the two AddCurrent calls below add in the same order.
            this.DetFactorsInsertCommand = new OleDbCommand("INSERT INTO DET_FACTORS (" + columns + ") VALUES (?, ?" + string.Concat(System.Linq.Enumerable.Repeat(", ?", _DetFactorColumns.Length)) + ")", this.oleDbConnection1);
            AddCurrent(this.DetFactorsInsertCommand, "STR_IDX", "BLK_IDX");
            AddCurrent(this.DetFactorsInsertCommand, _DetFactorColumns);

            // The SQL has 11 SET placeholders followed by 3 WHERE placeholders, and the parameters
            // are added in that order: current values first, then original keys. SUR_CODE is in
            // both parts, so an edited surface code is written over the code the row was loaded
            // with.
            this.DetFactorsUpdateCommand = new OleDbCommand("UPDATE DET_FACTORS SET " + string.Join(", ", System.Linq.Enumerable.Select(_DetFactorColumns, c => c + " = ?")) +
                " WHERE (STR_IDX = ?) AND (BLK_IDX = ?) AND (SUR_CODE = ?)", this.oleDbConnection1);
            AddCurrent(this.DetFactorsUpdateCommand, _DetFactorColumns);
            AddOriginal(this.DetFactorsUpdateCommand, "STR_IDX", "BLK_IDX", "SUR_CODE");

            this.DetFactorsDeleteCommand = new OleDbCommand("DELETE FROM DET_FACTORS WHERE (STR_IDX = ?) AND (BLK_IDX = ?) AND (SUR_CODE = ?)", this.oleDbConnection1);
            AddOriginal(this.DetFactorsDeleteCommand, "STR_IDX", "BLK_IDX", "SUR_CODE");

            this.daDetFactors.SelectCommand = this.DetFactorsSelectCommand;
            this.daDetFactors.InsertCommand = this.DetFactorsInsertCommand;
            this.daDetFactors.UpdateCommand = this.DetFactorsUpdateCommand;
            this.daDetFactors.DeleteCommand = this.DetFactorsDeleteCommand;
            this.daDetFactors.TableMappings.Add("Table", "DET_FACTORS");
        }

        /// <summary>
        /// Only SUR_CODE is text and only the two index columns are Numeric. Every other name,
        /// which covers all DET_FACTOR columns and INIT_SFC, is sent as Double.
        /// </summary>
        static OleDbType TypeOf(string column) =>
            column == "SUR_CODE" ? OleDbType.VarChar : column == "STR_IDX" || column == "BLK_IDX" ? OleDbType.Numeric : OleDbType.Double;

        /// <summary>
        /// Each parameter uses size 0 and takes its value from the DataRow column of the same name,
        /// in the row's current version.
        /// </summary>
        static void AddCurrent(OleDbCommand command, params string[] columns)
        {
            foreach (string c in columns)
                command.Parameters.Add(new OleDbParameter(c, TypeOf(c), 0, c));
        }

        /// <summary>
        /// Binds the row's Original version, so the WHERE clause still matches the stored row after
        /// its key columns were edited in the grid. The "Original_" prefix only labels the
        /// parameter, because binding is by position.
        /// </summary>
        static void AddOriginal(OleDbCommand command, params string[] columns)
        {
            foreach (string c in columns)
                command.Parameters.Add(new OleDbParameter("Original_" + c, TypeOf(c), 0, ParameterDirection.Input, false, 0, 0, c, DataRowVersion.Original, null));
        }
    }
}
