#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsReportsFavouritesUserMiscellaneous")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsReportsFavouritesUserMiscellaneous : global::System.Data.DataSet {
        
        private REPORTS_FAVOURITESDataTable tableREPORTS_FAVOURITES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsReportsFavouritesUserMiscellaneous() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REPORTS_FAVOURITESDataTable REPORTS_FAVOURITES {
            get {
                return this.tableREPORTS_FAVOURITES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsReportsFavouritesUserMiscellaneous cln = ((dsReportsFavouritesUserMiscellaneous)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableREPORTS_FAVOURITES = ((REPORTS_FAVOURITESDataTable)(base.Tables["REPORTS_FAVOURITES"]));
            if ((this.tableREPORTS_FAVOURITES != null)) {
                this.tableREPORTS_FAVOURITES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsReportsFavouritesUserMiscellaneous";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsReportsFavouritesUserMiscellaneous.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREPORTS_FAVOURITES = new REPORTS_FAVOURITESDataTable();
            base.Tables.Add(this.tableREPORTS_FAVOURITES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REPORTS_FAVOURITESDataTable : global::System.Data.TypedTableBase<REPORTS_FAVOURITESRow> {
            
            private global::System.Data.DataColumn columnREPORT_CATEGORY;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnREPNAME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTS_FAVOURITESDataTable() {
                this.TableName = "REPORTS_FAVOURITES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_CATEGORYColumn {
                get {
                    return this.columnREPORT_CATEGORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn {
                get {
                    return this.columnUSERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPNAMEColumn {
                get {
                    return this.columnREPNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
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
            public REPORTS_FAVOURITESRow this[int index] {
                get {
                    return ((REPORTS_FAVOURITESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddREPORTS_FAVOURITESRow(REPORTS_FAVOURITESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORTS_FAVOURITESRow NewREPORTS_FAVOURITESRow() {
                return ((REPORTS_FAVOURITESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REPORTS_FAVOURITESDataTable cln = ((REPORTS_FAVOURITESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REPORTS_FAVOURITESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnREPORT_CATEGORY = base.Columns["REPORT_CATEGORY"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnREPNAME = base.Columns["REPNAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnREPORT_CATEGORY = new global::System.Data.DataColumn("REPORT_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_CATEGORY);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnREPNAME = new global::System.Data.DataColumn("REPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REPORTS_FAVOURITESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(REPORTS_FAVOURITESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REPORTS_FAVOURITESRow : global::System.Data.DataRow {
            
            private REPORTS_FAVOURITESDataTable tableREPORTS_FAVOURITES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORTS_FAVOURITESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORTS_FAVOURITES = ((REPORTS_FAVOURITESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPORT_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_FAVOURITES.REPORT_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_CATEGORY\' in table \'REPORTS_FAVOURITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_FAVOURITES.REPORT_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_CATEGORYNull() {
                return this.IsNull(this.tableREPORTS_FAVOURITES.REPORT_CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_CATEGORYNull() {
                this[this.tableREPORTS_FAVOURITES.REPORT_CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_FAVOURITES.USERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'REPORTS_FAVOURITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_FAVOURITES.USERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERNAMENull() {
                return this.IsNull(this.tableREPORTS_FAVOURITES.USERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERNAMENull() {
                this[this.tableREPORTS_FAVOURITES.USERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPNAME {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_FAVOURITES.REPNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPNAME\' in table \'REPORTS_FAVOURITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_FAVOURITES.REPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPNAMENull() {
                return this.IsNull(this.tableREPORTS_FAVOURITES.REPNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPNAMENull() {
                this[this.tableREPORTS_FAVOURITES.REPNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableREPORTS_FAVOURITES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'REPORTS_FAVOURITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORTS_FAVOURITES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableREPORTS_FAVOURITES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableREPORTS_FAVOURITES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
