#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsScenarioSetupDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsScenarioSetupDetails : global::System.Data.DataSet {
        
        private SCENARIO_SETUPDataTable tableSCENARIO_SETUP;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsScenarioSetupDetails() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public override global::System.Data.DataSet Clone() {
            dsScenarioSetupDetails cln = ((dsScenarioSetupDetails)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSCENARIO_SETUP = ((SCENARIO_SETUPDataTable)(base.Tables["SCENARIO_SETUP"]));
            if ((this.tableSCENARIO_SETUP != null)) {
                this.tableSCENARIO_SETUP.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsScenarioSetupDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsScenarioSetupDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSCENARIO_SETUP = new SCENARIO_SETUPDataTable();
            base.Tables.Add(this.tableSCENARIO_SETUP);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCENARIO_SETUPDataTable : global::System.Data.TypedTableBase<SCENARIO_SETUPRow> {
            
            private global::System.Data.DataColumn columnSCENARIO;
            
            private global::System.Data.DataColumn columnProcessOrder;
            
            private global::System.Data.DataColumn columnAGGREGATION;
            
            private global::System.Data.DataColumn columnCONSTRAINT_TYPE;
            
            private global::System.Data.DataColumn columnCONSTRAINT_VALUE;
            
            private global::System.Data.DataColumn columnCURRENTPCI;
            
            private global::System.Data.DataColumn columnINITIALBUDGET;
            
            private global::System.Data.DataColumn columnMIN_PCI;
            
            private global::System.Data.DataColumn columnNUMPROJS;
            
            private global::System.Data.DataColumn columnOPT_METHOD;
            
            private global::System.Data.DataColumn columnPROCESSING;
            
            private global::System.Data.DataColumn columnRULEBASE;
            
            private global::System.Data.DataColumn columnSUB_NETWORK;
            
            private global::System.Data.DataColumn columnYEAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SCENARIO_SETUPDataTable() {
                this.TableName = "SCENARIO_SETUP";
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
            public global::System.Data.DataColumn ProcessOrderColumn {
                get {
                    return this.columnProcessOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGGREGATIONColumn {
                get {
                    return this.columnAGGREGATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSTRAINT_TYPEColumn {
                get {
                    return this.columnCONSTRAINT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSTRAINT_VALUEColumn {
                get {
                    return this.columnCONSTRAINT_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENTPCIColumn {
                get {
                    return this.columnCURRENTPCI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITIALBUDGETColumn {
                get {
                    return this.columnINITIALBUDGET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIN_PCIColumn {
                get {
                    return this.columnMIN_PCI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMPROJSColumn {
                get {
                    return this.columnNUMPROJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPT_METHODColumn {
                get {
                    return this.columnOPT_METHOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROCESSINGColumn {
                get {
                    return this.columnPROCESSING;
                }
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
            public global::System.Data.DataColumn YEARColumn {
                get {
                    return this.columnYEAR;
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
                this.columnSCENARIO = base.Columns["SCENARIO"];
                this.columnProcessOrder = base.Columns["ProcessOrder"];
                this.columnAGGREGATION = base.Columns["AGGREGATION"];
                this.columnCONSTRAINT_TYPE = base.Columns["CONSTRAINT_TYPE"];
                this.columnCONSTRAINT_VALUE = base.Columns["CONSTRAINT_VALUE"];
                this.columnCURRENTPCI = base.Columns["CURRENTPCI"];
                this.columnINITIALBUDGET = base.Columns["INITIALBUDGET"];
                this.columnMIN_PCI = base.Columns["MIN_PCI"];
                this.columnNUMPROJS = base.Columns["NUMPROJS"];
                this.columnOPT_METHOD = base.Columns["OPT_METHOD"];
                this.columnPROCESSING = base.Columns["PROCESSING"];
                this.columnRULEBASE = base.Columns["RULEBASE"];
                this.columnSUB_NETWORK = base.Columns["SUB_NETWORK"];
                this.columnYEAR = base.Columns["YEAR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCENARIO = new global::System.Data.DataColumn("SCENARIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENARIO);
                this.columnProcessOrder = new global::System.Data.DataColumn("ProcessOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessOrder);
                this.columnAGGREGATION = new global::System.Data.DataColumn("AGGREGATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGGREGATION);
                this.columnCONSTRAINT_TYPE = new global::System.Data.DataColumn("CONSTRAINT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRAINT_TYPE);
                this.columnCONSTRAINT_VALUE = new global::System.Data.DataColumn("CONSTRAINT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRAINT_VALUE);
                this.columnCURRENTPCI = new global::System.Data.DataColumn("CURRENTPCI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENTPCI);
                this.columnINITIALBUDGET = new global::System.Data.DataColumn("INITIALBUDGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITIALBUDGET);
                this.columnMIN_PCI = new global::System.Data.DataColumn("MIN_PCI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_PCI);
                this.columnNUMPROJS = new global::System.Data.DataColumn("NUMPROJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMPROJS);
                this.columnOPT_METHOD = new global::System.Data.DataColumn("OPT_METHOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPT_METHOD);
                this.columnPROCESSING = new global::System.Data.DataColumn("PROCESSING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROCESSING);
                this.columnRULEBASE = new global::System.Data.DataColumn("RULEBASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULEBASE);
                this.columnSUB_NETWORK = new global::System.Data.DataColumn("SUB_NETWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NETWORK);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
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
            public object SCENARIO {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.SCENARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCENARIO\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.SCENARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCENARIONull() {
                return this.IsNull(this.tableSCENARIO_SETUP.SCENARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCENARIONull() {
                this[this.tableSCENARIO_SETUP.SCENARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ProcessOrder {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.ProcessOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessOrder\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.ProcessOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessOrderNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.ProcessOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessOrderNull() {
                this[this.tableSCENARIO_SETUP.ProcessOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGGREGATION {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO_SETUP.AGGREGATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGGREGATION\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.AGGREGATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGGREGATIONNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.AGGREGATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGGREGATIONNull() {
                this[this.tableSCENARIO_SETUP.AGGREGATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSTRAINT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO_SETUP.CONSTRAINT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRAINT_TYPE\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.CONSTRAINT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSTRAINT_TYPENull() {
                return this.IsNull(this.tableSCENARIO_SETUP.CONSTRAINT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSTRAINT_TYPENull() {
                this[this.tableSCENARIO_SETUP.CONSTRAINT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CONSTRAINT_VALUE {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.CONSTRAINT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRAINT_VALUE\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.CONSTRAINT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSTRAINT_VALUENull() {
                return this.IsNull(this.tableSCENARIO_SETUP.CONSTRAINT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSTRAINT_VALUENull() {
                this[this.tableSCENARIO_SETUP.CONSTRAINT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CURRENTPCI {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.CURRENTPCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTPCI\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.CURRENTPCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTPCINull() {
                return this.IsNull(this.tableSCENARIO_SETUP.CURRENTPCIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTPCINull() {
                this[this.tableSCENARIO_SETUP.CURRENTPCIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object INITIALBUDGET {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.INITIALBUDGETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITIALBUDGET\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.INITIALBUDGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIALBUDGETNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.INITIALBUDGETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIALBUDGETNull() {
                this[this.tableSCENARIO_SETUP.INITIALBUDGETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object MIN_PCI {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.MIN_PCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_PCI\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.MIN_PCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIN_PCINull() {
                return this.IsNull(this.tableSCENARIO_SETUP.MIN_PCIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIN_PCINull() {
                this[this.tableSCENARIO_SETUP.MIN_PCIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NUMPROJS {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.NUMPROJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMPROJS\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.NUMPROJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMPROJSNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.NUMPROJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMPROJSNull() {
                this[this.tableSCENARIO_SETUP.NUMPROJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object OPT_METHOD {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.OPT_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPT_METHOD\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.OPT_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPT_METHODNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.OPT_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPT_METHODNull() {
                this[this.tableSCENARIO_SETUP.OPT_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROCESSING {
                get {
                    try {
                        return ((string)(this[this.tableSCENARIO_SETUP.PROCESSINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCESSING\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.PROCESSINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCESSINGNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.PROCESSINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCESSINGNull() {
                this[this.tableSCENARIO_SETUP.PROCESSINGColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object YEAR {
                get {
                    try {
                        return ((object)(this[this.tableSCENARIO_SETUP.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'SCENARIO_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCENARIO_SETUP.YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEARNull() {
                return this.IsNull(this.tableSCENARIO_SETUP.YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEARNull() {
                this[this.tableSCENARIO_SETUP.YEARColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
