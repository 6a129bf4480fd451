#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsJournal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsJournal : global::System.Data.DataSet {
        
        private JOURNALDataTable tableJOURNAL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsJournal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JOURNALDataTable JOURNAL {
            get {
                return this.tableJOURNAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsJournal cln = ((dsJournal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableJOURNAL = ((JOURNALDataTable)(base.Tables["JOURNAL"]));
            if ((this.tableJOURNAL != null)) {
                this.tableJOURNAL.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsJournal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsJournal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableJOURNAL = new JOURNALDataTable();
            base.Tables.Add(this.tableJOURNAL);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class JOURNALDataTable : global::System.Data.TypedTableBase<JOURNALRow> {
            
            private global::System.Data.DataColumn columnJ_DATE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JOURNALDataTable() {
                this.TableName = "JOURNAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn J_DATEColumn {
                get {
                    return this.columnJ_DATE;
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
            public JOURNALRow this[int index] {
                get {
                    return ((JOURNALRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJOURNALRow(JOURNALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JOURNALRow NewJOURNALRow() {
                return ((JOURNALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JOURNALDataTable cln = ((JOURNALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JOURNALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJ_DATE = base.Columns["J_DATE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJ_DATE = new global::System.Data.DataColumn("J_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ_DATE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JOURNALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JOURNALRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JOURNALRow : global::System.Data.DataRow {
            
            private JOURNALDataTable tableJOURNAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JOURNALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJOURNAL = ((JOURNALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime J_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJOURNAL.J_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'J_DATE\' in table \'JOURNAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJOURNAL.J_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJ_DATENull() {
                return this.IsNull(this.tableJOURNAL.J_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJ_DATENull() {
                this[this.tableJOURNAL.J_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableJOURNAL.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'JOURNAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJOURNAL.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableJOURNAL.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableJOURNAL.DESCRIPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
