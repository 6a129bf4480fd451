#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAlterRoadSegments")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAlterRoadSegments : global::System.Data.DataSet {
        
        private SQLMACRODataTable tableSQLMACRO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAlterRoadSegments() {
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
            dsAlterRoadSegments cln = ((dsAlterRoadSegments)(base.Clone()));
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
            this.DataSetName = "dsAlterRoadSegments";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAlterRoadSegments.xsd";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLMACRODataTable() {
                this.TableName = "SQLMACRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
        }
    }
}

#pragma warning restore 1591
