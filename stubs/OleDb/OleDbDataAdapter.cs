// Stand-in for System.Data.OleDb.OleDbDataAdapter (no OLE DB on Linux): fills and updates DataSets
// through the DbDataAdapter machinery with the OleDb stand-in commands the designer code sets
// (select, insert, update and delete, their parameters taking SourceColumn/SourceVersion values).
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// This stub has no RowUpdating or RowUpdated events and no Fill overloads taking an ADO
    /// Recordset, all of which the real OleDbDataAdapter has.
    /// </summary>
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter, ICloneable
    {
        OleDbCommand _selectCommand;
        OleDbCommand _insertCommand;
        OleDbCommand _updateCommand;
        OleDbCommand _deleteCommand;

        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { _selectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { _selectCommand = new OleDbCommand(selectCommandText, selectConnection); }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString) : this(selectCommandText, new OleDbConnection(selectConnectionString)) { }

        OleDbDataAdapter(OleDbDataAdapter from) : base(from) { }

        [DefaultValue(null)] public new OleDbCommand SelectCommand { get { return _selectCommand; } set { _selectCommand = value; } }
        [DefaultValue(null)] public new OleDbCommand InsertCommand { get { return _insertCommand; } set { _insertCommand = value; } }
        [DefaultValue(null)] public new OleDbCommand UpdateCommand { get { return _updateCommand; } set { _updateCommand = value; } }
        [DefaultValue(null)] public new OleDbCommand DeleteCommand { get { return _deleteCommand; } set { _deleteCommand = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return _selectCommand; } set { _selectCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.InsertCommand { get { return _insertCommand; } set { _insertCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.UpdateCommand { get { return _updateCommand; } set { _updateCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.DeleteCommand { get { return _deleteCommand; } set { _deleteCommand = (OleDbCommand)value; } }

        object ICloneable.Clone()
        {
            return new OleDbDataAdapter(this)
            {
                _selectCommand = (OleDbCommand)_selectCommand?.Clone(),
                _insertCommand = (OleDbCommand)_insertCommand?.Clone(),
                _updateCommand = (OleDbCommand)_updateCommand?.Clone(),
                _deleteCommand = (OleDbCommand)_deleteCommand?.Clone(),
            };
        }
    }
}
