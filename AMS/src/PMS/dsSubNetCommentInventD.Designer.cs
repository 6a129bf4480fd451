#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSubNetCommentInventD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSubNetCommentInventD : global::System.Data.DataSet {
        
        private FINANCIAL_SETTINGS_INVDataTable tableFINANCIAL_SETTINGS_INV;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSubNetCommentInventD() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCIAL_SETTINGS_INVDataTable FINANCIAL_SETTINGS_INV {
            get {
                return this.tableFINANCIAL_SETTINGS_INV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsSubNetCommentInventD cln = ((dsSubNetCommentInventD)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFINANCIAL_SETTINGS_INV = ((FINANCIAL_SETTINGS_INVDataTable)(base.Tables["FINANCIAL_SETTINGS_INV"]));
            if ((this.tableFINANCIAL_SETTINGS_INV != null)) {
                this.tableFINANCIAL_SETTINGS_INV.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSubNetCommentInventD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSubNetCommentInventD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFINANCIAL_SETTINGS_INV = new FINANCIAL_SETTINGS_INVDataTable();
            base.Tables.Add(this.tableFINANCIAL_SETTINGS_INV);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FINANCIAL_SETTINGS_INVDataTable : global::System.Data.TypedTableBase<FINANCIAL_SETTINGS_INVRow> {
            
            private global::System.Data.DataColumn columnSUB_NETWORK_COMMENT_INV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_INVDataTable() {
                this.TableName = "FINANCIAL_SETTINGS_INV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_NETWORK_COMMENT_INVColumn {
                get {
                    return this.columnSUB_NETWORK_COMMENT_INV;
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
            public FINANCIAL_SETTINGS_INVRow this[int index] {
                get {
                    return ((FINANCIAL_SETTINGS_INVRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCIAL_SETTINGS_INVRow(FINANCIAL_SETTINGS_INVRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_INVRow NewFINANCIAL_SETTINGS_INVRow() {
                return ((FINANCIAL_SETTINGS_INVRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCIAL_SETTINGS_INVDataTable cln = ((FINANCIAL_SETTINGS_INVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCIAL_SETTINGS_INVDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUB_NETWORK_COMMENT_INV = base.Columns["SUB_NETWORK_COMMENT_INV"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUB_NETWORK_COMMENT_INV = new global::System.Data.DataColumn("SUB_NETWORK_COMMENT_INV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK_COMMENT_INV);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCIAL_SETTINGS_INVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCIAL_SETTINGS_INVRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FINANCIAL_SETTINGS_INVRow : global::System.Data.DataRow {
            
            private FINANCIAL_SETTINGS_INVDataTable tableFINANCIAL_SETTINGS_INV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAL_SETTINGS_INVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFINANCIAL_SETTINGS_INV = ((FINANCIAL_SETTINGS_INVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_NETWORK_COMMENT_INV {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_COMMENT_INVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_NETWORK_COMMENT_INV\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_COMMENT_INVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_NETWORK_COMMENT_INVNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_COMMENT_INVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_NETWORK_COMMENT_INVNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_COMMENT_INVColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
