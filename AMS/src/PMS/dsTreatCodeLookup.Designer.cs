#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTreatCodeLookup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsTreatCodeLookup : global::System.Data.DataSet {
        
        private TREATMENTSDataTable tableTREATMENTS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsTreatCodeLookup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TREATMENTSDataTable TREATMENTS {
            get {
                return this.tableTREATMENTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsTreatCodeLookup cln = ((dsTreatCodeLookup)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTREATMENTS = ((TREATMENTSDataTable)(base.Tables["TREATMENTS"]));
            if ((this.tableTREATMENTS != null)) {
                this.tableTREATMENTS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsTreatCodeLookup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTreatCodeLookup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTREATMENTS = new TREATMENTSDataTable();
            base.Tables.Add(this.tableTREATMENTS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TREATMENTSDataTable : global::System.Data.TypedTableBase<TREATMENTSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREATMENTSDataTable() {
                this.TableName = "TREATMENTS";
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
            public TREATMENTSRow this[int index] {
                get {
                    return ((TREATMENTSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTREATMENTSRow(TREATMENTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREATMENTSRow NewTREATMENTSRow() {
                return ((TREATMENTSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TREATMENTSDataTable cln = ((TREATMENTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TREATMENTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TREATMENTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TREATMENTSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TREATMENTSRow : global::System.Data.DataRow {
            
            private TREATMENTSDataTable tableTREATMENTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TREATMENTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTREATMENTS = ((TREATMENTSDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
