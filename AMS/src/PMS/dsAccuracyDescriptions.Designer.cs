#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAccuracyDescriptions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAccuracyDescriptions : global::System.Data.DataSet {
        
        private ACCURACY_DESCRIPTIONSDataTable tableACCURACY_DESCRIPTIONS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAccuracyDescriptions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ACCURACY_DESCRIPTIONSDataTable ACCURACY_DESCRIPTIONS {
            get {
                return this.tableACCURACY_DESCRIPTIONS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAccuracyDescriptions cln = ((dsAccuracyDescriptions)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableACCURACY_DESCRIPTIONS = ((ACCURACY_DESCRIPTIONSDataTable)(base.Tables["ACCURACY_DESCRIPTIONS"]));
            if ((this.tableACCURACY_DESCRIPTIONS != null)) {
                this.tableACCURACY_DESCRIPTIONS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAccuracyDescriptions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAccuracyDescriptions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableACCURACY_DESCRIPTIONS = new ACCURACY_DESCRIPTIONSDataTable();
            base.Tables.Add(this.tableACCURACY_DESCRIPTIONS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ACCURACY_DESCRIPTIONSDataTable : global::System.Data.TypedTableBase<ACCURACY_DESCRIPTIONSRow> {
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnRATING;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACCURACY_DESCRIPTIONSDataTable() {
                this.TableName = "ACCURACY_DESCRIPTIONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATINGColumn {
                get {
                    return this.columnRATING;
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
            public ACCURACY_DESCRIPTIONSRow this[int index] {
                get {
                    return ((ACCURACY_DESCRIPTIONSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddACCURACY_DESCRIPTIONSRow(ACCURACY_DESCRIPTIONSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACCURACY_DESCRIPTIONSRow NewACCURACY_DESCRIPTIONSRow() {
                return ((ACCURACY_DESCRIPTIONSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ACCURACY_DESCRIPTIONSDataTable cln = ((ACCURACY_DESCRIPTIONSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ACCURACY_DESCRIPTIONSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnRATING = base.Columns["RATING"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnRATING = new global::System.Data.DataColumn("RATING", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATING);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ACCURACY_DESCRIPTIONSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ACCURACY_DESCRIPTIONSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ACCURACY_DESCRIPTIONSRow : global::System.Data.DataRow {
            
            private ACCURACY_DESCRIPTIONSDataTable tableACCURACY_DESCRIPTIONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACCURACY_DESCRIPTIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACCURACY_DESCRIPTIONS = ((ACCURACY_DESCRIPTIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DESCRIPTION {
                get {
                    try {
                        return ((object)(this[this.tableACCURACY_DESCRIPTIONS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACCURACY_DESCRIPTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACCURACY_DESCRIPTIONS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableACCURACY_DESCRIPTIONS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableACCURACY_DESCRIPTIONS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RATING {
                get {
                    try {
                        return ((object)(this[this.tableACCURACY_DESCRIPTIONS.RATINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATING\' in table \'ACCURACY_DESCRIPTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACCURACY_DESCRIPTIONS.RATINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATINGNull() {
                return this.IsNull(this.tableACCURACY_DESCRIPTIONS.RATINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATINGNull() {
                this[this.tableACCURACY_DESCRIPTIONS.RATINGColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
