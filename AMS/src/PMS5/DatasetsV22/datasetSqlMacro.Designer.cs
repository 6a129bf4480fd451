#pragma warning disable 1591

namespace AMS.PMS5.DatasetsV22 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("datasetSqlMacro")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class datasetSqlMacro : global::System.Data.DataSet {
        
        private SQLMACRODataTable tableSQLMACRO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public datasetSqlMacro() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SQLMACRODataTable SQLMACRO {
            get {
                return this.tableSQLMACRO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            datasetSqlMacro cln = ((datasetSqlMacro)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSQLMACRO = ((SQLMACRODataTable)(base.Tables["SQLMACRO"]));
            if ((this.tableSQLMACRO != null)) {
                this.tableSQLMACRO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "datasetSqlMacro";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/datasetSqlMacro.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSQLMACRO = new SQLMACRODataTable();
            base.Tables.Add(this.tableSQLMACRO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SQLMACRODataTable : global::System.Data.TypedTableBase<SQLMACRORow> {
            
            private global::System.Data.DataColumn columnMACRO_NAME;
            
            private global::System.Data.DataColumn columnMACRO_DESC;
            
            private global::System.Data.DataColumn columnUSERAWARE;
            
            private global::System.Data.DataColumn columnMACRO_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLMACRODataTable() {
                this.TableName = "SQLMACRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACRO_NAMEColumn {
                get {
                    return this.columnMACRO_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACRO_DESCColumn {
                get {
                    return this.columnMACRO_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERAWAREColumn {
                get {
                    return this.columnUSERAWARE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACRO_TYPEColumn {
                get {
                    return this.columnMACRO_TYPE;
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
            public SQLMACRORow this[int index] {
                get {
                    return ((SQLMACRORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSQLMACRORow(SQLMACRORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLMACRORow NewSQLMACRORow() {
                return ((SQLMACRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SQLMACRODataTable cln = ((SQLMACRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SQLMACRODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMACRO_NAME = base.Columns["MACRO_NAME"];
                this.columnMACRO_DESC = base.Columns["MACRO_DESC"];
                this.columnUSERAWARE = base.Columns["USERAWARE"];
                this.columnMACRO_TYPE = base.Columns["MACRO_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMACRO_NAME = new global::System.Data.DataColumn("MACRO_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACRO_NAME);
                this.columnMACRO_DESC = new global::System.Data.DataColumn("MACRO_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACRO_DESC);
                this.columnUSERAWARE = new global::System.Data.DataColumn("USERAWARE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERAWARE);
                this.columnMACRO_TYPE = new global::System.Data.DataColumn("MACRO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACRO_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SQLMACRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SQLMACRORow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SQLMACRORow : global::System.Data.DataRow {
            
            private SQLMACRODataTable tableSQLMACRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SQLMACRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSQLMACRO = ((SQLMACRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACRO_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSQLMACRO.MACRO_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACRO_NAME\' in table \'SQLMACRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLMACRO.MACRO_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMACRO_NAMENull() {
                return this.IsNull(this.tableSQLMACRO.MACRO_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACRO_NAMENull() {
                this[this.tableSQLMACRO.MACRO_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACRO_DESC {
                get {
                    try {
                        return ((string)(this[this.tableSQLMACRO.MACRO_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACRO_DESC\' in table \'SQLMACRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLMACRO.MACRO_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMACRO_DESCNull() {
                return this.IsNull(this.tableSQLMACRO.MACRO_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACRO_DESCNull() {
                this[this.tableSQLMACRO.MACRO_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object USERAWARE {
                get {
                    try {
                        return ((object)(this[this.tableSQLMACRO.USERAWAREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERAWARE\' in table \'SQLMACRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLMACRO.USERAWAREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERAWARENull() {
                return this.IsNull(this.tableSQLMACRO.USERAWAREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERAWARENull() {
                this[this.tableSQLMACRO.USERAWAREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACRO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSQLMACRO.MACRO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACRO_TYPE\' in table \'SQLMACRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLMACRO.MACRO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMACRO_TYPENull() {
                return this.IsNull(this.tableSQLMACRO.MACRO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACRO_TYPENull() {
                this[this.tableSQLMACRO.MACRO_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.PMS5.DatasetsV22.datasetSqlMacroTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SQLMACROTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SQLMACROTableAdapter() {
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
            tableMapping.DataSetTable = "SQLMACRO";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillBy(datasetSqlMacro.SQLMACRODataTable dataTable, string MACRO_TYPE) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [MACRO_NAME], [MACRO_DESC], [USERAWARE], [MACRO_TYPE] FROM [SQLMACRO] WHERE [MACRO_TYPE] = @MACRO_TYPE ORDER BY [MACRO_NAME]", this.Connection);
            command.Parameters.AddWithValue("@MACRO_TYPE", ((object)(MACRO_TYPE)) ?? global::System.DBNull.Value);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
