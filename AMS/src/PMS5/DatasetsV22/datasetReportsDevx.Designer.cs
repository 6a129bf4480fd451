#pragma warning disable 1591

namespace AMS.PMS5.DatasetsV22 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("datasetReportsDevx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class datasetReportsDevx : global::System.Data.DataSet {
        
        private REPORTS_DEVXDataTable tableREPORTS_DEVX;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public datasetReportsDevx() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REPORTS_DEVXDataTable REPORTS_DEVX {
            get {
                return this.tableREPORTS_DEVX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            datasetReportsDevx cln = ((datasetReportsDevx)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableREPORTS_DEVX = ((REPORTS_DEVXDataTable)(base.Tables["REPORTS_DEVX"]));
            if ((this.tableREPORTS_DEVX != null)) {
                this.tableREPORTS_DEVX.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "datasetReportsDevx";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/datasetReportsDevx.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREPORTS_DEVX = new REPORTS_DEVXDataTable();
            base.Tables.Add(this.tableREPORTS_DEVX);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REPORTS_DEVXDataTable : global::System.Data.TypedTableBase<REPORTS_DEVXRow> {
            
            private global::System.Data.DataColumn columnREPORT_CATEGORY;
            
            private global::System.Data.DataColumn columnREPNAME;
            
            private global::System.Data.DataColumn columnSOURCE;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columninstructions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTS_DEVXDataTable() {
                this.TableName = "REPORTS_DEVX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_CATEGORYColumn {
                get {
                    return this.columnREPORT_CATEGORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPNAMEColumn {
                get {
                    return this.columnREPNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOURCEColumn {
                get {
                    return this.columnSOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instructionsColumn {
                get {
                    return this.columninstructions;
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
            public REPORTS_DEVXRow this[int index] {
                get {
                    return ((REPORTS_DEVXRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddREPORTS_DEVXRow(REPORTS_DEVXRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTS_DEVXRow NewREPORTS_DEVXRow() {
                return ((REPORTS_DEVXRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REPORTS_DEVXDataTable cln = ((REPORTS_DEVXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REPORTS_DEVXDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnREPORT_CATEGORY = base.Columns["REPORT_CATEGORY"];
                this.columnREPNAME = base.Columns["REPNAME"];
                this.columnSOURCE = base.Columns["SOURCE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columninstructions = base.Columns["instructions"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnREPORT_CATEGORY = new global::System.Data.DataColumn("REPORT_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_CATEGORY);
                this.columnREPNAME = new global::System.Data.DataColumn("REPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPNAME);
                this.columnSOURCE = new global::System.Data.DataColumn("SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOURCE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columninstructions = new global::System.Data.DataColumn("instructions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstructions);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REPORTS_DEVXRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(REPORTS_DEVXRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REPORTS_DEVXRow : global::System.Data.DataRow {
            
            private REPORTS_DEVXDataTable tableREPORTS_DEVX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORTS_DEVXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORTS_DEVX = ((REPORTS_DEVXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPORT_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_DEVX.REPORT_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_CATEGORY\' in table \'REPORTS_DEVX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_DEVX.REPORT_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_CATEGORYNull() {
                return this.IsNull(this.tableREPORTS_DEVX.REPORT_CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_CATEGORYNull() {
                this[this.tableREPORTS_DEVX.REPORT_CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPNAME {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_DEVX.REPNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPNAME\' in table \'REPORTS_DEVX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_DEVX.REPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPNAMENull() {
                return this.IsNull(this.tableREPORTS_DEVX.REPNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPNAMENull() {
                this[this.tableREPORTS_DEVX.REPNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_DEVX.SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOURCE\' in table \'REPORTS_DEVX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_DEVX.SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOURCENull() {
                return this.IsNull(this.tableREPORTS_DEVX.SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOURCENull() {
                this[this.tableREPORTS_DEVX.SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_DEVX.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'REPORTS_DEVX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_DEVX.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableREPORTS_DEVX.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableREPORTS_DEVX.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string instructions {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_DEVX.instructionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instructions\' in table \'REPORTS_DEVX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_DEVX.instructionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstructionsNull() {
                return this.IsNull(this.tableREPORTS_DEVX.instructionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstructionsNull() {
                this[this.tableREPORTS_DEVX.instructionsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.PMS5.DatasetsV22.datasetReportsDevxTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class REPORTS_DEVXTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public REPORTS_DEVXTableAdapter() {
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
            tableMapping.DataSetTable = "REPORTS_DEVX";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [REPORTS_DEVX] ([REPORT_CATEGORY], [REPNAME], [SOURCE], [DESCRIPTION], [instructions]) VALUES (@REPORT_CATEGORY, @REPNAME, @SOURCE, @DESCRIPTION, @instructions)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REPORT_CATEGORY", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "REPORT_CATEGORY", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REPNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "REPNAME", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SOURCE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SOURCE", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DESCRIPTION", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@instructions", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "instructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [REPORTS_DEVX] SET [REPORT_CATEGORY] = @REPORT_CATEGORY, [REPNAME] = @REPNAME, [SOURCE] = @SOURCE, [DESCRIPTION] = @DESCRIPTION, [instructions] = @instructions WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REPORT_CATEGORY", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "REPORT_CATEGORY", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REPNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "REPNAME", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SOURCE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SOURCE", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DESCRIPTION", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@instructions", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "instructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [REPORTS_DEVX] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(datasetReportsDevx.REPORTS_DEVXDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [REPORT_CATEGORY], [REPNAME], [SOURCE], [DESCRIPTION], [instructions] FROM [REPORTS_DEVX]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(datasetReportsDevx.REPORTS_DEVXDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(datasetReportsDevx dataSet) {
            return this.Adapter.Update(dataSet, "REPORTS_DEVX");
        }
    }
}

#pragma warning restore 1591
