#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAdminMacroType")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAdminMacroType : global::System.Data.DataSet {
        
        private LUP_MACROSDataTable tableLUP_MACROS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAdminMacroType() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_MACROSDataTable LUP_MACROS {
            get {
                return this.tableLUP_MACROS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAdminMacroType cln = ((dsAdminMacroType)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_MACROS = ((LUP_MACROSDataTable)(base.Tables["LUP_MACROS"]));
            if ((this.tableLUP_MACROS != null)) {
                this.tableLUP_MACROS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAdminMacroType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAdminMacroType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_MACROS = new LUP_MACROSDataTable();
            base.Tables.Add(this.tableLUP_MACROS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_MACROSDataTable : global::System.Data.TypedTableBase<LUP_MACROSRow> {
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnMACRO_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MACROSDataTable() {
                this.TableName = "LUP_MACROS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACRO_TYPEColumn {
                get {
                    return this.columnMACRO_TYPE;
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
            public LUP_MACROSRow this[int index] {
                get {
                    return ((LUP_MACROSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_MACROSRow(LUP_MACROSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MACROSRow NewLUP_MACROSRow() {
                return ((LUP_MACROSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_MACROSDataTable cln = ((LUP_MACROSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_MACROSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnMACRO_TYPE = base.Columns["MACRO_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnMACRO_TYPE = new global::System.Data.DataColumn("MACRO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACRO_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_MACROSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_MACROSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_MACROSRow : global::System.Data.DataRow {
            
            private LUP_MACROSDataTable tableLUP_MACROS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_MACROSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_MACROS = ((LUP_MACROSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MACROS.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_MACROS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MACROS.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_MACROS.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_MACROS.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACRO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MACROS.MACRO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACRO_TYPE\' in table \'LUP_MACROS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MACROS.MACRO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMACRO_TYPENull() {
                return this.IsNull(this.tableLUP_MACROS.MACRO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACRO_TYPENull() {
                this[this.tableLUP_MACROS.MACRO_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
