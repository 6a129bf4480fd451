#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTreatmentsSpraySeal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsTreatmentsSpraySeal : global::System.Data.DataSet {
        
        private TREATMENTSDataTable tableTREATMENTS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsTreatmentsSpraySeal() {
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
            dsTreatmentsSpraySeal cln = ((dsTreatmentsSpraySeal)(base.Clone()));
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
            this.DataSetName = "dsTreatmentsSpraySeal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTreatmentsSpraySeal.xsd";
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
            
            private global::System.Data.DataColumn columnSTRENGTH;
            
            private global::System.Data.DataColumn columnTHICK;
            
            private global::System.Data.DataColumn columnCOST;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnCAP_MAINT;
            
            private global::System.Data.DataColumn columnOP_NO;
            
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
            public global::System.Data.DataColumn STRENGTHColumn {
                get {
                    return this.columnSTRENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THICKColumn {
                get {
                    return this.columnTHICK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTColumn {
                get {
                    return this.columnCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAP_MAINTColumn {
                get {
                    return this.columnCAP_MAINT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_NOColumn {
                get {
                    return this.columnOP_NO;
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
                this.columnSTRENGTH = base.Columns["STRENGTH"];
                this.columnTHICK = base.Columns["THICK"];
                this.columnCOST = base.Columns["COST"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCAP_MAINT = base.Columns["CAP_MAINT"];
                this.columnOP_NO = base.Columns["OP_NO"];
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
                this.columnSTRENGTH = new global::System.Data.DataColumn("STRENGTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRENGTH);
                this.columnTHICK = new global::System.Data.DataColumn("THICK", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICK);
                this.columnCOST = new global::System.Data.DataColumn("COST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCAP_MAINT = new global::System.Data.DataColumn("CAP_MAINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAP_MAINT);
                this.columnOP_NO = new global::System.Data.DataColumn("OP_NO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_NO);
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
            public object STRENGTH {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.STRENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRENGTH\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.STRENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRENGTHNull() {
                return this.IsNull(this.tableTREATMENTS.STRENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRENGTHNull() {
                this[this.tableTREATMENTS.STRENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object THICK {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.THICKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THICK\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.THICKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHICKNull() {
                return this.IsNull(this.tableTREATMENTS.THICKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHICKNull() {
                this[this.tableTREATMENTS.THICKColumn] = global::System.Convert.DBNull;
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
            public object TYPE {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableTREATMENTS.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableTREATMENTS.TYPEColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OP_NO {
                get {
                    try {
                        return ((object)(this[this.tableTREATMENTS.OP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_NO\' in table \'TREATMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTREATMENTS.OP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_NONull() {
                return this.IsNull(this.tableTREATMENTS.OP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_NONull() {
                this[this.tableTREATMENTS.OP_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
