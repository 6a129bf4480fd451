#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPavementTreatment")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPavementTreatment : global::System.Data.DataSet {
        
        private LUP_BASE_TYPESDataTable tableLUP_BASE_TYPES;
        
        private LUP_SUR_TYPESDataTable tableLUP_SUR_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPavementTreatment() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_BASE_TYPESDataTable LUP_BASE_TYPES {
            get {
                return this.tableLUP_BASE_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_SUR_TYPESDataTable LUP_SUR_TYPES {
            get {
                return this.tableLUP_SUR_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPavementTreatment cln = ((dsPavementTreatment)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_BASE_TYPES = ((LUP_BASE_TYPESDataTable)(base.Tables["LUP_BASE_TYPES"]));
            if ((this.tableLUP_BASE_TYPES != null)) {
                this.tableLUP_BASE_TYPES.InitVars();
            }
            this.tableLUP_SUR_TYPES = ((LUP_SUR_TYPESDataTable)(base.Tables["LUP_SUR_TYPES"]));
            if ((this.tableLUP_SUR_TYPES != null)) {
                this.tableLUP_SUR_TYPES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPavementTreatment";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPavementTreatment.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_BASE_TYPES = new LUP_BASE_TYPESDataTable();
            base.Tables.Add(this.tableLUP_BASE_TYPES);
            this.tableLUP_SUR_TYPES = new LUP_SUR_TYPESDataTable();
            base.Tables.Add(this.tableLUP_SUR_TYPES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_BASE_TYPESDataTable : global::System.Data.TypedTableBase<LUP_BASE_TYPESRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_BASE_TYPESDataTable() {
                this.TableName = "LUP_BASE_TYPES";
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
            public LUP_BASE_TYPESRow this[int index] {
                get {
                    return ((LUP_BASE_TYPESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_BASE_TYPESRow(LUP_BASE_TYPESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_BASE_TYPESRow NewLUP_BASE_TYPESRow() {
                return ((LUP_BASE_TYPESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_BASE_TYPESDataTable cln = ((LUP_BASE_TYPESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_BASE_TYPESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_BASE_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_BASE_TYPESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_BASE_TYPESRow : global::System.Data.DataRow {
            
            private LUP_BASE_TYPESDataTable tableLUP_BASE_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_BASE_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_BASE_TYPES = ((LUP_BASE_TYPESDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_SUR_TYPESDataTable : global::System.Data.TypedTableBase<LUP_SUR_TYPESRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUR_TYPESDataTable() {
                this.TableName = "LUP_SUR_TYPES";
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
            public LUP_SUR_TYPESRow this[int index] {
                get {
                    return ((LUP_SUR_TYPESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_SUR_TYPESRow(LUP_SUR_TYPESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUR_TYPESRow NewLUP_SUR_TYPESRow() {
                return ((LUP_SUR_TYPESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_SUR_TYPESDataTable cln = ((LUP_SUR_TYPESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_SUR_TYPESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_SUR_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_SUR_TYPESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_SUR_TYPESRow : global::System.Data.DataRow {
            
            private LUP_SUR_TYPESDataTable tableLUP_SUR_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_SUR_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_SUR_TYPES = ((LUP_SUR_TYPESDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
