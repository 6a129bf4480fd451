#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMiscellaneousCategoryType")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsMiscellaneousCategoryType : global::System.Data.DataSet {
        
        private LUP_MISC_TYPEDataTable tableLUP_MISC_TYPE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMiscellaneousCategoryType() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_MISC_TYPEDataTable LUP_MISC_TYPE {
            get {
                return this.tableLUP_MISC_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsMiscellaneousCategoryType cln = ((dsMiscellaneousCategoryType)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_MISC_TYPE = ((LUP_MISC_TYPEDataTable)(base.Tables["LUP_MISC_TYPE"]));
            if ((this.tableLUP_MISC_TYPE != null)) {
                this.tableLUP_MISC_TYPE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMiscellaneousCategoryType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMiscellaneousCategoryType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_MISC_TYPE = new LUP_MISC_TYPEDataTable();
            base.Tables.Add(this.tableLUP_MISC_TYPE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_MISC_TYPEDataTable : global::System.Data.TypedTableBase<LUP_MISC_TYPERow> {
            
            private global::System.Data.DataColumn columnCAT_CODE;
            
            private global::System.Data.DataColumn columnTYPE_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MISC_TYPEDataTable() {
                this.TableName = "LUP_MISC_TYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAT_CODEColumn {
                get {
                    return this.columnCAT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPE_CODEColumn {
                get {
                    return this.columnTYPE_CODE;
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
            public LUP_MISC_TYPERow this[int index] {
                get {
                    return ((LUP_MISC_TYPERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_MISC_TYPERow(LUP_MISC_TYPERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MISC_TYPERow NewLUP_MISC_TYPERow() {
                return ((LUP_MISC_TYPERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_MISC_TYPEDataTable cln = ((LUP_MISC_TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_MISC_TYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCAT_CODE = base.Columns["CAT_CODE"];
                this.columnTYPE_CODE = base.Columns["TYPE_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCAT_CODE = new global::System.Data.DataColumn("CAT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_CODE);
                this.columnTYPE_CODE = new global::System.Data.DataColumn("TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_MISC_TYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_MISC_TYPERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_MISC_TYPERow : global::System.Data.DataRow {
            
            private LUP_MISC_TYPEDataTable tableLUP_MISC_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_MISC_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_MISC_TYPE = ((LUP_MISC_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MISC_TYPE.CAT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAT_CODE\' in table \'LUP_MISC_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC_TYPE.CAT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAT_CODENull() {
                return this.IsNull(this.tableLUP_MISC_TYPE.CAT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAT_CODENull() {
                this[this.tableLUP_MISC_TYPE.CAT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MISC_TYPE.TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE_CODE\' in table \'LUP_MISC_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC_TYPE.TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_CODENull() {
                return this.IsNull(this.tableLUP_MISC_TYPE.TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_CODENull() {
                this[this.tableLUP_MISC_TYPE.TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MISC_TYPE.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_MISC_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC_TYPE.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_MISC_TYPE.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_MISC_TYPE.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
