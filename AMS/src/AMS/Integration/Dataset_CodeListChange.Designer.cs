#pragma warning disable 1591

namespace AMS.Integration {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Dataset_CodeListChange")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Dataset_CodeListChange : global::System.Data.DataSet {
        
        private Integration_CodeListChangeDataTable tableIntegration_CodeListChange;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Dataset_CodeListChange() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Integration_CodeListChangeDataTable Integration_CodeListChange {
            get {
                return this.tableIntegration_CodeListChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Dataset_CodeListChange cln = ((Dataset_CodeListChange)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableIntegration_CodeListChange = ((Integration_CodeListChangeDataTable)(base.Tables["Integration_CodeListChange"]));
            if ((this.tableIntegration_CodeListChange != null)) {
                this.tableIntegration_CodeListChange.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Dataset_CodeListChange";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Dataset_CodeListChange.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIntegration_CodeListChange = new Integration_CodeListChangeDataTable();
            base.Tables.Add(this.tableIntegration_CodeListChange);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Integration_CodeListChangeDataTable : global::System.Data.TypedTableBase<Integration_CodeListChangeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnDecription;
            
            private global::System.Data.DataColumn columnCanProcess;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_CodeListChangeDataTable() {
                this.TableName = "Integration_CodeListChange";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecriptionColumn {
                get {
                    return this.columnDecription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanProcessColumn {
                get {
                    return this.columnCanProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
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
            public Integration_CodeListChangeRow this[int index] {
                get {
                    return ((Integration_CodeListChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntegration_CodeListChangeRow(Integration_CodeListChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Integration_CodeListChangeRow NewIntegration_CodeListChangeRow() {
                return ((Integration_CodeListChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Integration_CodeListChangeDataTable cln = ((Integration_CodeListChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Integration_CodeListChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTableName = base.Columns["TableName"];
                this.columnCode = base.Columns["Code"];
                this.columnDecription = base.Columns["Decription"];
                this.columnCanProcess = base.Columns["CanProcess"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDecription = new global::System.Data.DataColumn("Decription", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecription);
                this.columnCanProcess = new global::System.Data.DataColumn("CanProcess", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanProcess);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Integration_CodeListChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Integration_CodeListChangeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Integration_CodeListChangeRow : global::System.Data.DataRow {
            
            private Integration_CodeListChangeDataTable tableIntegration_CodeListChange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Integration_CodeListChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntegration_CodeListChange = ((Integration_CodeListChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Id {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableIntegration_CodeListChange.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OperationType {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationType\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableIntegration_CodeListChange.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TableName {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableName\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableIntegration_CodeListChange.TableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Code {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableIntegration_CodeListChange.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Decription {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.DecriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Decription\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.DecriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecriptionNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.DecriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecriptionNull() {
                this[this.tableIntegration_CodeListChange.DecriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CanProcess {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.CanProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanProcess\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.CanProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanProcessNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.CanProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanProcessNull() {
                this[this.tableIntegration_CodeListChange.CanProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Processed {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableIntegration_CodeListChange.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Remarks {
                get {
                    try {
                        return ((object)(this[this.tableIntegration_CodeListChange.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Integration_CodeListChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntegration_CodeListChange.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIntegration_CodeListChange.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIntegration_CodeListChange.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
namespace AMS.Integration.Dataset_CodeListChangeTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Integration_CodeListChangeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Integration_CodeListChangeTableAdapter() {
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
            tableMapping.DataSetTable = "Integration_CodeListChange";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Integration_CodeListChange] ([Id], [OperationType], [TableName], [Code], [Decription], [CanProcess], [Processed], [Remarks]) VALUES (@Id, @OperationType, @TableName, @Code, @Decription, @CanProcess, @Processed, @Remarks)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Id", SourceColumn = "Id", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType", SourceColumn = "OperationType", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@TableName", SourceColumn = "TableName", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Code", SourceColumn = "Code", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Decription", SourceColumn = "Decription", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CanProcess", SourceColumn = "CanProcess", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Processed", SourceColumn = "Processed", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Integration_CodeListChange] SET [Id] = @Id, [OperationType] = @OperationType, [TableName] = @TableName, [Code] = @Code, [Decription] = @Decription, [CanProcess] = @CanProcess, [Processed] = @Processed, [Remarks] = @Remarks WHERE [ID] = @Original_ID";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Id", SourceColumn = "Id", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@OperationType", SourceColumn = "OperationType", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@TableName", SourceColumn = "TableName", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Code", SourceColumn = "Code", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Decription", SourceColumn = "Decription", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@CanProcess", SourceColumn = "CanProcess", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Processed", SourceColumn = "Processed", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Remarks", SourceColumn = "Remarks", SourceVersion = global::System.Data.DataRowVersion.Current });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Integration_CodeListChange] WHERE [ID] = @Original_ID";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AMS.DAL.DataConnector.SQLConnectionString_PMS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Dataset_CodeListChange.Integration_CodeListChangeDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("SELECT [Id], [OperationType], [TableName], [Code], [Decription], [CanProcess], [Processed], [Remarks] FROM [Integration_CodeListChange]", this.Connection);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_CodeListChange.Integration_CodeListChangeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Dataset_CodeListChange dataSet) {
            return this.Adapter.Update(dataSet, "Integration_CodeListChange");
        }
    }
}

#pragma warning restore 1591
