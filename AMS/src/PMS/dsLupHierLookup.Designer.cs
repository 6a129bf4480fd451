#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLupHierLookup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsLupHierLookup : global::System.Data.DataSet {
        
        private LUP_HIERARCHYDataTable tableLUP_HIERARCHY;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsLupHierLookup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_HIERARCHYDataTable LUP_HIERARCHY {
            get {
                return this.tableLUP_HIERARCHY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsLupHierLookup cln = ((dsLupHierLookup)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_HIERARCHY = ((LUP_HIERARCHYDataTable)(base.Tables["LUP_HIERARCHY"]));
            if ((this.tableLUP_HIERARCHY != null)) {
                this.tableLUP_HIERARCHY.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsLupHierLookup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLupHierLookup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_HIERARCHY = new LUP_HIERARCHYDataTable();
            base.Tables.Add(this.tableLUP_HIERARCHY);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_HIERARCHYDataTable : global::System.Data.TypedTableBase<LUP_HIERARCHYRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_HIERARCHYDataTable() {
                this.TableName = "LUP_HIERARCHY";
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
            public LUP_HIERARCHYRow this[int index] {
                get {
                    return ((LUP_HIERARCHYRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_HIERARCHYRow(LUP_HIERARCHYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_HIERARCHYRow NewLUP_HIERARCHYRow() {
                return ((LUP_HIERARCHYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_HIERARCHYDataTable cln = ((LUP_HIERARCHYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_HIERARCHYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_HIERARCHYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_HIERARCHYRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_HIERARCHYRow : global::System.Data.DataRow {
            
            private LUP_HIERARCHYDataTable tableLUP_HIERARCHY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_HIERARCHYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_HIERARCHY = ((LUP_HIERARCHYDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
