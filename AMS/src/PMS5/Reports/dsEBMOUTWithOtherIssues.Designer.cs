#pragma warning disable 1591

namespace PMS5.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEBMOUTWithOtherIssues")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsEBMOUTWithOtherIssues : global::System.Data.DataSet {
        
        private EBMOUTDataTable tableEBMOUT;
        
        private SCENARIODataTable tableSCENARIO;
        
        private SCENARIO_SETUPDataTable tableSCENARIO_SETUP;
        
        private SITE_DATADataTable tableSITE_DATA;
        
        private SQLMACRODataTable tableSQLMACRO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsEBMOUTWithOtherIssues() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EBMOUTDataTable EBMOUT {
            get {
                return this.tableEBMOUT;
            }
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
        public SCENARIO_SETUPDataTable SCENARIO_SETUP {
            get {
                return this.tableSCENARIO_SETUP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SITE_DATADataTable SITE_DATA {
            get {
                return this.tableSITE_DATA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SQLMACRODataTable SQLMACRO {
            get {
                return this.tableSQLMACRO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsEBMOUTWithOtherIssues cln = ((dsEBMOUTWithOtherIssues)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableEBMOUT = ((EBMOUTDataTable)(base.Tables["EBMOUT"]));
            if ((this.tableEBMOUT != null)) {
                this.tableEBMOUT.InitVars();
            }
            this.tableSCENARIO = ((SCENARIODataTable)(base.Tables["SCENARIO"]));
            if ((this.tableSCENARIO != null)) {
                this.tableSCENARIO.InitVars();
            }
            this.tableSCENARIO_SETUP = ((SCENARIO_SETUPDataTable)(base.Tables["SCENARIO_SETUP"]));
            if ((this.tableSCENARIO_SETUP != null)) {
                this.tableSCENARIO_SETUP.InitVars();
            }
            this.tableSITE_DATA = ((SITE_DATADataTable)(base.Tables["SITE_DATA"]));
            if ((this.tableSITE_DATA != null)) {
                this.tableSITE_DATA.InitVars();
            }
            this.tableSQLMACRO = ((SQLMACRODataTable)(base.Tables["SQLMACRO"]));
            if ((this.tableSQLMACRO != null)) {
                this.tableSQLMACRO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsEBMOUTWithOtherIssues";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsEBMOUTWithOtherIssues.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEBMOUT = new EBMOUTDataTable();
            base.Tables.Add(this.tableEBMOUT);
            this.tableSCENARIO = new SCENARIODataTable();
            base.Tables.Add(this.tableSCENARIO);
            this.tableSCENARIO_SETUP = new SCENARIO_SETUPDataTable();
            base.Tables.Add(this.tableSCENARIO_SETUP);
            this.tableSITE_DATA = new SITE_DATADataTable();
            base.Tables.Add(this.tableSITE_DATA);
            this.tableSQLMACRO = new SQLMACRODataTable();
            base.Tables.Add(this.tableSQLMACRO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EBMOUTDataTable : global::System.Data.TypedTableBase<EBMOUTRow> {
            
            private global::System.Data.DataColumn columnBC;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnCONSTRAINT_TYPE;
            
            private global::System.Data.DataColumn columnCOST;
            
            private global::System.Data.DataColumn columnDESCRIP;
            
            private global::System.Data.DataColumn columnMSG1;
            
            private global::System.Data.DataColumn columnMSG2;
            
            private global::System.Data.DataColumn columnNPV;
            
            private global::System.Data.DataColumn columnworks_prog;
            
            private global::System.Data.DataColumn columnT_CODE;
            
            private global::System.Data.DataColumn columnstrt_end;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnSCENARIO;
            
            private global::System.Data.DataColumn columnbudget;
            
            private global::System.Data.DataColumn columnYEAR;
            
            private global::System.Data.DataColumn columnOPT_METHOD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBMOUTDataTable() {
                this.TableName = "EBMOUT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCColumn {
                get {
                    return this.columnBC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSTRAINT_TYPEColumn {
                get {
                    return this.columnCONSTRAINT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTColumn {
                get {
                    return this.columnCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPColumn {
                get {
                    return this.columnDESCRIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG1Column {
                get {
                    return this.columnMSG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG2Column {
                get {
                    return this.columnMSG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NPVColumn {
                get {
                    return this.columnNPV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn works_progColumn {
                get {
                    return this.columnworks_prog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CODEColumn {
                get {
                    return this.columnT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strt_endColumn {
                get {
                    return this.columnstrt_end;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCENARIOColumn {
                get {
                    return this.columnSCENARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn budgetColumn {
                get {
                    return this.columnbudget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEARColumn {
                get {
                    return this.columnYEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPT_METHODColumn {
                get {
                    return this.columnOPT_METHOD;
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
            public EBMOUTRow this[int index] {
                get {
                    return ((EBMOUTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEBMOUTRow(EBMOUTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBMOUTRow NewEBMOUTRow() {
                return ((EBMOUTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EBMOUTDataTable cln = ((EBMOUTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EBMOUTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBC = base.Columns["BC"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnCONSTRAINT_TYPE = base.Columns["CONSTRAINT_TYPE"];
                this.columnCOST = base.Columns["COST"];
                this.columnDESCRIP = base.Columns["DESCRIP"];
                this.columnMSG1 = base.Columns["MSG1"];
                this.columnMSG2 = base.Columns["MSG2"];
                this.columnNPV = base.Columns["NPV"];
                this.columnworks_prog = base.Columns["works_prog"];
                this.columnT_CODE = base.Columns["T_CODE"];
                this.columnstrt_end = base.Columns["strt_end"];
                this.columnname = base.Columns["name"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnSCENARIO = base.Columns["SCENARIO"];
                this.columnbudget = base.Columns["budget"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnOPT_METHOD = base.Columns["OPT_METHOD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBC = new global::System.Data.DataColumn("BC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBC);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnCONSTRAINT_TYPE = new global::System.Data.DataColumn("CONSTRAINT_TYPE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRAINT_TYPE);
                this.columnCOST = new global::System.Data.DataColumn("COST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST);
                this.columnDESCRIP = new global::System.Data.DataColumn("DESCRIP", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIP);
                this.columnMSG1 = new global::System.Data.DataColumn("MSG1", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG1);
                this.columnMSG2 = new global::System.Data.DataColumn("MSG2", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG2);
                this.columnNPV = new global::System.Data.DataColumn("NPV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPV);
                this.columnworks_prog = new global::System.Data.DataColumn("works_prog", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworks_prog);
                this.columnT_CODE = new global::System.Data.DataColumn("T_CODE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CODE);
                this.columnstrt_end = new global::System.Data.DataColumn("strt_end", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrt_end);
                this.columnname = new global::System.Data.DataColumn("name", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnSCENARIO = new global::System.Data.DataColumn("SCENARIO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENARIO);
                this.columnbudget = new global::System.Data.DataColumn("budget", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnOPT_METHOD = new global::System.Data.DataColumn("OPT_METHOD", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPT_METHOD);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EBMOUTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EBMOUTRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EBMOUTRow : global::System.Data.DataRow {
            
            private EBMOUTDataTable tableEBMOUT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EBMOUTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEBMOUT = ((EBMOUTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BC {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BC\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.BCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCNull() {
                return this.IsNull(this.tableEBMOUT.BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCNull() {
                this[this.tableEBMOUT.BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableEBMOUT.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableEBMOUT.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CONSTRAINT_TYPE {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.CONSTRAINT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRAINT_TYPE\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.CONSTRAINT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSTRAINT_TYPENull() {
                return this.IsNull(this.tableEBMOUT.CONSTRAINT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSTRAINT_TYPENull() {
                this[this.tableEBMOUT.CONSTRAINT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTNull() {
                return this.IsNull(this.tableEBMOUT.COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTNull() {
                this[this.tableEBMOUT.COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DESCRIP {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.DESCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIP\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.DESCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPNull() {
                return this.IsNull(this.tableEBMOUT.DESCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPNull() {
                this[this.tableEBMOUT.DESCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object MSG1 {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.MSG1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG1\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.MSG1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG1Null() {
                return this.IsNull(this.tableEBMOUT.MSG1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG1Null() {
                this[this.tableEBMOUT.MSG1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object MSG2 {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.MSG2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG2\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.MSG2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG2Null() {
                return this.IsNull(this.tableEBMOUT.MSG2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG2Null() {
                this[this.tableEBMOUT.MSG2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NPV {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.NPVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPV\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.NPVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPVNull() {
                return this.IsNull(this.tableEBMOUT.NPVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPVNull() {
                this[this.tableEBMOUT.NPVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object works_prog {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.works_progColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'works_prog\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.works_progColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isworks_progNull() {
                return this.IsNull(this.tableEBMOUT.works_progColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setworks_progNull() {
                this[this.tableEBMOUT.works_progColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object T_CODE {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.T_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_CODE\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.T_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_CODENull() {
                return this.IsNull(this.tableEBMOUT.T_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_CODENull() {
                this[this.tableEBMOUT.T_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object strt_end {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.strt_endColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strt_end\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.strt_endColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstrt_endNull() {
                return this.IsNull(this.tableEBMOUT.strt_endColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstrt_endNull() {
                this[this.tableEBMOUT.strt_endColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object name {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableEBMOUT.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableEBMOUT.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableEBMOUT.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableEBMOUT.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SCENARIO {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.SCENARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCENARIO\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.SCENARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCENARIONull() {
                return this.IsNull(this.tableEBMOUT.SCENARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCENARIONull() {
                this[this.tableEBMOUT.SCENARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object budget {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.budgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'budget\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.budgetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbudgetNull() {
                return this.IsNull(this.tableEBMOUT.budgetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbudgetNull() {
                this[this.tableEBMOUT.budgetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object YEAR {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEARNull() {
                return this.IsNull(this.tableEBMOUT.YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEARNull() {
                this[this.tableEBMOUT.YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OPT_METHOD {
                get {
                    try {
                        return ((object)(this[this.tableEBMOUT.OPT_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPT_METHOD\' in table \'EBMOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEBMOUT.OPT_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPT_METHODNull() {
                return this.IsNull(this.tableEBMOUT.OPT_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPT_METHODNull() {
                this[this.tableEBMOUT.OPT_METHODColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCENARIODataTable : global::System.Data.TypedTableBase<SCENARIORow> {
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIODataTable() {
                this.TableName = "SCENARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
        public partial class SCENARIO_SETUPDataTable : global::System.Data.TypedTableBase<SCENARIO_SETUPRow> {
            
            private global::System.Data.DataColumn columnRULEBASE;
            
            private global::System.Data.DataColumn columnSUB_NETWORK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIO_SETUPDataTable() {
                this.TableName = "SCENARIO_SETUP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RULEBASEColumn {
                get {
                    return this.columnRULEBASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_NETWORKColumn {
                get {
                    return this.columnSUB_NETWORK;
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
            public SCENARIO_SETUPRow this[int index] {
                get {
                    return ((SCENARIO_SETUPRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSCENARIO_SETUPRow(SCENARIO_SETUPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIO_SETUPRow NewSCENARIO_SETUPRow() {
                return ((SCENARIO_SETUPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SCENARIO_SETUPDataTable cln = ((SCENARIO_SETUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCENARIO_SETUPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRULEBASE = base.Columns["RULEBASE"];
                this.columnSUB_NETWORK = base.Columns["SUB_NETWORK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRULEBASE = new global::System.Data.DataColumn("RULEBASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULEBASE);
                this.columnSUB_NETWORK = new global::System.Data.DataColumn("SUB_NETWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCENARIO_SETUPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SCENARIO_SETUPRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCENARIO_SETUPRow : global::System.Data.DataRow {
            
            private SCENARIO_SETUPDataTable tableSCENARIO_SETUP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCENARIO_SETUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCENARIO_SETUP = ((SCENARIO_SETUPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RULEBASE {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO_SETUP.RULEBASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RULEBASE\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.RULEBASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRULEBASENull() {
                return this.IsNull(this.tableSCENARIO_SETUP.RULEBASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRULEBASENull() {
                this[this.tableSCENARIO_SETUP.RULEBASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_NETWORK {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO_SETUP.SUB_NETWORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUB_NETWORK\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.SUB_NETWORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_NETWORKNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.SUB_NETWORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_NETWORKNull() {
                this[this.tableSCENARIO_SETUP.SUB_NETWORKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SITE_DATADataTable : global::System.Data.TypedTableBase<SITE_DATARow> {
            
            private global::System.Data.DataColumn columnAUTHORITY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SITE_DATADataTable() {
                this.TableName = "SITE_DATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHORITYColumn {
                get {
                    return this.columnAUTHORITY;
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
            public SITE_DATARow this[int index] {
                get {
                    return ((SITE_DATARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSITE_DATARow(SITE_DATARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SITE_DATARow NewSITE_DATARow() {
                return ((SITE_DATARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SITE_DATADataTable cln = ((SITE_DATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SITE_DATADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAUTHORITY = base.Columns["AUTHORITY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAUTHORITY = new global::System.Data.DataColumn("AUTHORITY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORITY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SITE_DATARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SITE_DATARow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SITE_DATARow : global::System.Data.DataRow {
            
            private SITE_DATADataTable tableSITE_DATA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SITE_DATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSITE_DATA = ((SITE_DATADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AUTHORITY {
                get {
                    try {
                        return ((object)(this[this.tableSITE_DATA.AUTHORITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTHORITY\' in table \'SITE_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSITE_DATA.AUTHORITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHORITYNull() {
                return this.IsNull(this.tableSITE_DATA.AUTHORITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHORITYNull() {
                this[this.tableSITE_DATA.AUTHORITYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SQLMACRODataTable : global::System.Data.TypedTableBase<SQLMACRORow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLMACRODataTable() {
                this.TableName = "SQLMACRO";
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
            public SQLMACRORow this[int index] {
                get {
                    return ((SQLMACRORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSQLMACRORow(SQLMACRORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLMACRORow NewSQLMACRORow() {
                return ((SQLMACRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SQLMACRODataTable cln = ((SQLMACRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SQLMACRODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SQLMACRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SQLMACRORow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SQLMACRORow : global::System.Data.DataRow {
            
            private SQLMACRODataTable tableSQLMACRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SQLMACRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSQLMACRO = ((SQLMACRODataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
