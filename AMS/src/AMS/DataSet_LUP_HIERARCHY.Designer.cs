#pragma warning disable 1591

namespace AMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_LUP_HIERARCHY")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_LUP_HIERARCHY : global::System.Data.DataSet {
        
        private LUP_HIERARCHYDataTable tableLUP_HIERARCHY;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_LUP_HIERARCHY() {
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
            DataSet_LUP_HIERARCHY cln = ((DataSet_LUP_HIERARCHY)(base.Clone()));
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
            this.DataSetName = "DataSet_LUP_HIERARCHY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_LUP_HIERARCHY.xsd";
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
            
            private global::System.Data.DataColumn columnHIERARCHY_CODE;
            
            private global::System.Data.DataColumn columnHIERARCHY_DESC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_HIERARCHYDataTable() {
                this.TableName = "LUP_HIERARCHY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIERARCHY_CODEColumn {
                get {
                    return this.columnHIERARCHY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIERARCHY_DESCColumn {
                get {
                    return this.columnHIERARCHY_DESC;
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
                this.columnHIERARCHY_CODE = base.Columns["HIERARCHY_CODE"];
                this.columnHIERARCHY_DESC = base.Columns["HIERARCHY_DESC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHIERARCHY_CODE = new global::System.Data.DataColumn("HIERARCHY_CODE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIERARCHY_CODE);
                this.columnHIERARCHY_DESC = new global::System.Data.DataColumn("HIERARCHY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIERARCHY_DESC);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object HIERARCHY_CODE {
                get {
                    try {
                        return ((object)(this[this.tableLUP_HIERARCHY.HIERARCHY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIERARCHY_CODE\' in table \'LUP_HIERARCHY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_HIERARCHY.HIERARCHY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIERARCHY_CODENull() {
                return this.IsNull(this.tableLUP_HIERARCHY.HIERARCHY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIERARCHY_CODENull() {
                this[this.tableLUP_HIERARCHY.HIERARCHY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HIERARCHY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableLUP_HIERARCHY.HIERARCHY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIERARCHY_DESC\' in table \'LUP_HIERARCHY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLUP_HIERARCHY.HIERARCHY_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIERARCHY_DESCNull() {
                return this.IsNull(this.tableLUP_HIERARCHY.HIERARCHY_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIERARCHY_DESCNull() {
                this[this.tableLUP_HIERARCHY.HIERARCHY_DESCColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
