#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAccuracyFilterDescriptions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAccuracyFilterDescriptions : global::System.Data.DataSet {
        
        private ACCURACY_INFODataTable tableACCURACY_INFO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAccuracyFilterDescriptions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ACCURACY_INFODataTable ACCURACY_INFO {
            get {
                return this.tableACCURACY_INFO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAccuracyFilterDescriptions cln = ((dsAccuracyFilterDescriptions)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableACCURACY_INFO = ((ACCURACY_INFODataTable)(base.Tables["ACCURACY_INFO"]));
            if ((this.tableACCURACY_INFO != null)) {
                this.tableACCURACY_INFO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAccuracyFilterDescriptions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAccuracyFilterDescriptions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableACCURACY_INFO = new ACCURACY_INFODataTable();
            base.Tables.Add(this.tableACCURACY_INFO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ACCURACY_INFODataTable : global::System.Data.TypedTableBase<ACCURACY_INFORow> {
            
            private global::System.Data.DataColumn columnACCURACY_CODE;
            
            private global::System.Data.DataColumn columnACCURACY_DESCIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACCURACY_INFODataTable() {
                this.TableName = "ACCURACY_INFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_CODEColumn {
                get {
                    return this.columnACCURACY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCURACY_DESCIPTIONColumn {
                get {
                    return this.columnACCURACY_DESCIPTION;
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
            public ACCURACY_INFORow this[int index] {
                get {
                    return ((ACCURACY_INFORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddACCURACY_INFORow(ACCURACY_INFORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACCURACY_INFORow NewACCURACY_INFORow() {
                return ((ACCURACY_INFORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ACCURACY_INFODataTable cln = ((ACCURACY_INFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ACCURACY_INFODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACCURACY_CODE = base.Columns["ACCURACY_CODE"];
                this.columnACCURACY_DESCIPTION = base.Columns["ACCURACY_DESCIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACCURACY_CODE = new global::System.Data.DataColumn("ACCURACY_CODE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_CODE);
                this.columnACCURACY_DESCIPTION = new global::System.Data.DataColumn("ACCURACY_DESCIPTION", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCURACY_DESCIPTION);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ACCURACY_INFORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ACCURACY_INFORow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ACCURACY_INFORow : global::System.Data.DataRow {
            
            private ACCURACY_INFODataTable tableACCURACY_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACCURACY_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACCURACY_INFO = ((ACCURACY_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_CODE {
                get {
                    try {
                        return ((object)(this[this.tableACCURACY_INFO.ACCURACY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_CODE\' in table \'ACCURACY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACCURACY_INFO.ACCURACY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_CODENull() {
                return this.IsNull(this.tableACCURACY_INFO.ACCURACY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_CODENull() {
                this[this.tableACCURACY_INFO.ACCURACY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCURACY_DESCIPTION {
                get {
                    try {
                        return ((object)(this[this.tableACCURACY_INFO.ACCURACY_DESCIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCURACY_DESCIPTION\' in table \'ACCURACY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACCURACY_INFO.ACCURACY_DESCIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCURACY_DESCIPTIONNull() {
                return this.IsNull(this.tableACCURACY_INFO.ACCURACY_DESCIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCURACY_DESCIPTIONNull() {
                this[this.tableACCURACY_INFO.ACCURACY_DESCIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
