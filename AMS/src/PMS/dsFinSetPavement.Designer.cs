#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinSetPavement")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinSetPavement : global::System.Data.DataSet {
        
        private FINANCIAL_SETTINGS_PAVDataTable tableFINANCIAL_SETTINGS_PAV;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinSetPavement() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FINANCIAL_SETTINGS_PAVDataTable FINANCIAL_SETTINGS_PAV {
            get {
                return this.tableFINANCIAL_SETTINGS_PAV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinSetPavement cln = ((dsFinSetPavement)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFINANCIAL_SETTINGS_PAV = ((FINANCIAL_SETTINGS_PAVDataTable)(base.Tables["FINANCIAL_SETTINGS_PAV"]));
            if ((this.tableFINANCIAL_SETTINGS_PAV != null)) {
                this.tableFINANCIAL_SETTINGS_PAV.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinSetPavement";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinSetPavement.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFINANCIAL_SETTINGS_PAV = new FINANCIAL_SETTINGS_PAVDataTable();
            base.Tables.Add(this.tableFINANCIAL_SETTINGS_PAV);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FINANCIAL_SETTINGS_PAVDataTable : global::System.Data.TypedTableBase<FINANCIAL_SETTINGS_PAVRow> {
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnLOCK_DATE;
            
            private global::System.Data.DataColumn columnOFFICER;
            
            private global::System.Data.DataColumn columnTERMINATINGPHNI;
            
            private global::System.Data.DataColumn columnTERMINATINGPHRI;
            
            private global::System.Data.DataColumn columnTERMINATINGSHCI;
            
            private global::System.Data.DataColumn columnTERMINATINGSHTI;
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnSTART_DATE;
            
            private global::System.Data.DataColumn columnEND_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_PAVDataTable() {
                this.TableName = "FINANCIAL_SETTINGS_PAV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn OFFICERColumn {
                get {
                    return this.columnOFFICER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINATINGPHNIColumn {
                get {
                    return this.columnTERMINATINGPHNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINATINGPHRIColumn {
                get {
                    return this.columnTERMINATINGPHRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINATINGSHCIColumn {
                get {
                    return this.columnTERMINATINGSHCI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINATINGSHTIColumn {
                get {
                    return this.columnTERMINATINGSHTI;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_PAVRow this[int index] {
                get {
                    return ((FINANCIAL_SETTINGS_PAVRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFINANCIAL_SETTINGS_PAVRow(FINANCIAL_SETTINGS_PAVRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FINANCIAL_SETTINGS_PAVRow NewFINANCIAL_SETTINGS_PAVRow() {
                return ((FINANCIAL_SETTINGS_PAVRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FINANCIAL_SETTINGS_PAVDataTable cln = ((FINANCIAL_SETTINGS_PAVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FINANCIAL_SETTINGS_PAVDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnLOCK_DATE = base.Columns["LOCK_DATE"];
                this.columnOFFICER = base.Columns["OFFICER"];
                this.columnTERMINATINGPHNI = base.Columns["TERMINATINGPHNI"];
                this.columnTERMINATINGPHRI = base.Columns["TERMINATINGPHRI"];
                this.columnTERMINATINGSHCI = base.Columns["TERMINATINGSHCI"];
                this.columnTERMINATINGSHTI = base.Columns["TERMINATINGSHTI"];
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnLOCK_DATE = new global::System.Data.DataColumn("LOCK_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_DATE);
                this.columnOFFICER = new global::System.Data.DataColumn("OFFICER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICER);
                this.columnTERMINATINGPHNI = new global::System.Data.DataColumn("TERMINATINGPHNI", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMINATINGPHNI);
                this.columnTERMINATINGPHRI = new global::System.Data.DataColumn("TERMINATINGPHRI", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMINATINGPHRI);
                this.columnTERMINATINGSHCI = new global::System.Data.DataColumn("TERMINATINGSHCI", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMINATINGSHCI);
                this.columnTERMINATINGSHTI = new global::System.Data.DataColumn("TERMINATINGSHTI", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMINATINGSHTI);
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FINANCIAL_SETTINGS_PAVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FINANCIAL_SETTINGS_PAVRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FINANCIAL_SETTINGS_PAVRow : global::System.Data.DataRow {
            
            private FINANCIAL_SETTINGS_PAVDataTable tableFINANCIAL_SETTINGS_PAV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FINANCIAL_SETTINGS_PAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFINANCIAL_SETTINGS_PAV = ((FINANCIAL_SETTINGS_PAVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_PAV.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LOCK_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_PAV.LOCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCK_DATE\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.LOCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCK_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.LOCK_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCK_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.LOCK_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OFFICER {
                get {
                    try {
                        return ((string)(this[this.tableFINANCIAL_SETTINGS_PAV.OFFICERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFICER\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.OFFICERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOFFICERNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.OFFICERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOFFICERNull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.OFFICERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TERMINATINGPHNI {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATINGPHNI\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATINGPHNINull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATINGPHNINull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TERMINATINGPHRI {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATINGPHRI\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATINGPHRINull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATINGPHRINull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGPHRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TERMINATINGSHCI {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATINGSHCI\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATINGSHCINull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHCIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATINGSHCINull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHCIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TERMINATINGSHTI {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHTIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATINGSHTI\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHTIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATINGSHTINull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHTIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATINGSHTINull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.TERMINATINGSHTIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FIN_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableFINANCIAL_SETTINGS_PAV.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_PAV.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFINANCIAL_SETTINGS_PAV.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'FINANCIAL_SETTINGS_PAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFINANCIAL_SETTINGS_PAV.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableFINANCIAL_SETTINGS_PAV.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableFINANCIAL_SETTINGS_PAV.END_DATEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
