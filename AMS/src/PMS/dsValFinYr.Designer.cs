#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsValFinYr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsValFinYr : global::System.Data.DataSet {
        
        private VALUATION2DataTable tableVALUATION2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsValFinYr() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUATION2DataTable VALUATION2 {
            get {
                return this.tableVALUATION2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsValFinYr cln = ((dsValFinYr)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVALUATION2 = ((VALUATION2DataTable)(base.Tables["VALUATION2"]));
            if ((this.tableVALUATION2 != null)) {
                this.tableVALUATION2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsValFinYr";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsValFinYr.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVALUATION2 = new VALUATION2DataTable();
            base.Tables.Add(this.tableVALUATION2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALUATION2DataTable : global::System.Data.TypedTableBase<VALUATION2Row> {
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2DataTable() {
                this.TableName = "VALUATION2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIN_YEARColumn {
                get {
                    return this.columnFIN_YEAR;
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
            public VALUATION2Row this[int index] {
                get {
                    return ((VALUATION2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALUATION2Row(VALUATION2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2Row NewVALUATION2Row() {
                return ((VALUATION2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALUATION2DataTable cln = ((VALUATION2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALUATION2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALUATION2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALUATION2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALUATION2Row : global::System.Data.DataRow {
            
            private VALUATION2DataTable tableVALUATION2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALUATION2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALUATION2 = ((VALUATION2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FIN_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableVALUATION2.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableVALUATION2.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
