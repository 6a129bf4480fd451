#pragma warning disable 1591

namespace PMS5.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAAS27InvItemA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsAAS27InvItemA : global::System.Data.DataSet {
        
        private BLOCKDataTable tableBLOCK;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAAS27InvItemA() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BLOCKDataTable BLOCK {
            get {
                return this.tableBLOCK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAAS27InvItemA cln = ((dsAAS27InvItemA)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBLOCK = ((BLOCKDataTable)(base.Tables["BLOCK"]));
            if ((this.tableBLOCK != null)) {
                this.tableBLOCK.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAAS27InvItemA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAAS27InvItemA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBLOCK = new BLOCKDataTable();
            base.Tables.Add(this.tableBLOCK);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BLOCKDataTable : global::System.Data.TypedTableBase<BLOCKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BLOCKDataTable() {
                this.TableName = "BLOCK";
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
            public BLOCKRow this[int index] {
                get {
                    return ((BLOCKRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBLOCKRow(BLOCKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BLOCKRow NewBLOCKRow() {
                return ((BLOCKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BLOCKDataTable cln = ((BLOCKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BLOCKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BLOCKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BLOCKRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BLOCKRow : global::System.Data.DataRow {
            
            private BLOCKDataTable tableBLOCK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BLOCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBLOCK = ((BLOCKDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
