#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinInvYr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinInvYr : global::System.Data.DataSet {
        
        private VALUATION2DataTable tableVALUATION2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinInvYr() {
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
            dsFinInvYr cln = ((dsFinInvYr)(base.Clone()));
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
            this.DataSetName = "dsFinInvYr";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinInvYr.xsd";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2DataTable() {
                this.TableName = "VALUATION2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
        }
    }
}

#pragma warning restore 1591
