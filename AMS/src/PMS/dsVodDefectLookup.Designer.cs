#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsVodDefectLookup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsVodDefectLookup : global::System.Data.DataSet {
        
        private LUP_VOD_DEFECTDataTable tableLUP_VOD_DEFECT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsVodDefectLookup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LUP_VOD_DEFECTDataTable LUP_VOD_DEFECT {
            get {
                return this.tableLUP_VOD_DEFECT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsVodDefectLookup cln = ((dsVodDefectLookup)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLUP_VOD_DEFECT = ((LUP_VOD_DEFECTDataTable)(base.Tables["LUP_VOD_DEFECT"]));
            if ((this.tableLUP_VOD_DEFECT != null)) {
                this.tableLUP_VOD_DEFECT.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsVodDefectLookup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsVodDefectLookup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLUP_VOD_DEFECT = new LUP_VOD_DEFECTDataTable();
            base.Tables.Add(this.tableLUP_VOD_DEFECT);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LUP_VOD_DEFECTDataTable : global::System.Data.TypedTableBase<LUP_VOD_DEFECTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_VOD_DEFECTDataTable() {
                this.TableName = "LUP_VOD_DEFECT";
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
            public LUP_VOD_DEFECTRow this[int index] {
                get {
                    return ((LUP_VOD_DEFECTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLUP_VOD_DEFECTRow(LUP_VOD_DEFECTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LUP_VOD_DEFECTRow NewLUP_VOD_DEFECTRow() {
                return ((LUP_VOD_DEFECTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LUP_VOD_DEFECTDataTable cln = ((LUP_VOD_DEFECTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LUP_VOD_DEFECTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUP_VOD_DEFECTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LUP_VOD_DEFECTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LUP_VOD_DEFECTRow : global::System.Data.DataRow {
            
            private LUP_VOD_DEFECTDataTable tableLUP_VOD_DEFECT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LUP_VOD_DEFECTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLUP_VOD_DEFECT = ((LUP_VOD_DEFECTDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
