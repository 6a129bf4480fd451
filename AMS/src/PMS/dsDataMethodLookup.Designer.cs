#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsDataMethodLookup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsDataMethodLookup : global::System.Data.DataSet {
        
        private DATA_METHODDataTable tableDATA_METHOD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsDataMethodLookup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DATA_METHODDataTable DATA_METHOD {
            get {
                return this.tableDATA_METHOD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsDataMethodLookup cln = ((dsDataMethodLookup)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDATA_METHOD = ((DATA_METHODDataTable)(base.Tables["DATA_METHOD"]));
            if ((this.tableDATA_METHOD != null)) {
                this.tableDATA_METHOD.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsDataMethodLookup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsDataMethodLookup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDATA_METHOD = new DATA_METHODDataTable();
            base.Tables.Add(this.tableDATA_METHOD);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DATA_METHODDataTable : global::System.Data.TypedTableBase<DATA_METHODRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATA_METHODDataTable() {
                this.TableName = "DATA_METHOD";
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
            public DATA_METHODRow this[int index] {
                get {
                    return ((DATA_METHODRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDATA_METHODRow(DATA_METHODRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATA_METHODRow NewDATA_METHODRow() {
                return ((DATA_METHODRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DATA_METHODDataTable cln = ((DATA_METHODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DATA_METHODDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DATA_METHODRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DATA_METHODRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DATA_METHODRow : global::System.Data.DataRow {
            
            private DATA_METHODDataTable tableDATA_METHOD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DATA_METHODRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDATA_METHOD = ((DATA_METHODDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
