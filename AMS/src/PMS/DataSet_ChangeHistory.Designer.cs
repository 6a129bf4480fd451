#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_ChangeHistory")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_ChangeHistory : global::System.Data.DataSet {
        
        private ChangeHistoryDataTable tableChangeHistory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_ChangeHistory() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChangeHistoryDataTable ChangeHistory {
            get {
                return this.tableChangeHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet_ChangeHistory cln = ((DataSet_ChangeHistory)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableChangeHistory = ((ChangeHistoryDataTable)(base.Tables["ChangeHistory"]));
            if ((this.tableChangeHistory != null)) {
                this.tableChangeHistory.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_ChangeHistory";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_ChangeHistory.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableChangeHistory = new ChangeHistoryDataTable();
            base.Tables.Add(this.tableChangeHistory);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChangeHistoryDataTable : global::System.Data.TypedTableBase<ChangeHistoryRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnChangeDate;
            
            private global::System.Data.DataColumn columnChangeHistoryItem_ID;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangeHistoryDataTable() {
                this.TableName = "ChangeHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeDateColumn {
                get {
                    return this.columnChangeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeHistoryItem_IDColumn {
                get {
                    return this.columnChangeHistoryItem_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangeHistoryRow this[int index] {
                get {
                    return ((ChangeHistoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChangeHistoryRow(ChangeHistoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangeHistoryRow NewChangeHistoryRow() {
                return ((ChangeHistoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChangeHistoryDataTable cln = ((ChangeHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChangeHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnChangeDate = base.Columns["ChangeDate"];
                this.columnChangeHistoryItem_ID = base.Columns["ChangeHistoryItem_ID"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnChangeDate = new global::System.Data.DataColumn("ChangeDate", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeDate);
                this.columnChangeHistoryItem_ID = new global::System.Data.DataColumn("ChangeHistoryItem_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeHistoryItem_ID);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChangeHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChangeHistoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChangeHistoryRow : global::System.Data.DataRow {
            
            private ChangeHistoryDataTable tableChangeHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChangeHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChangeHistory = ((ChangeHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ID {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableChangeHistory.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableChangeHistory.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableChangeHistory.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableChangeHistory.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableChangeHistory.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableChangeHistory.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ChangeDate {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.ChangeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeDate\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.ChangeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeDateNull() {
                return this.IsNull(this.tableChangeHistory.ChangeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeDateNull() {
                this[this.tableChangeHistory.ChangeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ChangeHistoryItem_ID {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.ChangeHistoryItem_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeHistoryItem_ID\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.ChangeHistoryItem_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeHistoryItem_IDNull() {
                return this.IsNull(this.tableChangeHistory.ChangeHistoryItem_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeHistoryItem_IDNull() {
                this[this.tableChangeHistory.ChangeHistoryItem_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Remarks {
                get {
                    try {
                        return ((object)(this[this.tableChangeHistory.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'ChangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeHistory.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableChangeHistory.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableChangeHistory.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace PMS.DataSet_ChangeHistoryTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ChangeHistoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChangeHistoryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ChangeHistory";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ChangeHistory] ([STR_IDX], [BLK_IDX], [ChangeDate], [ChangeHistoryItem_ID], [Remarks]) VALUES (@STR_IDX, @BLK_IDX, @ChangeDate, @ChangeHistoryItem_ID, @Remarks)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@BLK_IDX", SourceColumn = "BLK_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ChangeDate", SourceColumn = "ChangeDate", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ChangeHistoryItem_ID", SourceColumn = "ChangeHistoryItem_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [ChangeHistory] SET [STR_IDX] = @STR_IDX, [BLK_IDX] = @BLK_IDX, [ChangeDate] = @ChangeDate, [ChangeHistoryItem_ID] = @ChangeHistoryItem_ID, [Remarks] = @Remarks WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@BLK_IDX", SourceColumn = "BLK_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ChangeDate", SourceColumn = "ChangeDate", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ChangeHistoryItem_ID", SourceColumn = "ChangeHistoryItem_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [ChangeHistory] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet_ChangeHistory.ChangeHistoryDataTable dataTable, decimal STR_IDX, decimal BLK_IDX) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [ID], [STR_IDX], [BLK_IDX], [ChangeDate], [ChangeHistoryItem_ID], [Remarks] FROM [ChangeHistory] WHERE [STR_IDX] = @STR_IDX AND [BLK_IDX] = @BLK_IDX ORDER BY [ChangeDate] DESC", this.Connection);
            command.Parameters.AddWithValue("@STR_IDX", ((object)(STR_IDX)) ?? global::System.DBNull.Value);
            command.Parameters.AddWithValue("@BLK_IDX", ((object)(BLK_IDX)) ?? global::System.DBNull.Value);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSet_ChangeHistory.ChangeHistoryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSet_ChangeHistory dataSet) {
            return this.Adapter.Update(dataSet, "ChangeHistory");
        }
    }
}

#pragma warning restore 1591
