#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsValPavSpraySeal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsValPavSpraySeal : global::System.Data.DataSet {
        
        private VALUATION_RATESDataTable tableVALUATION_RATES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsValPavSpraySeal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUATION_RATESDataTable VALUATION_RATES {
            get {
                return this.tableVALUATION_RATES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsValPavSpraySeal cln = ((dsValPavSpraySeal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVALUATION_RATES = ((VALUATION_RATESDataTable)(base.Tables["VALUATION_RATES"]));
            if ((this.tableVALUATION_RATES != null)) {
                this.tableVALUATION_RATES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsValPavSpraySeal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsValPavSpraySeal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVALUATION_RATES = new VALUATION_RATESDataTable();
            base.Tables.Add(this.tableVALUATION_RATES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALUATION_RATESDataTable : global::System.Data.TypedTableBase<VALUATION_RATESRow> {
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnCODE;
            
            private global::System.Data.DataColumn columnUNITS;
            
            private global::System.Data.DataColumn columnUNIT_RATE;
            
            private global::System.Data.DataColumn columnLIFE;
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnRESIDUAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION_RATESDataTable() {
                this.TableName = "VALUATION_RATES";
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
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITSColumn {
                get {
                    return this.columnUNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_RATEColumn {
                get {
                    return this.columnUNIT_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIFEColumn {
                get {
                    return this.columnLIFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTColumn {
                get {
                    return this.columnCOMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUALColumn {
                get {
                    return this.columnRESIDUAL;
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
            public VALUATION_RATESRow this[int index] {
                get {
                    return ((VALUATION_RATESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALUATION_RATESRow(VALUATION_RATESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION_RATESRow NewVALUATION_RATESRow() {
                return ((VALUATION_RATESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALUATION_RATESDataTable cln = ((VALUATION_RATESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALUATION_RATESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnUNITS = base.Columns["UNITS"];
                this.columnUNIT_RATE = base.Columns["UNIT_RATE"];
                this.columnLIFE = base.Columns["LIFE"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnRESIDUAL = base.Columns["RESIDUAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                this.columnUNIT_RATE = new global::System.Data.DataColumn("UNIT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_RATE);
                this.columnLIFE = new global::System.Data.DataColumn("LIFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnRESIDUAL = new global::System.Data.DataColumn("RESIDUAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALUATION_RATESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALUATION_RATESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALUATION_RATESRow : global::System.Data.DataRow {
            
            private VALUATION_RATESDataTable tableVALUATION_RATES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALUATION_RATESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALUATION_RATES = ((VALUATION_RATESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIN_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableVALUATION_RATES.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableVALUATION_RATES.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableVALUATION_RATES.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TYPE {
                get {
                    try {
                        return ((decimal)(this[this.tableVALUATION_RATES.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableVALUATION_RATES.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableVALUATION_RATES.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableVALUATION_RATES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableVALUATION_RATES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNITS {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES.UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITS\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITSNull() {
                return this.IsNull(this.tableVALUATION_RATES.UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITSNull() {
                this[this.tableVALUATION_RATES.UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableVALUATION_RATES.UNIT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT_RATE\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.UNIT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_RATENull() {
                return this.IsNull(this.tableVALUATION_RATES.UNIT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_RATENull() {
                this[this.tableVALUATION_RATES.UNIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIFE {
                get {
                    try {
                        return ((decimal)(this[this.tableVALUATION_RATES.LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFENull() {
                return this.IsNull(this.tableVALUATION_RATES.LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFENull() {
                this[this.tableVALUATION_RATES.LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableVALUATION_RATES.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableVALUATION_RATES.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RESIDUAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVALUATION_RATES.RESIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESIDUAL\' in table \'VALUATION_RATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES.RESIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUALNull() {
                return this.IsNull(this.tableVALUATION_RATES.RESIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUALNull() {
                this[this.tableVALUATION_RATES.RESIDUALColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
