#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinYrPavSubNetDesc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinYrPavSubNetDesc : global::System.Data.DataSet {
        
        private FINANCIAL_YEARDataTable tableFINANCIAL_YEAR;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinYrPavSubNetDesc() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCIAL_YEARDataTable FINANCIAL_YEAR {
            get {
                return this.tableFINANCIAL_YEAR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinYrPavSubNetDesc cln = ((dsFinYrPavSubNetDesc)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFINANCIAL_YEAR = ((FINANCIAL_YEARDataTable)(base.Tables["FINANCIAL_YEAR"]));
            if ((this.tableFINANCIAL_YEAR != null)) {
                this.tableFINANCIAL_YEAR.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinYrPavSubNetDesc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinYrPavSubNetDesc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFINANCIAL_YEAR = new FINANCIAL_YEARDataTable();
            base.Tables.Add(this.tableFINANCIAL_YEAR);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FINANCIAL_YEARDataTable : global::System.Data.TypedTableBase<FINANCIAL_YEARRow> {
            
            private global::System.Data.DataColumn columnSUB_NETWORK_COMMENT_PAV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_YEARDataTable() {
                this.TableName = "FINANCIAL_YEAR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_NETWORK_COMMENT_PAVColumn {
                get {
                    return this.columnSUB_NETWORK_COMMENT_PAV;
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
            public FINANCIAL_YEARRow this[int index] {
                get {
                    return ((FINANCIAL_YEARRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCIAL_YEARRow(FINANCIAL_YEARRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_YEARRow NewFINANCIAL_YEARRow() {
                return ((FINANCIAL_YEARRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCIAL_YEARDataTable cln = ((FINANCIAL_YEARDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCIAL_YEARDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUB_NETWORK_COMMENT_PAV = base.Columns["SUB_NETWORK_COMMENT_PAV"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUB_NETWORK_COMMENT_PAV = new global::System.Data.DataColumn("SUB_NETWORK_COMMENT_PAV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK_COMMENT_PAV);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCIAL_YEARRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCIAL_YEARRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FINANCIAL_YEARRow : global::System.Data.DataRow {
            
            private FINANCIAL_YEARDataTable tableFINANCIAL_YEAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAL_YEARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFINANCIAL_YEAR = ((FINANCIAL_YEARDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SUB_NETWORK_COMMENT_PAV {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_YEAR.SUB_NETWORK_COMMENT_PAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_NETWORK_COMMENT_PAV\' in table \'FINANCIAL_YEAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_YEAR.SUB_NETWORK_COMMENT_PAVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_NETWORK_COMMENT_PAVNull() {
                return this.IsNull(this.tableFINANCIAL_YEAR.SUB_NETWORK_COMMENT_PAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_NETWORK_COMMENT_PAVNull() {
                this[this.tableFINANCIAL_YEAR.SUB_NETWORK_COMMENT_PAVColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
