#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet1 : global::System.Data.DataSet {
        
        private LUP_STREET_TYPEDataTable tableLUP_STREET_TYPE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_STREET_TYPEDataTable LUP_STREET_TYPE {
            get {
                return this.tableLUP_STREET_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet1 cln = ((DataSet1)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_STREET_TYPE = ((LUP_STREET_TYPEDataTable)(base.Tables["LUP_STREET_TYPE"]));
            if ((this.tableLUP_STREET_TYPE != null)) {
                this.tableLUP_STREET_TYPE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_STREET_TYPE = new LUP_STREET_TYPEDataTable();
            base.Tables.Add(this.tableLUP_STREET_TYPE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_STREET_TYPEDataTable : global::System.Data.TypedTableBase<LUP_STREET_TYPERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_STREET_TYPEDataTable() {
                this.TableName = "LUP_STREET_TYPE";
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
            public LUP_STREET_TYPERow this[int index] {
                get {
                    return ((LUP_STREET_TYPERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_STREET_TYPERow(LUP_STREET_TYPERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_STREET_TYPERow NewLUP_STREET_TYPERow() {
                return ((LUP_STREET_TYPERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_STREET_TYPEDataTable cln = ((LUP_STREET_TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_STREET_TYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_STREET_TYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_STREET_TYPERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_STREET_TYPERow : global::System.Data.DataRow {
            
            private LUP_STREET_TYPEDataTable tableLUP_STREET_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_STREET_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_STREET_TYPE = ((LUP_STREET_TYPEDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
