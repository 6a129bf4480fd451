#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTreatmentsReconstruction")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsTreatmentsReconstruction : global::System.Data.DataSet {
        
        private TREATMENTSDataTable tableTREATMENTS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsTreatmentsReconstruction() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TREATMENTSDataTable TREATMENTS {
            get {
                return this.tableTREATMENTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsTreatmentsReconstruction cln = ((dsTreatmentsReconstruction)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTREATMENTS = ((TREATMENTSDataTable)(base.Tables["TREATMENTS"]));
            if ((this.tableTREATMENTS != null)) {
                this.tableTREATMENTS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsTreatmentsReconstruction";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTreatmentsReconstruction.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTREATMENTS = new TREATMENTSDataTable();
            base.Tables.Add(this.tableTREATMENTS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TREATMENTSDataTable : global::System.Data.TypedTableBase<TREATMENTSRow> {
            
            private global::System.Data.DataColumn columnLAST_YEAR;
            
            private global::System.Data.DataColumn columnMIN_INTERVAL;
            
            private global::System.Data.DataColumn columnT_TYPE;
            
            private global::System.Data.DataColumn columnT_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnSUR_CODE;
            
            private global::System.Data.DataColumn columnBASE_CODE;
            
            private global::System.Data.DataColumn columnINIT_ROUGH;
            
            private global::System.Data.DataColumn columnSUR_THICK;
            
            private global::System.Data.DataColumn columnBASE_THICK;
            
            private global::System.Data.DataColumn columnNEW_STR_NO;
            
            private global::System.Data.DataColumn columnCOST;
            
            private global::System.Data.DataColumn columnINCREMENT_STR_NO;
            
            private global::System.Data.DataColumn columnCAP_MAINT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREATMENTSDataTable() {
                this.TableName = "TREATMENTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_YEARColumn {
                get {
                    return this.columnLAST_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIN_INTERVALColumn {
                get {
                    return this.columnMIN_INTERVAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_TYPEColumn {
                get {
                    return this.columnT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CODEColumn {
                get {
                    return this.columnT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUR_CODEColumn {
                get {
                    return this.columnSUR_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_CODEColumn {
                get {
                    return this.columnBASE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INIT_ROUGHColumn {
                get {
                    return this.columnINIT_ROUGH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUR_THICKColumn {
                get {
                    return this.columnSUR_THICK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_THICKColumn {
                get {
                    return this.columnBASE_THICK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEW_STR_NOColumn {
                get {
                    return this.columnNEW_STR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTColumn {
                get {
                    return this.columnCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCREMENT_STR_NOColumn {
                get {
                    return this.columnINCREMENT_STR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAP_MAINTColumn {
                get {
                    return this.columnCAP_MAINT;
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
            public TREATMENTSRow this[int index] {
                get {
                    return ((TREATMENTSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTREATMENTSRow(TREATMENTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREATMENTSRow NewTREATMENTSRow() {
                return ((TREATMENTSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TREATMENTSDataTable cln = ((TREATMENTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TREATMENTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLAST_YEAR = base.Columns["LAST_YEAR"];
                this.columnMIN_INTERVAL = base.Columns["MIN_INTERVAL"];
                this.columnT_TYPE = base.Columns["T_TYPE"];
                this.columnT_CODE = base.Columns["T_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnSUR_CODE = base.Columns["SUR_CODE"];
                this.columnBASE_CODE = base.Columns["BASE_CODE"];
                this.columnINIT_ROUGH = base.Columns["INIT_ROUGH"];
                this.columnSUR_THICK = base.Columns["SUR_THICK"];
                this.columnBASE_THICK = base.Columns["BASE_THICK"];
                this.columnNEW_STR_NO = base.Columns["NEW_STR_NO"];
                this.columnCOST = base.Columns["COST"];
                this.columnINCREMENT_STR_NO = base.Columns["INCREMENT_STR_NO"];
                this.columnCAP_MAINT = base.Columns["CAP_MAINT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLAST_YEAR = new global::System.Data.DataColumn("LAST_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_YEAR);
                this.columnMIN_INTERVAL = new global::System.Data.DataColumn("MIN_INTERVAL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_INTERVAL);
                this.columnT_TYPE = new global::System.Data.DataColumn("T_TYPE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_TYPE);
                this.columnT_CODE = new global::System.Data.DataColumn("T_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnSUR_CODE = new global::System.Data.DataColumn("SUR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUR_CODE);
                this.columnBASE_CODE = new global::System.Data.DataColumn("BASE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_CODE);
                this.columnINIT_ROUGH = new global::System.Data.DataColumn("INIT_ROUGH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINIT_ROUGH);
                this.columnSUR_THICK = new global::System.Data.DataColumn("SUR_THICK", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUR_THICK);
                this.columnBASE_THICK = new global::System.Data.DataColumn("BASE_THICK", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_THICK);
                this.columnNEW_STR_NO = new global::System.Data.DataColumn("NEW_STR_NO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEW_STR_NO);
                this.columnCOST = new global::System.Data.DataColumn("COST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST);
                this.columnINCREMENT_STR_NO = new global::System.Data.DataColumn("INCREMENT_STR_NO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCREMENT_STR_NO);
                this.columnCAP_MAINT = new global::System.Data.DataColumn("CAP_MAINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAP_MAINT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TREATMENTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TREATMENTSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TREATMENTSRow : global::System.Data.DataRow {
            
            private TREATMENTSDataTable tableTREATMENTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TREATMENTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTREATMENTS = ((TREATMENTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LAST_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.LAST_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_YEAR\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.LAST_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_YEARNull() {
                return this.IsNull(this.tableTREATMENTS.LAST_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_YEARNull() {
                this[this.tableTREATMENTS.LAST_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object MIN_INTERVAL {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.MIN_INTERVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_INTERVAL\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.MIN_INTERVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIN_INTERVALNull() {
                return this.IsNull(this.tableTREATMENTS.MIN_INTERVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIN_INTERVALNull() {
                this[this.tableTREATMENTS.MIN_INTERVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object T_TYPE {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.T_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_TYPE\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.T_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_TYPENull() {
                return this.IsNull(this.tableTREATMENTS.T_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_TYPENull() {
                this[this.tableTREATMENTS.T_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTREATMENTS.T_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_CODE\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.T_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_CODENull() {
                return this.IsNull(this.tableTREATMENTS.T_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_CODENull() {
                this[this.tableTREATMENTS.T_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIP {
                get {
                    try {
                        return ((string)(this[this.tableTREATMENTS.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableTREATMENTS.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableTREATMENTS.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTREATMENTS.SUR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUR_CODE\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.SUR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUR_CODENull() {
                return this.IsNull(this.tableTREATMENTS.SUR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUR_CODENull() {
                this[this.tableTREATMENTS.SUR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTREATMENTS.BASE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_CODE\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.BASE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_CODENull() {
                return this.IsNull(this.tableTREATMENTS.BASE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_CODENull() {
                this[this.tableTREATMENTS.BASE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object INIT_ROUGH {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.INIT_ROUGHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INIT_ROUGH\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.INIT_ROUGHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINIT_ROUGHNull() {
                return this.IsNull(this.tableTREATMENTS.INIT_ROUGHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINIT_ROUGHNull() {
                this[this.tableTREATMENTS.INIT_ROUGHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SUR_THICK {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.SUR_THICKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUR_THICK\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.SUR_THICKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUR_THICKNull() {
                return this.IsNull(this.tableTREATMENTS.SUR_THICKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUR_THICKNull() {
                this[this.tableTREATMENTS.SUR_THICKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BASE_THICK {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.BASE_THICKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_THICK\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.BASE_THICKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_THICKNull() {
                return this.IsNull(this.tableTREATMENTS.BASE_THICKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_THICKNull() {
                this[this.tableTREATMENTS.BASE_THICKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NEW_STR_NO {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.NEW_STR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_STR_NO\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.NEW_STR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_STR_NONull() {
                return this.IsNull(this.tableTREATMENTS.NEW_STR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_STR_NONull() {
                this[this.tableTREATMENTS.NEW_STR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTNull() {
                return this.IsNull(this.tableTREATMENTS.COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTNull() {
                this[this.tableTREATMENTS.COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object INCREMENT_STR_NO {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.INCREMENT_STR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCREMENT_STR_NO\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.INCREMENT_STR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCREMENT_STR_NONull() {
                return this.IsNull(this.tableTREATMENTS.INCREMENT_STR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCREMENT_STR_NONull() {
                this[this.tableTREATMENTS.INCREMENT_STR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAP_MAINT {
                get {
                    try {
                        return ((string)(this[this.tableTREATMENTS.CAP_MAINTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAP_MAINT\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.CAP_MAINTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAP_MAINTNull() {
                return this.IsNull(this.tableTREATMENTS.CAP_MAINTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAP_MAINTNull() {
                this[this.tableTREATMENTS.CAP_MAINTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
