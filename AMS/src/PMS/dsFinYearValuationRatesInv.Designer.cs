#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinYearValuationRatesInv")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinYearValuationRatesInv : global::System.Data.DataSet {
        
        private VALUATION_RATES_INVDataTable tableVALUATION_RATES_INV;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinYearValuationRatesInv() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUATION_RATES_INVDataTable VALUATION_RATES_INV {
            get {
                return this.tableVALUATION_RATES_INV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinYearValuationRatesInv cln = ((dsFinYearValuationRatesInv)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVALUATION_RATES_INV = ((VALUATION_RATES_INVDataTable)(base.Tables["VALUATION_RATES_INV"]));
            if ((this.tableVALUATION_RATES_INV != null)) {
                this.tableVALUATION_RATES_INV.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinYearValuationRatesInv";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinYearValuationRatesInv.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVALUATION_RATES_INV = new VALUATION_RATES_INVDataTable();
            base.Tables.Add(this.tableVALUATION_RATES_INV);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALUATION_RATES_INVDataTable : global::System.Data.TypedTableBase<VALUATION_RATES_INVRow> {
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnINV_ITEM_CODE;
            
            private global::System.Data.DataColumn columnINV_TYPE_CODE;
            
            private global::System.Data.DataColumn columnUNITS;
            
            private global::System.Data.DataColumn columnUNIT_RATE;
            
            private global::System.Data.DataColumn columnLIFE;
            
            private global::System.Data.DataColumn columnRESIDUAL;
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnCHECKED;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION_RATES_INVDataTable() {
                this.TableName = "VALUATION_RATES_INV";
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
            public global::System.Data.DataColumn INV_ITEM_CODEColumn {
                get {
                    return this.columnINV_ITEM_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INV_TYPE_CODEColumn {
                get {
                    return this.columnINV_TYPE_CODE;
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
            public global::System.Data.DataColumn RESIDUALColumn {
                get {
                    return this.columnRESIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTColumn {
                get {
                    return this.columnCOMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDColumn {
                get {
                    return this.columnCHECKED;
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
            public VALUATION_RATES_INVRow this[int index] {
                get {
                    return ((VALUATION_RATES_INVRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALUATION_RATES_INVRow(VALUATION_RATES_INVRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION_RATES_INVRow NewVALUATION_RATES_INVRow() {
                return ((VALUATION_RATES_INVRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALUATION_RATES_INVDataTable cln = ((VALUATION_RATES_INVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALUATION_RATES_INVDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnINV_ITEM_CODE = base.Columns["INV_ITEM_CODE"];
                this.columnINV_TYPE_CODE = base.Columns["INV_TYPE_CODE"];
                this.columnUNITS = base.Columns["UNITS"];
                this.columnUNIT_RATE = base.Columns["UNIT_RATE"];
                this.columnLIFE = base.Columns["LIFE"];
                this.columnRESIDUAL = base.Columns["RESIDUAL"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnCHECKED = base.Columns["CHECKED"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnINV_ITEM_CODE = new global::System.Data.DataColumn("INV_ITEM_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_ITEM_CODE);
                this.columnINV_TYPE_CODE = new global::System.Data.DataColumn("INV_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_TYPE_CODE);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                this.columnUNIT_RATE = new global::System.Data.DataColumn("UNIT_RATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_RATE);
                this.columnLIFE = new global::System.Data.DataColumn("LIFE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE);
                this.columnRESIDUAL = new global::System.Data.DataColumn("RESIDUAL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnCHECKED = new global::System.Data.DataColumn("CHECKED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALUATION_RATES_INVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALUATION_RATES_INVRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALUATION_RATES_INVRow : global::System.Data.DataRow {
            
            private VALUATION_RATES_INVDataTable tableVALUATION_RATES_INV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALUATION_RATES_INVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALUATION_RATES_INV = ((VALUATION_RATES_INVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FIN_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION_RATES_INV.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableVALUATION_RATES_INV.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INV_ITEM_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES_INV.INV_ITEM_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INV_ITEM_CODE\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.INV_ITEM_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINV_ITEM_CODENull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.INV_ITEM_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINV_ITEM_CODENull() {
                this[this.tableVALUATION_RATES_INV.INV_ITEM_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INV_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES_INV.INV_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INV_TYPE_CODE\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.INV_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINV_TYPE_CODENull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.INV_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINV_TYPE_CODENull() {
                this[this.tableVALUATION_RATES_INV.INV_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNITS {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES_INV.UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITS\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITSNull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITSNull() {
                this[this.tableVALUATION_RATES_INV.UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object UNIT_RATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION_RATES_INV.UNIT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT_RATE\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.UNIT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_RATENull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.UNIT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_RATENull() {
                this[this.tableVALUATION_RATES_INV.UNIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LIFE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION_RATES_INV.LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIFE\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIFENull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIFENull() {
                this[this.tableVALUATION_RATES_INV.LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RESIDUAL {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION_RATES_INV.RESIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESIDUAL\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.RESIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUALNull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.RESIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUALNull() {
                this[this.tableVALUATION_RATES_INV.RESIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES_INV.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableVALUATION_RATES_INV.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKED {
                get {
                    try {
                        return ((string)(this[this.tableVALUATION_RATES_INV.CHECKEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHECKED\' in table \'VALUATION_RATES_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION_RATES_INV.CHECKEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDNull() {
                return this.IsNull(this.tableVALUATION_RATES_INV.CHECKEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDNull() {
                this[this.tableVALUATION_RATES_INV.CHECKEDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
