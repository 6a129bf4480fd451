#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinancialReports")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinancialReports : global::System.Data.DataSet {
        
        private REPORTS_DEVXDataTable tableREPORTS_DEVX;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinancialReports() {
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
            dsFinancialReports cln = ((dsFinancialReports)(base.Clone()));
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
            this.DataSetName = "dsFinancialReports";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinancialReports.xsd";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTS_DEVXDataTable() {
                this.TableName = "REPORTS_DEVX";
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
        }
    }
}

#pragma warning restore 1591
