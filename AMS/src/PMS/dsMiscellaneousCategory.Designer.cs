#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMiscellaneousCategory")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsMiscellaneousCategory : global::System.Data.DataSet {
        
        private LUP_MISCDataTable tableLUP_MISC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMiscellaneousCategory() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_MISCDataTable LUP_MISC {
            get {
                return this.tableLUP_MISC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsMiscellaneousCategory cln = ((dsMiscellaneousCategory)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_MISC = ((LUP_MISCDataTable)(base.Tables["LUP_MISC"]));
            if ((this.tableLUP_MISC != null)) {
                this.tableLUP_MISC.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMiscellaneousCategory";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMiscellaneousCategory.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_MISC = new LUP_MISCDataTable();
            base.Tables.Add(this.tableLUP_MISC);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_MISCDataTable : global::System.Data.TypedTableBase<LUP_MISCRow> {
            
            private global::System.Data.DataColumn columnCAT_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnDIS_ORDER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MISCDataTable() {
                this.TableName = "LUP_MISC";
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
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIS_ORDERColumn {
                get {
                    return this.columnDIS_ORDER;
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
            public LUP_MISCRow this[int index] {
                get {
                    return ((LUP_MISCRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_MISCRow(LUP_MISCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_MISCRow NewLUP_MISCRow() {
                return ((LUP_MISCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_MISCDataTable cln = ((LUP_MISCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_MISCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCAT_CODE = base.Columns["CAT_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnDIS_ORDER = base.Columns["DIS_ORDER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCAT_CODE = new global::System.Data.DataColumn("CAT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnDIS_ORDER = new global::System.Data.DataColumn("DIS_ORDER", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIS_ORDER);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_MISCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_MISCRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_MISCRow : global::System.Data.DataRow {
            
            private LUP_MISCDataTable tableLUP_MISC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_MISCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_MISC = ((LUP_MISCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MISC.CAT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAT_CODE\' in table \'LUP_MISC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC.CAT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAT_CODENull() {
                return this.IsNull(this.tableLUP_MISC.CAT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAT_CODENull() {
                this[this.tableLUP_MISC.CAT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableLUP_MISC.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'LUP_MISC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableLUP_MISC.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableLUP_MISC.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DIS_ORDER {
                get {
                    try {
                        return ((object)(this[this.tableLUP_MISC.DIS_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIS_ORDER\' in table \'LUP_MISC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_MISC.DIS_ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIS_ORDERNull() {
                return this.IsNull(this.tableLUP_MISC.DIS_ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIS_ORDERNull() {
                this[this.tableLUP_MISC.DIS_ORDERColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
