#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLupInvFlag")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsLupInvFlag : global::System.Data.DataSet {
        
        private INV_FLAGDataTable tableINV_FLAG;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsLupInvFlag() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INV_FLAGDataTable INV_FLAG {
            get {
                return this.tableINV_FLAG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsLupInvFlag cln = ((dsLupInvFlag)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableINV_FLAG = ((INV_FLAGDataTable)(base.Tables["INV_FLAG"]));
            if ((this.tableINV_FLAG != null)) {
                this.tableINV_FLAG.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsLupInvFlag";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLupInvFlag.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableINV_FLAG = new INV_FLAGDataTable();
            base.Tables.Add(this.tableINV_FLAG);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class INV_FLAGDataTable : global::System.Data.TypedTableBase<INV_FLAGRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INV_FLAGDataTable() {
                this.TableName = "INV_FLAG";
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
            public INV_FLAGRow this[int index] {
                get {
                    return ((INV_FLAGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINV_FLAGRow(INV_FLAGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INV_FLAGRow NewINV_FLAGRow() {
                return ((INV_FLAGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INV_FLAGDataTable cln = ((INV_FLAGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INV_FLAGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INV_FLAGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INV_FLAGRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INV_FLAGRow : global::System.Data.DataRow {
            
            private INV_FLAGDataTable tableINV_FLAG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INV_FLAGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINV_FLAG = ((INV_FLAGDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
