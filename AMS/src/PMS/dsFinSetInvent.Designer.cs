#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinSetInvent")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinSetInvent : global::System.Data.DataSet {
        
        private FINANCIAL_SETTINGS_INVDataTable tableFINANCIAL_SETTINGS_INV;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinSetInvent() {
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
            dsFinSetInvent cln = ((dsFinSetInvent)(base.Clone()));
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
            this.DataSetName = "dsFinSetInvent";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinSetInvent.xsd";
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
            
            private global::System.Data.DataColumn columnADJUST_REMAIN_LIFE;
            
            private global::System.Data.DataColumn columnADJUST_WDV;
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnLOCK_DATE;
            
            private global::System.Data.DataColumn columnNEW_ASSET_METHOD;
            
            private global::System.Data.DataColumn columnOFFICER;
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnSTART_DATE;
            
            private global::System.Data.DataColumn columnEND_DATE;
            
            private global::System.Data.DataColumn columnPROCEDURE_VERSION;
            
            private global::System.Data.DataColumn columnSUB_NETWORK_VERSION;
            
            private global::System.Data.DataColumn columnSUB_NETWORK_COMMENT_INV;
            
            private global::System.Data.DataColumn columnPMS_VERSION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_INVDataTable() {
                this.TableName = "FINANCIAL_SETTINGS_INV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADJUST_REMAIN_LIFEColumn {
                get {
                    return this.columnADJUST_REMAIN_LIFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADJUST_WDVColumn {
                get {
                    return this.columnADJUST_WDV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTColumn {
                get {
                    return this.columnCOMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCK_DATEColumn {
                get {
                    return this.columnLOCK_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEW_ASSET_METHODColumn {
                get {
                    return this.columnNEW_ASSET_METHOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OFFICERColumn {
                get {
                    return this.columnOFFICER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIN_YEARColumn {
                get {
                    return this.columnFIN_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_DATEColumn {
                get {
                    return this.columnSTART_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROCEDURE_VERSIONColumn {
                get {
                    return this.columnPROCEDURE_VERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_NETWORK_VERSIONColumn {
                get {
                    return this.columnSUB_NETWORK_VERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_NETWORK_COMMENT_INVColumn {
                get {
                    return this.columnSUB_NETWORK_COMMENT_INV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMS_VERSIONColumn {
                get {
                    return this.columnPMS_VERSION;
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
                this.columnADJUST_REMAIN_LIFE = base.Columns["ADJUST_REMAIN_LIFE"];
                this.columnADJUST_WDV = base.Columns["ADJUST_WDV"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnLOCK_DATE = base.Columns["LOCK_DATE"];
                this.columnNEW_ASSET_METHOD = base.Columns["NEW_ASSET_METHOD"];
                this.columnOFFICER = base.Columns["OFFICER"];
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnPROCEDURE_VERSION = base.Columns["PROCEDURE_VERSION"];
                this.columnSUB_NETWORK_VERSION = base.Columns["SUB_NETWORK_VERSION"];
                this.columnSUB_NETWORK_COMMENT_INV = base.Columns["SUB_NETWORK_COMMENT_INV"];
                this.columnPMS_VERSION = base.Columns["PMS_VERSION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnADJUST_REMAIN_LIFE = new global::System.Data.DataColumn("ADJUST_REMAIN_LIFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADJUST_REMAIN_LIFE);
                this.columnADJUST_WDV = new global::System.Data.DataColumn("ADJUST_WDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADJUST_WDV);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnLOCK_DATE = new global::System.Data.DataColumn("LOCK_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_DATE);
                this.columnNEW_ASSET_METHOD = new global::System.Data.DataColumn("NEW_ASSET_METHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEW_ASSET_METHOD);
                this.columnOFFICER = new global::System.Data.DataColumn("OFFICER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICER);
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnPROCEDURE_VERSION = new global::System.Data.DataColumn("PROCEDURE_VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROCEDURE_VERSION);
                this.columnSUB_NETWORK_VERSION = new global::System.Data.DataColumn("SUB_NETWORK_VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK_VERSION);
                this.columnSUB_NETWORK_COMMENT_INV = new global::System.Data.DataColumn("SUB_NETWORK_COMMENT_INV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK_COMMENT_INV);
                this.columnPMS_VERSION = new global::System.Data.DataColumn("PMS_VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMS_VERSION);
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
            public string ADJUST_REMAIN_LIFE {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_REMAIN_LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADJUST_REMAIN_LIFE\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_REMAIN_LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADJUST_REMAIN_LIFENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.ADJUST_REMAIN_LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADJUST_REMAIN_LIFENull() {
                this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_REMAIN_LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADJUST_WDV {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_WDVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADJUST_WDV\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_WDVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADJUST_WDVNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.ADJUST_WDVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADJUST_WDVNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.ADJUST_WDVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LOCK_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_INV.LOCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCK_DATE\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.LOCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCK_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.LOCK_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCK_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_INV.LOCK_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_ASSET_METHOD {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.NEW_ASSET_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_ASSET_METHOD\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.NEW_ASSET_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_ASSET_METHODNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.NEW_ASSET_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_ASSET_METHODNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.NEW_ASSET_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OFFICER {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.OFFICERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFICER\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.OFFICERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOFFICERNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.OFFICERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOFFICERNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.OFFICERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FIN_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_INV.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_INV.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_INV.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_INV.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_INV.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROCEDURE_VERSION {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.PROCEDURE_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCEDURE_VERSION\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.PROCEDURE_VERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCEDURE_VERSIONNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.PROCEDURE_VERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCEDURE_VERSIONNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.PROCEDURE_VERSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_NETWORK_VERSION {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_NETWORK_VERSION\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_VERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_NETWORK_VERSIONNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_VERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_NETWORK_VERSIONNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.SUB_NETWORK_VERSIONColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMS_VERSION {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_INV.PMS_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMS_VERSION\' in table \'FINANCIAL_SETTINGS_INV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_INV.PMS_VERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMS_VERSIONNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_INV.PMS_VERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMS_VERSIONNull() {
                this[this.tableFINANCIAL_SETTINGS_INV.PMS_VERSIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
