#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvAddLookup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsInvAddLookup : global::System.Data.DataSet {
        
        private INV_ADDDataTable tableINV_ADD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvAddLookup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INV_ADDDataTable INV_ADD {
            get {
                return this.tableINV_ADD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsInvAddLookup cln = ((dsInvAddLookup)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableINV_ADD = ((INV_ADDDataTable)(base.Tables["INV_ADD"]));
            if ((this.tableINV_ADD != null)) {
                this.tableINV_ADD.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvAddLookup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInvAddLookup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableINV_ADD = new INV_ADDDataTable();
            base.Tables.Add(this.tableINV_ADD);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class INV_ADDDataTable : global::System.Data.TypedTableBase<INV_ADDRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INV_ADDDataTable() {
                this.TableName = "INV_ADD";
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
            public INV_ADDRow this[int index] {
                get {
                    return ((INV_ADDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINV_ADDRow(INV_ADDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INV_ADDRow NewINV_ADDRow() {
                return ((INV_ADDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INV_ADDDataTable cln = ((INV_ADDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INV_ADDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INV_ADDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INV_ADDRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INV_ADDRow : global::System.Data.DataRow {
            
            private INV_ADDDataTable tableINV_ADD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INV_ADDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINV_ADD = ((INV_ADDDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
