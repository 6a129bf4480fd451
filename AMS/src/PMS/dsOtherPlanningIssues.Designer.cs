#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsOtherPlanningIssues")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsOtherPlanningIssues : global::System.Data.DataSet {
        
        private OTHER_PLANNING_ISSUESDataTable tableOTHER_PLANNING_ISSUES;
        
        private TableDataTable tableTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsOtherPlanningIssues() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OTHER_PLANNING_ISSUESDataTable OTHER_PLANNING_ISSUES {
            get {
                return this.tableOTHER_PLANNING_ISSUES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TableDataTable Table {
            get {
                return this.tableTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsOtherPlanningIssues cln = ((dsOtherPlanningIssues)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableOTHER_PLANNING_ISSUES = ((OTHER_PLANNING_ISSUESDataTable)(base.Tables["OTHER_PLANNING_ISSUES"]));
            if ((this.tableOTHER_PLANNING_ISSUES != null)) {
                this.tableOTHER_PLANNING_ISSUES.InitVars();
            }
            this.tableTable = ((TableDataTable)(base.Tables["Table"]));
            if ((this.tableTable != null)) {
                this.tableTable.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsOtherPlanningIssues";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsOtherPlanningIssues.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOTHER_PLANNING_ISSUES = new OTHER_PLANNING_ISSUESDataTable();
            base.Tables.Add(this.tableOTHER_PLANNING_ISSUES);
            this.tableTable = new TableDataTable();
            base.Tables.Add(this.tableTable);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OTHER_PLANNING_ISSUESDataTable : global::System.Data.TypedTableBase<OTHER_PLANNING_ISSUESRow> {
            
            private global::System.Data.DataColumn columnstr_idx;
            
            private global::System.Data.DataColumn columnblk_idx;
            
            private global::System.Data.DataColumn columndate_entered;
            
            private global::System.Data.DataColumn columndescript;
            
            private global::System.Data.DataColumn columndate_retired;
            
            private global::System.Data.DataColumn columnworks_prog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OTHER_PLANNING_ISSUESDataTable() {
                this.TableName = "OTHER_PLANNING_ISSUES";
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
            public OTHER_PLANNING_ISSUESRow this[int index] {
                get {
                    return ((OTHER_PLANNING_ISSUESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOTHER_PLANNING_ISSUESRow(OTHER_PLANNING_ISSUESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OTHER_PLANNING_ISSUESRow NewOTHER_PLANNING_ISSUESRow() {
                return ((OTHER_PLANNING_ISSUESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OTHER_PLANNING_ISSUESDataTable cln = ((OTHER_PLANNING_ISSUESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OTHER_PLANNING_ISSUESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstr_idx = base.Columns["str_idx"];
                this.columnblk_idx = base.Columns["blk_idx"];
                this.columndate_entered = base.Columns["date_entered"];
                this.columndescript = base.Columns["descript"];
                this.columndate_retired = base.Columns["date_retired"];
                this.columnworks_prog = base.Columns["works_prog"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstr_idx = new global::System.Data.DataColumn("str_idx", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_idx);
                this.columnblk_idx = new global::System.Data.DataColumn("blk_idx", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblk_idx);
                this.columndate_entered = new global::System.Data.DataColumn("date_entered", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_entered);
                this.columndescript = new global::System.Data.DataColumn("descript", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescript);
                this.columndate_retired = new global::System.Data.DataColumn("date_retired", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_retired);
                this.columnworks_prog = new global::System.Data.DataColumn("works_prog", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworks_prog);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OTHER_PLANNING_ISSUESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OTHER_PLANNING_ISSUESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OTHER_PLANNING_ISSUESRow : global::System.Data.DataRow {
            
            private OTHER_PLANNING_ISSUESDataTable tableOTHER_PLANNING_ISSUES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OTHER_PLANNING_ISSUESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOTHER_PLANNING_ISSUES = ((OTHER_PLANNING_ISSUESDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TableDataTable : global::System.Data.TypedTableBase<TableRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableDataTable() {
                this.TableName = "Table";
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
            public TableRow this[int index] {
                get {
                    return ((TableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTableRow(TableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableRow NewTableRow() {
                return ((TableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TableDataTable cln = ((TableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TableRow : global::System.Data.DataRow {
            
            private TableDataTable tableTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable = ((TableDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
