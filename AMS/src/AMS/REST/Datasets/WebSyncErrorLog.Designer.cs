#pragma warning disable 1591

namespace AMS.REST.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebSyncErrorLog")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WebSyncErrorLog : global::System.Data.DataSet {
        
        private _WebSyncErrorLogDataTable table_WebSyncErrorLog;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebSyncErrorLog() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _WebSyncErrorLogDataTable _WebSyncErrorLog {
            get {
                return this.table_WebSyncErrorLog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WebSyncErrorLog cln = ((WebSyncErrorLog)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.table_WebSyncErrorLog = ((_WebSyncErrorLogDataTable)(base.Tables["WebSyncErrorLog"]));
            if ((this.table_WebSyncErrorLog != null)) {
                this.table_WebSyncErrorLog.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WebSyncErrorLog";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WebSyncErrorLog.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table_WebSyncErrorLog = new _WebSyncErrorLogDataTable();
            base.Tables.Add(this.table_WebSyncErrorLog);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class _WebSyncErrorLogDataTable : global::System.Data.TypedTableBase<WebSyncErrorLogRow> {
            
            private global::System.Data.DataColumn columnAssetID;
            
            private global::System.Data.DataColumn columnErrorMessage;
            
            private global::System.Data.DataColumn columnOperationType_ID;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnRecordType_ID;
            
            private global::System.Data.DataColumn columnRequest_ID;
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _WebSyncErrorLogDataTable() {
                this.TableName = "WebSyncErrorLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetIDColumn {
                get {
                    return this.columnAssetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorMessageColumn {
                get {
                    return this.columnErrorMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationType_IDColumn {
                get {
                    return this.columnOperationType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordType_IDColumn {
                get {
                    return this.columnRecordType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Request_IDColumn {
                get {
                    return this.columnRequest_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public WebSyncErrorLogRow this[int index] {
                get {
                    return ((WebSyncErrorLogRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWebSyncErrorLogRow(WebSyncErrorLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebSyncErrorLogRow NewWebSyncErrorLogRow() {
                return ((WebSyncErrorLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                _WebSyncErrorLogDataTable cln = ((_WebSyncErrorLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new _WebSyncErrorLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssetID = base.Columns["AssetID"];
                this.columnErrorMessage = base.Columns["ErrorMessage"];
                this.columnOperationType_ID = base.Columns["OperationType_ID"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecordType_ID = base.Columns["RecordType_ID"];
                this.columnRequest_ID = base.Columns["Request_ID"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssetID = new global::System.Data.DataColumn("AssetID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetID);
                this.columnErrorMessage = new global::System.Data.DataColumn("ErrorMessage", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMessage);
                this.columnOperationType_ID = new global::System.Data.DataColumn("OperationType_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType_ID);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecordType_ID = new global::System.Data.DataColumn("RecordType_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordType_ID);
                this.columnRequest_ID = new global::System.Data.DataColumn("Request_ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequest_ID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WebSyncErrorLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WebSyncErrorLogRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WebSyncErrorLogRow : global::System.Data.DataRow {
            
            private _WebSyncErrorLogDataTable table_WebSyncErrorLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WebSyncErrorLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_WebSyncErrorLog = ((_WebSyncErrorLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AssetID {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.AssetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetID\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.AssetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetIDNull() {
                return this.IsNull(this.table_WebSyncErrorLog.AssetIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetIDNull() {
                this[this.table_WebSyncErrorLog.AssetIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ErrorMessage {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.ErrorMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorMessage\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.ErrorMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorMessageNull() {
                return this.IsNull(this.table_WebSyncErrorLog.ErrorMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorMessageNull() {
                this[this.table_WebSyncErrorLog.ErrorMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OperationType_ID {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.OperationType_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationType_ID\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.OperationType_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationType_IDNull() {
                return this.IsNull(this.table_WebSyncErrorLog.OperationType_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationType_IDNull() {
                this[this.table_WebSyncErrorLog.OperationType_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RecordDate {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordDate\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.table_WebSyncErrorLog.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.table_WebSyncErrorLog.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RecordType_ID {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.RecordType_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordType_ID\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.RecordType_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordType_IDNull() {
                return this.IsNull(this.table_WebSyncErrorLog.RecordType_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordType_IDNull() {
                this[this.table_WebSyncErrorLog.RecordType_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Request_ID {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.Request_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Request_ID\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.Request_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequest_IDNull() {
                return this.IsNull(this.table_WebSyncErrorLog.Request_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequest_IDNull() {
                this[this.table_WebSyncErrorLog.Request_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ID {
                get {
                    try {
                        return ((object)(this[this.table_WebSyncErrorLog.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'WebSyncErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_WebSyncErrorLog.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.table_WebSyncErrorLog.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.table_WebSyncErrorLog.IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.REST.Datasets.WebSyncErrorLogTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WebSyncErrorLogTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebSyncErrorLogTableAdapter() {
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
            tableMapping.DataSetTable = "WebSyncErrorLog";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [WebSyncErrorLog] ([AssetID], [ErrorMessage], [OperationType_ID], [RecordDate], [RecordType_ID], [Request_ID]) VALUES (@AssetID, @ErrorMessage, @OperationType_ID, @RecordDate, @RecordType_ID, @Request_ID)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@AssetID", SourceColumn = "AssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ErrorMessage", SourceColumn = "ErrorMessage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType_ID", SourceColumn = "OperationType_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordDate", SourceColumn = "RecordDate", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordType_ID", SourceColumn = "RecordType_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Request_ID", SourceColumn = "Request_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [WebSyncErrorLog] SET [AssetID] = @AssetID, [ErrorMessage] = @ErrorMessage, [OperationType_ID] = @OperationType_ID, [RecordDate] = @RecordDate, [RecordType_ID] = @RecordType_ID, [Request_ID] = @Request_ID WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@AssetID", SourceColumn = "AssetID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@ErrorMessage", SourceColumn = "ErrorMessage", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType_ID", SourceColumn = "OperationType_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordDate", SourceColumn = "RecordDate", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordType_ID", SourceColumn = "RecordType_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Request_ID", SourceColumn = "Request_ID", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [WebSyncErrorLog] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WebSyncErrorLog._WebSyncErrorLogDataTable dataTable, int Request_ID) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [AssetID], [ErrorMessage], [OperationType_ID], [RecordDate], [RecordType_ID], [Request_ID], [ID] FROM [WebSyncErrorLog] WHERE [Request_ID] = @Request_ID", this.Connection);
            command.Parameters.AddWithValue("@Request_ID", ((object)(Request_ID)) ?? global::System.DBNull.Value);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WebSyncErrorLog._WebSyncErrorLogDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WebSyncErrorLog dataSet) {
            return this.Adapter.Update(dataSet, "WebSyncErrorLog");
        }
    }
}

#pragma warning restore 1591
