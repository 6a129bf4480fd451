#pragma warning disable 1591

namespace AMS.REST.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebSync")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WebSync : global::System.Data.DataSet {
        
        private WebSyncRequestDataTable tableWebSyncRequest;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebSync() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WebSyncRequestDataTable WebSyncRequest {
            get {
                return this.tableWebSyncRequest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WebSync cln = ((WebSync)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableWebSyncRequest = ((WebSyncRequestDataTable)(base.Tables["WebSyncRequest"]));
            if ((this.tableWebSyncRequest != null)) {
                this.tableWebSyncRequest.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WebSync";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WebSync.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWebSyncRequest = new WebSyncRequestDataTable();
            base.Tables.Add(this.tableWebSyncRequest);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WebSyncRequestDataTable : global::System.Data.TypedTableBase<WebSyncRequestRow> {
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSourceSystem;
            
            private global::System.Data.DataColumn columnTargetSystem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebSyncRequestDataTable() {
                this.TableName = "WebSyncRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceSystemColumn {
                get {
                    return this.columnSourceSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetSystemColumn {
                get {
                    return this.columnTargetSystem;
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
            public WebSyncRequestRow this[int index] {
                get {
                    return ((WebSyncRequestRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWebSyncRequestRow(WebSyncRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebSyncRequestRow NewWebSyncRequestRow() {
                return ((WebSyncRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WebSyncRequestDataTable cln = ((WebSyncRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WebSyncRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnID = base.Columns["ID"];
                this.columnSourceSystem = base.Columns["SourceSystem"];
                this.columnTargetSystem = base.Columns["TargetSystem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSourceSystem = new global::System.Data.DataColumn("SourceSystem", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceSystem);
                this.columnTargetSystem = new global::System.Data.DataColumn("TargetSystem", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetSystem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WebSyncRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WebSyncRequestRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WebSyncRequestRow : global::System.Data.DataRow {
            
            private WebSyncRequestDataTable tableWebSyncRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WebSyncRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWebSyncRequest = ((WebSyncRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CreatedOn {
                get {
                    try {
                        return ((object)(this[this.tableWebSyncRequest.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'WebSyncRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebSyncRequest.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableWebSyncRequest.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableWebSyncRequest.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableWebSyncRequest.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'WebSyncRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebSyncRequest.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableWebSyncRequest.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableWebSyncRequest.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SourceSystem {
                get {
                    try {
                        return ((object)(this[this.tableWebSyncRequest.SourceSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceSystem\' in table \'WebSyncRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebSyncRequest.SourceSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceSystemNull() {
                return this.IsNull(this.tableWebSyncRequest.SourceSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceSystemNull() {
                this[this.tableWebSyncRequest.SourceSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TargetSystem {
                get {
                    try {
                        return ((object)(this[this.tableWebSyncRequest.TargetSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetSystem\' in table \'WebSyncRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebSyncRequest.TargetSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetSystemNull() {
                return this.IsNull(this.tableWebSyncRequest.TargetSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetSystemNull() {
                this[this.tableWebSyncRequest.TargetSystemColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.REST.Datasets.WebSyncTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WebSyncRequestTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebSyncRequestTableAdapter() {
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
            tableMapping.DataSetTable = "WebSyncRequest";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [WebSyncRequest] ([CreatedOn], [SourceSystem], [TargetSystem]) VALUES (@CreatedOn, @SourceSystem, @TargetSystem);\r\nSELECT [CreatedOn], [ID], [SourceSystem], [TargetSystem] FROM [WebSyncRequest] WHERE ([ID] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CreatedOn", SourceColumn = "CreatedOn", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@SourceSystem", SourceColumn = "SourceSystem", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@TargetSystem", SourceColumn = "TargetSystem", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [WebSyncRequest] SET [CreatedOn] = @CreatedOn, [SourceSystem] = @SourceSystem, [TargetSystem] = @TargetSystem WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CreatedOn", SourceColumn = "CreatedOn", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@SourceSystem", SourceColumn = "SourceSystem", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@TargetSystem", SourceColumn = "TargetSystem", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [WebSyncRequest] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WebSync.WebSyncRequestDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [CreatedOn], [ID], [SourceSystem], [TargetSystem] FROM [WebSyncRequest]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WebSync.WebSyncRequestDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WebSync dataSet) {
            return this.Adapter.Update(dataSet, "WebSyncRequest");
        }
    }
}

#pragma warning restore 1591
