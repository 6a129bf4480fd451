#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinSubNetInvent")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinSubNetInvent : global::System.Data.DataSet {
        
        private FINANCE_SUBNETWORK_ROADSDataTable tableFINANCE_SUBNETWORK_ROADS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinSubNetInvent() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCE_SUBNETWORK_ROADSDataTable FINANCE_SUBNETWORK_ROADS {
            get {
                return this.tableFINANCE_SUBNETWORK_ROADS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinSubNetInvent cln = ((dsFinSubNetInvent)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFINANCE_SUBNETWORK_ROADS = ((FINANCE_SUBNETWORK_ROADSDataTable)(base.Tables["FINANCE_SUBNETWORK_ROADS"]));
            if ((this.tableFINANCE_SUBNETWORK_ROADS != null)) {
                this.tableFINANCE_SUBNETWORK_ROADS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinSubNetInvent";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinSubNetInvent.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFINANCE_SUBNETWORK_ROADS = new FINANCE_SUBNETWORK_ROADSDataTable();
            base.Tables.Add(this.tableFINANCE_SUBNETWORK_ROADS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FINANCE_SUBNETWORK_ROADSDataTable : global::System.Data.TypedTableBase<FINANCE_SUBNETWORK_ROADSRow> {
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnSECTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCE_SUBNETWORK_ROADSDataTable() {
                this.TableName = "FINANCE_SUBNETWORK_ROADS";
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
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECTIONColumn {
                get {
                    return this.columnSECTION;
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
            public FINANCE_SUBNETWORK_ROADSRow this[int index] {
                get {
                    return ((FINANCE_SUBNETWORK_ROADSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCE_SUBNETWORK_ROADSRow(FINANCE_SUBNETWORK_ROADSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCE_SUBNETWORK_ROADSRow NewFINANCE_SUBNETWORK_ROADSRow() {
                return ((FINANCE_SUBNETWORK_ROADSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCE_SUBNETWORK_ROADSDataTable cln = ((FINANCE_SUBNETWORK_ROADSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCE_SUBNETWORK_ROADSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSECTION = base.Columns["SECTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSECTION = new global::System.Data.DataColumn("SECTION", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECTION);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCE_SUBNETWORK_ROADSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCE_SUBNETWORK_ROADSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FINANCE_SUBNETWORK_ROADSRow : global::System.Data.DataRow {
            
            private FINANCE_SUBNETWORK_ROADSDataTable tableFINANCE_SUBNETWORK_ROADS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCE_SUBNETWORK_ROADSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFINANCE_SUBNETWORK_ROADS = ((FINANCE_SUBNETWORK_ROADSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIN_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableFINANCE_SUBNETWORK_ROADS.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'FINANCE_SUBNETWORK_ROADS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCE_SUBNETWORK_ROADS.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableFINANCE_SUBNETWORK_ROADS.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableFINANCE_SUBNETWORK_ROADS.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STR_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableFINANCE_SUBNETWORK_ROADS.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'FINANCE_SUBNETWORK_ROADS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCE_SUBNETWORK_ROADS.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableFINANCE_SUBNETWORK_ROADS.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableFINANCE_SUBNETWORK_ROADS.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLK_IDX {
                get {
                    try {
                        return ((decimal)(this[this.tableFINANCE_SUBNETWORK_ROADS.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'FINANCE_SUBNETWORK_ROADS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCE_SUBNETWORK_ROADS.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableFINANCE_SUBNETWORK_ROADS.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableFINANCE_SUBNETWORK_ROADS.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NAME {
                get {
                    try {
                        return ((object)(this[this.tableFINANCE_SUBNETWORK_ROADS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'FINANCE_SUBNETWORK_ROADS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCE_SUBNETWORK_ROADS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableFINANCE_SUBNETWORK_ROADS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableFINANCE_SUBNETWORK_ROADS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SECTION {
                get {
                    try {
                        return ((object)(this[this.tableFINANCE_SUBNETWORK_ROADS.SECTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SECTION\' in table \'FINANCE_SUBNETWORK_ROADS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCE_SUBNETWORK_ROADS.SECTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECTIONNull() {
                return this.IsNull(this.tableFINANCE_SUBNETWORK_ROADS.SECTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECTIONNull() {
                this[this.tableFINANCE_SUBNETWORK_ROADS.SECTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
