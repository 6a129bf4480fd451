#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLandTypes")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsLandTypes : global::System.Data.DataSet {
        
        private LUP_LAND_TYPESDataTable tableLUP_LAND_TYPES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsLandTypes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_LAND_TYPESDataTable LUP_LAND_TYPES {
            get {
                return this.tableLUP_LAND_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsLandTypes cln = ((dsLandTypes)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_LAND_TYPES = ((LUP_LAND_TYPESDataTable)(base.Tables["LUP_LAND_TYPES"]));
            if ((this.tableLUP_LAND_TYPES != null)) {
                this.tableLUP_LAND_TYPES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsLandTypes";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLandTypes.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_LAND_TYPES = new LUP_LAND_TYPESDataTable();
            base.Tables.Add(this.tableLUP_LAND_TYPES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_LAND_TYPESDataTable : global::System.Data.TypedTableBase<LUP_LAND_TYPESRow> {
            
            private global::System.Data.DataColumn columnLAND_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_LAND_TYPESDataTable() {
                this.TableName = "LUP_LAND_TYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAND_CODEColumn {
                get {
                    return this.columnLAND_CODE;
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
            public LUP_LAND_TYPESRow this[int index] {
                get {
                    return ((LUP_LAND_TYPESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_LAND_TYPESRow(LUP_LAND_TYPESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_LAND_TYPESRow NewLUP_LAND_TYPESRow() {
                return ((LUP_LAND_TYPESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_LAND_TYPESDataTable cln = ((LUP_LAND_TYPESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_LAND_TYPESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLAND_CODE = base.Columns["LAND_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLAND_CODE = new global::System.Data.DataColumn("LAND_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_LAND_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_LAND_TYPESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_LAND_TYPESRow : global::System.Data.DataRow {
            
            private LUP_LAND_TYPESDataTable tableLUP_LAND_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_LAND_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_LAND_TYPES = ((LUP_LAND_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAND_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_LAND_TYPES.LAND_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAND_CODE\' in table \'LUP_LAND_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_LAND_TYPES.LAND_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAND_CODENull() {
                return this.IsNull(this.tableLUP_LAND_TYPES.LAND_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAND_CODENull() {
                this[this.tableLUP_LAND_TYPES.LAND_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_LAND_TYPES.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_LAND_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_LAND_TYPES.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_LAND_TYPES.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_LAND_TYPES.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
