#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMustDoProjectsDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsMustDoProjectsDetails : global::System.Data.DataSet {
        
        private MUST_DO_PROJECTSDataTable tableMUST_DO_PROJECTS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMustDoProjectsDetails() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MUST_DO_PROJECTSDataTable MUST_DO_PROJECTS {
            get {
                return this.tableMUST_DO_PROJECTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsMustDoProjectsDetails cln = ((dsMustDoProjectsDetails)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMUST_DO_PROJECTS = ((MUST_DO_PROJECTSDataTable)(base.Tables["MUST_DO_PROJECTS"]));
            if ((this.tableMUST_DO_PROJECTS != null)) {
                this.tableMUST_DO_PROJECTS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMustDoProjectsDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMustDoProjectsDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMUST_DO_PROJECTS = new MUST_DO_PROJECTSDataTable();
            base.Tables.Add(this.tableMUST_DO_PROJECTS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MUST_DO_PROJECTSDataTable : global::System.Data.TypedTableBase<MUST_DO_PROJECTSRow> {
            
            private global::System.Data.DataColumn columnSCENARIO;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnYEAR;
            
            private global::System.Data.DataColumn columnProcessOrder;
            
            private global::System.Data.DataColumn columnT_CODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUST_DO_PROJECTSDataTable() {
                this.TableName = "MUST_DO_PROJECTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCENARIOColumn {
                get {
                    return this.columnSCENARIO;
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
            public global::System.Data.DataColumn YEARColumn {
                get {
                    return this.columnYEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessOrderColumn {
                get {
                    return this.columnProcessOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CODEColumn {
                get {
                    return this.columnT_CODE;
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
            public MUST_DO_PROJECTSRow this[int index] {
                get {
                    return ((MUST_DO_PROJECTSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMUST_DO_PROJECTSRow(MUST_DO_PROJECTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUST_DO_PROJECTSRow NewMUST_DO_PROJECTSRow() {
                return ((MUST_DO_PROJECTSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MUST_DO_PROJECTSDataTable cln = ((MUST_DO_PROJECTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MUST_DO_PROJECTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCENARIO = base.Columns["SCENARIO"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnProcessOrder = base.Columns["ProcessOrder"];
                this.columnT_CODE = base.Columns["T_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCENARIO = new global::System.Data.DataColumn("SCENARIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENARIO);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnProcessOrder = new global::System.Data.DataColumn("ProcessOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessOrder);
                this.columnT_CODE = new global::System.Data.DataColumn("T_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CODE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MUST_DO_PROJECTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MUST_DO_PROJECTSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MUST_DO_PROJECTSRow : global::System.Data.DataRow {
            
            private MUST_DO_PROJECTSDataTable tableMUST_DO_PROJECTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUST_DO_PROJECTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMUST_DO_PROJECTS = ((MUST_DO_PROJECTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCENARIO {
                get {
                    try {
                        return ((int)(this[this.tableMUST_DO_PROJECTS.SCENARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCENARIO\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.SCENARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCENARIONull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.SCENARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCENARIONull() {
                this[this.tableMUST_DO_PROJECTS.SCENARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableMUST_DO_PROJECTS.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableMUST_DO_PROJECTS.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableMUST_DO_PROJECTS.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableMUST_DO_PROJECTS.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object YEAR {
                get {
                    try {
                        return ((object)(this[this.tableMUST_DO_PROJECTS.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEARNull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEARNull() {
                this[this.tableMUST_DO_PROJECTS.YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessOrder {
                get {
                    try {
                        return ((int)(this[this.tableMUST_DO_PROJECTS.ProcessOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessOrder\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.ProcessOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessOrderNull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.ProcessOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessOrderNull() {
                this[this.tableMUST_DO_PROJECTS.ProcessOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMUST_DO_PROJECTS.T_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_CODE\' in table \'MUST_DO_PROJECTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUST_DO_PROJECTS.T_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_CODENull() {
                return this.IsNull(this.tableMUST_DO_PROJECTS.T_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_CODENull() {
                this[this.tableMUST_DO_PROJECTS.T_CODEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
