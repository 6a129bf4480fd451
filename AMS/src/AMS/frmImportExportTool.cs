/*
 * Lists the base tables of a chosen database store and copies one table to or from a CSV file.
 * Picking a store fills the list from INFORMATION_SCHEMA. Export and Import take the selected
 * schema.table text, ask for a file and call the static ExportTable or ImportTable, which bracket
 * the name with QuoteName. Export escapes values through CsvField, and import parses the file with
 * ReadCsv and inserts rows with parameterised commands in one transaction. Errors from either
 * button are shown through WinFormTools.ShowInternalError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Data wizard (Administration > Database > Data Wizard): writes a table of the AMS or PMS
    /// database to a CSV file, or adds the rows of a CSV file (first line: column names) to it.
    /// </summary>
    internal partial class frmImportExportTool : XtraForm
    {
        public frmImportExportTool()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // The enum values themselves are the items, so Store can read EditValue back as a
            // SystemPersistenceStores; before any choice it reports Undefined.
            cboStore.Properties.Items.Add(SystemPersistenceStores.AMS_Core);
            cboStore.Properties.Items.Add(SystemPersistenceStores.PMS_Main);
        }

        public SystemPersistenceStores Store
        {
            get { return cboStore.EditValue is SystemPersistenceStores ? (SystemPersistenceStores)cboStore.EditValue : SystemPersistenceStores.Undefined; }
            set { cboStore.EditValue = value; }
        }

        private void cboStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first means an Undefined store leaves the list empty rather than showing
            // the previous store's tables.
            lstTables.Items.Clear();
            if (Store == SystemPersistenceStores.Undefined)
                return;
            // Only base tables are listed, not views, sorted by schema and then by name.
            DataTable _Tables = DataConnector.GetTable(Store, "SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_SCHEMA, TABLE_NAME");
            foreach (DataRow _Row in _Tables.Rows)
                lstTables.Items.Add(_Row["TABLE_SCHEMA"] + "." + _Row["TABLE_NAME"]);
        }

        /// <summary>
        /// Brackets each part of a schema.table name taken from the catalogue.
        /// </summary>
        private static string QuoteName(string TableName)
        {
            // A closing bracket inside a part is doubled, so dbo.a]b becomes [dbo].[a]]b]; a dot
            // inside a part would split it into extra parts.
            string[] _Parts = TableName.Split('.');
            for (int i = 0; i < _Parts.Length; i++)
                _Parts[i] = "[" + _Parts[i].Replace("]", "]]") + "]";
            return string.Join(".", _Parts);
        }

        private static string CsvField(object Value)
        {
            // Null and DBNull both become an empty field, which ImportTable reads back as NULL.
            if (Value == null || Value is DBNull)
                return "";
            // Dates get a fixed format with milliseconds, and other values use the invariant
            // culture, so 1.5 is written with a dot whatever the user's locale.
            string _Text = Value is DateTime ? ((DateTime)Value).ToString("yyyy-MM-dd HH:mm:ss.fff") : Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
            // A field holding a comma, quote or line break is quoted with inner quotes doubled:
            // a"b becomes "a""b".
            if (_Text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                _Text = "\"" + _Text.Replace("\"", "\"\"") + "\"";
            return _Text;
        }

        /// <summary>
        /// Writes the whole table to FilePath; returns the number of rows written.
        /// </summary>
        public static int ExportTable(SystemPersistenceStores Store, string TableName, string FilePath)
        {
            DataTable _Table = DataConnector.GetTable(Store, "SELECT * FROM " + QuoteName(TableName), true);
            // The file is overwritten. Encoding.UTF8 writes a byte order mark, which
            // File.ReadAllText in ImportTable skips.
            using (StreamWriter _Writer = new StreamWriter(FilePath, false, Encoding.UTF8))
            {
                List<string> _Fields = new List<string>();
                foreach (DataColumn _Column in _Table.Columns)
                    _Fields.Add(CsvField(_Column.ColumnName));
                // The header is escaped like the values, and ItemArray follows the same column
                // order, so each line lines up with it.
                _Writer.WriteLine(string.Join(",", _Fields));
                foreach (DataRow _Row in _Table.Rows)
                {
                    _Fields.Clear();
                    foreach (object _Value in _Row.ItemArray)
                        _Fields.Add(CsvField(_Value));
                    _Writer.WriteLine(string.Join(",", _Fields));
                }
            }
            return _Table.Rows.Count;
        }

        /// <summary>
        /// Splits CSV text into records of fields; quoted fields may hold commas, quotes and line
        /// breaks.
        /// </summary>
        private static List<List<string>> ReadCsv(string Text)
        {
            List<List<string>> _Records = new List<List<string>>();
            List<string> _Record = new List<string>();
            StringBuilder _Field = new StringBuilder();
            bool _Quoted = false;
            for (int i = 0; i < Text.Length; i++)
            {
                char c = Text[i];
                if (_Quoted)
                {
                    // Inside quotes, a doubled quote yields one literal quote and skips the
                    // second; a single quote ends the quoted section.
                    if (c == '"' && i + 1 < Text.Length && Text[i + 1] == '"') { _Field.Append('"'); i++; }
                    else if (c == '"') _Quoted = false;
                    else _Field.Append(c);
                }
                else if (c == '"') _Quoted = true;
                else if (c == ',') { _Record.Add(_Field.ToString()); _Field.Clear(); }
                else if (c == '\r') { }
                else if (c == '\n')
                {
                    // A newline outside quotes ends both the field and the record; carriage
                    // returns outside quotes are dropped, so CRLF files split the same way.
                    _Record.Add(_Field.ToString()); _Field.Clear();
                    _Records.Add(_Record); _Record = new List<string>();
                }
                else _Field.Append(c);
            }
            // Text without a trailing newline still yields its last record. For example,
            // "a,b\n1,2" gives [[a,b],[1,2]].
            if (_Field.Length > 0 || _Record.Count > 0)
            {
                _Record.Add(_Field.ToString());
                _Records.Add(_Record);
            }
            return _Records;
        }

        /// <summary>
        /// Adds every record of the CSV file to the table in one transaction; an empty field is
        /// NULL. Returns the number of rows added.
        /// </summary>
        public static int ImportTable(SystemPersistenceStores Store, string TableName, string FilePath)
        {
            // The first record holds the column names; with fewer than two records there is
            // nothing to insert, so 0 is returned.
            List<List<string>> _Records = ReadCsv(File.ReadAllText(FilePath, Encoding.UTF8));
            if (_Records.Count < 2)
                return 0;
            List<string> _Columns = _Records[0];
            StringBuilder _Sql = new StringBuilder("INSERT INTO " + QuoteName(TableName) + " (");
            // For example, a header of id,name gives INSERT INTO [dbo].[T] ([id], [name]) VALUES
            // (@p0, @p1), with parameters in header order.
            for (int i = 0; i < _Columns.Count; i++)
                _Sql.Append(i == 0 ? "" : ", ").Append("[" + _Columns[i].Replace("]", "]]") + "]");
            _Sql.Append(") VALUES (");
            for (int i = 0; i < _Columns.Count; i++)
                _Sql.Append(i == 0 ? "" : ", ").Append("@p" + i);
            _Sql.Append(")");

            int _Count = 0;
            using (SqlConnection _Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(Store)))
            {
                _Connection.Open();
                using (SqlTransaction _Transaction = _Connection.BeginTransaction())
                {
                    for (int r = 1; r < _Records.Count; r++)
                    {
                        // A record of one empty field comes from an empty line and is skipped.
                        if (_Records[r].Count == 1 && _Records[r][0] == "")
                            continue;
                        using (SqlCommand _Command = new SqlCommand(_Sql.ToString(), _Connection, _Transaction))
                        {
                            for (int i = 0; i < _Columns.Count; i++)
                            {
                                // Short records are padded with empty values, which become NULL;
                                // fields beyond the header's column count are ignored.
                                string _Value = i < _Records[r].Count ? _Records[r][i] : "";
                                _Command.Parameters.AddWithValue("@p" + i, _Value == "" ? (object)DBNull.Value : _Value);
                            }
                            _Count += _Command.ExecuteNonQuery();
                        }
                    }
                    // Commit runs only after every row succeeds; if an exception comes first,
                    // disposing the transaction rolls it back, so no rows from the file remain.
                    _Transaction.Commit();
                }
            }
            return _Count;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (lstTables.SelectedItem == null)
                return;
            // The schema.table text serves as the default file name and as the table to export.
            string _TableName = lstTables.SelectedItem.ToString();
            using (SaveFileDialog _Dialog = new SaveFileDialog { Filter = "CSV files (*.csv)|*.csv", FileName = _TableName + ".csv" })
            {
                if (_Dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    int _Count = ExportTable(Store, _TableName, _Dialog.FileName);
                    WinFormTools.ShowInformation(this, string.Format("{0} records exported.", _Count), MessageBoxButtons.OK);
                }
                catch (Exception Ex)
                {
                    WinFormTools.ShowInternalError(Ex, false);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (lstTables.SelectedItem == null)
                return;
            string _TableName = lstTables.SelectedItem.ToString();
            using (OpenFileDialog _Dialog = new OpenFileDialog { Filter = "CSV files (*.csv)|*.csv" })
            {
                if (_Dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    int _Count = ImportTable(Store, _TableName, _Dialog.FileName);
                    WinFormTools.ShowInformation(this, string.Format("{0} records imported.", _Count), MessageBoxButtons.OK);
                }
                catch (Exception Ex)
                {
                    WinFormTools.ShowInternalError(Ex, false);
                }
            }
        }

        private void frmImportExportTool_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
