#pragma warning disable 1591

namespace PMS5.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinancialReportNewAcquisitions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinancialReportNewAcquisitions : global::System.Data.DataSet {
        
        private FINANCIAL_REPORTDataTable tableFINANCIAL_REPORT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinancialReportNewAcquisitions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCIAL_REPORTDataTable FINANCIAL_REPORT {
            get {
                return this.tableFINANCIAL_REPORT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinancialReportNewAcquisitions cln = ((dsFinancialReportNewAcquisitions)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFINANCIAL_REPORT = ((FINANCIAL_REPORTDataTable)(base.Tables["FINANCIAL_REPORT"]));
            if ((this.tableFINANCIAL_REPORT != null)) {
                this.tableFINANCIAL_REPORT.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinancialReportNewAcquisitions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinancialReportNewAcquisitions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFINANCIAL_REPORT = new FINANCIAL_REPORTDataTable();
            base.Tables.Add(this.tableFINANCIAL_REPORT);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FINANCIAL_REPORTDataTable : global::System.Data.TypedTableBase<FINANCIAL_REPORTRow> {
            
            private global::System.Data.DataColumn columnLINE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnSURFACE;
            
            private global::System.Data.DataColumn columnBASE;
            
            private global::System.Data.DataColumn columnSUBBASE;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_REPORTDataTable() {
                this.TableName = "FINANCIAL_REPORT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINEColumn {
                get {
                    return this.columnLINE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SURFACEColumn {
                get {
                    return this.columnSURFACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASEColumn {
                get {
                    return this.columnBASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBBASEColumn {
                get {
                    return this.columnSUBBASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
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
            public FINANCIAL_REPORTRow this[int index] {
                get {
                    return ((FINANCIAL_REPORTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCIAL_REPORTRow(FINANCIAL_REPORTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_REPORTRow NewFINANCIAL_REPORTRow() {
                return ((FINANCIAL_REPORTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCIAL_REPORTDataTable cln = ((FINANCIAL_REPORTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCIAL_REPORTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLINE = base.Columns["LINE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnSURFACE = base.Columns["SURFACE"];
                this.columnBASE = base.Columns["BASE"];
                this.columnSUBBASE = base.Columns["SUBBASE"];
                this.columnTOTAL = base.Columns["TOTAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLINE = new global::System.Data.DataColumn("LINE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnSURFACE = new global::System.Data.DataColumn("SURFACE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSURFACE);
                this.columnBASE = new global::System.Data.DataColumn("BASE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE);
                this.columnSUBBASE = new global::System.Data.DataColumn("SUBBASE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBBASE);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCIAL_REPORTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCIAL_REPORTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FINANCIAL_REPORTRow : global::System.Data.DataRow {
            
            private FINANCIAL_REPORTDataTable tableFINANCIAL_REPORT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAL_REPORTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFINANCIAL_REPORT = ((FINANCIAL_REPORTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LINE {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_REPORT.LINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINE\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.LINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINENull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.LINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINENull() {
                this[this.tableFINANCIAL_REPORT.LINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_REPORT.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableFINANCIAL_REPORT.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SURFACE {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_REPORT.SURFACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SURFACE\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.SURFACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSURFACENull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.SURFACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSURFACENull() {
                this[this.tableFINANCIAL_REPORT.SURFACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BASE {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_REPORT.BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.BASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASENull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.BASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASENull() {
                this[this.tableFINANCIAL_REPORT.BASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SUBBASE {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_REPORT.SUBBASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBBASE\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.SUBBASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBBASENull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.SUBBASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBBASENull() {
                this[this.tableFINANCIAL_REPORT.SUBBASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TOTAL {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_REPORT.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'FINANCIAL_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_REPORT.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableFINANCIAL_REPORT.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableFINANCIAL_REPORT.TOTALColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
