#pragma warning disable 1591

namespace AMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPMS_ROAD_v3")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPMS_ROAD_v3 : global::System.Data.DataSet {
        
        private ROADDataTable tableROAD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPMS_ROAD_v3() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ROADDataTable ROAD {
            get {
                return this.tableROAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPMS_ROAD_v3 cln = ((dsPMS_ROAD_v3)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableROAD = ((ROADDataTable)(base.Tables["ROAD"]));
            if ((this.tableROAD != null)) {
                this.tableROAD.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPMS_ROAD_v3";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPMS_ROAD_v3.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableROAD = new ROADDataTable();
            base.Tables.Add(this.tableROAD);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ROADDataTable : global::System.Data.TypedTableBase<ROADRow> {
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnSTR_NAME;
            
            private global::System.Data.DataColumn columnSTR_TYPE_IDX;
            
            private global::System.Data.DataColumn columnORIGIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROADDataTable() {
                this.TableName = "ROAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_NAMEColumn {
                get {
                    return this.columnSTR_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_TYPE_IDXColumn {
                get {
                    return this.columnSTR_TYPE_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGINColumn {
                get {
                    return this.columnORIGIN;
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
            public ROADRow this[int index] {
                get {
                    return ((ROADRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddROADRow(ROADRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROADRow NewROADRow() {
                return ((ROADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROADDataTable cln = ((ROADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnSTR_NAME = base.Columns["STR_NAME"];
                this.columnSTR_TYPE_IDX = base.Columns["STR_TYPE_IDX"];
                this.columnORIGIN = base.Columns["ORIGIN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnSTR_NAME = new global::System.Data.DataColumn("STR_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_NAME);
                this.columnSTR_TYPE_IDX = new global::System.Data.DataColumn("STR_TYPE_IDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_TYPE_IDX);
                this.columnORIGIN = new global::System.Data.DataColumn("ORIGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSTR_IDX}, true));
                this.columnSTR_IDX.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROADRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ROADRow : global::System.Data.DataRow {
            
            private ROADDataTable tableROAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROAD = ((ROADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STR_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'ROAD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableROAD.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableROAD.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STR_NAME {
                get {
                    try {
                        return ((string)(this[this.tableROAD.STR_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_NAME\' in table \'ROAD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD.STR_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_NAMENull() {
                return this.IsNull(this.tableROAD.STR_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_NAMENull() {
                this[this.tableROAD.STR_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STR_TYPE_IDX {
                get {
                    try {
                        return ((int)(this[this.tableROAD.STR_TYPE_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_TYPE_IDX\' in table \'ROAD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD.STR_TYPE_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_TYPE_IDXNull() {
                return this.IsNull(this.tableROAD.STR_TYPE_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_TYPE_IDXNull() {
                this[this.tableROAD.STR_TYPE_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGIN {
                get {
                    try {
                        return ((string)(this[this.tableROAD.ORIGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORIGIN\' in table \'ROAD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD.ORIGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGINNull() {
                return this.IsNull(this.tableROAD.ORIGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGINNull() {
                this[this.tableROAD.ORIGINColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.dsPMS_ROAD_v3TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ROADTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ROADTableAdapter() {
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
            tableMapping.DataSetTable = "ROAD";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ROAD] ([STR_IDX], [STR_NAME], [STR_TYPE_IDX], [ORIGIN]) VALUES (@STR_IDX, @STR_NAME, @STR_TYPE_IDX, @ORIGIN)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@STR_NAME", SourceColumn = "STR_NAME", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@STR_TYPE_IDX", SourceColumn = "STR_TYPE_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ORIGIN", SourceColumn = "ORIGIN", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [ROAD] SET [STR_NAME] = @STR_NAME, [STR_TYPE_IDX] = @STR_TYPE_IDX, [ORIGIN] = @ORIGIN WHERE [STR_IDX] = @Original_STR_IDX";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@STR_NAME", SourceColumn = "STR_NAME", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Int, ParameterName = "@STR_TYPE_IDX", SourceColumn = "STR_TYPE_IDX", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.VarChar, ParameterName = "@ORIGIN", SourceColumn = "ORIGIN", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [ROAD] WHERE [STR_IDX] = @Original_STR_IDX";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { SqlDbType = global::System.Data.SqlDbType.Decimal, ParameterName = "@Original_STR_IDX", SourceColumn = "STR_IDX", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPMS_ROAD_v3.ROADDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [STR_IDX], [STR_NAME], [STR_TYPE_IDX], [ORIGIN] FROM [ROAD] ORDER BY [STR_IDX]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsPMS_ROAD_v3.ROADDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsPMS_ROAD_v3 dataSet) {
            return this.Adapter.Update(dataSet, "ROAD");
        }
    }
}

#pragma warning restore 1591
