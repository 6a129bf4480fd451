#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinalWorksProg")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFinalWorksProg : global::System.Data.DataSet {
        
        private SCENARIODataTable tableSCENARIO;
        
        private TREATMENTSDataTable tableTREATMENTS;
        
        private YEARSDataTable tableYEARS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinalWorksProg() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCENARIODataTable SCENARIO {
            get {
                return this.tableSCENARIO;
            }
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YEARSDataTable YEARS {
            get {
                return this.tableYEARS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFinalWorksProg cln = ((dsFinalWorksProg)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSCENARIO = ((SCENARIODataTable)(base.Tables["SCENARIO"]));
            if ((this.tableSCENARIO != null)) {
                this.tableSCENARIO.InitVars();
            }
            this.tableTREATMENTS = ((TREATMENTSDataTable)(base.Tables["TREATMENTS"]));
            if ((this.tableTREATMENTS != null)) {
                this.tableTREATMENTS.InitVars();
            }
            this.tableYEARS = ((YEARSDataTable)(base.Tables["YEARS"]));
            if ((this.tableYEARS != null)) {
                this.tableYEARS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFinalWorksProg";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinalWorksProg.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSCENARIO = new SCENARIODataTable();
            base.Tables.Add(this.tableSCENARIO);
            this.tableTREATMENTS = new TREATMENTSDataTable();
            base.Tables.Add(this.tableTREATMENTS);
            this.tableYEARS = new YEARSDataTable();
            base.Tables.Add(this.tableYEARS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCENARIODataTable : global::System.Data.TypedTableBase<SCENARIORow> {
            
            private global::System.Data.DataColumn columnSCENARIO;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIODataTable() {
                this.TableName = "SCENARIO";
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
            public SCENARIORow this[int index] {
                get {
                    return ((SCENARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSCENARIORow(SCENARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIORow NewSCENARIORow() {
                return ((SCENARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SCENARIODataTable cln = ((SCENARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCENARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCENARIO = base.Columns["SCENARIO"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCENARIO = new global::System.Data.DataColumn("SCENARIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENARIO);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCENARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SCENARIORow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCENARIORow : global::System.Data.DataRow {
            
            private SCENARIODataTable tableSCENARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCENARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCENARIO = ((SCENARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCENARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableSCENARIO.SCENARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCENARIO\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.SCENARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCENARIONull() {
                return this.IsNull(this.tableSCENARIO.SCENARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCENARIONull() {
                this[this.tableSCENARIO.SCENARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCENARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSCENARIO.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSCENARIO.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TREATMENTSDataTable : global::System.Data.TypedTableBase<TREATMENTSRow> {
            
            private global::System.Data.DataColumn columnT_CODE;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TREATMENTSDataTable() {
                this.TableName = "TREATMENTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnT_CODE = base.Columns["T_CODE"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnT_CODE = new global::System.Data.DataColumn("T_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CODE);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class YEARSDataTable : global::System.Data.TypedTableBase<YEARSRow> {
            
            private global::System.Data.DataColumn columnHDM_YR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YEARSDataTable() {
                this.TableName = "YEARS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDM_YRColumn {
                get {
                    return this.columnHDM_YR;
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
            public YEARSRow this[int index] {
                get {
                    return ((YEARSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYEARSRow(YEARSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YEARSRow NewYEARSRow() {
                return ((YEARSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YEARSDataTable cln = ((YEARSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YEARSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHDM_YR = base.Columns["HDM_YR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHDM_YR = new global::System.Data.DataColumn("HDM_YR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDM_YR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YEARSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YEARSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class YEARSRow : global::System.Data.DataRow {
            
            private YEARSDataTable tableYEARS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YEARSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYEARS = ((YEARSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HDM_YR {
                get {
                    try {
                        return ((int)(this[this.tableYEARS.HDM_YRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDM_YR\' in table \'YEARS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYEARS.HDM_YRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDM_YRNull() {
                return this.IsNull(this.tableYEARS.HDM_YRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDM_YRNull() {
                this[this.tableYEARS.HDM_YRColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
