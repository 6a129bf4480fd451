using System.Collections;
using System.ComponentModel;
using System.Data;

namespace PMS
{
    /// <summary>
    /// A lookup list with an empty entry (every column null) before the rows of a view, so that
    /// a user can clear a code. The rows are taken from the view when the list is bound.
    /// </summary>
    internal class DataSourceWithEmptyItem : IListSource
    {
        private readonly DataView _Source;

        internal DataSourceWithEmptyItem(DataView Source)
        {
            _Source = Source;
        }

        public bool ContainsListCollection => false;

        public IList GetList()
        {
            DataTable table = _Source.Table.Clone();
            table.Constraints.Clear();
            table.PrimaryKey = new DataColumn[0];
            foreach (DataColumn column in table.Columns)
            {
                column.AllowDBNull = true;
                column.AutoIncrement = false;
                column.DefaultValue = System.DBNull.Value;
            }
            table.Rows.Add(table.NewRow());
            foreach (DataRowView row in _Source)
                table.ImportRow(row.Row);
            return table.DefaultView;
        }
    }
}
