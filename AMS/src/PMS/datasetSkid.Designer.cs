#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("datasetSkid")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class datasetSkid : global::System.Data.DataSet {
        
        private SKIDDataTable tableSKID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public datasetSkid() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SKIDDataTable SKID {
            get {
                return this.tableSKID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            datasetSkid cln = ((datasetSkid)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSKID = ((SKIDDataTable)(base.Tables["SKID"]));
            if ((this.tableSKID != null)) {
                this.tableSKID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "datasetSkid";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/datasetSkid.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSKID = new SKIDDataTable();
            base.Tables.Add(this.tableSKID);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SKIDDataTable : global::System.Data.TypedTableBase<SKIDRow> {
            
            private global::System.Data.DataColumn columnstr_idx;
            
            private global::System.Data.DataColumn columnblk_idx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKIDDataTable() {
                this.TableName = "SKID";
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
            public SKIDRow this[int index] {
                get {
                    return ((SKIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSKIDRow(SKIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKIDRow NewSKIDRow() {
                return ((SKIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SKIDDataTable cln = ((SKIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SKIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstr_idx = base.Columns["str_idx"];
                this.columnblk_idx = base.Columns["blk_idx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstr_idx = new global::System.Data.DataColumn("str_idx", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_idx);
                this.columnblk_idx = new global::System.Data.DataColumn("blk_idx", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblk_idx);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SKIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SKIDRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKIDRow : global::System.Data.DataRow {
            
            private SKIDDataTable tableSKID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKID = ((SKIDDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
