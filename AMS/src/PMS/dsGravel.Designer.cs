#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsGravel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsGravel : global::System.Data.DataSet {
        
        private LUP_SUR_TYPESDataTable tableLUP_SUR_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGravel() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
            dsGravel cln = ((dsGravel)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_SUR_TYPES = ((LUP_SUR_TYPESDataTable)(base.Tables["LUP_SUR_TYPES"]));
            if ((this.tableLUP_SUR_TYPES != null)) {
                this.tableLUP_SUR_TYPES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGravel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGravel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_SUR_TYPES = new LUP_SUR_TYPESDataTable();
            base.Tables.Add(this.tableLUP_SUR_TYPES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_SUR_TYPESDataTable : global::System.Data.TypedTableBase<LUP_SUR_TYPESRow> {
            
            private global::System.Data.DataColumn columnSUR_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_SUR_TYPESDataTable() {
                this.TableName = "LUP_SUR_TYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUR_CODEColumn {
                get {
                    return this.columnSUR_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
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
                this.columnSUR_CODE = base.Columns["SUR_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUR_CODE = new global::System.Data.DataColumn("SUR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUR_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_SUR_TYPES.SUR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUR_CODE\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.SUR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUR_CODENull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.SUR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUR_CODENull() {
                this[this.tableLUP_SUR_TYPES.SUR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_SUR_TYPES.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_SUR_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_SUR_TYPES.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_SUR_TYPES.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_SUR_TYPES.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
