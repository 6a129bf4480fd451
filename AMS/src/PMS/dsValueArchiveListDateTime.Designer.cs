#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsValueArchiveListDateTime")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsValueArchiveListDateTime : global::System.Data.DataSet {
        
        private VALUE_ARCHIVE_LISTDataTable tableVALUE_ARCHIVE_LIST;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsValueArchiveListDateTime() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUE_ARCHIVE_LISTDataTable VALUE_ARCHIVE_LIST {
            get {
                return this.tableVALUE_ARCHIVE_LIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsValueArchiveListDateTime cln = ((dsValueArchiveListDateTime)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVALUE_ARCHIVE_LIST = ((VALUE_ARCHIVE_LISTDataTable)(base.Tables["VALUE_ARCHIVE_LIST"]));
            if ((this.tableVALUE_ARCHIVE_LIST != null)) {
                this.tableVALUE_ARCHIVE_LIST.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsValueArchiveListDateTime";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsValueArchiveListDateTime.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVALUE_ARCHIVE_LIST = new VALUE_ARCHIVE_LISTDataTable();
            base.Tables.Add(this.tableVALUE_ARCHIVE_LIST);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALUE_ARCHIVE_LISTDataTable : global::System.Data.TypedTableBase<VALUE_ARCHIVE_LISTRow> {
            
            private global::System.Data.DataColumn columnDATE_TIME;
            
            private global::System.Data.DataColumn columnARCHIVE_KEY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUE_ARCHIVE_LISTDataTable() {
                this.TableName = "VALUE_ARCHIVE_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_TIMEColumn {
                get {
                    return this.columnDATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCHIVE_KEYColumn {
                get {
                    return this.columnARCHIVE_KEY;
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
            public VALUE_ARCHIVE_LISTRow this[int index] {
                get {
                    return ((VALUE_ARCHIVE_LISTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALUE_ARCHIVE_LISTRow(VALUE_ARCHIVE_LISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUE_ARCHIVE_LISTRow NewVALUE_ARCHIVE_LISTRow() {
                return ((VALUE_ARCHIVE_LISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALUE_ARCHIVE_LISTDataTable cln = ((VALUE_ARCHIVE_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALUE_ARCHIVE_LISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDATE_TIME = base.Columns["DATE_TIME"];
                this.columnARCHIVE_KEY = base.Columns["ARCHIVE_KEY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDATE_TIME = new global::System.Data.DataColumn("DATE_TIME", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_TIME);
                this.columnARCHIVE_KEY = new global::System.Data.DataColumn("ARCHIVE_KEY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHIVE_KEY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALUE_ARCHIVE_LISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALUE_ARCHIVE_LISTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALUE_ARCHIVE_LISTRow : global::System.Data.DataRow {
            
            private VALUE_ARCHIVE_LISTDataTable tableVALUE_ARCHIVE_LIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALUE_ARCHIVE_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALUE_ARCHIVE_LIST = ((VALUE_ARCHIVE_LISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DATE_TIME {
                get {
                    try {
                        return ((object)(this[this.tableVALUE_ARCHIVE_LIST.DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_TIME\' in table \'VALUE_ARCHIVE_LIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUE_ARCHIVE_LIST.DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_TIMENull() {
                return this.IsNull(this.tableVALUE_ARCHIVE_LIST.DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_TIMENull() {
                this[this.tableVALUE_ARCHIVE_LIST.DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ARCHIVE_KEY {
                get {
                    try {
                        return ((object)(this[this.tableVALUE_ARCHIVE_LIST.ARCHIVE_KEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCHIVE_KEY\' in table \'VALUE_ARCHIVE_LIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUE_ARCHIVE_LIST.ARCHIVE_KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCHIVE_KEYNull() {
                return this.IsNull(this.tableVALUE_ARCHIVE_LIST.ARCHIVE_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCHIVE_KEYNull() {
                this[this.tableVALUE_ARCHIVE_LIST.ARCHIVE_KEYColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
